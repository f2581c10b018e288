/*
 * Defines a protobuf message with eight optional fields, some scalar and one nested, that can be
 * built in code, copied, merged, compared, and serialized to and from the binary wire format.
 * Presence of the six scalar fields is tracked by bits in _hasBits0. The string field uses a null
 * backing reference to mean unset, and the nested message is unset while its reference is null.
 * Getters return a per-field default whenever the field is unset. InternalWriteTo, CalculateSize
 * and InternalMergeFrom must agree on the same tag numbers and presence tests, so a serialized
 * instance parses back into an equal one. Tags the parser does not recognise go into
 * _unknownFields and are written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class CCitadelUserMsg_MapPing : pb::IMessage<CCitadelUserMsg_MapPing>, pb::IBufferMessage
{
    /// <summary>
    /// One shared parser serves every caller; the factory lambda gives each parse a fresh, empty
    /// instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<CCitadelUserMsg_MapPing> _parser = new pb::MessageParser<CCitadelUserMsg_MapPing>(() => new CCitadelUserMsg_MapPing());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why hashing, sizing and
    /// writing all test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for EventType, 2 for PingMarkerAndSoundInfo, 4 for PingedEnemyEntity, 8 for
    /// PingedEntityClass, 16 for IsMinimapPing, 32 for IsBlindPing. PingData and PingedHeroName
    /// track presence through null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CCitadelUserMsg_MapPing> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Index 3 selects this message's entry in the file descriptor's message list, so it must
        // match the declaration order in the schema.
        get { return CitadelUsermessagesReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_MapPing()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_MapPing(CCitadelUserMsg_MapPing other) : this()
    {
        // Copying the presence bits together with the raw backing values keeps every field's set
        // or unset state, even where a cleared backing field still holds an old value.
        _hasBits0 = other._hasBits0;
        // The nested message is cloned so that changes to the copy's PingData do not reach the
        // original. The other fields are value types or an immutable string and can be assigned
        // directly.
        pingData_ = other.pingData_ != null ? other.pingData_.Clone() : null;
        eventType_ = other.eventType_;
        pingMarkerAndSoundInfo_ = other.pingMarkerAndSoundInfo_;
        pingedEnemyEntity_ = other.pingedEnemyEntity_;
        pingedEntityClass_ = other.pingedEntityClass_;
        isMinimapPing_ = other.isMinimapPing_;
        pingedHeroName_ = other.pingedHeroName_;
        isBlindPing_ = other.isBlindPing_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_MapPing Clone()
    {
        return new CCitadelUserMsg_MapPing(this);
    }

    public const int PingDataFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. The getter returns null rather than an empty instance, so
    /// callers must check it before use.
    /// </summary>
    private PingCommonData pingData_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PingCommonData PingData
    {
        get { return pingData_; }
        set { pingData_ = value; }
    }

    public const int EventTypeFieldNumber = 2;
    private static readonly uint EventTypeDefaultValue = 0;
    private uint eventType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EventType
    {
        // After ClearEventType the backing field keeps its last value, but the getter hides it and
        // returns the default of 0 because bit 1 is off.
        get { if ((_hasBits0 & 1) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
        set
        {
            // Setting the property always marks the field present, even when the value equals the
            // default, so a later write still emits it.
            _hasBits0 |= 1;
            eventType_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEventType
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEventType()
    {
        // Clears only the presence bit; the stale backing value is left in place but can no longer
        // be observed through the getter.
        _hasBits0 &= ~1;
    }

    public const int PingMarkerAndSoundInfoFieldNumber = 3;
    /// <summary>
    /// When this field is unset, the getter reports this enum member rather than the enum's zero
    /// value.
    /// </summary>
    private static readonly ChatMsgPingMarkerInfo PingMarkerAndSoundInfoDefaultValue = ChatMsgPingMarkerInfo.KEpingMarkerInfoShowMarkerAndSound;
    private ChatMsgPingMarkerInfo pingMarkerAndSoundInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatMsgPingMarkerInfo PingMarkerAndSoundInfo
    {
        get { if ((_hasBits0 & 2) != 0) { return pingMarkerAndSoundInfo_; } else { return PingMarkerAndSoundInfoDefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            pingMarkerAndSoundInfo_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingMarkerAndSoundInfo
    {
        get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingMarkerAndSoundInfo()
    {
        _hasBits0 &= ~2;
    }

    public const int PingedEnemyEntityFieldNumber = 4;
    private static readonly bool PingedEnemyEntityDefaultValue = false;
    private bool pingedEnemyEntity_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PingedEnemyEntity
    {
        get { if ((_hasBits0 & 4) != 0) { return pingedEnemyEntity_; } else { return PingedEnemyEntityDefaultValue; } }
        set
        {
            _hasBits0 |= 4;
            pingedEnemyEntity_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingedEnemyEntity
    {
        get { return (_hasBits0 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingedEnemyEntity()
    {
        _hasBits0 &= ~4;
    }

    public const int PingedEntityClassFieldNumber = 5;
    private static readonly uint PingedEntityClassDefaultValue = 0;
    private uint pingedEntityClass_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PingedEntityClass
    {
        get { if ((_hasBits0 & 8) != 0) { return pingedEntityClass_; } else { return PingedEntityClassDefaultValue; } }
        set
        {
            _hasBits0 |= 8;
            pingedEntityClass_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingedEntityClass
    {
        get { return (_hasBits0 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingedEntityClass()
    {
        _hasBits0 &= ~8;
    }

    public const int IsMinimapPingFieldNumber = 6;
    private static readonly bool IsMinimapPingDefaultValue = false;
    private bool isMinimapPing_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsMinimapPing
    {
        get { if ((_hasBits0 & 16) != 0) { return isMinimapPing_; } else { return IsMinimapPingDefaultValue; } }
        set
        {
            _hasBits0 |= 16;
            isMinimapPing_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsMinimapPing
    {
        get { return (_hasBits0 & 16) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsMinimapPing()
    {
        _hasBits0 &= ~16;
    }

    public const int PingedHeroNameFieldNumber = 7;
    private static readonly string PingedHeroNameDefaultValue = "";
    private string pingedHeroName_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PingedHeroName
    {
        // Unset reads as the empty string, so the getter cannot tell an absent name from one set
        // to "". Use HasPingedHeroName for that.
        get { return pingedHeroName_ ?? PingedHeroNameDefaultValue; }
        set
        {
            // Null is rejected here because null is reserved to mean absent. ClearPingedHeroName
            // is the way to unset the field.
            pingedHeroName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingedHeroName
    {
        get { return pingedHeroName_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingedHeroName()
    {
        pingedHeroName_ = null;
    }

    public const int IsBlindPingFieldNumber = 8;
    private static readonly bool IsBlindPingDefaultValue = false;
    private bool isBlindPing_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsBlindPing
    {
        get { if ((_hasBits0 & 32) != 0) { return isBlindPing_; } else { return IsBlindPingDefaultValue; } }
        set
        {
            _hasBits0 |= 32;
            isBlindPing_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsBlindPing
    {
        get { return (_hasBits0 & 32) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsBlindPing()
    {
        _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // The as-cast turns a non-matching type into null, which the typed overload treats as not
        // equal.
        return Equals(other as CCitadelUserMsg_MapPing);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CCitadelUserMsg_MapPing other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // object.Equals handles either side being null and otherwise defers to PingCommonData's
        // own equality.
        if (!object.Equals(PingData, other.PingData)) return false;
        // Comparisons go through the getters, so a cleared field is compared by its default value
        // and not by its stale backing field.
        if (EventType != other.EventType) return false;
        if (PingMarkerAndSoundInfo != other.PingMarkerAndSoundInfo) return false;
        if (PingedEnemyEntity != other.PingedEnemyEntity) return false;
        if (PingedEntityClass != other.PingedEntityClass) return false;
        if (IsMinimapPing != other.IsMinimapPing) return false;
        if (PingedHeroName != other.PingedHeroName) return false;
        if (IsBlindPing != other.IsBlindPing) return false;
        // Unknown fields count too, so two messages with the same known fields but different
        // unrecognised data are not equal.
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Only present fields are folded in with XOR, starting from 1. A message with nothing set
        // and no unknown fields hashes to 1.
        int hash = 1;
        if (pingData_ != null) hash ^= PingData.GetHashCode();
        if (HasEventType) hash ^= EventType.GetHashCode();
        if (HasPingMarkerAndSoundInfo) hash ^= PingMarkerAndSoundInfo.GetHashCode();
        if (HasPingedEnemyEntity) hash ^= PingedEnemyEntity.GetHashCode();
        if (HasPingedEntityClass) hash ^= PingedEntityClass.GetHashCode();
        if (HasIsMinimapPing) hash ^= IsMinimapPing.GetHashCode();
        if (HasPingedHeroName) hash ^= PingedHeroName.GetHashCode();
        if (HasIsBlindPing) hash ^= IsBlindPing.GetHashCode();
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
        // Produces a JSON-style rendering for debugging, which the DebuggerDisplay attribute on
        // the class also uses.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // Hands the stream to the buffer-based write path, which calls InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Each raw tag is (field number << 3) | wire type. 10 is field 1 with wire type 2,
        // length-delimited, so WriteMessage adds a length prefix before the nested bytes.
        if (pingData_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(PingData);
        }
        // Fields are written in field-number order and only when present. A value set explicitly
        // to its default is still written because its bit is on.
        if (HasEventType)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(EventType);
        }
        if (HasPingMarkerAndSoundInfo)
        {
            output.WriteRawTag(24);
            output.WriteEnum((int)PingMarkerAndSoundInfo);
        }
        if (HasPingedEnemyEntity)
        {
            output.WriteRawTag(32);
            output.WriteBool(PingedEnemyEntity);
        }
        if (HasPingedEntityClass)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(PingedEntityClass);
        }
        if (HasIsMinimapPing)
        {
            output.WriteRawTag(48);
            output.WriteBool(IsMinimapPing);
        }
        if (HasPingedHeroName)
        {
            // 58 is field 7 with wire type 2, so the string goes out as a length followed by its
            // UTF-8 bytes.
            output.WriteRawTag(58);
            output.WriteString(PingedHeroName);
        }
        if (HasIsBlindPing)
        {
            // 64 is field 8 with wire type 0, varint. Bools encode as a single byte of 0 or 1.
            output.WriteRawTag(64);
            output.WriteBool(IsBlindPing);
        }
        if (_unknownFields != null)
        {
            // Unrecognised fields from earlier parses or merges are appended after the known ones,
            // so data this type cannot interpret survives a round trip.
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Must mirror InternalWriteTo exactly, because the result is used when a length prefix is
        // needed for this message. Every field number here is at most 15, so each tag costs one
        // byte.
        int size = 0;
        if (pingData_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PingData);
        }
        if (HasEventType)
        {
            // The varint length varies with the value: EventType 300 takes 2 bytes, making 1 + 2 =
            // 3 for this field, while values below 128 take 1 byte.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventType);
        }
        if (HasPingMarkerAndSoundInfo)
        {
            // The enum is sized as its int value, so a value outside the declared members is still
            // counted and written.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)PingMarkerAndSoundInfo);
        }
        if (HasPingedEnemyEntity)
        {
            // One tag byte plus one byte for the bool, whatever its value.
            size += 1 + 1;
        }
        if (HasPingedEntityClass)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PingedEntityClass);
        }
        if (HasIsMinimapPing)
        {
            size += 1 + 1;
        }
        if (HasPingedHeroName)
        {
            // ComputeStringSize includes the length prefix as well as the UTF-8 bytes, so "ab"
            // gives 1 + (1 + 2) = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PingedHeroName);
        }
        if (HasIsBlindPing)
        {
            size += 1 + 1;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CCitadelUserMsg_MapPing other)
    {
        // Merging from null leaves this instance unchanged.
        if (other == null)
        {
            return;
        }
        // The nested message is merged field by field instead of replaced, creating an empty one
        // first so the merge has a target.
        if (other.pingData_ != null)
        {
            if (pingData_ == null)
            {
                PingData = new PingCommonData();
            }
            PingData.MergeFrom(other.PingData);
        }
        // Scalars are copied only when present on the source. Absent source fields never overwrite
        // values already set here, and a copied value also sets the presence bit here.
        if (other.HasEventType)
        {
            EventType = other.EventType;
        }
        if (other.HasPingMarkerAndSoundInfo)
        {
            PingMarkerAndSoundInfo = other.PingMarkerAndSoundInfo;
        }
        if (other.HasPingedEnemyEntity)
        {
            PingedEnemyEntity = other.PingedEnemyEntity;
        }
        if (other.HasPingedEntityClass)
        {
            PingedEntityClass = other.PingedEntityClass;
        }
        if (other.HasIsMinimapPing)
        {
            IsMinimapPing = other.IsMinimapPing;
        }
        if (other.HasPingedHeroName)
        {
            // Going through the setter keeps the null check, although other.PingedHeroName is
            // already non-null because HasPingedHeroName was true.
            PingedHeroName = other.PingedHeroName;
        }
        if (other.HasIsBlindPing)
        {
            IsBlindPing = other.IsBlindPing;
        }
        // Combines both unknown-field sets, so unrecognised data from both messages is kept.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // Starts the buffer-based parse, which calls InternalMergeFrom below. Fields already set
        // stay unless the input overwrites them.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop normally.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group. Returning here lets an enclosing parser that
            // read this message as a group take back control.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    // Any tag not listed below, including a known field number arriving with an
                    // unexpected wire type, is stored rather than dropped, so it is written back
                    // on output.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                {
                    // If field 1 appears more than once, the later occurrence merges into the
                    // existing instance instead of replacing it.
                    if (pingData_ == null)
                    {
                        PingData = new PingCommonData();
                    }
                    input.ReadMessage(PingData);
                    break;
                }
                case 16:
                {
                    // Repeated scalar tags are handled by overwriting, so the last occurrence in
                    // the input wins.
                    EventType = input.ReadUInt32();
                    break;
                }
                case 24:
                {
                    // The integer is cast without range checking, so a number that matches no
                    // declared member is still stored and written back.
                    PingMarkerAndSoundInfo = (ChatMsgPingMarkerInfo)input.ReadEnum();
                    break;
                }
                case 32:
                {
                    PingedEnemyEntity = input.ReadBool();
                    break;
                }
                case 40:
                {
                    PingedEntityClass = input.ReadUInt32();
                    break;
                }
                case 48:
                {
                    IsMinimapPing = input.ReadBool();
                    break;
                }
                case 58:
                {
                    // Assigning through the setter marks the field present, because a string read
                    // from the stream is never null.
                    PingedHeroName = input.ReadString();
                    break;
                }
                case 64:
                {
                    // Wire tag 64 is field 8. Like the other bools, any non-zero varint reads as
                    // true.
                    IsBlindPing = input.ReadBool();
                    break;
                }
            }
        }
    }
}
