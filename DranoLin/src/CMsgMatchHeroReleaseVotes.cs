/*
 * Defines a protobuf message that reports match hero-release votes grouped by category: the outer
 * message holds a repeated list of Category entries, each Category holds an optional
 * EHeroReleaseVoteCategory and a repeated list of HeroVote entries, and each HeroVote carries a
 * player slot, a hero id and a vote weight. Parsing and writing recurse from the outer message
 * into Category and then into HeroVote through per-type field codecs and each type's
 * InternalMergeFrom and InternalWriteTo. The nested messages track explicit presence in a bit
 * mask, so an unset field reads as its default but is not written. Tags a reader does not
 * recognize are kept in an unknown-field set and written back after the known fields, so such data
 * survives a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CMsgMatchHeroReleaseVotes : pb::IMessage<CMsgMatchHeroReleaseVotes>
    , pb::IBufferMessage
    , pb::IMessage
    , global::System.IEquatable<CMsgMatchHeroReleaseVotes>
    , pb::IDeepCloneable<CMsgMatchHeroReleaseVotes>
{
  /// <summary>
  /// Shared parser for the outer message; its factory yields an empty instance that parsing then
  /// fills through MergeFrom, so a parsed message starts from defaults with an empty Categories
  /// list.
  /// </summary>
  private static readonly pb::MessageParser<CMsgMatchHeroReleaseVotes> _parser = new pb::MessageParser<CMsgMatchHeroReleaseVotes>(() => new CMsgMatchHeroReleaseVotes());
  /// <summary>
  /// Stays null until an unrecognized field is read or merged in; every method that touches it
  /// checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMsgMatchHeroReleaseVotes> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the shared reflection descriptor of the containing
    // proto file, so the index must match where this message sits in that file's message list.
    get { return global::CitadelGcmessagesCommonReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMsgMatchHeroReleaseVotes() {
    // Hook for another part of this partial class; when no part implements it, C# drops the call,
    // so construction then just leaves every field at its default.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMsgMatchHeroReleaseVotes(CMsgMatchHeroReleaseVotes other) : this() {
    // Deep copy: cloning a RepeatedField of message types clones each Category, so edits to the
    // copy's nested votes do not reach the source.
    categories_ = other.categories_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMsgMatchHeroReleaseVotes Clone() {
    // Delegates to the copy constructor, so Clone and new CMsgMatchHeroReleaseVotes(other) give
    // the same deep copy.
    return new CMsgMatchHeroReleaseVotes(this);
  }

  /// <summary>Field number for the "categories" field.</summary>
  public const int CategoriesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field number 1 shifted left by three bits with wire type 2 (length-delimited), i.e.
  /// (1 &lt;&lt; 3) | 2; the same codec is used to write, size and read each Category entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::CMsgMatchHeroReleaseVotes.Types.Category> _repeated_categories_codec
      = pb::FieldCodec.ForMessage(10, global::CMsgMatchHeroReleaseVotes.Types.Category.Parser);
  /// <summary>
  /// Readonly so the list instance is never replaced; callers change its contents, and MergeFrom
  /// appends to it rather than swapping it.
  /// </summary>
  private readonly pbc::RepeatedField<global::CMsgMatchHeroReleaseVotes.Types.Category> categories_ = new pbc::RepeatedField<global::CMsgMatchHeroReleaseVotes.Types.Category>();
  /// <summary>
  ///Categories of hero releases and last votes
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CMsgMatchHeroReleaseVotes.Types.Category> Categories {
    get { return categories_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMsgMatchHeroReleaseVotes);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMsgMatchHeroReleaseVotes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order, so two messages holding the
    // same categories in a different order are not equal.
    if(!categories_.Equals(other.categories_)) return false;
    // Static object.Equals treats two null unknown-field sets as equal, so messages that never saw
    // unknown fields compare on Categories alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XOR-combines the list's hash with the unknown fields' hash; the seed of 1 keeps an empty
    // message from hashing to whatever the list alone gives.
    hash ^= categories_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for debugging, which is also what the DebuggerDisplay attribute on the
    // class shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage wraps the stream in a write context and calls InternalWriteTo below, so both
    // writing paths share one body.
    output.WriteRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes each Category as tag 10, a length prefix and its bytes, in list order; an empty list
    // writes nothing. Unknown fields follow the known ones.
    categories_.WriteTo(ref output, _repeated_categories_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Must total exactly what InternalWriteTo emits, because an enclosing message uses this size
    // as the length prefix written before these bytes.
    size += categories_.CalculateSize(_repeated_categories_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMsgMatchHeroReleaseVotes other) {
    if (other == null) {
      return;
    }
    // Appends the other message's categories after the existing ones instead of replacing them, so
    // merging twice duplicates entries.
    categories_.Add(other.categories_);
    // Combines both unknown-field sets, creating one only if the other message has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom; fields read are merged into current state, so
    // parsing into a non-empty message appends to its Categories.
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input or the current length limit is exhausted, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are the wire type; type 4 closes a group, so reading stops and
    // returns to the enclosing reader.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // Only tag 10 is read as a Category; field 1 sent with any other wire type, and every other
    // field, goes to the unknown-field set.
    if (tag == 10) {
      categories_.AddEntriesFrom(ref input, _repeated_categories_codec);
    }
    else
    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the CMsgMatchHeroReleaseVotes message type.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Category kinds a HeroVote list is filed under; they travel on the wire as their integer
    /// values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public enum EHeroReleaseVoteCategory {
      [pbr::OriginalName("k_eMatchCompleted")] KEMatchCompleted = 0,
      [pbr::OriginalName("k_eMatchWon")] KEMatchWon = 1,
      [pbr::OriginalName("k_eDailyBonus")] KEDailyBonus = 2,
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class HeroVote : pb::IMessage<HeroVote>
        , pb::IBufferMessage
        , pb::IMessage
        , global::System.IEquatable<HeroVote>
        , pb::IDeepCloneable<HeroVote>
    {
      private static readonly pb::MessageParser<HeroVote> _parser = new pb::MessageParser<HeroVote>(() => new HeroVote());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence mask for HeroVote: bit 1 marks VotePlayerSlot, bit 2 VoteHeroId, bit 4 VoteCount;
      /// a clear bit means the getter returns the default.
      /// </summary>
      private int _hasBits0;
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<HeroVote> Parser { get { return _parser; } }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CMsgMatchHeroReleaseVotes.Descriptor.NestedTypes[0]; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public HeroVote() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public HeroVote(HeroVote other) : this() {
        // Copying the mask together with the backing fields keeps which fields count as set, so a
        // clone writes the same fields as its source.
        _hasBits0 = other._hasBits0;
        votePlayerSlot_ = other.votePlayerSlot_;
        voteHeroId_ = other.voteHeroId_;
        voteCount_ = other.voteCount_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public HeroVote Clone() {
        // Delegates to the copy constructor; HeroVote has only scalar fields, so copying them plus
        // cloning the unknown fields gives an independent object.
        return new HeroVote(this);
      }

      /// <summary>Field number for the "vote_player_slot" field.</summary>
      public const int VotePlayerSlotFieldNumber = 1;
      private static readonly uint VotePlayerSlotDefaultValue = 0;

      private uint votePlayerSlot_;
      /// <summary>
      ///whoever cast the vote
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint VotePlayerSlot {
        // Returns the default while bit 1 is clear, even if the backing field still holds a value
        // from before ClearVotePlayerSlot.
        get { if ((_hasBits0 & 1) != 0) { return votePlayerSlot_; } else { return VotePlayerSlotDefaultValue; } }
        set {
          // Setting any value, including 0, marks the field present, so it is written and hashed
          // from then on.
          _hasBits0 |= 1;
          votePlayerSlot_ = value;
        }
      }
      /// <summary>Gets whether the "vote_player_slot" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasVotePlayerSlot {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "vote_player_slot" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearVotePlayerSlot() {
        // Clears only the presence bit; the stale value in votePlayerSlot_ stays but is hidden by
        // the getter and not written.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "vote_hero_id" field.</summary>
      public const int VoteHeroIdFieldNumber = 2;
      private static readonly uint VoteHeroIdDefaultValue = 0;

      private uint voteHeroId_;
      /// <summary>
      ///what hero they voted for
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint VoteHeroId {
        // Same presence pattern as VotePlayerSlot, using bit 2 of the mask.
        get { if ((_hasBits0 & 2) != 0) { return voteHeroId_; } else { return VoteHeroIdDefaultValue; } }
        set {
          _hasBits0 |= 2;
          voteHeroId_ = value;
        }
      }
      /// <summary>Gets whether the "vote_hero_id" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasVoteHeroId {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "vote_hero_id" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearVoteHeroId() {
        // Clears bit 2 only; voteHeroId_ keeps its old value but the getter returns 0 again.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "vote_count" field.</summary>
      public const int VoteCountFieldNumber = 3;
      /// <summary>
      /// Unlike the other fields this default is 1: a HeroVote with only slot and hero set reads
      /// VoteCount as 1 while HasVoteCount is false, so nothing is written for field 3.
      /// </summary>
      private static readonly uint VoteCountDefaultValue = 1;

      private uint voteCount_;
      /// <summary>
      ///how many votes this vote counts as (aggregate votes), default 1 if not set
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint VoteCount {
        // Uses bit 4; when clear the getter yields 1, not 0.
        get { if ((_hasBits0 & 4) != 0) { return voteCount_; } else { return VoteCountDefaultValue; } }
        set {
          _hasBits0 |= 4;
          voteCount_ = value;
        }
      }
      /// <summary>Gets whether the "vote_count" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasVoteCount {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "vote_count" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearVoteCount() {
        // After clearing, VoteCount reads 1 again regardless of what was stored.
        _hasBits0 &= ~4;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as HeroVote);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(HeroVote other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the values the getters return, so a field that is unset compares as its default
        // value.
        if (VotePlayerSlot != other.VotePlayerSlot) return false;
        if (VoteHeroId != other.VoteHeroId) return false;
        if (VoteCount != other.VoteCount) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // XOR-combines only fields whose presence bit is set, plus the unknown fields when there
        // are any.
        if (HasVotePlayerSlot) hash ^= VotePlayerSlot.GetHashCode();
        if (HasVoteHeroId) hash ^= VoteHeroId.GetHashCode();
        if (HasVoteCount) hash ^= VoteCount.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Produces JSON text for debugging and for the DebuggerDisplay view.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Only present fields are written, in field-number order, followed by any unknown fields.
        if (HasVotePlayerSlot) {
          // Tag 8 is (1 << 3) | 0, field 1 as a varint; tags 16 and 24 below are fields 2 and 3
          // the same way. Example: slot 3 is written as bytes 0x08 0x03.
          output.WriteRawTag(8);
          output.WriteUInt32(VotePlayerSlot);
        }
        if (HasVoteHeroId) {
          output.WriteRawTag(16);
          output.WriteUInt32(VoteHeroId);
        }
        if (HasVoteCount) {
          output.WriteRawTag(24);
          output.WriteUInt32(VoteCount);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasVotePlayerSlot) {
          // Each tag here is below 128 and fits in one byte, hence the 1; the value adds its
          // varint length. Example: hero id 300 needs two varint bytes, adding 3 in total.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VotePlayerSlot);
        }
        if (HasVoteHeroId) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VoteHeroId);
        }
        if (HasVoteCount) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VoteCount);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(HeroVote other) {
        if (other == null) {
          return;
        }
        // Only fields present in the source overwrite this message; fields absent there keep their
        // current values here.
        if (other.HasVotePlayerSlot) {
          VotePlayerSlot = other.VotePlayerSlot;
        }
        if (other.HasVoteHeroId) {
          VoteHeroId = other.VoteHeroId;
        }
        if (other.HasVoteCount) {
          VoteCount = other.VoteCount;
        }
        // Combines both unknown-field sets, creating one only if the other message has any.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom, so parsed fields overwrite current values and
        // mark them present.
        input.ReadRawMessage(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group; returning hands control back to the reader of the enclosing
        // message.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag other than 8, 16 or 24, including a known field number sent with an
            // unexpected wire type, is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The setter marks presence; if the tag appears more than once, the last value read
            // wins.
            VotePlayerSlot = input.ReadUInt32();
            break;
          }
          case 16: {
            VoteHeroId = input.ReadUInt32();
            break;
          }
          case 24: {
            VoteCount = input.ReadUInt32();
            break;
          }
        }
        }
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Category : pb::IMessage<Category>
        , pb::IBufferMessage
        , pb::IMessage
        , global::System.IEquatable<Category>
        , pb::IDeepCloneable<Category>
    {
      private static readonly pb::MessageParser<Category> _parser = new pb::MessageParser<Category>(() => new Category());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<Category> Parser { get { return _parser; } }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // HeroVote sits at nested index 0 and Category at index 1; these indexes must match the
        // order the nested types are declared in the descriptor.
        get { return global::CMsgMatchHeroReleaseVotes.Descriptor.NestedTypes[1]; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Category() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Category(Category other) : this() {
        // Copies the presence mask so the clone keeps whether VoteCategory was set.
        _hasBits0 = other._hasBits0;
        voteCategory_ = other.voteCategory_;
        // Clones the vote list element by element, so the copy's HeroVote entries are independent
        // of the source's.
        heroVotes_ = other.heroVotes_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Category Clone() {
        return new Category(this);
      }

      /// <summary>Field number for the "vote_category" field.</summary>
      public const int VoteCategoryFieldNumber = 1;
      /// <summary>
      /// Unset categories read as KEMatchCompleted, the enum member with value 0.
      /// </summary>
      private static readonly global::CMsgMatchHeroReleaseVotes.Types.EHeroReleaseVoteCategory VoteCategoryDefaultValue = global::CMsgMatchHeroReleaseVotes.Types.EHeroReleaseVoteCategory.KEMatchCompleted;

      private global::CMsgMatchHeroReleaseVotes.Types.EHeroReleaseVoteCategory voteCategory_;
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::CMsgMatchHeroReleaseVotes.Types.EHeroReleaseVoteCategory VoteCategory {
        // Returns KEMatchCompleted while bit 1 is clear, so an unset category and an explicit
        // KEMatchCompleted read the same.
        get { if ((_hasBits0 & 1) != 0) { return voteCategory_; } else { return VoteCategoryDefaultValue; } }
        set {
          _hasBits0 |= 1;
          voteCategory_ = value;
        }
      }
      /// <summary>Gets whether the "vote_category" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasVoteCategory {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "vote_category" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearVoteCategory() {
        // Clears only bit 1; voteCategory_ keeps its value but is hidden and no longer written.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "hero_votes" field.</summary>
      public const int HeroVotesFieldNumber = 2;
      /// <summary>
      /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2 as a length-delimited message; the codec writes,
      /// sizes and reads each HeroVote.
      /// </summary>
      private static readonly pb::FieldCodec<global::CMsgMatchHeroReleaseVotes.Types.HeroVote> _repeated_heroVotes_codec
          = pb::FieldCodec.ForMessage(18, global::CMsgMatchHeroReleaseVotes.Types.HeroVote.Parser);
      /// <summary>
      /// Readonly so the list is never replaced; MergeFrom and parsing append to it.
      /// </summary>
      private readonly pbc::RepeatedField<global::CMsgMatchHeroReleaseVotes.Types.HeroVote> heroVotes_ = new pbc::RepeatedField<global::CMsgMatchHeroReleaseVotes.Types.HeroVote>();
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::CMsgMatchHeroReleaseVotes.Types.HeroVote> HeroVotes {
        get { return heroVotes_; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as Category);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(Category other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the getter values, so an unset category compares as KEMatchCompleted.
        if (VoteCategory != other.VoteCategory) return false;
        // Element-wise, order-sensitive comparison of the vote lists.
        if(!heroVotes_.Equals(other.heroVotes_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // The category contributes to the hash only when its presence bit is set; the vote list
        // always does.
        if (HasVoteCategory) hash ^= VoteCategory.GetHashCode();
        hash ^= heroVotes_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Produces JSON text for debugging and for the DebuggerDisplay view.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasVoteCategory) {
          // Tag 8 is (1 << 3) | 0; the enum goes out as its integer value in varint form.
          output.WriteRawTag(8);
          output.WriteEnum((int) VoteCategory);
        }
        // Writes each HeroVote as tag 18, a length prefix and its bytes; an empty list adds
        // nothing.
        heroVotes_.WriteTo(ref output, _repeated_heroVotes_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasVoteCategory) {
          // One byte for tag 8 plus the varint size of the enum's integer value, which must match
          // what InternalWriteTo writes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VoteCategory);
        }
        // Includes tag, length prefix and body for every HeroVote, matching what WriteTo emits.
        size += heroVotes_.CalculateSize(_repeated_heroVotes_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(Category other) {
        if (other == null) {
          return;
        }
        // Overwrites the category only if the source has one set.
        if (other.HasVoteCategory) {
          VoteCategory = other.VoteCategory;
        }
        // Appends the source's votes after the existing ones instead of replacing them.
        heroVotes_.Add(other.heroVotes_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom, merging parsed data into current state.
        input.ReadRawMessage(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group; returning hands control back to the enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast accepts any integer, so a category number not listed in the enum is stored
            // as that number and counts as present, rather than going to the unknown-field set.
            VoteCategory = (global::CMsgMatchHeroReleaseVotes.Types.EHeroReleaseVoteCategory) input.ReadEnum();
            break;
          }
          case 18: {
            // Each tag-18 occurrence holds one length-delimited HeroVote, which the codec parses
            // and appends in arrival order.
            heroVotes_.AddEntriesFrom(ref input, _repeated_heroVotes_codec);
            break;
          }
        }
        }
      }
    }

  }
  #endregion

}
#endregion Messages
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
