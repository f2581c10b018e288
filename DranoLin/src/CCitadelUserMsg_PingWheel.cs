/*
 * Defines two protobuf message classes for user messages that carry ping information; both parse,
 * serialize, merge, compare and clone themselves through the Google.Protobuf runtime. Each has an
 * optional nested PingCommonData, whose presence is tracked by null, and three optional scalar
 * fields, whose presence is tracked by bits in a private int. Reading enters through Parser or
 * MergeFrom(CodedInputStream), which routes to InternalMergeFrom. Writing enters through WriteTo,
 * which routes to InternalWriteTo. CalculateSize must agree byte for byte with what
 * InternalWriteTo emits. Tags the parser does not recognise are kept in an UnknownFieldSet and
 * written back after the known fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Messages
/// <summary>
/// Ping wheel message with four optional fields: nested ping data (field 1), a wheel option id
/// (field 2), and two flags (fields 3 and 4). Scalar fields are present only when their bit in
/// _hasBits0 is set, so an unset field and a field explicitly set to its default are told apart on
/// the wire.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CCitadelUserMsg_PingWheel : pb::IMessage<CCitadelUserMsg_PingWheel>
    , pb::IBufferMessage {
    /// <summary>
    /// Shared, stateless parser whose factory creates an empty instance for each parse, so one
    /// parser serves every caller.
    /// </summary>
    private static readonly pb::MessageParser<CCitadelUserMsg_PingWheel> _parser = new pb::MessageParser<CCitadelUserMsg_PingWheel>(() => new CCitadelUserMsg_PingWheel());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use checks for null before
    /// touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 for PingWheelOptionId, 2 for PingedEnemyEntity, 4 for
    /// IsBlindPing. PingData does not use a bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CCitadelUserMsg_PingWheel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Index 4 is this message's position in the generated file descriptor's message list, so
        // it must stay in step with that descriptor.
        get { return global::CitadelUsermessagesReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_PingWheel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_PingWheel(CCitadelUserMsg_PingWheel other) : this() {
        // The presence bits are copied together with the raw backing values, so a cleared field
        // stays cleared in the copy even if a stale value sits behind it.
        _hasBits0 = other._hasBits0;
        // The nested message is cloned rather than shared, so editing the copy's PingData leaves
        // the source untouched.
        pingData_ = other.pingData_ != null ? other.pingData_.Clone() : null;
        pingWheelOptionId_ = other.pingWheelOptionId_;
        pingedEnemyEntity_ = other.pingedEnemyEntity_;
        isBlindPing_ = other.isBlindPing_;
        // The unknown fields are cloned too, so bytes preserved from parsing survive a Clone and
        // are written out again.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_PingWheel Clone() {
        return new CCitadelUserMsg_PingWheel(this);
    }

    /// <summary>Field number for the "ping_data" field.</summary>
    public const int PingDataFieldNumber = 1;
    /// <summary>
    /// Null means absent. Assigning null through the setter is how field 1 is removed, because
    /// there is no Has or Clear member for it.
    /// </summary>
    private global::PingCommonData pingData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PingCommonData PingData {
        get { return pingData_; }
        set {
            pingData_ = value;
        }
    }

    /// <summary>Field number for the "ping_wheel_option_id" field.</summary>
    public const int PingWheelOptionIdFieldNumber = 2;
    /// <summary>
    /// Value the getter reports while bit 1 is clear, whatever pingWheelOptionId_ holds.
    /// </summary>
    private readonly static uint PingWheelOptionIdDefaultValue = 0;

    private uint pingWheelOptionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PingWheelOptionId {
        // Reads through the presence bit. After ClearPingWheelOptionId the old backing value is
        // ignored and 0 is returned.
        get { if ((_hasBits0 & 1) != 0) { return pingWheelOptionId_; } else { return PingWheelOptionIdDefaultValue; } }
        set {
            // Any assignment marks the field present, including an assignment of 0, so that 0 is
            // then serialized.
            _hasBits0 |= 1;
            pingWheelOptionId_ = value;
        }
    }
    /// <summary>Gets whether the "ping_wheel_option_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingWheelOptionId {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ping_wheel_option_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingWheelOptionId() {
        // Only the bit is reset. The backing field keeps its old value, but the getters, Equals,
        // hashing and serialization all ignore it once the bit is clear.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "pinged_enemy_entity" field.</summary>
    public const int PingedEnemyEntityFieldNumber = 3;
    private readonly static bool PingedEnemyEntityDefaultValue = false;

    private bool pingedEnemyEntity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PingedEnemyEntity {
        // Reports false while bit 2 is clear, so an unset flag and a flag set to false read the
        // same here. HasPingedEnemyEntity distinguishes them.
        get { if ((_hasBits0 & 2) != 0) { return pingedEnemyEntity_; } else { return PingedEnemyEntityDefaultValue; } }
        set {
            _hasBits0 |= 2;
            pingedEnemyEntity_ = value;
        }
    }
    /// <summary>Gets whether the "pinged_enemy_entity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingedEnemyEntity {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "pinged_enemy_entity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingedEnemyEntity() {
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "is_blind_ping" field.</summary>
    public const int IsBlindPingFieldNumber = 4;
    private readonly static bool IsBlindPingDefaultValue = false;

    private bool isBlindPing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsBlindPing {
        // Uses bit 4. Each scalar field needs its own bit, and a new optional field would take bit
        // 8.
        get { if ((_hasBits0 & 4) != 0) { return isBlindPing_; } else { return IsBlindPingDefaultValue; } }
        set {
            _hasBits0 |= 4;
            isBlindPing_ = value;
        }
    }
    /// <summary>Gets whether the "is_blind_ping" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsBlindPing {
        get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_blind_ping" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsBlindPing() {
        _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // The 'as' cast yields null for any other type, which the typed overload then rejects.
        return Equals(other as CCitadelUserMsg_PingWheel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CCitadelUserMsg_PingWheel other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // object.Equals handles both sides being null, then defers to PingCommonData's own
        // equality.
        if (!object.Equals(PingData, other.PingData)) return false;
        // Comparison goes through the getters, so presence itself is not compared: an unset option
        // id and one explicitly set to 0 are equal here.
        if (PingWheelOptionId != other.PingWheelOptionId) return false;
        if (PingedEnemyEntity != other.PingedEnemyEntity) return false;
        if (IsBlindPing != other.IsBlindPing) return false;
        // Unknown fields take part in equality, so two messages that differ only in unrecognised
        // tags are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // The hash mixes only present fields by XOR, starting from 1, so an empty message hashes
        // to 1.
        int hash = 1;
        if (pingData_ != null) hash ^= PingData.GetHashCode();
        // For a present field holding 0 or false the XOR adds 0, which keeps the hash consistent
        // with Equals treating that case as equal to unset.
        if (HasPingWheelOptionId) hash ^= PingWheelOptionId.GetHashCode();
        if (HasPingedEnemyEntity) hash ^= PingedEnemyEntity.GetHashCode();
        if (HasIsBlindPing) hash ^= IsBlindPing.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Produces the diagnostic JSON form used by the DebuggerDisplay attribute on the class.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to the runtime, which calls InternalWriteTo below with a buffer-backed
        // context.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in field-number order, each with a precomputed tag of (field number
        // << 3) | wire type. 10 is field 1 with wire type 2, a length-delimited nested message.
        if (pingData_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(PingData);
        }
        if (HasPingWheelOptionId) {
            // Tag 16 is field 2 as a varint (2 << 3 | 0).
            output.WriteRawTag(16);
            output.WriteUInt32(PingWheelOptionId);
        }
        if (HasPingedEnemyEntity) {
            // Tag 24 is field 3 as a varint. A bool is written as a single byte, 0 or 1.
            output.WriteRawTag(24);
            output.WriteBool(PingedEnemyEntity);
        }
        if (HasIsBlindPing) {
            // Tag 32 is field 4 as a varint.
            output.WriteRawTag(32);
            output.WriteBool(IsBlindPing);
        }
        // Unknown fields are written after the known ones, in the order they were collected.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// The total must equal the bytes InternalWriteTo emits, because callers use it to size buffers
    /// and length prefixes. Any field added to one method has to be added to the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (pingData_ != null) {
            // One byte covers tag 10. ComputeMessageSize adds the length prefix plus the nested
            // message's own size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PingData);
        }
        if (HasPingWheelOptionId) {
            // Example: an option id of 300 needs a 2-byte varint, so the field costs 1 + 2 = 3
            // bytes. An id below 128 costs 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PingWheelOptionId);
        }
        if (HasPingedEnemyEntity) {
            // One tag byte plus one byte for the bool value.
            size += 1 + 1;
        }
        if (HasIsBlindPing) {
            size += 1 + 1;
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CCitadelUserMsg_PingWheel other) {
        // Merging from null leaves this message unchanged.
        if (other == null) {
            return;
        }
        // Nested data is merged field by field into any existing PingData rather than replacing
        // it. An empty instance is created first when this side has none.
        if (other.pingData_ != null) {
            if (pingData_ == null) {
                PingData = new global::PingCommonData();
            }
            PingData.MergeFrom(other.PingData);
        }
        // Only fields present on the source overwrite this side, so an unset source field never
        // resets a value set here.
        if (other.HasPingWheelOptionId) {
            PingWheelOptionId = other.PingWheelOptionId;
        }
        if (other.HasPingedEnemyEntity) {
            PingedEnemyEntity = other.PingedEnemyEntity;
        }
        if (other.HasIsBlindPing) {
            IsBlindPing = other.IsBlindPing;
        }
        // The unknown fields of both messages are combined, so unrecognised data from either side
        // is kept.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        // The runtime wraps the stream in a parse context and calls InternalMergeFrom below, so
        // parsing into an existing instance merges rather than resets.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop normally.
        while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group. Returning here lets a caller that parsed this message as
            // a group resume at its own level.
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            switch (tag) {
                default:
                    // Any unrecognised tag, including a known field number sent with an unexpected
                    // wire type, is stored with its payload rather than dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                        // If field 1 appears more than once, each occurrence is merged into the
                        // same PingData instead of replacing it.
                        if (pingData_ == null) {
                            PingData = new global::PingCommonData();
                        }
                        input.ReadMessage(PingData);
                        break;
                    }
                case 16: {
                        // For repeated scalar occurrences the last value read wins, and each
                        // assignment sets the presence bit.
                        PingWheelOptionId = input.ReadUInt32();
                        break;
                    }
                case 24: {
                        PingedEnemyEntity = input.ReadBool();
                        break;
                    }
                case 32: {
                        IsBlindPing = input.ReadBool();
                        break;
                    }
            }
        }
    }

}

/// <summary>
/// Ability ping message: nested ping data (field 1), an ability id (field 2), a float cooldown
/// (field 3) and a marker and sound enum (field 4). Its presence bits, merging and parsing follow
/// the same rules as CCitadelUserMsg_PingWheel, and only the field types and tags differ.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CCitadelUserMsg_AbilityPing : pb::IMessage<CCitadelUserMsg_AbilityPing>
    , pb::IBufferMessage {
    private static readonly pb::MessageParser<CCitadelUserMsg_AbilityPing> _parser = new pb::MessageParser<CCitadelUserMsg_AbilityPing>(() => new CCitadelUserMsg_AbilityPing());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks AbilityId, 2 marks AbilityCooldown and 4 marks PingMarkerAndSoundInfo.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CCitadelUserMsg_AbilityPing> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Index 5 ties this class to the next entry in the same generated descriptor's message
        // list.
        get { return global::CitadelUsermessagesReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_AbilityPing() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_AbilityPing(CCitadelUserMsg_AbilityPing other) : this() {
        _hasBits0 = other._hasBits0;
        pingData_ = other.pingData_ != null ? other.pingData_.Clone() : null;
        abilityId_ = other.abilityId_;
        abilityCooldown_ = other.abilityCooldown_;
        // The enum is a value type, so plain assignment copies it. Only PingData needs a deep
        // clone.
        pingMarkerAndSoundInfo_ = other.pingMarkerAndSoundInfo_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_AbilityPing Clone() {
        return new CCitadelUserMsg_AbilityPing(this);
    }

    /// <summary>Field number for the "ping_data" field.</summary>
    public const int PingDataFieldNumber = 1;
    private global::PingCommonData pingData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PingCommonData PingData {
        get { return pingData_; }
        set {
            pingData_ = value;
        }
    }

    /// <summary>Field number for the "ability_id" field.</summary>
    public const int AbilityIdFieldNumber = 2;
    private readonly static uint AbilityIdDefaultValue = 0;

    /// <summary>
    /// Works like PingWheelOptionId in the other message: a varint on the wire, and reads as 0
    /// while bit 1 is clear.
    /// </summary>
    private uint abilityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AbilityId {
        get { if ((_hasBits0 & 1) != 0) { return abilityId_; } else { return AbilityIdDefaultValue; } }
        set {
            _hasBits0 |= 1;
            abilityId_ = value;
        }
    }
    /// <summary>Gets whether the "ability_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAbilityId {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ability_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAbilityId() {
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "ability_cooldown" field.</summary>
    public const int AbilityCooldownFieldNumber = 3;
    /// <summary>
    /// A cleared cooldown reads as 0 even if a nonzero value is still stored behind it.
    /// </summary>
    private readonly static float AbilityCooldownDefaultValue = 0F;

    private float abilityCooldown_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AbilityCooldown {
        get { if ((_hasBits0 & 2) != 0) { return abilityCooldown_; } else { return AbilityCooldownDefaultValue; } }
        set {
            _hasBits0 |= 2;
            abilityCooldown_ = value;
        }
    }
    /// <summary>Gets whether the "ability_cooldown" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAbilityCooldown {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ability_cooldown" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAbilityCooldown() {
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "ping_marker_and_sound_info" field.</summary>
    public const int PingMarkerAndSoundInfoFieldNumber = 4;
    /// <summary>
    /// When unset, the getter reports this named member rather than whatever the backing field
    /// holds, so readers of an empty message see this enum value.
    /// </summary>
    private readonly static global::ChatMsgPingMarkerInfo PingMarkerAndSoundInfoDefaultValue = global::ChatMsgPingMarkerInfo.KEpingMarkerInfoShowMarkerAndSound;

    private global::ChatMsgPingMarkerInfo pingMarkerAndSoundInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ChatMsgPingMarkerInfo PingMarkerAndSoundInfo {
        // Gated by bit 4, so after ClearPingMarkerAndSoundInfo the declared default is returned
        // again.
        get { if ((_hasBits0 & 4) != 0) { return pingMarkerAndSoundInfo_; } else { return PingMarkerAndSoundInfoDefaultValue; } }
        set {
            _hasBits0 |= 4;
            pingMarkerAndSoundInfo_ = value;
        }
    }
    /// <summary>Gets whether the "ping_marker_and_sound_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingMarkerAndSoundInfo {
        get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "ping_marker_and_sound_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingMarkerAndSoundInfo() {
        _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as CCitadelUserMsg_AbilityPing);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CCitadelUserMsg_AbilityPing other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (!object.Equals(PingData, other.PingData)) return false;
        if (AbilityId != other.AbilityId) return false;
        // Floats are compared by their bit patterns, so NaN equals a NaN with the same bits, while
        // 0.0 and -0.0 compare unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AbilityCooldown, other.AbilityCooldown)) return false;
        if (PingMarkerAndSoundInfo != other.PingMarkerAndSoundInfo) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (pingData_ != null) hash ^= PingData.GetHashCode();
        if (HasAbilityId) hash ^= AbilityId.GetHashCode();
        // The bitwise comparer is used for the hash as well, which keeps hashing consistent with
        // the float comparison in Equals.
        if (HasAbilityCooldown) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AbilityCooldown);
        if (HasPingMarkerAndSoundInfo) hash ^= PingMarkerAndSoundInfo.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (pingData_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(PingData);
        }
        if (HasAbilityId) {
            output.WriteRawTag(16);
            output.WriteUInt32(AbilityId);
        }
        if (HasAbilityCooldown) {
            // Tag 29 is field 3 with wire type 5 (3 << 3 | 5), a fixed 4-byte little-endian float.
            output.WriteRawTag(29);
            output.WriteFloat(AbilityCooldown);
        }
        if (HasPingMarkerAndSoundInfo) {
            output.WriteRawTag(32);
            // The enum is written as its integer value, so any value held, named or not,
            // round-trips.
            output.WriteEnum((int)PingMarkerAndSoundInfo);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (pingData_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PingData);
        }
        if (HasAbilityId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AbilityId);
        }
        if (HasAbilityCooldown) {
            // A float always takes 4 bytes after its one tag byte, whatever its value.
            size += 1 + 4;
        }
        if (HasPingMarkerAndSoundInfo) {
            // ComputeEnumSize sizes the integer as a varint, and a negative value takes the full
            // 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)PingMarkerAndSoundInfo);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CCitadelUserMsg_AbilityPing other) {
        if (other == null) {
            return;
        }
        // Same merge rule as the other message: existing nested data is merged into, and missing
        // nested data is created first.
        if (other.pingData_ != null) {
            if (pingData_ == null) {
                PingData = new global::PingCommonData();
            }
            PingData.MergeFrom(other.PingData);
        }
        if (other.HasAbilityId) {
            AbilityId = other.AbilityId;
        }
        if (other.HasAbilityCooldown) {
            // The source's cooldown is copied only when its bit is set there, so a present 0 does
            // overwrite this side.
            AbilityCooldown = other.AbilityCooldown;
        }
        if (other.HasPingMarkerAndSoundInfo) {
            // An explicitly set enum on the source overwrites this side even when it equals the
            // declared default.
            PingMarkerAndSoundInfo = other.PingMarkerAndSoundInfo;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            switch (tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                        if (pingData_ == null) {
                            PingData = new global::PingCommonData();
                        }
                        input.ReadMessage(PingData);
                        break;
                    }
                case 16: {
                        AbilityId = input.ReadUInt32();
                        break;
                    }
                // This case matches only the fixed32 encoding. Field 3 arriving as a varint falls
                // to the default branch and goes into the unknown fields.
                case 29: {
                        AbilityCooldown = input.ReadFloat();
                        break;
                    }
                case 32: {
                        // The integer read is cast without a range check, so numbers with no named
                        // member are stored and written back unchanged.
                        PingMarkerAndSoundInfo = (global::ChatMsgPingMarkerInfo)input.ReadEnum();
                        break;
                    }
            }
        }
    }

}

#endregion
