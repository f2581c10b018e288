/*
 * Defines two protobuf message classes built on Google.Protobuf: an announcements response with an
 * optional uint, an optional bool and a repeated nested message, and a broadcast frame request
 * with a uint, two fixed 64-bit ulongs and a bytes field. Each class records which optional
 * scalars are present in the bit mask _hasBits0, while the bytes field uses null for absence.
 * Getters, Has/Clear members, equality, hashing, sizing, writing and merging all read that
 * presence state. Parsing enters through Parser or MergeFrom(CodedInputStream) and reaches
 * InternalMergeFrom, which dispatches on raw tags and keeps unmatched fields in _unknownFields.
 * Those unknown fields are written back after the known ones, so data this class does not model
 * survives a read and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CCommunity_GetClanAnnouncements_Response : pb::IMessage<CCommunity_GetClanAnnouncements_Response>
    , pb::IBufferMessage
 {
  /// <summary>
  /// Shared parser whose factory makes an empty instance, which InternalMergeFrom then fills from
  /// the input.
  /// </summary>
  private static readonly pb::MessageParser<CCommunity_GetClanAnnouncements_Response> _parser = new pb::MessageParser<CCommunity_GetClanAnnouncements_Response>(() => new CCommunity_GetClanAnnouncements_Response());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for this message: bit 1 marks maxchars as set and bit 2 marks strip_html; the
  /// repeated announcements list needs no bit.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CCommunity_GetClanAnnouncements_Response> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::GcsdkGcmessagesReflection.Descriptor.MessageTypes[45]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCommunity_GetClanAnnouncements_Response() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCommunity_GetClanAnnouncements_Response(CCommunity_GetClanAnnouncements_Response other) : this() {
    // Copying the mask keeps presence intact, so a copy of a message with maxchars unset still
    // reports HasMaxchars as false even though maxchars_ is copied too.
    _hasBits0 = other._hasBits0;
    maxchars_ = other.maxchars_;
    stripHtml_ = other.stripHtml_;
    // The list is cloned rather than shared, so adding to the copy's Announcements leaves the
    // source untouched.
    announcements_ = other.announcements_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCommunity_GetClanAnnouncements_Response Clone() {
    return new CCommunity_GetClanAnnouncements_Response(this);
  }

  /// <summary>Field number for the "maxchars" field.</summary>
  public const int MaxcharsFieldNumber = 1;
  private readonly static uint MaxcharsDefaultValue = 0;

  private uint maxchars_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Maxchars {
    // The stored value is only trusted while bit 1 is set; ClearMaxchars drops the bit without
    // zeroing maxchars_, so after a clear this getter returns 0 even though the old value still
    // sits in the field.
    get { if ((_hasBits0 & 1) != 0) { return maxchars_; } else { return MaxcharsDefaultValue; } }
    set {
      _hasBits0 |= 1;
      maxchars_ = value;
    }
  }
  /// <summary>Gets whether the "maxchars" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMaxchars {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "maxchars" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMaxchars() {
    // Only the presence bit is cleared; the getter then falls back to MaxcharsDefaultValue and
    // serialization skips the field.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "strip_html" field.</summary>
  public const int StripHtmlFieldNumber = 2;
  private readonly static bool StripHtmlDefaultValue = false;

  private bool stripHtml_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool StripHtml {
    get { if ((_hasBits0 & 2) != 0) { return stripHtml_; } else { return StripHtmlDefaultValue; } }
    set {
      _hasBits0 |= 2;
      stripHtml_ = value;
    }
  }
  /// <summary>Gets whether the "strip_html" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStripHtml {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "strip_html" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStripHtml() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "announcements" field.</summary>
  public const int AnnouncementsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 shifted left by three bits (24) plus wire type 2 for length-delimited data,
  /// which is how each nested announcement is framed.
  /// </summary>
  private static readonly pb::FieldCodec<global::CCommunity_ClanAnnouncementInfo> _repeated_announcements_codec
      = pb::FieldCodec.ForMessage(26, global::CCommunity_ClanAnnouncementInfo.Parser);
  /// <summary>
  /// Readonly and never null, so callers change the contents through Announcements rather than
  /// replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::CCommunity_ClanAnnouncementInfo> announcements_ = new pbc::RepeatedField<global::CCommunity_ClanAnnouncementInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CCommunity_ClanAnnouncementInfo> Announcements {
    get { return announcements_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCommunity_GetClanAnnouncements_Response);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCommunity_GetClanAnnouncements_Response other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so presence is not compared: an unset Maxchars and one
    // set to 0 both read as 0 and count as equal.
    if (Maxchars != other.Maxchars) return false;
    if (StripHtml != other.StripHtml) return false;
    if(!announcements_.Equals(other.announcements_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Presence guards keep the hash consistent with Equals: a set-to-default field hashes to 0 for
    // uint and bool, the same contribution as leaving it unset.
    if (HasMaxchars) hash ^= Maxchars.GetHashCode();
    if (HasStripHtml) hash ^= StripHtml.GetHashCode();
    hash ^= announcements_.GetHashCode();
    // Unknown fields affect the hash only when some were actually read or merged into this
    // instance.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON-style diagnostic text, which the DebuggerDisplay attribute on the class also
    // shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, where the field-by-field encoding
    // happens.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasMaxchars) {
      // Tag 8 is field 1 with wire type 0 (varint), matching case 8 in InternalMergeFrom.
      output.WriteRawTag(8);
      output.WriteUInt32(Maxchars);
    }
    if (HasStripHtml) {
      // Tag 16 is field 2 with wire type 0, since a bool is encoded as a one-byte varint.
      output.WriteRawTag(16);
      output.WriteBool(StripHtml);
    }
    // Each element is written with its own tag 26 and length prefix, so an empty list writes
    // nothing.
    announcements_.WriteTo(ref output, _repeated_announcements_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must account for exactly the bytes InternalWriteTo emits, field by field in the same
    // conditions, or length prefixes computed from it will be wrong.
    int size = 0;
    if (HasMaxchars) {
      // One tag byte plus the varint length of the value; for example Maxchars = 300 needs two
      // varint bytes, giving 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Maxchars);
    }
    if (HasStripHtml) {
      // One tag byte plus one byte for the bool value, whatever that value is.
      size += 1 + 1;
    }
    size += announcements_.CalculateSize(_repeated_announcements_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCommunity_GetClanAnnouncements_Response other) {
    if (other == null) {
      return;
    }
    // Scalars are overwritten only when the source has them set, so merging a message with no
    // maxchars keeps this instance's value.
    if (other.HasMaxchars) {
      Maxchars = other.Maxchars;
    }
    if (other.HasStripHtml) {
      StripHtml = other.StripHtml;
    }
    // Announcements are appended, not replaced, so merging twice from the same source duplicates
    // its entries.
    announcements_.Add(other.announcements_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below; fields already set here are overwritten or
    // appended to, not reset first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the whole tag, wire type included, so a field number arriving with an
      // unexpected wire type falls to default and is kept as an unknown field.
      switch(tag) {
          default:
            // Unknown fields are stored rather than dropped so that rewriting this message
            // reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Maxchars = input.ReadUInt32();
            break;
          }
          case 16: {
            StripHtml = input.ReadBool();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds its entries to the list, so elements spread across
            // the input accumulate in order.
            announcements_.AddEntriesFrom(ref input, _repeated_announcements_codec);
            break;
          }
        }
    }
  }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CBroadcast_PostGameDataFrame_Request : pb::IMessage<CBroadcast_PostGameDataFrame_Request>
    , pb::IBufferMessage
 {
  /// <summary>
  /// Shared parser whose factory creates an empty request for InternalMergeFrom to populate.
  /// </summary>
  private static readonly pb::MessageParser<CBroadcast_PostGameDataFrame_Request> _parser = new pb::MessageParser<CBroadcast_PostGameDataFrame_Request>(() => new CBroadcast_PostGameDataFrame_Request());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the three scalars: bit 1 is appid, bit 2 steamid and bit 4 broadcast_id;
  /// frame_data tracks presence through null instead.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CBroadcast_PostGameDataFrame_Request> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::GcsdkGcmessagesReflection.Descriptor.MessageTypes[46]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CBroadcast_PostGameDataFrame_Request() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CBroadcast_PostGameDataFrame_Request(CBroadcast_PostGameDataFrame_Request other) : this() {
    // Copies presence along with the values; frameData_ shares the same ByteString reference,
    // which is safe to share because ByteString is immutable.
    _hasBits0 = other._hasBits0;
    appid_ = other.appid_;
    steamid_ = other.steamid_;
    broadcastId_ = other.broadcastId_;
    frameData_ = other.frameData_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CBroadcast_PostGameDataFrame_Request Clone() {
    return new CBroadcast_PostGameDataFrame_Request(this);
  }

  /// <summary>Field number for the "appid" field.</summary>
  public const int AppidFieldNumber = 1;
  private readonly static uint AppidDefaultValue = 0;

  private uint appid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Appid {
    get { if ((_hasBits0 & 1) != 0) { return appid_; } else { return AppidDefaultValue; } }
    set {
      _hasBits0 |= 1;
      appid_ = value;
    }
  }
  /// <summary>Gets whether the "appid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAppid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "appid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAppid() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "steamid" field.</summary>
  public const int SteamidFieldNumber = 2;
  private readonly static ulong SteamidDefaultValue = 0UL;

  private ulong steamid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Steamid {
    // Returns 0 while bit 2 is clear, even if steamid_ still holds a value from before
    // ClearSteamid.
    get { if ((_hasBits0 & 2) != 0) { return steamid_; } else { return SteamidDefaultValue; } }
    set {
      _hasBits0 |= 2;
      steamid_ = value;
    }
  }
  /// <summary>Gets whether the "steamid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSteamid {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "steamid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSteamid() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "broadcast_id" field.</summary>
  public const int BroadcastIdFieldNumber = 3;
  private readonly static ulong BroadcastIdDefaultValue = 0UL;

  private ulong broadcastId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong BroadcastId {
    get { if ((_hasBits0 & 4) != 0) { return broadcastId_; } else { return BroadcastIdDefaultValue; } }
    set {
      _hasBits0 |= 4;
      broadcastId_ = value;
    }
  }
  /// <summary>Gets whether the "broadcast_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasBroadcastId {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "broadcast_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearBroadcastId() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "frame_data" field.</summary>
  public const int FrameDataFieldNumber = 4;
  /// <summary>
  /// Returned by the getter when frame_data is absent, so readers never see null.
  /// </summary>
  private readonly static pb::ByteString FrameDataDefaultValue = pb::ByteString.Empty;

  private pb::ByteString frameData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString FrameData {
    // A null backing field means absent; the getter substitutes the empty ByteString so callers
    // need not check for null.
    get { return frameData_ ?? FrameDataDefaultValue; }
    set {
      // Null is rejected with an exception rather than treated as a clear; use ClearFrameData to
      // remove the field.
      frameData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "frame_data" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFrameData {
    get { return frameData_ != null; }
  }
  /// <summary>Clears the value of the "frame_data" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFrameData() {
    // Setting the field back to null is what makes HasFrameData false and causes serialization to
    // skip it.
    frameData_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CBroadcast_PostGameDataFrame_Request);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CBroadcast_PostGameDataFrame_Request other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Getters are compared, so an unset scalar equals one explicitly set to 0.
    if (Appid != other.Appid) return false;
    if (Steamid != other.Steamid) return false;
    if (BroadcastId != other.BroadcastId) return false;
    // ByteString overloads the inequality operator to compare contents, so two separate instances
    // with the same bytes count as equal here.
    if (FrameData != other.FrameData) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Each scalar contributes only when present; a present 0 hashes to 0, so it matches the unset
    // case as Equals requires.
    if (HasAppid) hash ^= Appid.GetHashCode();
    if (HasSteamid) hash ^= Steamid.GetHashCode();
    if (HasBroadcastId) hash ^= BroadcastId.GetHashCode();
    if (HasFrameData) hash ^= FrameData.GetHashCode();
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
    if (HasAppid) {
      output.WriteRawTag(8);
      output.WriteUInt32(Appid);
    }
    if (HasSteamid) {
      // Tag 17 is field 2 (16) plus wire type 1, the fixed 64-bit encoding, so Steamid always
      // takes eight bytes rather than a varint.
      output.WriteRawTag(17);
      output.WriteFixed64(Steamid);
    }
    if (HasBroadcastId) {
      // Tag 25 is field 3 (24) plus wire type 1, so BroadcastId is also written as a fixed
      // eight-byte value.
      output.WriteRawTag(25);
      output.WriteFixed64(BroadcastId);
    }
    if (HasFrameData) {
      // Tag 34 is field 4 (32) plus wire type 2; WriteBytes adds a varint length prefix before the
      // raw bytes.
      output.WriteRawTag(34);
      output.WriteBytes(FrameData);
    }
    // Unknown fields go last, after all known fields, in the order they were collected.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo condition by condition; changing how a field is written needs the
    // same change here.
    int size = 0;
    if (HasAppid) {
      // One tag byte plus the varint size of Appid; for example, 730 encodes in two bytes, so the
      // total is 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Appid);
    }
    if (HasSteamid) {
      // One tag byte plus eight fixed bytes, regardless of the value of Steamid.
      size += 1 + 8;
    }
    if (HasBroadcastId) {
      size += 1 + 8;
    }
    if (HasFrameData) {
      // ComputeBytesSize counts the length prefix and the data; for a 200-byte frame that is 2 +
      // 200, plus 1 tag byte, giving 203.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(FrameData);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CBroadcast_PostGameDataFrame_Request other) {
    if (other == null) {
      return;
    }
    // Only fields present in the source are copied, so an unset field in other never erases a
    // value here.
    if (other.HasAppid) {
      Appid = other.Appid;
    }
    if (other.HasSteamid) {
      Steamid = other.Steamid;
    }
    if (other.HasBroadcastId) {
      BroadcastId = other.BroadcastId;
    }
    if (other.HasFrameData) {
      // The ByteString reference is shared rather than copied, which is sound because its contents
      // cannot change.
      FrameData = other.FrameData;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to InternalMergeFrom through ReadRawMessage; any values already set here are
    // overwritten by fields present in the input.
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
      // Each case must use the same tag that InternalWriteTo writes; for example, a varint-encoded
      // steamid would arrive as tag 16, miss case 17 and be stored as unknown.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Appid = input.ReadUInt32();
            break;
          }
          case 17: {
            // Reads exactly eight bytes, matching the fixed 64-bit encoding used by WriteFixed64
            // on the write side.
            Steamid = input.ReadFixed64();
            break;
          }
          case 25: {
            BroadcastId = input.ReadFixed64();
            break;
          }
          case 34: {
            // Reading the field through the setter marks it present, even when the decoded bytes
            // are empty.
            FrameData = input.ReadBytes();
            break;
          }
        }
    }
  }
}
#endregion


#endregion Designer generated code
