/*
 * Carries a subscribe request built from three 64-bit identifiers (subscriber, subscribe_to_id,
 * sync_version), a 32-bit subscribe_to_type, and a list of CMsgHaveVersions entries, all encoded
 * with Google.Protobuf. The four scalar fields keep their presence in bits 1, 2, 4 and 8 of
 * _hasBits0. The list has no presence bit and is simply empty when nothing was sent. The static
 * Parser creates instances and drives InternalMergeFrom, while WriteTo drives InternalWriteTo, and
 * CalculateSize must match that output byte for byte. List entries pass through the shared
 * _repeated_haveVersions_codec, which hands each entry to the nested type's own read, write and
 * size code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class CMsgGCToGCSOCacheSubscribe : pb::IMessage<CMsgGCToGCSOCacheSubscribe>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CMsgGCToGCSOCacheSubscribe> _parser = new pb::MessageParser<CMsgGCToGCSOCacheSubscribe>(() => new CMsgGCToGCSOCacheSubscribe());
  /// <summary>
  /// Stays null until an unknown field is read or merged in; writing, sizing and hashing all check
  /// for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 is subscriber, 2 is subscribe_to_id, 4 is sync_version and 8 is subscribe_to_type.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCToGCSOCacheSubscribe> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 30 selects this message from the file-level descriptor's list of top-level messages,
    // so it must match the message's position in that schema file.
    get { return global::GcsdkGcmessagesReflection.Descriptor.MessageTypes[30]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCToGCSOCacheSubscribe() {
  }

  /// <summary>
  /// Scalar values and presence bits are copied directly. The list is cloned, so adding to or
  /// removing from the copy's list leaves the original's list unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCToGCSOCacheSubscribe(CMsgGCToGCSOCacheSubscribe other) : this() {
    _hasBits0 = other._hasBits0;
    subscriber_ = other.subscriber_;
    subscribeToId_ = other.subscribeToId_;
    syncVersion_ = other.syncVersion_;
    haveVersions_ = other.haveVersions_.Clone();
    subscribeToType_ = other.subscribeToType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCToGCSOCacheSubscribe Clone() {
    return new CMsgGCToGCSOCacheSubscribe(this);
  }

  /// <summary>Field number for the "subscriber" field.</summary>
  public const int SubscriberFieldNumber = 1;
  private readonly static ulong SubscriberDefaultValue = 0UL;

  private ulong subscriber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Subscriber {
    // Like every scalar getter here, this returns 0 when its presence bit is clear, even if
    // subscriber_ still holds an older value.
    get { if ((_hasBits0 & 1) != 0) { return subscriber_; } else { return SubscriberDefaultValue; } }
    set {
      _hasBits0 |= 1;
      subscriber_ = value;
    }
  }
  /// <summary>Gets whether the "subscriber" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSubscriber {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "subscriber" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSubscriber() {
    // Only the presence bit is cleared; subscriber_ keeps its value but is no longer read, written
    // or hashed.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "subscribe_to_id" field.</summary>
  public const int SubscribeToIdFieldNumber = 2;
  private readonly static ulong SubscribeToIdDefaultValue = 0UL;

  private ulong subscribeToId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong SubscribeToId {
    get { if ((_hasBits0 & 2) != 0) { return subscribeToId_; } else { return SubscribeToIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      subscribeToId_ = value;
    }
  }
  /// <summary>Gets whether the "subscribe_to_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSubscribeToId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "subscribe_to_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSubscribeToId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "sync_version" field.</summary>
  public const int SyncVersionFieldNumber = 3;
  private readonly static ulong SyncVersionDefaultValue = 0UL;

  private ulong syncVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong SyncVersion {
    get { if ((_hasBits0 & 4) != 0) { return syncVersion_; } else { return SyncVersionDefaultValue; } }
    set {
      _hasBits0 |= 4;
      syncVersion_ = value;
    }
  }
  /// <summary>Gets whether the "sync_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSyncVersion {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "sync_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSyncVersion() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "have_versions" field.</summary>
  public const int HaveVersionsFieldNumber = 4;
  /// <summary>
  /// The codec writes and reads list entries under tag 34, which is field 4 with wire type 2
  /// (length-delimited), from (4 &lt;&lt; 3) | 2. Writing, sizing and reading all use this one
  /// codec, so the tag stays the same in all three.
  /// </summary>
  private static readonly pb::FieldCodec<global::CMsgGCToGCSOCacheSubscribe.Types.CMsgHaveVersions> _repeated_haveVersions_codec
      = pb::FieldCodec.ForMessage(34, global::CMsgGCToGCSOCacheSubscribe.Types.CMsgHaveVersions.Parser);
  /// <summary>
  /// The list is readonly and created with the instance, so HaveVersions is never null. Callers
  /// change its contents but can never replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::CMsgGCToGCSOCacheSubscribe.Types.CMsgHaveVersions> haveVersions_ = new pbc::RepeatedField<global::CMsgGCToGCSOCacheSubscribe.Types.CMsgHaveVersions>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CMsgGCToGCSOCacheSubscribe.Types.CMsgHaveVersions> HaveVersions {
    get { return haveVersions_; }
  }

  /// <summary>Field number for the "subscribe_to_type" field.</summary>
  public const int SubscribeToTypeFieldNumber = 5;
  private readonly static uint SubscribeToTypeDefaultValue = 0;

  private uint subscribeToType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SubscribeToType {
    get { if ((_hasBits0 & 8) != 0) { return subscribeToType_; } else { return SubscribeToTypeDefaultValue; } }
    set {
      // Bit 8 marks subscribe_to_type as present, so even a 0 is written as field 5.
      _hasBits0 |= 8;
      subscribeToType_ = value;
    }
  }
  /// <summary>Gets whether the "subscribe_to_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSubscribeToType {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "subscribe_to_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSubscribeToType() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCToGCSOCacheSubscribe);
  }

  /// <summary>
  /// Scalars are compared through their getters, so unset equals 0. The lists must match element by
  /// element in the same order, and unknown fields are compared last.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCToGCSOCacheSubscribe other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Subscriber != other.Subscriber) return false;
    if (SubscribeToId != other.SubscribeToId) return false;
    if (SyncVersion != other.SyncVersion) return false;
    if(!haveVersions_.Equals(other.haveVersions_)) return false;
    if (SubscribeToType != other.SubscribeToType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasSubscriber) hash ^= Subscriber.GetHashCode();
    if (HasSubscribeToId) hash ^= SubscribeToId.GetHashCode();
    if (HasSyncVersion) hash ^= SyncVersion.GetHashCode();
    // The list hash is always mixed in, even when the list is empty, because the list has no
    // presence bit.
    hash ^= haveVersions_.GetHashCode();
    if (HasSubscribeToType) hash ^= SubscribeToType.GetHashCode();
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
    if (HasSubscriber) {
      // Tag 9 is field 1 with wire type 1 (fixed 64-bit), from (1 << 3) | 1. Fields 2 and 3 use 17
      // and 25 the same way.
      output.WriteRawTag(9);
      output.WriteFixed64(Subscriber);
    }
    if (HasSubscribeToId) {
      output.WriteRawTag(17);
      output.WriteFixed64(SubscribeToId);
    }
    if (HasSyncVersion) {
      output.WriteRawTag(25);
      output.WriteFixed64(SyncVersion);
    }
    // Writes one tag-34 record per entry, each a length prefix followed by the entry's bytes, in
    // list order. An empty list writes nothing.
    haveVersions_.WriteTo(ref output, _repeated_haveVersions_codec);
    if (HasSubscribeToType) {
      // Tag 40 is field 5 as a varint, from (5 << 3) | 0.
      output.WriteRawTag(40);
      output.WriteUInt32(SubscribeToType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasSubscriber) {
      // A fixed64 value always takes eight bytes whatever its value, plus one tag byte, so each
      // identifier field costs 9. With all three set that comes to 27.
      size += 1 + 8;
    }
    if (HasSubscribeToId) {
      size += 1 + 8;
    }
    if (HasSyncVersion) {
      size += 1 + 8;
    }
    // Each entry costs one tag byte, a varint length and its own CalculateSize. For example, an
    // entry with ServiceId = 1 and Version = 5 is 4 bytes long, so it adds 1 + 1 + 4 = 6.
    size += haveVersions_.CalculateSize(_repeated_haveVersions_codec);
    if (HasSubscribeToType) {
      // For example, SubscribeToType = 200 needs 2 varint bytes, which makes 3 with the tag.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubscribeToType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCToGCSOCacheSubscribe other) {
    if (other == null) {
      return;
    }
    if (other.HasSubscriber) {
      Subscriber = other.Subscriber;
    }
    if (other.HasSubscribeToId) {
      SubscribeToId = other.SubscribeToId;
    }
    if (other.HasSyncVersion) {
      SyncVersion = other.SyncVersion;
    }
    haveVersions_.Add(other.haveVersions_);
    if (other.HasSubscribeToType) {
      SubscribeToType = other.SubscribeToType;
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
    // ReadTag returns 0 when the input is used up, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning lets the caller that is reading the enclosing group
      // carry on.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
        default:
          // Unmatched tags are kept as unknown fields, including a known field number sent with a
          // different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          // ReadFixed64 reads exactly eight little-endian bytes, the counterpart of WriteFixed64
          // above.
          Subscriber = input.ReadFixed64();
          break;
        }
        case 17: {
          SubscribeToId = input.ReadFixed64();
          break;
        }
        case 25: {
          SyncVersion = input.ReadFixed64();
          break;
        }
        case 34: {
          // Appends the entry parsed from this length-delimited record. Entries that arrive under
          // separate tags build up in the order they arrive.
          haveVersions_.AddEntriesFrom(ref input, _repeated_haveVersions_codec);
          break;
        }
        case 40: {
          // Setting through the property also sets bit 8. A repeated field 5 in the input leaves
          // the last value read.
          SubscribeToType = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion
