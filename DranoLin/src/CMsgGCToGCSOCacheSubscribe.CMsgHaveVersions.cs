/*
 * Holds one pair of numbers, an unsigned 32-bit service_id and an unsigned 64-bit version, as a
 * message nested inside CMsgGCToGCSOCacheSubscribe, encoded with Google.Protobuf. Each field's
 * presence lives in one bit of _hasBits0. That bit, not the stored value, decides what the getters
 * return and what gets written, counted, hashed and merged. Reading goes from the static Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes from WriteTo into
 * InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo emits. Tags that are
 * not recognised are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class CMsgGCToGCSOCacheSubscribe : pb::IMessage<CMsgGCToGCSOCacheSubscribe> {
  /// <summary>Container for nested types declared in the CMsgGCToGCSOCacheSubscribe message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class CMsgHaveVersions : pb::IMessage<CMsgHaveVersions>
        , pb::IBufferMessage
    {
      /// <summary>
      /// One shared parser whose factory makes an empty message for each parse; the outer message's
      /// list codec uses it to build every list entry.
      /// </summary>
      private static readonly pb::MessageParser<CMsgHaveVersions> _parser = new pb::MessageParser<CMsgHaveVersions>(() => new CMsgHaveVersions());
      /// <summary>
      /// Stays null until an unknown field is read or merged in, so every use checks for null
      /// first.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 1 marks service_id as present and bit 2 marks version; no other bits are used here.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CMsgHaveVersions> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // This message is the first nested type of the outer message's descriptor, so the index
        // has to follow the order of nested declarations in the schema.
        get { return global::CMsgGCToGCSOCacheSubscribe.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CMsgHaveVersions() {
      }

      /// <summary>
      /// Copies the presence bits together with both stored values. A field cleared in other
      /// therefore stays cleared in the copy, even though its old value is carried along.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CMsgHaveVersions(CMsgHaveVersions other) : this() {
        _hasBits0 = other._hasBits0;
        serviceId_ = other.serviceId_;
        version_ = other.version_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CMsgHaveVersions Clone() {
        return new CMsgHaveVersions(this);
      }

      /// <summary>Field number for the "service_id" field.</summary>
      public const int ServiceIdFieldNumber = 1;
      private readonly static uint ServiceIdDefaultValue = 0;

      private uint serviceId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint ServiceId {
        // After ClearServiceId, serviceId_ still holds its last value; the getter hides it by
        // returning 0 whenever bit 1 is off.
        get { if ((_hasBits0 & 1) != 0) { return serviceId_; } else { return ServiceIdDefaultValue; } }
        set {
          // Any assignment, 0 included, marks the field present, so an explicit 0 is written to
          // the output while an unset field is not.
          _hasBits0 |= 1;
          serviceId_ = value;
        }
      }
      /// <summary>Gets whether the "service_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasServiceId {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "service_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearServiceId() {
        // Only the presence bit is dropped, and the stored value stays until the next set.
        // HasServiceId, writing and sizing all treat the field as absent from this point.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "version" field.</summary>
      public const int VersionFieldNumber = 2;
      private readonly static ulong VersionDefaultValue = 0UL;

      private ulong version_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ulong Version {
        get { if ((_hasBits0 & 2) != 0) { return version_; } else { return VersionDefaultValue; } }
        set {
          // Bit 2 is set here, the same way bit 1 is set for service_id, so an explicit 0 version
          // still counts as present.
          _hasBits0 |= 2;
          version_ = value;
        }
      }
      /// <summary>Gets whether the "version" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasVersion {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "version" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearVersion() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as CMsgHaveVersions);
      }

      /// <summary>
      /// Fields are compared through their getters, so an unset field and one set to 0 count as
      /// equal. Unknown fields must also match.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CMsgHaveVersions other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (ServiceId != other.ServiceId) return false;
        if (Version != other.Version) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Only present fields feed the hash. A uint or ulong of 0 hashes to 0, so a field set to 0
        // hashes the same as an unset one, which keeps the hash consistent with Equals.
        int hash = 1;
        if (HasServiceId) hash ^= ServiceId.GetHashCode();
        if (HasVersion) hash ^= Version.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasServiceId) {
          // Tag 8 is field 1 with wire type 0 (varint), from (1 << 3) | 0.
          output.WriteRawTag(8);
          output.WriteUInt32(ServiceId);
        }
        if (HasVersion) {
          // Tag 16 is field 2 as a varint, from (2 << 3) | 0.
          output.WriteRawTag(16);
          output.WriteUInt64(Version);
        }
        // Unknown fields go last, after the known ones, so a message read and written again keeps
        // them.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasServiceId) {
          // Each field costs one tag byte plus its varint length. For example, ServiceId = 300
          // takes 2 varint bytes, or 3 in all; adding Version = 5 brings 1 + 1 more, for a total
          // of 5.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ServiceId);
        }
        if (HasVersion) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Version);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CMsgHaveVersions other) {
        if (other == null) {
          return;
        }
        if (other.HasServiceId) {
          ServiceId = other.ServiceId;
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group; returning here hands control back to the caller
          // that is reading the enclosing group.
          if ((tag & 7) == 4) {
            return;
          }
          switch(tag) {
            default:
              // Any tag not matched below is kept as an unknown field instead of being dropped,
              // including field 1 or 2 sent with a different wire type.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // Assigning through the setter also sets the presence bit. If field 1 appears more
              // than once in the input, the last value read wins.
              ServiceId = input.ReadUInt32();
              break;
            }
            case 16: {
              Version = input.ReadUInt64();
              break;
            }
          }
        }
      }
    }

  }
}

#endregion
