public sealed partial class CUserMsg_ParticleManager : Google.Protobuf.IExtendableMessage<CUserMsg_ParticleManager>, Google.Protobuf.IMessage<CUserMsg_ParticleManager>, Google.Protobuf.IMessage, System.IEquatable<CUserMsg_ParticleManager>, Google.Protobuf.IDeepCloneable<CUserMsg_ParticleManager>, Google.Protobuf.IBufferMessage
{
    public static partial class Types
    {
        public sealed partial class SetOverrideTexture : Google.Protobuf.IMessage<CUserMsg_ParticleManager.Types.SetOverrideTexture>, Google.Protobuf.IMessage, System.IEquatable<CUserMsg_ParticleManager.Types.SetOverrideTexture>, Google.Protobuf.IDeepCloneable<CUserMsg_ParticleManager.Types.SetOverrideTexture>, Google.Protobuf.IBufferMessage
        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public override string ToString() {
                return Google.Protobuf.JsonFormatter.ToDiagnosticString((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void WriteTo(Google.Protobuf.CodedOutputStream output) {
                output.WriteRawMessage((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
                if (HasTextureName) {
                    output.WriteRawTag((byte)10);
                    output.WriteString(TextureName);
                }
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public int CalculateSize() {
                int size = 0;
                if (HasTextureName) {
                    size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(TextureName);
                }
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void MergeFrom(CUserMsg_ParticleManager.Types.SetOverrideTexture other) {
                if (other == null) {
                    return;
                }
                if (other.HasTextureName) {
                    TextureName = other.TextureName;
                }
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void MergeFrom(Google.Protobuf.CodedInputStream input) {
                input.ReadRawMessage((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0u) {
                    if ((tag & 7u) == 4u) {
                        return;
                    }
                    switch (tag) {
                    case 10u:
                        TextureName = input.ReadString();
                        break;
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
                }
            }
            private static readonly Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.SetOverrideTexture> _parser = new Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.SetOverrideTexture>(delegate {
                return new CUserMsg_ParticleManager.Types.SetOverrideTexture();
            });
            private static readonly string TextureNameDefaultValue = "";
        }

        [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class SetSceneObjectGenericFlag : Google.Protobuf.IMessage<CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag>, Google.Protobuf.IMessage, System.IEquatable<CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag>, Google.Protobuf.IDeepCloneable<CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag>, Google.Protobuf.IBufferMessage
        {
            private Google.Protobuf.UnknownFieldSet _unknownFields;
            private int _hasBits0;
            public const int FlagValueFieldNumber = 1;
            private bool flagValue_;
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public static Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag> Parser {
                get {
                    return _parser;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                get {
                    return CUserMsg_ParticleManager.Descriptor.NestedTypes[SetTextureAttributeFieldNumber];
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
                get {
                    return Descriptor;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public SetSceneObjectGenericFlag() {
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public SetSceneObjectGenericFlag(CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag other) : this() {
                _hasBits0 = other._hasBits0;
                flagValue_ = other.flagValue_;
                _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag Clone() {
                return new CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public bool FlagValue {
                get {
                    if ((_hasBits0 & 1) != 0) {
                        return flagValue_;
                    }
                    return FlagValueDefaultValue;
                }
                set {
                    _hasBits0 |= 1;
                    flagValue_ = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public bool HasFlagValue {
                get {
                    return (_hasBits0 & 1) != 0;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void ClearFlagValue() {
                _hasBits0 &= ~1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public override bool Equals(object other) {
                return Equals(other as CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public bool Equals(CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag other) {
                if (other == null) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                if (FlagValue != other.FlagValue) {
                    return false;
                }
                return object.Equals(_unknownFields, other._unknownFields);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public override int GetHashCode() {
                int hash = 1;
                if (HasFlagValue) {
                    hash ^= FlagValue.GetHashCode();
                }
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public override string ToString() {
                return Google.Protobuf.JsonFormatter.ToDiagnosticString((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void WriteTo(Google.Protobuf.CodedOutputStream output) {
                output.WriteRawMessage((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
                if (HasFlagValue) {
                    output.WriteRawTag((byte)8);
                    output.WriteBool(FlagValue);
                }
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public int CalculateSize() {
                int size = 0;
                if (HasFlagValue) {
                    size += 2;
                }
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void MergeFrom(CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag other) {
                if (other == null) {
                    return;
                }
                if (other.HasFlagValue) {
                    FlagValue = other.FlagValue;
                }
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void MergeFrom(Google.Protobuf.CodedInputStream input) {
                input.ReadRawMessage((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0u) {
                    if ((tag & 7u) == 4u) {
                        return;
                    }
                    switch (tag) {
                    case 8u:
                        FlagValue = input.ReadBool();
                        break;
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
                }
            }
            private static readonly Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag> _parser = new Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag>(delegate {
                return new CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag();
            });
            private static readonly bool FlagValueDefaultValue = false;
        }

        [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class SetSceneObjectTintAndDesat : Google.Protobuf.IMessage<CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat>, Google.Protobuf.IMessage, System.IEquatable<CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat>, Google.Protobuf.IDeepCloneable<CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat>, Google.Protobuf.IBufferMessage
        {
            private Google.Protobuf.UnknownFieldSet _unknownFields;
            private int _hasBits0;
            public const int TintFieldNumber = 1;
            private uint tint_;
            public const int DesatFieldNumber = 2;
            private float desat_;
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public static Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat> Parser {
                get {
                    return _parser;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                get {
                    return CUserMsg_ParticleManager.Descriptor.NestedTypes[SetSceneObjectGenericFlagFieldNumber];
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
                get {
                    return Descriptor;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public SetSceneObjectTintAndDesat() {
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public SetSceneObjectTintAndDesat(CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat other) : this() {
                _hasBits0 = other._hasBits0;
                tint_ = other.tint_;
                desat_ = other.desat_;
                _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat Clone() {
                return new CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public uint Tint {
                get {
                    if ((_hasBits0 & 1) != 0) {
                        return tint_;
                    }
                    return TintDefaultValue;
                }
                set {
                    _hasBits0 |= 1;
                    tint_ = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public bool HasTint {
                get {
                    return (_hasBits0 & 1) != 0;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void ClearTint() {
                _hasBits0 &= ~1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public float Desat {
                get {
                    if ((_hasBits0 & 2) != 0) {
                        return desat_;
                    }
                    return DesatDefaultValue;
                }
                set {
                    _hasBits0 |= 2;
                    desat_ = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public bool HasDesat {
                get {
                    return (_hasBits0 & 2) != 0;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void ClearDesat() {
                _hasBits0 &= ~2;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public override bool Equals(object other) {
                return Equals(other as CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public bool Equals(CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat other) {
                if (other == null) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                if (Tint != other.Tint) {
                    return false;
                }
                if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Desat, other.Desat)) {
                    return false;
                }
                return object.Equals(_unknownFields, other._unknownFields);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public override int GetHashCode() {
                int hash = 1;
                if (HasTint) {
                    hash ^= Tint.GetHashCode();
                }
                if (HasDesat) {
                    hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Desat);
                }
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public override string ToString() {
                return Google.Protobuf.JsonFormatter.ToDiagnosticString((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void WriteTo(Google.Protobuf.CodedOutputStream output) {
                output.WriteRawMessage((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
                if (HasTint) {
                    output.WriteRawTag((byte)13);
                    output.WriteFixed32(Tint);
                }
                if (HasDesat) {
                    output.WriteRawTag((byte)21);
                    output.WriteFloat(Desat);
                }
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public int CalculateSize() {
                int size = 0;
                if (HasTint) {
                    size += 5;
                }
                if (HasDesat) {
                    size += 5;
                }
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void MergeFrom(CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat other) {
                if (other == null) {
                    return;
                }
                if (other.HasTint) {
                    Tint = other.Tint;
                }
                if (other.HasDesat) {
                    Desat = other.Desat;
                }
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void MergeFrom(Google.Protobuf.CodedInputStream input) {
                input.ReadRawMessage((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0u) {
                    if ((tag & 7u) == 4u) {
                        return;
                    }
                    switch (tag) {
                    case 13u:
                        Tint = input.ReadFixed32();
                        break;
                    case 21u:
                        Desat = input.ReadFloat();
                        break;
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
                }
            }
            private static readonly Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat> _parser = new Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat>(delegate {
                return new CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat();
            });
            private static readonly uint TintDefaultValue = 0u;
            private static readonly float DesatDefaultValue = 0f;
        }

        [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class ParticleSkipToTime : Google.Protobuf.IMessage<CUserMsg_ParticleManager.Types.ParticleSkipToTime>, Google.Protobuf.IMessage, System.IEquatable<CUserMsg_ParticleManager.Types.ParticleSkipToTime>, Google.Protobuf.IDeepCloneable<CUserMsg_ParticleManager.Types.ParticleSkipToTime>, Google.Protobuf.IBufferMessage
        {
            private Google.Protobuf.UnknownFieldSet _unknownFields;
            private int _hasBits0;
            public const int SkipToTimeFieldNumber = 1;
            private float skipToTime_;
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public static Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.ParticleSkipToTime> Parser {
                get {
                    return _parser;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                get {
                    return CUserMsg_ParticleManager.Descriptor.NestedTypes[SetSceneObjectTintAndDesatFieldNumber];
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
                get {
                    return Descriptor;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public ParticleSkipToTime() {
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public ParticleSkipToTime(CUserMsg_ParticleManager.Types.ParticleSkipToTime other) : this() {
                _hasBits0 = other._hasBits0;
                skipToTime_ = other.skipToTime_;
                _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public CUserMsg_ParticleManager.Types.ParticleSkipToTime Clone() {
                return new CUserMsg_ParticleManager.Types.ParticleSkipToTime(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public float SkipToTime {
                get {
                    if ((_hasBits0 & 1) != 0) {
                        return skipToTime_;
                    }
                    return SkipToTimeDefaultValue;
                }
                set {
                    _hasBits0 |= 1;
                    skipToTime_ = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public bool HasSkipToTime {
                get {
                    return (_hasBits0 & 1) != 0;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void ClearSkipToTime() {
                _hasBits0 &= ~1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public override bool Equals(object other) {
                return Equals(other as CUserMsg_ParticleManager.Types.ParticleSkipToTime);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public bool Equals(CUserMsg_ParticleManager.Types.ParticleSkipToTime other) {
                if (other == null) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SkipToTime, other.SkipToTime)) {
                    return false;
                }
                return object.Equals(_unknownFields, other._unknownFields);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public override int GetHashCode() {
                int hash = 1;
                if (HasSkipToTime) {
                    hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SkipToTime);
                }
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public override string ToString() {
                return Google.Protobuf.JsonFormatter.ToDiagnosticString((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void WriteTo(Google.Protobuf.CodedOutputStream output) {
                output.WriteRawMessage((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
                if (HasSkipToTime) {
                    output.WriteRawTag((byte)13);
                    output.WriteFloat(SkipToTime);
                }
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public int CalculateSize() {
                int size = 0;
                if (HasSkipToTime) {
                    size += 5;
                }
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void MergeFrom(CUserMsg_ParticleManager.Types.ParticleSkipToTime other) {
                if (other == null) {
                    return;
                }
                if (other.HasSkipToTime) {
                    SkipToTime = other.SkipToTime;
                }
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public void MergeFrom(Google.Protobuf.CodedInputStream input) {
                input.ReadRawMessage((Google.Protobuf.IMessage)this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0u) {
                    if ((tag & 7u) == 4u) {
                        return;
                    }
                    switch (tag) {
                    case 13u:
                        SkipToTime = input.ReadFloat();
                        break;
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
                }
            }
            private static readonly Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.ParticleSkipToTime> _parser = new Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.ParticleSkipToTime>(delegate {
                return new CUserMsg_ParticleManager.Types.ParticleSkipToTime();
            });
            private static readonly float SkipToTimeDefaultValue = 0f;
        }

        [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed partial class ParticleCanFreeze : Google.Protobuf.IMessage<CUserMsg_ParticleManager.Types.ParticleCanFreeze>, Google.Protobuf.IMessage, System.IEquatable<CUserMsg_ParticleManager.Types.ParticleCanFreeze>, Google.Protobuf.IDeepCloneable<CUserMsg_ParticleManager.Types.ParticleCanFreeze>, Google.Protobuf.IBufferMessage
        {
            private Google.Protobuf.UnknownFieldSet _unknownFields;
            private int _hasBits0;
            public const int CanFreezeFieldNumber = 1;
            private bool canFreeze_;
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public static Google.Protobuf.MessageParser<CUserMsg_ParticleManager.Types.ParticleCanFreeze> Parser {
                get {
                    return _parser;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                get {
                    return CUserMsg_ParticleManager.Descriptor.NestedTypes[DestroyParticleNamedFieldNumber];
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("protoc", (string)null)]
            Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
                get {
                    return Descriptor;
                }
            }
        }
    }
}
