using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

public sealed partial class CUserMsg_ParticleManager : pb::IExtendableMessage<CUserMsg_ParticleManager>
    , pb::IBufferMessage
{

  #region Nested types
  /// <summary>Container for nested types declared in the CUserMsg_ParticleManager message type.</summary>
  public static partial class Types {
    /// <summary>Nested message for checking if a particle can freeze</summary>
    public sealed partial class ParticleCanFreeze : pb::IMessage<ParticleCanFreeze>
        , pb::IBufferMessage
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ParticleCanFreeze() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ParticleCanFreeze(ParticleCanFreeze other) : this() {
        _hasBits0 = other._hasBits0;
        canFreeze_ = other.canFreeze_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ParticleCanFreeze Clone() {
        return new ParticleCanFreeze(this);
      }

      private readonly static bool CanFreezeDefaultValue = false;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool CanFreeze {
        get { if ((_hasBits0 & 1) != 0) { return canFreeze_; } else { return CanFreezeDefaultValue; } }
        set {
          _hasBits0 |= 1;
          canFreeze_ = value;
        }
      }
      /// <summary>Gets whether the "can_freeze" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCanFreeze {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "can_freeze" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCanFreeze() {
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ParticleCanFreeze);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ParticleCanFreeze other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (CanFreeze != other.CanFreeze) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasCanFreeze) hash ^= CanFreeze.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (HasCanFreeze) {
          output.WriteRawTag(8);
          output.WriteBool(CanFreeze);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasCanFreeze) {
          output.WriteRawTag(8);
          output.WriteBool(CanFreeze);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasCanFreeze) {
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ParticleCanFreeze other) {
        if (other == null) {
          return;
        }
        if (other.HasCanFreeze) {
          CanFreeze = other.CanFreeze;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              CanFreeze = input.ReadBool();
              break;
            }
          }
        }
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              CanFreeze = input.ReadBool();
              break;
            }
          }
        }
      }

      private static readonly pb::MessageParser<ParticleCanFreeze> _parser = new pb::MessageParser<ParticleCanFreeze>(() => new ParticleCanFreeze());

    }

    /// <summary>Nested message for particle freeze transition override</summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class ParticleFreezeTransitionOverride : pb::IMessage<ParticleFreezeTransitionOverride>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<ParticleFreezeTransitionOverride> _parser = new pb::MessageParser<ParticleFreezeTransitionOverride>(() => new ParticleFreezeTransitionOverride());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ParticleFreezeTransitionOverride> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[ParticleSkipToTimeFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ParticleFreezeTransitionOverride() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ParticleFreezeTransitionOverride(ParticleFreezeTransitionOverride other) : this() {
        _hasBits0 = other._hasBits0;
        freezeTransitionOverride_ = other.freezeTransitionOverride_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ParticleFreezeTransitionOverride Clone() {
        return new ParticleFreezeTransitionOverride(this);
      }

      /// <summary>Field number for the "freeze_transition_override" field.</summary>
      public const int FreezeTransitionOverrideFieldNumber = 1;
      private readonly static float FreezeTransitionOverrideDefaultValue = 0F;

      private float freezeTransitionOverride_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float FreezeTransitionOverride {
        get { if ((_hasBits0 & 1) != 0) { return freezeTransitionOverride_; } else { return FreezeTransitionOverrideDefaultValue; } }
        set {
          _hasBits0 |= 1;
          freezeTransitionOverride_ = value;
        }
      }
      /// <summary>Gets whether the "freeze_transition_override" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFreezeTransitionOverride {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "freeze_transition_override" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFreezeTransitionOverride() {
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ParticleFreezeTransitionOverride);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ParticleFreezeTransitionOverride other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FreezeTransitionOverride, other.FreezeTransitionOverride)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasFreezeTransitionOverride) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FreezeTransitionOverride);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (HasFreezeTransitionOverride) {
          output.WriteRawTag(13);
          output.WriteFloat(FreezeTransitionOverride);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasFreezeTransitionOverride) {
          output.WriteRawTag(13);
          output.WriteFloat(FreezeTransitionOverride);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasFreezeTransitionOverride) {
          size += 1 + 4;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ParticleFreezeTransitionOverride other) {
        if (other == null) {
          return;
        }
        if (other.HasFreezeTransitionOverride) {
          FreezeTransitionOverride = other.FreezeTransitionOverride;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 13: {
              FreezeTransitionOverride = input.ReadFloat();
              break;
            }
          }
        }
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 13: {
              FreezeTransitionOverride = input.ReadFloat();
              break;
            }
          }
        }
      }

    }

    /// <summary>Nested message for freeze particle involving another particle</summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class FreezeParticleInvolving : pb::IMessage<FreezeParticleInvolving>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<FreezeParticleInvolving> _parser = new pb::MessageParser<FreezeParticleInvolving>(() => new FreezeParticleInvolving());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<FreezeParticleInvolving> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[ParticleCanFreezeFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FreezeParticleInvolving() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FreezeParticleInvolving(FreezeParticleInvolving other) : this() {
        _hasBits0 = other._hasBits0;
        setFrozen_ = other.setFrozen_;
        transitionDuration_ = other.transitionDuration_;
        entityHandle_ = other.entityHandle_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FreezeParticleInvolving Clone() {
        return new FreezeParticleInvolving(this);
      }

      /// <summary>Field number for the "set_frozen" field.</summary>
      public const int SetFrozenFieldNumber = 1;
      private readonly static bool SetFrozenDefaultValue = false;

      private bool setFrozen_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool SetFrozen {
        get { if ((_hasBits0 & 1) != 0) { return setFrozen_; } else { return SetFrozenDefaultValue; } }
        set {
          _hasBits0 |= 1;
          setFrozen_ = value;
        }
      }
      /// <summary>Gets whether the "set_frozen" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSetFrozen {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "set_frozen" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSetFrozen() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "transition_duration" field.</summary>
      public const int TransitionDurationFieldNumber = 2;
      private readonly static float TransitionDurationDefaultValue = 0F;

      private float transitionDuration_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float TransitionDuration {
        get { if ((_hasBits0 & 2) != 0) { return transitionDuration_; } else { return TransitionDurationDefaultValue; } }
        set {
          _hasBits0 |= 2;
          transitionDuration_ = value;
        }
      }
      /// <summary>Gets whether the "transition_duration" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTransitionDuration {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "transition_duration" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTransitionDuration() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "entity_handle" field.</summary>
      public const int EntityHandleFieldNumber = 3;
      private readonly static uint EntityHandleDefaultValue = 16777215U;

      private uint entityHandle_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint EntityHandle {
        get { if ((_hasBits0 & 4) != 0) { return entityHandle_; } else { return EntityHandleDefaultValue; } }
        set {
          _hasBits0 |= 4;
          entityHandle_ = value;
        }
      }
      /// <summary>Gets whether the "entity_handle" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEntityHandle {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "entity_handle" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEntityHandle() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as FreezeParticleInvolving);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(FreezeParticleInvolving other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (SetFrozen != other.SetFrozen) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TransitionDuration, other.TransitionDuration)) return false;
        if (EntityHandle != other.EntityHandle) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasSetFrozen) hash ^= SetFrozen.GetHashCode();
        if (HasTransitionDuration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TransitionDuration);
        if (HasEntityHandle) hash ^= EntityHandle.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (HasSetFrozen) {
          output.WriteRawTag(8);
          output.WriteBool(SetFrozen);
        }
        if (HasTransitionDuration) {
          output.WriteRawTag(21);
          output.WriteFloat(TransitionDuration);
        }
        if (HasEntityHandle) {
          output.WriteRawTag(24);
          output.WriteUInt32(EntityHandle);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasSetFrozen) {
          output.WriteRawTag(8);
          output.WriteBool(SetFrozen);
        }
        if (HasTransitionDuration) {
          output.WriteRawTag(21);
          output.WriteFloat(TransitionDuration);
        }
        if (HasEntityHandle) {
          output.WriteRawTag(24);
          output.WriteUInt32(EntityHandle);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasSetFrozen) {
          size += 1 + 1;
        }
        if (HasTransitionDuration) {
          size += 1 + 4;
        }
        if (HasEntityHandle) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EntityHandle);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(FreezeParticleInvolving other) {
        if (other == null) {
          return;
        }
        if (other.HasSetFrozen) {
          SetFrozen = other.SetFrozen;
        }
        if (other.HasTransitionDuration) {
          TransitionDuration = other.TransitionDuration;
        }
        if (other.HasEntityHandle) {
          EntityHandle = other.EntityHandle;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              SetFrozen = input.ReadBool();
              break;
            }
            case 21: {
              TransitionDuration = input.ReadFloat();
              break;
            }
            case 24: {
              EntityHandle = input.ReadUInt32();
              break;
            }
          }
        }
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              SetFrozen = input.ReadBool();
              break;
            }
            case 21: {
              TransitionDuration = input.ReadFloat();
              break;
            }
            case 24: {
              EntityHandle = input.ReadUInt32();
              break;
            }
          }
        }
      }

    }

    /// <summary>Nested message for adding modellist override elements</summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class AddModellistOverrideElement : pb::IMessage<AddModellistOverrideElement>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AddModellistOverrideElement> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[SetNamedValueContextFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AddModellistOverrideElement() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AddModellistOverrideElement(AddModellistOverrideElement other) : this() {
        _hasBits0 = other._hasBits0;
        modelName_ = other.modelName_;
        spawnProbability_ = other.spawnProbability_;
        groupid_ = other.groupid_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AddModellistOverrideElement Clone() {
        return new AddModellistOverrideElement(this);
      }

      /// <summary>Field number for the "model_name" field.</summary>
      public const int ModelNameFieldNumber = 1;

      private string modelName_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ModelName {
        get { return modelName_ ?? ModelNameDefaultValue; }
        set {
          modelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "model_name" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasModelName {
        get { return modelName_ != null; }
      }
      /// <summary>Clears the value of the "model_name" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearModelName() {
        modelName_ = null;
      }

      /// <summary>Field number for the "spawn_probability" field.</summary>
      public const int SpawnProbabilityFieldNumber = 2;

      private float spawnProbability_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float SpawnProbability {
        get { if ((_hasBits0 & 1) != 0) { return spawnProbability_; } else { return SpawnProbabilityDefaultValue; } }
        set {
          _hasBits0 |= 1;
          spawnProbability_ = value;
        }
      }
      /// <summary>Gets whether the "spawn_probability" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpawnProbability {
        get { return (_hasBits0 & 1) != 0; }
      }

      /// <summary>Field number for the "groupid" field.</summary>
      public const int GroupidFieldNumber = 3;

      private uint groupid_;
    }
  }
  #endregion

}

#endregion Designer generated code
