[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CCitadelClientMsg_PingWheel : Google.Protobuf.IMessage<CCitadelClientMsg_PingWheel>, Google.Protobuf.IMessage, System.IEquatable<CCitadelClientMsg_PingWheel>, Google.Protobuf.IDeepCloneable<CCitadelClientMsg_PingWheel>, Google.Protobuf.IBufferMessage {
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    private int _hasBits0;
    public const int PingWheelOptionIdFieldNumber = 1;
    private uint pingWheelOptionId_;
    public const int SubnavMessageIdFieldNumber = 2;
    private uint subnavMessageId_;
    public const int PingLocationFieldNumber = 3;
    private CMsgVector pingLocation_;
    public const int EntityIndexFieldNumber = 4;
    private int entityIndex_;
    public const int PingAnimTypeFieldNumber = 5;
    private int pingAnimType_;
    public const int PingedEnemyEntityFieldNumber = 6;
    private bool pingedEnemyEntity_;
    public const int IsBlindPingFieldNumber = 7;
    private bool isBlindPing_;
    public const int PingedAbilityIdFieldNumber = 8;
    private uint pingedAbilityId_;
    public const int NearbyVisibleEnemiesFieldNumber = 9;
    private int nearbyVisibleEnemies_;
    public const int PingedItemCorruptedFieldNumber = 10;
    private bool pingedItemCorrupted_;
    private static readonly Google.Protobuf.MessageParser<CCitadelClientMsg_PingWheel> _parser = new Google.Protobuf.MessageParser<CCitadelClientMsg_PingWheel>(() => new CCitadelClientMsg_PingWheel());
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<CCitadelClientMsg_PingWheel> Parser {
        get { return _parser; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        get { return CitadelClientmessagesReflection.Descriptor.MessageTypes[2]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
        get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelClientMsg_PingWheel() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelClientMsg_PingWheel(CCitadelClientMsg_PingWheel other) : this() {
        _hasBits0 = other._hasBits0;
        pingWheelOptionId_ = other.pingWheelOptionId_;
        subnavMessageId_ = other.subnavMessageId_;
        pingLocation_ = other.pingLocation_ != null ? other.pingLocation_.Clone() : null;
        entityIndex_ = other.entityIndex_;
        pingAnimType_ = other.pingAnimType_;
        pingedEnemyEntity_ = other.pingedEnemyEntity_;
        isBlindPing_ = other.isBlindPing_;
        pingedAbilityId_ = other.pingedAbilityId_;
        nearbyVisibleEnemies_ = other.nearbyVisibleEnemies_;
        pingedItemCorrupted_ = other.pingedItemCorrupted_;
        _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelClientMsg_PingWheel Clone() {
        return new CCitadelClientMsg_PingWheel(this);
    }

    private static readonly uint PingWheelOptionIdDefaultValue = 0;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PingWheelOptionId {
        get { if ((_hasBits0 & 1) != 0) { return pingWheelOptionId_; } else { return PingWheelOptionIdDefaultValue; } }
        set {
            _hasBits0 |= 1;
            pingWheelOptionId_ = value;
        }
    }
    /// <summary>Gets whether the "ping_wheel_option_id" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingWheelOptionId {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ping_wheel_option_id" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingWheelOptionId() {
        _hasBits0 &= ~1;
    }

    private static readonly uint SubnavMessageIdDefaultValue = 0;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SubnavMessageId {
        get { if ((_hasBits0 & 2) != 0) { return subnavMessageId_; } else { return SubnavMessageIdDefaultValue; } }
        set {
            _hasBits0 |= 2;
            subnavMessageId_ = value;
        }
    }
    /// <summary>Gets whether the "subnav_message_id" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSubnavMessageId {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "subnav_message_id" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSubnavMessageId() {
        _hasBits0 &= ~2;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgVector PingLocation {
        get { return pingLocation_; }
        set {
            pingLocation_ = value;
        }
    }

    private static readonly int EntityIndexDefaultValue = -1;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EntityIndex {
        get { if ((_hasBits0 & 4) != 0) { return entityIndex_; } else { return EntityIndexDefaultValue; } }
        set {
            _hasBits0 |= 4;
            entityIndex_ = value;
        }
    }
    /// <summary>Gets whether the "EntityIndex" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEntityIndex {
        get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "EntityIndex" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEntityIndex() {
        _hasBits0 &= ~4;
    }

    private static readonly int PingAnimTypeDefaultValue = 0;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PingAnimType {
        get { if ((_hasBits0 & 8) != 0) { return pingAnimType_; } else { return PingAnimTypeDefaultValue; } }
        set {
            _hasBits0 |= 8;
            pingAnimType_ = value;
        }
    }
    /// <summary>Gets whether the "ping_anim_type" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingAnimType {
        get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "ping_anim_type" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingAnimType() {
        _hasBits0 &= ~8;
    }

    private static readonly bool PingedEnemyEntityDefaultValue = false;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PingedEnemyEntity {
        get { if ((_hasBits0 & 16) != 0) { return pingedEnemyEntity_; } else { return PingedEnemyEntityDefaultValue; } }
        set {
            _hasBits0 |= 16;
            pingedEnemyEntity_ = value;
        }
    }
    /// <summary>Gets whether the "pinged_enemy_entity" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingedEnemyEntity {
        get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "pinged_enemy_entity" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingedEnemyEntity() {
        _hasBits0 &= ~16;
    }

    private static readonly bool IsBlindPingDefaultValue = false;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsBlindPing {
        get { if ((_hasBits0 & 32) != 0) { return isBlindPing_; } else { return IsBlindPingDefaultValue; } }
        set {
            _hasBits0 |= 32;
            isBlindPing_ = value;
        }
    }
    /// <summary>Gets whether the "is_blind_ping" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsBlindPing {
        get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "is_blind_ping" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsBlindPing() {
        _hasBits0 &= ~32;
    }

    private static readonly uint PingedAbilityIdDefaultValue = 0;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PingedAbilityId {
        get { if ((_hasBits0 & 64) != 0) { return pingedAbilityId_; } else { return PingedAbilityIdDefaultValue; } }
        set {
            _hasBits0 |= 64;
            pingedAbilityId_ = value;
        }
    }
    /// <summary>Gets whether the "pinged_ability_id" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingedAbilityId {
        get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "pinged_ability_id" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingedAbilityId() {
        _hasBits0 &= ~64;
    }

    private static readonly int NearbyVisibleEnemiesDefaultValue = 0;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NearbyVisibleEnemies {
        get { if ((_hasBits0 & 128) != 0) { return nearbyVisibleEnemies_; } else { return NearbyVisibleEnemiesDefaultValue; } }
        set {
            _hasBits0 |= 128;
            nearbyVisibleEnemies_ = value;
        }
    }
    /// <summary>Gets whether the "nearby_visible_enemies" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNearbyVisibleEnemies {
        get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "nearby_visible_enemies" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNearbyVisibleEnemies() {
        _hasBits0 &= ~128;
    }

    private static readonly bool PingedItemCorruptedDefaultValue = false;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PingedItemCorrupted {
        get { if ((_hasBits0 & 256) != 0) { return pingedItemCorrupted_; } else { return PingedItemCorruptedDefaultValue; } }
        set {
            _hasBits0 |= 256;
            pingedItemCorrupted_ = value;
        }
    }
    /// <summary>Gets whether the "pinged_item_corrupted" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPingedItemCorrupted {
        get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "pinged_item_corrupted" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPingedItemCorrupted() {
        _hasBits0 &= ~256;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as CCitadelClientMsg_PingWheel);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CCitadelClientMsg_PingWheel other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (PingWheelOptionId != other.PingWheelOptionId) return false;
        if (SubnavMessageId != other.SubnavMessageId) return false;
        if (!object.Equals(PingLocation, other.PingLocation)) return false;
        if (EntityIndex != other.EntityIndex) return false;
        if (PingAnimType != other.PingAnimType) return false;
        if (PingedEnemyEntity != other.PingedEnemyEntity) return false;
        if (IsBlindPing != other.IsBlindPing) return false;
        if (PingedAbilityId != other.PingedAbilityId) return false;
        if (NearbyVisibleEnemies != other.NearbyVisibleEnemies) return false;
        if (PingedItemCorrupted != other.PingedItemCorrupted) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (HasPingWheelOptionId) hash ^= PingWheelOptionId.GetHashCode();
        if (HasSubnavMessageId) hash ^= SubnavMessageId.GetHashCode();
        if (pingLocation_ != null) hash ^= PingLocation.GetHashCode();
        if (HasEntityIndex) hash ^= EntityIndex.GetHashCode();
        if (HasPingAnimType) hash ^= PingAnimType.GetHashCode();
        if (HasPingedEnemyEntity) hash ^= PingedEnemyEntity.GetHashCode();
        if (HasIsBlindPing) hash ^= IsBlindPing.GetHashCode();
        if (HasPingedAbilityId) hash ^= PingedAbilityId.GetHashCode();
        if (HasNearbyVisibleEnemies) hash ^= NearbyVisibleEnemies.GetHashCode();
        if (HasPingedItemCorrupted) hash ^= PingedItemCorrupted.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
        if (HasPingWheelOptionId) {
            output.WriteRawTag(8);
            output.WriteUInt32(PingWheelOptionId);
        }
        if (HasSubnavMessageId) {
            output.WriteRawTag(16);
            output.WriteUInt32(SubnavMessageId);
        }
        if (pingLocation_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(PingLocation);
        }
        if (HasEntityIndex) {
            output.WriteRawTag(32);
            output.WriteInt32(EntityIndex);
        }
        if (HasPingAnimType) {
            output.WriteRawTag(40);
            output.WriteInt32(PingAnimType);
        }
        if (HasPingedEnemyEntity) {
            output.WriteRawTag(48);
            output.WriteBool(PingedEnemyEntity);
        }
        if (HasIsBlindPing) {
            output.WriteRawTag(56);
            output.WriteBool(IsBlindPing);
        }
        if (HasPingedAbilityId) {
            output.WriteRawTag(64);
            output.WriteUInt32(PingedAbilityId);
        }
        if (HasNearbyVisibleEnemies) {
            output.WriteRawTag(72);
            output.WriteInt32(NearbyVisibleEnemies);
        }
        if (HasPingedItemCorrupted) {
            output.WriteRawTag(80);
            output.WriteBool(PingedItemCorrupted);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (HasPingWheelOptionId) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(PingWheelOptionId);
        }
        if (HasSubnavMessageId) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(SubnavMessageId);
        }
        if (pingLocation_ != null) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(PingLocation);
        }
        if (HasEntityIndex) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(EntityIndex);
        }
        if (HasPingAnimType) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PingAnimType);
        }
        if (HasPingedEnemyEntity) {
            size += 1 + 1;
        }
        if (HasIsBlindPing) {
            size += 1 + 1;
        }
        if (HasPingedAbilityId) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(PingedAbilityId);
        }
        if (HasNearbyVisibleEnemies) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(NearbyVisibleEnemies);
        }
        if (HasPingedItemCorrupted) {
            size += 1 + 1;
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CCitadelClientMsg_PingWheel other) {
        if (other == null) {
            return;
        }
        if (other.HasPingWheelOptionId) {
            PingWheelOptionId = other.PingWheelOptionId;
        }
        if (other.HasSubnavMessageId) {
            SubnavMessageId = other.SubnavMessageId;
        }
        if (other.pingLocation_ != null) {
            if (pingLocation_ == null) {
                PingLocation = new CMsgVector();
            }
            PingLocation.MergeFrom(other.PingLocation);
        }
        if (other.HasEntityIndex) {
            EntityIndex = other.EntityIndex;
        }
        if (other.HasPingAnimType) {
            PingAnimType = other.PingAnimType;
        }
        if (other.HasPingedEnemyEntity) {
            PingedEnemyEntity = other.PingedEnemyEntity;
        }
        if (other.HasIsBlindPing) {
            IsBlindPing = other.IsBlindPing;
        }
        if (other.HasPingedAbilityId) {
            PingedAbilityId = other.PingedAbilityId;
        }
        if (other.HasNearbyVisibleEnemies) {
            NearbyVisibleEnemies = other.NearbyVisibleEnemies;
        }
        if (other.HasPingedItemCorrupted) {
            PingedItemCorrupted = other.PingedItemCorrupted;
        }
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            switch(tag) {
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    PingWheelOptionId = input.ReadUInt32();
                    break;
                }
                case 16: {
                    SubnavMessageId = input.ReadUInt32();
                    break;
                }
                case 26: {
                    if (pingLocation_ == null) {
                        PingLocation = new CMsgVector();
                    }
                    input.ReadMessage(PingLocation);
                    break;
                }
                case 32: {
                    EntityIndex = input.ReadInt32();
                    break;
                }
                case 40: {
                    PingAnimType = input.ReadInt32();
                    break;
                }
                case 48: {
                    PingedEnemyEntity = input.ReadBool();
                    break;
                }
                case 56: {
                    IsBlindPing = input.ReadBool();
                    break;
                }
                case 64: {
                    PingedAbilityId = input.ReadUInt32();
                    break;
                }
                case 72: {
                    NearbyVisibleEnemies = input.ReadInt32();
                    break;
                }
                case 80: {
                    PingedItemCorrupted = input.ReadBool();
                    break;
                }
            }
        }
    }

}
