/*
 * Holds one hideout lobby record as a protocol buffers message and converts it to and from the
 * binary wire format with Google.Protobuf. Scalar fields keep explicit presence: nine of them
 * share the _hasBits0 bit mask and SdrAddress uses a null reference, so the Has and Clear members
 * can tell an unset field from one set to its default. Writing goes from WriteTo into
 * InternalWriteTo, which emits set fields in field-number order and then any preserved unknown
 * fields; CalculateSize must predict exactly those bytes. Parsing goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag, appends
 * repeated entries and keeps unrecognized tags so they survive a round trip. The nested Member
 * message follows the same pattern, and EServerStatus lists the states ServerStatus can take.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>
/// A lobby message whose debugger display shows the JSON diagnostic text from ToString; it can be
/// copied, compared, merged, sized and serialized, and keeps any unrecognized wire data alongside
/// its known fields.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CSOCitadelHideoutLobby : pb::IMessage<CSOCitadelHideoutLobby>, pb::IBufferMessage
{
    /// <summary>
    /// One shared parser for the type; its factory builds an empty message that parsing then fills
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CSOCitadelHideoutLobby> _parser = new pb::MessageParser<CSOCitadelHideoutLobby>(() => new CSOCitadelHideoutLobby());
    /// <summary>
    /// Null until an unrecognized tag is read or merged in; every use checks for null or goes
    /// through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the nine scalar fields that have their own bit: 1 HideoutLobbyId, 2
    /// PartyId, 4 ServerSteamId, 8 UdpConnectIp, 16 UdpConnectPort, 32 ServerVersion, 64
    /// CompatVersion, 128 ActiveAccountHideout, 256 ServerStatus.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSOCitadelHideoutLobby> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Looks the descriptor up by position in the containing file's message list, so it depends
        // on the order of messages in that reflection data.
        get { return CitadelGcmessagesCommonReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSOCitadelHideoutLobby()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSOCitadelHideoutLobby(CSOCitadelHideoutLobby other) : this()
    {
        // Copying the mask keeps presence exactly: a field that was unset in the source stays
        // unset in the copy even though its backing value is copied too.
        _hasBits0 = other._hasBits0;
        hideoutLobbyId_ = other.hideoutLobbyId_;
        partyId_ = other.partyId_;
        serverSteamId_ = other.serverSteamId_;
        udpConnectIp_ = other.udpConnectIp_;
        udpConnectPort_ = other.udpConnectPort_;
        // ByteString is immutable, so sharing the reference is enough; a null here keeps
        // SdrAddress unset in the copy.
        sdrAddress_ = other.sdrAddress_;
        serverVersion_ = other.serverVersion_;
        compatVersion_ = other.compatVersion_;
        // The repeated fields get their own RepeatedField instances, so adding or removing entries
        // in the copy does not change the source list.
        members_ = other.members_.Clone();
        activeAccountHideout_ = other.activeAccountHideout_;
        extraMessages_ = other.extraMessages_.Clone();
        serverStatus_ = other.serverStatus_;
        // Unknown fields are copied as well, so the copy re-serializes to the same bytes as the
        // source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSOCitadelHideoutLobby Clone()
    {
        // Delegates to the copy constructor, which carries presence bits, both lists and unknown
        // fields.
        return new CSOCitadelHideoutLobby(this);
    }

    public const int HideoutLobbyIdFieldNumber = 1;
    private static readonly ulong HideoutLobbyIdDefaultValue = 0UL;
    private ulong hideoutLobbyId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong HideoutLobbyId
    {
        // An unset field reads as its default, so 0 is returned both when the field was never set
        // and when it was set to 0; use HasHideoutLobbyId to tell these apart.
        get { if ((_hasBits0 & 1) != 0) { return hideoutLobbyId_; } else { return HideoutLobbyIdDefaultValue; } }
        set
        {
            // Setting marks the field present even for 0, so an explicitly set zero is still
            // written to the wire.
            _hasBits0 |= 1;
            hideoutLobbyId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHideoutLobbyId
    {
        get { return (_hasBits0 & 1) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHideoutLobbyId()
    {
        // Only the presence bit is cleared; the old value stays in the backing field but the
        // getter hides it and a later set overwrites it.
        _hasBits0 &= ~1;
    }

    public const int PartyIdFieldNumber = 2;
    private static readonly ulong PartyIdDefaultValue = 0UL;
    private ulong partyId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong PartyId
    {
        // Bit 2 tracks PartyId; same get, set and clear pattern as HideoutLobbyId.
        get { if ((_hasBits0 & 2) != 0) { return partyId_; } else { return PartyIdDefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            partyId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPartyId
    {
        get { return (_hasBits0 & 2) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPartyId()
    {
        _hasBits0 &= ~2;
    }

    public const int ServerSteamIdFieldNumber = 3;
    private static readonly ulong ServerSteamIdDefaultValue = 0UL;
    private ulong serverSteamId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong ServerSteamId
    {
        // Bit 4 tracks ServerSteamId, which is written as a fixed eight-byte value rather than a
        // varint.
        get { if ((_hasBits0 & 4) != 0) { return serverSteamId_; } else { return ServerSteamIdDefaultValue; } }
        set
        {
            _hasBits0 |= 4;
            serverSteamId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasServerSteamId
    {
        get { return (_hasBits0 & 4) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearServerSteamId()
    {
        _hasBits0 &= ~4;
    }

    public const int UdpConnectIpFieldNumber = 4;
    private static readonly uint UdpConnectIpDefaultValue = 0;
    private uint udpConnectIp_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UdpConnectIp
    {
        // Bit 8 tracks UdpConnectIp, stored and written as a plain 32-bit unsigned varint.
        get { if ((_hasBits0 & 8) != 0) { return udpConnectIp_; } else { return UdpConnectIpDefaultValue; } }
        set
        {
            _hasBits0 |= 8;
            udpConnectIp_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUdpConnectIp
    {
        get { return (_hasBits0 & 8) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUdpConnectIp()
    {
        _hasBits0 &= ~8;
    }

    public const int UdpConnectPortFieldNumber = 5;
    private static readonly uint UdpConnectPortDefaultValue = 0;
    private uint udpConnectPort_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UdpConnectPort
    {
        // Bit 16 tracks UdpConnectPort; the type allows any uint, and no range check is done here.
        get { if ((_hasBits0 & 16) != 0) { return udpConnectPort_; } else { return UdpConnectPortDefaultValue; } }
        set
        {
            _hasBits0 |= 16;
            udpConnectPort_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUdpConnectPort
    {
        get { return (_hasBits0 & 16) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUdpConnectPort()
    {
        _hasBits0 &= ~16;
    }

    public const int SdrAddressFieldNumber = 6;
    /// <summary>
    /// Returned for an unset SdrAddress, so readers never see null from the getter.
    /// </summary>
    private static readonly pb::ByteString SdrAddressDefaultValue = pb::ByteString.Empty;
    private pb::ByteString sdrAddress_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString SdrAddress
    {
        // Presence for this field is the null state of the backing field rather than a bit in
        // _hasBits0.
        get { return sdrAddress_ ?? SdrAddressDefaultValue; }
        set
        {
            // CheckNotNull throws on null, so the only way to make the field unset again is
            // ClearSdrAddress.
            sdrAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSdrAddress
    {
        get { return sdrAddress_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSdrAddress()
    {
        // Setting null restores the unset state; HasSdrAddress then turns false and the field is
        // skipped on write.
        sdrAddress_ = null;
    }

    public const int ServerVersionFieldNumber = 7;
    private static readonly uint ServerVersionDefaultValue = 0;
    private uint serverVersion_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ServerVersion
    {
        // Bit 32 tracks ServerVersion.
        get { if ((_hasBits0 & 32) != 0) { return serverVersion_; } else { return ServerVersionDefaultValue; } }
        set
        {
            _hasBits0 |= 32;
            serverVersion_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasServerVersion
    {
        get { return (_hasBits0 & 32) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearServerVersion()
    {
        _hasBits0 &= ~32;
    }

    public const int CompatVersionFieldNumber = 8;
    private static readonly uint CompatVersionDefaultValue = 0;
    private uint compatVersion_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CompatVersion
    {
        // Bit 64 tracks CompatVersion.
        get { if ((_hasBits0 & 64) != 0) { return compatVersion_; } else { return CompatVersionDefaultValue; } }
        set
        {
            _hasBits0 |= 64;
            compatVersion_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCompatVersion
    {
        get { return (_hasBits0 & 64) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCompatVersion()
    {
        _hasBits0 &= ~64;
    }

    public const int MembersFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2, (9 &lt;&lt; 3) | 2, so each Member is written as its own
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CSOCitadelHideoutLobby.Types.Member> _repeated_members_codec
        = pb::FieldCodec.ForMessage(74, global::CSOCitadelHideoutLobby.Types.Member.Parser);
    /// <summary>
    /// Readonly and never replaced, so callers change the list in place; repeated fields have no
    /// presence bit and an empty list simply writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::CSOCitadelHideoutLobby.Types.Member> members_ = new pbc::RepeatedField<global::CSOCitadelHideoutLobby.Types.Member>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::CSOCitadelHideoutLobby.Types.Member> Members
    {
        get { return members_; }
    }

    public const int ActiveAccountHideoutFieldNumber = 10;
    private static readonly uint ActiveAccountHideoutDefaultValue = 0;
    private uint activeAccountHideout_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActiveAccountHideout
    {
        // Bit 128 tracks ActiveAccountHideout.
        get { if ((_hasBits0 & 128) != 0) { return activeAccountHideout_; } else { return ActiveAccountHideoutDefaultValue; } }
        set
        {
            _hasBits0 |= 128;
            activeAccountHideout_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveAccountHideout
    {
        get { return (_hasBits0 & 128) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveAccountHideout()
    {
        _hasBits0 &= ~128;
    }

    public const int ExtraMessagesFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2, (11 &lt;&lt; 3) | 2, one length-prefixed CExtraMsgBlock
    /// per entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::CExtraMsgBlock> _repeated_extraMessages_codec
        = pb::FieldCodec.ForMessage(90, global::CExtraMsgBlock.Parser);
    private readonly pbc::RepeatedField<global::CExtraMsgBlock> extraMessages_ = new pbc::RepeatedField<global::CExtraMsgBlock>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::CExtraMsgBlock> ExtraMessages
    {
        get { return extraMessages_; }
    }

    public const int ServerStatusFieldNumber = 12;
    /// <summary>
    /// The unset value is KENoServer, the enum's zero member.
    /// </summary>
    private static readonly global::CSOCitadelHideoutLobby.Types.EServerStatus ServerStatusDefaultValue = global::CSOCitadelHideoutLobby.Types.EServerStatus.KENoServer;
    private global::CSOCitadelHideoutLobby.Types.EServerStatus serverStatus_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::CSOCitadelHideoutLobby.Types.EServerStatus ServerStatus
    {
        // Bit 256 is the ninth and last bit used in _hasBits0.
        get { if ((_hasBits0 & 256) != 0) { return serverStatus_; } else { return ServerStatusDefaultValue; } }
        set
        {
            _hasBits0 |= 256;
            serverStatus_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasServerStatus
    {
        get { return (_hasBits0 & 256) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearServerStatus()
    {
        _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // A null or an object of another type becomes null through the as cast, and the typed
        // overload then returns false.
        return Equals(other as CSOCitadelHideoutLobby);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CSOCitadelHideoutLobby other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Fields are compared through their getters, so an unset PartyId and a PartyId explicitly
        // set to 0 compare equal.
        if (HideoutLobbyId != other.HideoutLobbyId) return false;
        if (PartyId != other.PartyId) return false;
        if (ServerSteamId != other.ServerSteamId) return false;
        if (UdpConnectIp != other.UdpConnectIp) return false;
        if (UdpConnectPort != other.UdpConnectPort) return false;
        // ByteString equality compares contents, so two separate instances holding the same bytes
        // match.
        if (SdrAddress != other.SdrAddress) return false;
        if (ServerVersion != other.ServerVersion) return false;
        if (CompatVersion != other.CompatVersion) return false;
        // RepeatedField equality compares the entries pairwise in order, so the same members in a
        // different order are not equal.
        if (!members_.Equals(other.members_)) return false;
        if (ActiveAccountHideout != other.ActiveAccountHideout) return false;
        if (!extraMessages_.Equals(other.extraMessages_)) return false;
        if (ServerStatus != other.ServerStatus) return false;
        // The static Equals treats two null unknown-field sets as equal and one null against a
        // non-null set as unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in the hash of each present field, both lists and the unknown
        // fields.
        int hash = 1;
        if (HasHideoutLobbyId) hash ^= HideoutLobbyId.GetHashCode();
        if (HasPartyId) hash ^= PartyId.GetHashCode();
        if (HasServerSteamId) hash ^= ServerSteamId.GetHashCode();
        if (HasUdpConnectIp) hash ^= UdpConnectIp.GetHashCode();
        if (HasUdpConnectPort) hash ^= UdpConnectPort.GetHashCode();
        if (HasSdrAddress) hash ^= SdrAddress.GetHashCode();
        if (HasServerVersion) hash ^= ServerVersion.GetHashCode();
        if (HasCompatVersion) hash ^= CompatVersion.GetHashCode();
        hash ^= members_.GetHashCode();
        if (HasActiveAccountHideout) hash ^= ActiveAccountHideout.GetHashCode();
        hash ^= extraMessages_.GetHashCode();
        if (HasServerStatus) hash ^= ServerStatus.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Produces the JSON diagnostic form, which is also what the debugger display attribute
        // shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (HasHideoutLobbyId)
        {
            // Tag 8 is field 1 with wire type 0 (varint), (1 << 3) | 0.
            output.WriteRawTag(8);
            output.WriteUInt64(HideoutLobbyId);
        }
        if (HasPartyId)
        {
            // Tag 16 is field 2 as a varint.
            output.WriteRawTag(16);
            output.WriteUInt64(PartyId);
        }
        if (HasServerSteamId)
        {
            // Tag 25 is field 3 with wire type 1, so the value is always written as eight
            // little-endian bytes.
            output.WriteRawTag(25);
            output.WriteFixed64(ServerSteamId);
        }
        if (HasUdpConnectIp)
        {
            // Tags 32 and 40 below are fields 4 and 5 as varints.
            output.WriteRawTag(32);
            output.WriteUInt32(UdpConnectIp);
        }
        if (HasUdpConnectPort)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(UdpConnectPort);
        }
        if (HasSdrAddress)
        {
            // Tag 50 is field 6 with wire type 2; WriteBytes writes the length and then the raw
            // bytes.
            output.WriteRawTag(50);
            output.WriteBytes(SdrAddress);
        }
        if (HasServerVersion)
        {
            // Tags 56 and 64 are fields 7 and 8 as varints.
            output.WriteRawTag(56);
            output.WriteUInt32(ServerVersion);
        }
        if (HasCompatVersion)
        {
            output.WriteRawTag(64);
            output.WriteUInt32(CompatVersion);
        }
        // Writes one tagged, length-prefixed entry per member and nothing at all for an empty
        // list; placed here to keep field-number order.
        members_.WriteTo(ref output, _repeated_members_codec);
        if (HasActiveAccountHideout)
        {
            // Tag 80 is field 10 as a varint.
            output.WriteRawTag(80);
            output.WriteUInt32(ActiveAccountHideout);
        }
        // Field 11 entries follow field 10, again nothing for an empty list.
        extraMessages_.WriteTo(ref output, _repeated_extraMessages_codec);
        if (HasServerStatus)
        {
            // Tag 96 is field 12; the enum goes out as the varint of its int value.
            output.WriteRawTag(96);
            output.WriteEnum((int)ServerStatus);
        }
        if (_unknownFields != null)
        {
            // Unknown fields come last, after every known field, which is the order the size
            // calculation assumes as well.
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Every known field here has a number from 1 to 12, so its tag is below 128 and fits in
        // one byte, hence the leading 1 in each term.
        int size = 0;
        if (HasHideoutLobbyId)
        {
            // For example HideoutLobbyId = 300 needs a two-byte varint, giving 1 + 2 = 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HideoutLobbyId);
        }
        if (HasPartyId)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PartyId);
        }
        if (HasServerSteamId)
        {
            // A fixed64 value always takes eight bytes, so no per-value calculation is needed.
            size += 1 + 8;
        }
        if (HasUdpConnectIp)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UdpConnectIp);
        }
        if (HasUdpConnectPort)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UdpConnectPort);
        }
        if (HasSdrAddress)
        {
            // ComputeBytesSize includes the length prefix; five bytes of data give 1 + 5 = 6, plus
            // the tag makes 7.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(SdrAddress);
        }
        if (HasServerVersion)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ServerVersion);
        }
        if (HasCompatVersion)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CompatVersion);
        }
        // The codec adds each element's tag, length prefix and body, and 0 for an empty list.
        size += members_.CalculateSize(_repeated_members_codec);
        if (HasActiveAccountHideout)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActiveAccountHideout);
        }
        size += extraMessages_.CalculateSize(_repeated_extraMessages_codec);
        if (HasServerStatus)
        {
            // The enum size is the varint size of its int value, one byte for each declared
            // member.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ServerStatus);
        }
        if (_unknownFields != null)
        {
            // Must be added last to match InternalWriteTo, so the total equals the bytes actually
            // written.
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CSOCitadelHideoutLobby other)
    {
        // Merging a null message does nothing.
        if (other == null)
        {
            return;
        }
        // Only fields present in other are copied; fields it lacks keep this message's values.
        if (other.HasHideoutLobbyId)
        {
            HideoutLobbyId = other.HideoutLobbyId;
        }
        if (other.HasPartyId)
        {
            PartyId = other.PartyId;
        }
        if (other.HasServerSteamId)
        {
            ServerSteamId = other.ServerSteamId;
        }
        if (other.HasUdpConnectIp)
        {
            UdpConnectIp = other.UdpConnectIp;
        }
        if (other.HasUdpConnectPort)
        {
            UdpConnectPort = other.UdpConnectPort;
        }
        if (other.HasSdrAddress)
        {
            // The setter is used rather than the backing field, so presence is recorded the same
            // way as for a normal assignment.
            SdrAddress = other.SdrAddress;
        }
        if (other.HasServerVersion)
        {
            ServerVersion = other.ServerVersion;
        }
        if (other.HasCompatVersion)
        {
            CompatVersion = other.CompatVersion;
        }
        // Entries are appended, not replaced; merging the same source twice leaves each of its
        // members in the list twice.
        members_.Add(other.members_);
        if (other.HasActiveAccountHideout)
        {
            ActiveAccountHideout = other.ActiveAccountHideout;
        }
        extraMessages_.Add(other.extraMessages_);
        if (other.HasServerStatus)
        {
            ServerStatus = other.ServerStatus;
        }
        // Unknown fields from both messages are combined, with null on either side allowed.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // ReadRawMessage drives parsing through InternalMergeFrom; existing values are kept and
        // overwritten only by fields present in the input.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group; returning here hands control back to the
            // enclosing group parse.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                // Any tag not listed below lands here, including a known field number sent with
                // another wire type, such as field 1 as fixed64 (tag 9); it is kept so it is
                // written back out.
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    HideoutLobbyId = input.ReadUInt64();
                    break;
                case 16:
                    PartyId = input.ReadUInt64();
                    break;
                // Matches only wire type 1 for field 3, reading the eight fixed bytes.
                case 25:
                    ServerSteamId = input.ReadFixed64();
                    break;
                case 32:
                    UdpConnectIp = input.ReadUInt32();
                    break;
                case 40:
                    UdpConnectPort = input.ReadUInt32();
                    break;
                case 50:
                    // Goes through the setter, so the field becomes present even if the bytes are
                    // empty.
                    SdrAddress = input.ReadBytes();
                    break;
                case 56:
                    ServerVersion = input.ReadUInt32();
                    break;
                case 64:
                    CompatVersion = input.ReadUInt32();
                    break;
                case 74:
                    // Each occurrence of tag 74 parses one Member and appends it to the list.
                    members_.AddEntriesFrom(ref input, _repeated_members_codec);
                    break;
                case 80:
                    ActiveAccountHideout = input.ReadUInt32();
                    break;
                case 90:
                    // Each occurrence of tag 90 parses one CExtraMsgBlock and appends it.
                    extraMessages_.AddEntriesFrom(ref input, _repeated_extraMessages_codec);
                    break;
                case 96:
                    // The cast does not validate, so a number with no declared member is stored
                    // as-is and written back unchanged.
                    ServerStatus = (global::CSOCitadelHideoutLobby.Types.EServerStatus)input.ReadEnum();
                    break;
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types
    {
        /// <summary>
        /// Lobby server states; KENoServer is zero and therefore the value ServerStatus reports
        /// while unset.
        /// </summary>
        public enum EServerStatus
        {
            [pbr::OriginalName("k_eNoServer")] KENoServer = 0,
            [pbr::OriginalName("k_eServerAssigned")] KEServerAssigned = 1,
            [pbr::OriginalName("k_eTooFewPlayers")] KETooFewPlayers = 2,
            [pbr::OriginalName("k_ePlayersInMatch")] KEPlayersInMatch = 3,
            [pbr::OriginalName("k_eDisabled")] KEDisabled = 4,
        }

        /// <summary>
        /// Per-member entry of the Members list, holding an account number and two boolean award
        /// flags, each with its own presence bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class Member : pb::IMessage<Member>, pb::IBufferMessage
        {
            /// <summary>
            /// Shared parser used by the codec that reads Members entries.
            /// </summary>
            private static readonly pb::MessageParser<Member> _parser = new pb::MessageParser<Member>(() => new Member());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 is AccountId, bit 2 HideoutHolidayAward2024, bit 4 HideoutHolidayAward2025.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Member> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor
            {
                // The first nested message type of the lobby descriptor.
                get { return global::CSOCitadelHideoutLobby.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor
            {
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Member()
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Member(Member other) : this()
            {
                // Presence bits and values are copied together so the copy reports the same Has
                // results.
                _hasBits0 = other._hasBits0;
                accountId_ = other.accountId_;
                hideoutHolidayAward2024_ = other.hideoutHolidayAward2024_;
                hideoutHolidayAward2025_ = other.hideoutHolidayAward2025_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Member Clone()
            {
                return new Member(this);
            }

            public const int AccountIdFieldNumber = 1;
            private static readonly uint AccountIdDefaultValue = 0;
            private uint accountId_;

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint AccountId
            {
                // Unset reads as 0, the same as an explicit 0; HasAccountId tells them apart.
                get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
                set
                {
                    _hasBits0 |= 1;
                    accountId_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAccountId
            {
                get { return (_hasBits0 & 1) != 0; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAccountId()
            {
                _hasBits0 &= ~1;
            }

            /// <summary>
            /// Field number 30 is above 15, so its tag needs two bytes on the wire.
            /// </summary>
            public const int HideoutHolidayAward2024FieldNumber = 30;
            private static readonly bool HideoutHolidayAward2024DefaultValue = false;
            private bool hideoutHolidayAward2024_;

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HideoutHolidayAward2024
            {
                // Unset reads as false; setting false still marks the field present and it will be
                // written.
                get { if ((_hasBits0 & 2) != 0) { return hideoutHolidayAward2024_; } else { return HideoutHolidayAward2024DefaultValue; } }
                set
                {
                    _hasBits0 |= 2;
                    hideoutHolidayAward2024_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasHideoutHolidayAward2024
            {
                get { return (_hasBits0 & 2) != 0; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearHideoutHolidayAward2024()
            {
                _hasBits0 &= ~2;
            }

            /// <summary>
            /// Field number 32, also written with a two-byte tag.
            /// </summary>
            public const int HideoutHolidayAward2025FieldNumber = 32;
            private static readonly bool HideoutHolidayAward2025DefaultValue = false;
            private bool hideoutHolidayAward2025_;

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HideoutHolidayAward2025
            {
                get { if ((_hasBits0 & 4) != 0) { return hideoutHolidayAward2025_; } else { return HideoutHolidayAward2025DefaultValue; } }
                set
                {
                    _hasBits0 |= 4;
                    hideoutHolidayAward2025_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasHideoutHolidayAward2025
            {
                get { return (_hasBits0 & 4) != 0; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearHideoutHolidayAward2025()
            {
                _hasBits0 &= ~4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                // Any object that is not a Member compares as unequal.
                return Equals(other as Member);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Member other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                // Getter comparison means an unset flag equals one explicitly set to false.
                if (AccountId != other.AccountId) return false;
                if (HideoutHolidayAward2024 != other.HideoutHolidayAward2024) return false;
                if (HideoutHolidayAward2025 != other.HideoutHolidayAward2025) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                // Starts at 1 and XORs in each present field and the unknown fields.
                int hash = 1;
                if (HasAccountId) hash ^= AccountId.GetHashCode();
                if (HasHideoutHolidayAward2024) hash ^= HideoutHolidayAward2024.GetHashCode();
                if (HasHideoutHolidayAward2025) hash ^= HideoutHolidayAward2025.GetHashCode();
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output)
            {
                // Delegates to InternalWriteTo through IBufferMessage.
                output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
            {
                if (HasAccountId)
                {
                    // Tag 8 is field 1 as a varint.
                    output.WriteRawTag(8);
                    output.WriteUInt32(AccountId);
                }
                if (HasHideoutHolidayAward2024)
                {
                    // Tag (30 << 3) | 0 = 240 as a varint: the low seven bits 112 plus the
                    // continuation bit give 240, then the remaining 1.
                    output.WriteRawTag(240, 1);
                    output.WriteBool(HideoutHolidayAward2024);
                }
                if (HasHideoutHolidayAward2025)
                {
                    // Tag (32 << 3) | 0 = 256 as a varint: low seven bits 0 plus the continuation
                    // bit give 128, then the remaining 2.
                    output.WriteRawTag(128, 2);
                    output.WriteBool(HideoutHolidayAward2025);
                }
                if (_unknownFields != null)
                {
                    // Unknown fields follow the known ones, as in the lobby message.
                    _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                if (HasAccountId)
                {
                    // Field 1 has a one-byte tag plus the varint size of the account number.
                    size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccountId);
                }
                if (HasHideoutHolidayAward2024)
                {
                    // Two tag bytes plus one byte for the bool value.
                    size += 2 + 1;
                }
                if (HasHideoutHolidayAward2025)
                {
                    size += 2 + 1;
                }
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Member other)
            {
                // Merging a null member does nothing.
                if (other == null)
                {
                    return;
                }
                // Only fields present in other overwrite this member's values.
                if (other.HasAccountId)
                {
                    AccountId = other.AccountId;
                }
                if (other.HasHideoutHolidayAward2024)
                {
                    HideoutHolidayAward2024 = other.HideoutHolidayAward2024;
                }
                if (other.HasHideoutHolidayAward2025)
                {
                    HideoutHolidayAward2025 = other.HideoutHolidayAward2025;
                }
                // Unknown fields from both sides are combined.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
            {
                uint tag;
                // Stops when ReadTag returns 0 at the end of this member's length-limited input.
                while ((tag = input.ReadTag()) != 0)
                {
                    // End-group wire type; returning lets an enclosing group parse continue.
                    if ((tag & 7) == 4)
                    {
                        return;
                    }
                    switch (tag)
                    {
                        default:
                            // Unlisted tags are kept and written back on serialization.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 8:
                            AccountId = input.ReadUInt32();
                            break;
                        // Matches the decoded tag value 240, not the raw two-byte form used when
                        // writing.
                        case 240:
                            HideoutHolidayAward2024 = input.ReadBool();
                            break;
                        // Matches the decoded tag value 256 for field 32.
                        case 256:
                            HideoutHolidayAward2025 = input.ReadBool();
                            break;
                    }
                }
            }
        }
    }
}
