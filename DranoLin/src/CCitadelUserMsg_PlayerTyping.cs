/*
 * Defines two protocol buffer message types: one carries a player slot, a game time and two flags,
 * and the other carries two flags plus a list of hero ids to lock and a list to unlock. Each
 * scalar field records whether it is present in a bit of `_hasBits0`. Its getter falls back to a
 * static default when that bit is clear, and serialization writes only fields whose bit is set.
 * Bytes come in through `MergeFrom(CodedInputStream)`, which reaches `InternalMergeFrom` through
 * `ReadRawMessage`, and go out through `WriteTo`, which reaches `InternalWriteTo`. `CalculateSize`
 * has to predict exactly the bytes `InternalWriteTo` emits. Fields with unrecognized tags are kept
 * in `_unknownFields` and written back after the known fields, so they survive a parse and
 * re-serialize round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class CCitadelUserMsg_PlayerTyping : pb::IMessage<CCitadelUserMsg_PlayerTyping>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until parsing or merging meets a field this class does not recognize. Every
    /// method below checks for null, and null means there are no unknown fields to hash, size or
    /// write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Presence bits: 1 is player_slot, 2 is game_time, 4 is all_chat and 8 is typing. A set bit
    /// means the field is present even if its value equals the default. A clear bit makes the
    /// getter ignore the stored value.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "player_slot" field.</summary>
    public const int PlayerSlotFieldNumber = 1;
    /// <summary>
    /// Raw storage for player_slot. It is read only while bit 1 is set, and `ClearPlayerSlot`
    /// leaves the old value here without using it.
    /// </summary>
    private int playerSlot_;
    /// <summary>Field number for the "game_time" field.</summary>
    public const int GameTimeFieldNumber = 2;
    private float gameTime_;
    /// <summary>Field number for the "all_chat" field.</summary>
    public const int AllChatFieldNumber = 3;
    private bool allChat_;
    /// <summary>Field number for the "typing" field.</summary>
    public const int TypingFieldNumber = 4;
    private bool typing_;
    /// <summary>
    /// One shared parser whose factory builds a fresh instance for every parse, so parsed messages
    /// never share field state.
    /// </summary>
    private static readonly pb::MessageParser<global::CCitadelUserMsg_PlayerTyping> _parser = new pb::MessageParser<global::CCitadelUserMsg_PlayerTyping>(() => new CCitadelUserMsg_PlayerTyping());
    /// <summary>
    /// Returned while player_slot is absent, so an unset slot reads as -1 rather than 0. Only
    /// `HasPlayerSlot` can tell absence from an explicit -1.
    /// </summary>
    private static readonly int PlayerSlotDefaultValue = -1;

    private static readonly float GameTimeDefaultValue = 0F;

    private static readonly bool AllChatDefaultValue = false;

    private static readonly bool TypingDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CCitadelUserMsg_PlayerTyping> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by position 63 in the reflection descriptor's message list. That
      // index has to match where this message sits in that list, or reflection and JSON output
      // describe a different message.
      get { return global::CitadelUsermessagesReflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_PlayerTyping() {
      // Calls a partial hook that lets another part of this partial class run setup. If no part
      // implements it, the call is dropped by the language and the constructor does nothing more.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_PlayerTyping(CCitadelUserMsg_PlayerTyping other) : this() {
      // The presence bits are copied together with the values, so the copy reports the same fields
      // as set. Copying the values alone would make the copy read every field as its default.
      _hasBits0 = other._hasBits0;
      playerSlot_ = other.playerSlot_;
      gameTime_ = other.gameTime_;
      allChat_ = other.allChat_;
      typing_ = other.typing_;
      // Gives the copy its own unknown-field set, so merging more unknown data into one message
      // does not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_PlayerTyping Clone() {
      // Builds the copy through the copy constructor. All four fields are value types, so the
      // result shares no field state with this message.
      return new CCitadelUserMsg_PlayerTyping(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PlayerSlot {
      // Trace: on a new message, bit 1 is clear, so this returns -1. After `PlayerSlot = 3` it
      // returns 3. After `ClearPlayerSlot()` it returns -1 again, although `playerSlot_` still
      // holds 3.
      get { if ((_hasBits0 & 1) != 0) { return playerSlot_; } else { return PlayerSlotDefaultValue; } }
      set {
        // The bit is set even when the value equals the default, so assigning -1 still makes the
        // field present and serialized.
        _hasBits0 |= 1;
        playerSlot_ = value;
      }
    }
    /// <summary>Gets whether the "player_slot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlayerSlot {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "player_slot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlayerSlot() {
      // Only the presence bit is cleared. The stored value stays but is masked by the getter,
      // written nowhere, and overwritten by the next set.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float GameTime {
      // Same presence pattern with bit 2. An absent game_time reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return gameTime_; } else { return GameTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        gameTime_ = value;
      }
    }
    /// <summary>Gets whether the "game_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGameTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "game_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGameTime() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllChat {
      // Bit 4 guards all_chat, which reads false while absent, the same as an explicit false. Use
      // `HasAllChat` to tell the two apart.
      get { if ((_hasBits0 & 4) != 0) { return allChat_; } else { return AllChatDefaultValue; } }
      set {
        _hasBits0 |= 4;
        allChat_ = value;
      }
    }
    /// <summary>Gets whether the "all_chat" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAllChat {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "all_chat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAllChat() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Typing {
      // Bit 8 guards typing, which reads false while absent.
      get { if ((_hasBits0 & 8) != 0) { return typing_; } else { return TypingDefaultValue; } }
      set {
        _hasBits0 |= 8;
        typing_ = value;
      }
    }
    /// <summary>Gets whether the "typing" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTyping {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "typing" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTyping() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload returns false for
      // null.
      return Equals(other as CCitadelUserMsg_PlayerTyping);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CCitadelUserMsg_PlayerTyping other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters. So a field left unset and the same field explicitly
      // set to its default compare equal here.
      if (PlayerSlot != other.PlayerSlot) return false;
      // Floats are compared by bit pattern. Two NaNs with the same bits are equal, while 0.0 and
      // -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(GameTime, other.GameTime)) return false;
      if (AllChat != other.AllChat) return false;
      if (Typing != other.Typing) return false;
      // The static `object.Equals` treats two null unknown-field sets as equal and a null against
      // a non-null set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only fields whose presence bit is set, plus the unknown
      // fields when there are any.
      int hash = 1;
      if (HasPlayerSlot) hash ^= PlayerSlot.GetHashCode();
      // Uses the same bitwise float comparer as `Equals`, so NaN values hash the same way they
      // compare.
      if (HasGameTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(GameTime);
      if (HasAllChat) hash ^= AllChat.GetHashCode();
      if (HasTyping) hash ^= Typing.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON text through the protobuf JSON formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // `WriteRawMessage` routes back into `InternalWriteTo` below through the `IBufferMessage`
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when present. Each tag byte is the field
      // number shifted left by 3, OR'd with the wire type, so field 1 as a varint gives 1<<3|0 =
      // 8.
      if (HasPlayerSlot) {
        output.WriteRawTag(8);
        output.WriteInt32(PlayerSlot);
      }
      if (HasGameTime) {
        // Tag 21 is 2<<3|5: field 2 as a fixed 32-bit value, so the float always takes 4 bytes
        // after its tag.
        output.WriteRawTag(21);
        output.WriteFloat(GameTime);
      }
      if (HasAllChat) {
        // Tag 24 is 3<<3|0, field 3 as a varint. A bool is written as 0 or 1.
        output.WriteRawTag(24);
        output.WriteBool(AllChat);
      }
      if (HasTyping) {
        // Tag 32 is 4<<3|0, field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteBool(Typing);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all known fields, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total has to equal the bytes `InternalWriteTo` produces, because the library sizes
      // buffers and length prefixes from it.
      int size = 0;
      if (HasPlayerSlot) {
        // One tag byte plus the varint size of the value. A negative int32 is encoded as a 10-byte
        // varint, so slot 5 costs 2 bytes but an explicit -1 costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayerSlot);
      }
      if (HasGameTime) {
        // One tag byte plus the fixed 4-byte float.
        size += 1 + 4;
      }
      if (HasAllChat) {
        // One tag byte plus one byte, since a bool varint is always 0 or 1.
        size += 1 + 1;
      }
      if (HasTyping) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CCitadelUserMsg_PlayerTyping other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields present in `other` overwrite this message. Fields absent there keep their
      // current values and presence here.
      if (other.HasPlayerSlot) {
        PlayerSlot = other.PlayerSlot;
      }
      if (other.HasGameTime) {
        GameTime = other.GameTime;
      }
      if (other.HasAllChat) {
        AllChat = other.AllChat;
      }
      if (other.HasTyping) {
        Typing = other.Typing;
      }
      // Combines both unknown-field sets into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // `ReadRawMessage` calls `InternalMergeFrom` below. Input is merged into the current state
      // rather than replacing it, so fields already set stay unless the input carries them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // `ReadTag` returns 0 at the end of the input, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to the parser of
        // the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch is on the full tag, field number and wire type together. A known field number
        // arriving with an unexpected wire type falls to `default` and is kept as unknown.
        switch(tag) {
            default:
              // Stores the unrecognized field so it is written back out later instead of being
              // lost.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // Goes through the setter, so the presence bit is set. If the field appears more
              // than once, the last value wins.
              PlayerSlot = input.ReadInt32();
              break;
            }
            case 21: {
              // Tag 21 is read as a fixed 4-byte float, matching how `InternalWriteTo` writes it.
              GameTime = input.ReadFloat();
              break;
            }
            case 24: {
              AllChat = input.ReadBool();
              break;
            }
            case 32: {
              Typing = input.ReadBool();
              break;
            }
        }
      }
    }
}

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class CCitadelUserMsg_ChangeHeroStatus : pb::IMessage<CCitadelUserMsg_ChangeHeroStatus>
    , pb::IBufferMessage
{
    /// <summary>
    /// Null until an unrecognized field is parsed or merged in, as in the message above.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Bit 1 is success and bit 2 is is_hero_locked. The two id lists have no presence bits, so an
    /// empty list is simply not written.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 1;
    private bool success_;
    /// <summary>Field number for the "is_hero_locked" field.</summary>
    public const int IsHeroLockedFieldNumber = 2;
    private bool isHeroLocked_;
    /// <summary>Field number for the "lock_hero_ids" field.</summary>
    public const int LockHeroIdsFieldNumber = 3;
    /// <summary>
    /// The codec tag is 24, field 3 as a single varint, so on output each id is written with its
    /// own tag byte rather than as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_lockHeroIds_codec
        = pb::FieldCodec.ForUInt32(24);
    /// <summary>
    /// Readonly list that callers change through `LockHeroIds`. Only the copy constructor assigns
    /// it a different list.
    /// </summary>
    private readonly pbc::RepeatedField<uint> lockHeroIds_ = new pbc::RepeatedField<uint>();

    /// <summary>Field number for the "unlock_hero_ids" field.</summary>
    public const int UnlockHeroIdsFieldNumber = 4;
    /// <summary>
    /// Tag 32 is field 4 as a single varint, used per element for the unlock list.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_unlockHeroIds_codec
        = pb::FieldCodec.ForUInt32(32);
    private readonly pbc::RepeatedField<uint> unlockHeroIds_ = new pbc::RepeatedField<uint>();
    private static readonly pb::MessageParser<global::CCitadelUserMsg_ChangeHeroStatus> _parser = new pb::MessageParser<global::CCitadelUserMsg_ChangeHeroStatus>(() => new CCitadelUserMsg_ChangeHeroStatus());
    /// <summary>
    /// Both flags read false while absent.
    /// </summary>
    private static readonly bool SuccessDefaultValue = false;

    private static readonly bool IsHeroLockedDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CCitadelUserMsg_ChangeHeroStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 64 in the reflection descriptor's message list. It has to match this message's
      // place in that list.
      get { return global::CitadelUsermessagesReflection.Descriptor.MessageTypes[64]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_ChangeHeroStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_ChangeHeroStatus(CCitadelUserMsg_ChangeHeroStatus other) : this() {
      _hasBits0 = other._hasBits0;
      success_ = other.success_;
      isHeroLocked_ = other.isHeroLocked_;
      // The copy gets its own lists, so adding ids to the copy does not change the original.
      lockHeroIds_ = other.lockHeroIds_.Clone();
      unlockHeroIds_ = other.unlockHeroIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCitadelUserMsg_ChangeHeroStatus Clone() {
      return new CCitadelUserMsg_ChangeHeroStatus(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Success {
      // Same masked-getter pattern as above, using bit 1.
      get { if ((_hasBits0 & 1) != 0) { return success_; } else { return SuccessDefaultValue; } }
      set {
        _hasBits0 |= 1;
        success_ = value;
      }
    }
    /// <summary>Gets whether the "success" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSuccess {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "success" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSuccess() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsHeroLocked {
      get { if ((_hasBits0 & 2) != 0) { return isHeroLocked_; } else { return IsHeroLockedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isHeroLocked_ = value;
      }
    }
    /// <summary>Gets whether the "is_hero_locked" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsHeroLocked {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_hero_locked" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsHeroLocked() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> LockHeroIds {
      // Returns the live list, not a copy. Adding or removing ids here changes the message
      // directly, which is why there is no setter.
      get { return lockHeroIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> UnlockHeroIds {
      // Also returns the live list for field 4.
      get { return unlockHeroIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CCitadelUserMsg_ChangeHeroStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CCitadelUserMsg_ChangeHeroStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Success != other.Success) return false;
      if (IsHeroLocked != other.IsHeroLocked) return false;
      // Lists compare element by element in order, so [1,2] and [2,1] are unequal.
      if(!lockHeroIds_.Equals(other.lockHeroIds_)) return false;
      if(!unlockHeroIds_.Equals(other.unlockHeroIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSuccess) hash ^= Success.GetHashCode();
      if (HasIsHeroLocked) hash ^= IsHeroLocked.GetHashCode();
      // The list hashes are always mixed in, even when a list is empty.
      hash ^= lockHeroIds_.GetHashCode();
      hash ^= unlockHeroIds_.GetHashCode();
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
      if (HasSuccess) {
        output.WriteRawTag(8);
        output.WriteBool(Success);
      }
      if (HasIsHeroLocked) {
        output.WriteRawTag(16);
        output.WriteBool(IsHeroLocked);
      }
      // Writes nothing for an empty list. Otherwise it writes each id with tag byte 24, because
      // the codec's tag has the varint wire type.
      lockHeroIds_.WriteTo(ref output, _repeated_lockHeroIds_codec);
      unlockHeroIds_.WriteTo(ref output, _repeated_unlockHeroIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasSuccess) {
        size += 1 + 1;
      }
      if (HasIsHeroLocked) {
        size += 1 + 1;
      }
      // Each id costs one tag byte plus its varint length. For [3, 200]: 3 fits in 1 byte and 200
      // needs 2, giving (1+1)+(1+2) = 5 bytes.
      size += lockHeroIds_.CalculateSize(_repeated_lockHeroIds_codec);
      size += unlockHeroIds_.CalculateSize(_repeated_unlockHeroIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CCitadelUserMsg_ChangeHeroStatus other) {
      if (other == null) {
        return;
      }
      if (other.HasSuccess) {
        Success = other.Success;
      }
      if (other.HasIsHeroLocked) {
        IsHeroLocked = other.IsHeroLocked;
      }
      // Appends the other message's ids after this message's own, keeping duplicates. Merging [7]
      // with [7,9] gives [7,7,9].
      lockHeroIds_.Add(other.lockHeroIds_);
      unlockHeroIds_.Add(other.unlockHeroIds_);
      // Combines both unknown-field sets, as in the message above.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
              // Sets bit 1. If success appears more than once in the input, the last value wins.
              Success = input.ReadBool();
              break;
            }
            case 16: {
              IsHeroLocked = input.ReadBool();
              break;
            }
            // Tag 26 is field 3 length-delimited, a packed block of ids, and tag 24 is a single
            // id. `AddEntriesFrom` reads either form, so input in packed or unpacked form parses
            // the same way.
            case 26:
            case 24: {
              lockHeroIds_.AddEntriesFrom(ref input, _repeated_lockHeroIds_codec);
              break;
            }
            // Same packed (34) or single (32) handling for field 4.
            case 34:
            case 32: {
              unlockHeroIds_.AddEntriesFrom(ref input, _repeated_unlockHeroIds_codec);
              break;
            }
        }
      }
    }
}

#endregion
