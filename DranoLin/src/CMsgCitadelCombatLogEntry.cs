/*
 * Holds one combat log record as a protobuf message whose scalar fields track presence. Each
 * scalar field keeps a private backing value and one bit in _hasBits0 or _hasBits1, and its getter
 * returns a static default whenever that bit is clear. Setters, Has properties and Clear methods
 * work only through that bit, and Equals, GetHashCode, CalculateSize, InternalWriteTo and
 * MergeFrom read the same masks to decide which fields count. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. Writing goes through WriteTo
 * to InternalWriteTo, and CalculateSize must predict the exact byte count. Tags the parser does
 * not recognise are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CMsgCitadelCombatLogEntry : pb::IMessage<CMsgCitadelCombatLogEntry>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single parser instance shared by all callers. Its factory lambda builds an empty message
  /// through the public constructor, so OnConstruction runs for every message the parser creates
  /// before any bytes are merged into it.
  /// </summary>
  private static readonly pb::MessageParser<CMsgCitadelCombatLogEntry> _parser = new pb::MessageParser<CMsgCitadelCombatLogEntry>(() => new CMsgCitadelCombatLogEntry());
  /// <summary>
  /// Holds each field read from the wire whose tag no case in the InternalMergeFrom switch handles.
  /// It stays null until the first such field arrives. That is why CalculateSize, InternalWriteTo
  /// and GetHashCode test it for null before using it, and why Equals compares it with the static
  /// object.Equals.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence flags for the first 32 optional scalars, one bit per field. Bits are assigned in
  /// ascending field-number order, not in the order the properties are declared. For example,
  /// target_objective_id (field 23) is declared after assist_players but holds bit 20, between
  /// networth (field 22, bit 19) and currency_type (field 24, bit 21). Bit 31 is the sign bit, so
  /// this int goes negative once heal_from_lifesteal is set.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Presence flags for fields 37 through 60, using bits 0 through 22, again in ascending
  /// field-number order. The repeated assist_players field has no bit in either word.
  /// </summary>
  private int _hasBits1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMsgCitadelCombatLogEntry> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 25 of the message types listed by the CitadelGcmessagesCommonReflection
    // descriptor. Reflection-based code, including the JSON formatter used by ToString, reads this
    // message's fields through that descriptor, so the index has to point at this message's own
    // entry.
    get { return global::CitadelGcmessagesCommonReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member forwards to the static descriptor, so both routes return the
    // same object.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMsgCitadelCombatLogEntry() {
    // OnConstruction is a partial method with no body here. If no other part of the partial class
    // implements it, the language removes the call, and construction does nothing beyond the field
    // initializers.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMsgCitadelCombatLogEntry(CMsgCitadelCombatLogEntry other) : this() {
    // This constructor runs after this(), so the field initializers (including a fresh
    // assistPlayers_ list) and OnConstruction run first and are then overwritten. Both presence
    // words are copied as they are. Every backing field is copied whether or not its bit is set,
    // so a cleared field's stale value travels into the copy but stays hidden behind the getter's
    // default.
    _hasBits0 = other._hasBits0;
    _hasBits1 = other._hasBits1;
    type_ = other.type_;
    targetName_ = other.targetName_;
    targetSourceName_ = other.targetSourceName_;
    attackerName_ = other.attackerName_;
    damageSourceName_ = other.damageSourceName_;
    inflictorName_ = other.inflictorName_;
    isAttackerHero_ = other.isAttackerHero_;
    isTargetHero_ = other.isTargetHero_;
    isVisibleSapphire_ = other.isVisibleSapphire_;
    isVisibleAmber_ = other.isVisibleAmber_;
    value_ = other.value_;
    health_ = other.health_;
    timestamp_ = other.timestamp_;
    timestampRaw_ = other.timestampRaw_;
    attackerTeam_ = other.attackerTeam_;
    targetTeam_ = other.targetTeam_;
    isAbilityToggleOn_ = other.isAbilityToggleOn_;
    isAbilityToggleOff_ = other.isAbilityToggleOff_;
    damageType_ = other.damageType_;
    networth_ = other.networth_;
    currencyType_ = other.currencyType_;
    currencySource_ = other.currencySource_;
    locationX_ = other.locationX_;
    locationY_ = other.locationY_;
    abilityUpgradeBits_ = other.abilityUpgradeBits_;
    modifierDuration_ = other.modifierDuration_;
    // The list is cloned rather than shared. Otherwise adding to one message's AssistPlayers would
    // also change the copy.
    assistPlayers_ = other.assistPlayers_.Clone();
    targetObjectiveId_ = other.targetObjectiveId_;
    targetIsSelf_ = other.targetIsSelf_;
    targetClass_ = other.targetClass_;
    isUltimateAbility_ = other.isUltimateAbility_;
    usesCharges_ = other.usesCharges_;
    inflictorIsStolenAbility_ = other.inflictorIsStolenAbility_;
    spellGeneratedAttack_ = other.spellGeneratedAttack_;
    healFromLifesteal_ = other.healFromLifesteal_;
    regeneratedHealth_ = other.regeneratedHealth_;
    willReincarnate_ = other.willReincarnate_;
    modifierAbility_ = other.modifierAbility_;
    modifierHidden_ = other.modifierHidden_;
    modifierElapsedDuration_ = other.modifierElapsedDuration_;
    hiddenModifier_ = other.hiddenModifier_;
    silenceModifier_ = other.silenceModifier_;
    modifierPurged_ = other.modifierPurged_;
    longRangeKill_ = other.longRangeKill_;
    auraModifier_ = other.auraModifier_;
    immobilizeModifier_ = other.immobilizeModifier_;
    modifierPurgeNpc_ = other.modifierPurgeNpc_;
    modifierPurgeAbility_ = other.modifierPurgeAbility_;
    modifierPurgedDuration_ = other.modifierPurgedDuration_;
    movementControlModifier_ = other.movementControlModifier_;
    powerupType_ = other.powerupType_;
    isPrimaryWeapon_ = other.isPrimaryWeapon_;
    isHeadshot_ = other.isHeadshot_;
    abilityName_ = other.abilityName_;
    fullRefresh_ = other.fullRefresh_;
    hits_ = other.hits_;
    // UnknownFieldSet.Clone returns null for a null input. A source with no unknown fields
    // therefore yields a copy that also skips the unknown-field steps in CalculateSize and
    // InternalWriteTo.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMsgCitadelCombatLogEntry Clone() {
    // Makes a deep copy through the copy constructor. Changing the clone, including its
    // AssistPlayers list, leaves this instance unchanged.
    return new CMsgCitadelCombatLogEntry(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Type reports this value whenever bit 0 of _hasBits0 is clear: on a fresh message, and after
  /// ClearType.
  /// </summary>
  private readonly static global::DranoLin.Api.ECitadelCombatLogTypes TypeDefaultValue = global::DranoLin.Api.ECitadelCombatLogTypes.KECitadelCombatLogInvalid;

  private global::DranoLin.Api.ECitadelCombatLogTypes type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DranoLin.Api.ECitadelCombatLogTypes Type {
    // The getter tests the presence bit rather than type_ itself. A value left behind by
    // ClearType, or never assigned, is therefore never returned.
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      // The bit is set even when the value equals TypeDefaultValue. An explicit default still
      // counts as present, so InternalWriteTo serializes it and MergeFrom copies it.
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    // Clearing only drops the bit; type_ keeps its old value, which the getter ignores. Calling it
    // on an unset field changes nothing.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "target_name" field.</summary>
  public const int TargetNameFieldNumber = 2;
  /// <summary>
  /// Unsigned fields such as this one are written with WriteUInt32 as varints. A value of 0 takes
  /// one byte after the tag, and values at or above 2^28 take five.
  /// </summary>
  private readonly static uint TargetNameDefaultValue = 0;

  private uint targetName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TargetName {
    // Mask 2 is bit 1 of _hasBits0, for field 2, written under tag 16 = 2 << 3. The field is a
    // uint, so a number travels on the wire, not text.
    get { if ((_hasBits0 & 2) != 0) { return targetName_; } else { return TargetNameDefaultValue; } }
    set {
      _hasBits0 |= 2;
      targetName_ = value;
    }
  }
  /// <summary>Gets whether the "target_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTargetName {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "target_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTargetName() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "target_source_name" field.</summary>
  public const int TargetSourceNameFieldNumber = 3;
  private readonly static uint TargetSourceNameDefaultValue = 0;

  private uint targetSourceName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TargetSourceName {
    // Bit 2 (mask 4) for field 3, tag 24. Like the other name fields it holds an unsigned number
    // with a default of 0.
    get { if ((_hasBits0 & 4) != 0) { return targetSourceName_; } else { return TargetSourceNameDefaultValue; } }
    set {
      _hasBits0 |= 4;
      targetSourceName_ = value;
    }
  }
  /// <summary>Gets whether the "target_source_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTargetSourceName {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "target_source_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTargetSourceName() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "attacker_name" field.</summary>
  public const int AttackerNameFieldNumber = 4;
  private readonly static uint AttackerNameDefaultValue = 0;

  private uint attackerName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint AttackerName {
    // Bit 3 (mask 8) for field 4, tag 32 = 4 << 3.
    get { if ((_hasBits0 & 8) != 0) { return attackerName_; } else { return AttackerNameDefaultValue; } }
    set {
      _hasBits0 |= 8;
      attackerName_ = value;
    }
  }
  /// <summary>Gets whether the "attacker_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAttackerName {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "attacker_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAttackerName() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "damage_source_name" field.</summary>
  public const int DamageSourceNameFieldNumber = 5;
  private readonly static uint DamageSourceNameDefaultValue = 0;

  private uint damageSourceName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint DamageSourceName {
    // Bit 4 (mask 16) for field 5, tag 40 = 5 << 3.
    get { if ((_hasBits0 & 16) != 0) { return damageSourceName_; } else { return DamageSourceNameDefaultValue; } }
    set {
      _hasBits0 |= 16;
      damageSourceName_ = value;
    }
  }
  /// <summary>Gets whether the "damage_source_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDamageSourceName {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "damage_source_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDamageSourceName() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "inflictor_name" field.</summary>
  public const int InflictorNameFieldNumber = 6;
  private readonly static uint InflictorNameDefaultValue = 0;

  private uint inflictorName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint InflictorName {
    // Bit 5 (mask 32) for field 6, tag 48 = 6 << 3. This is the last of the unsigned name fields
    // declared in this block.
    get { if ((_hasBits0 & 32) != 0) { return inflictorName_; } else { return InflictorNameDefaultValue; } }
    set {
      _hasBits0 |= 32;
      inflictorName_ = value;
    }
  }
  /// <summary>Gets whether the "inflictor_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInflictorName {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "inflictor_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInflictorName() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "is_attacker_hero" field.</summary>
  public const int IsAttackerHeroFieldNumber = 7;
  /// <summary>
  /// Boolean fields default to false and cost exactly one payload byte when present. CalculateSize
  /// hardcodes that byte as the second term of 1 + 1 or 2 + 1.
  /// </summary>
  private readonly static bool IsAttackerHeroDefaultValue = false;

  private bool isAttackerHero_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAttackerHero {
    // Bit 6 (mask 64) for field 7, tag 56. HasIsAttackerHero is the only way to tell an explicit
    // false from an absent flag.
    get { if ((_hasBits0 & 64) != 0) { return isAttackerHero_; } else { return IsAttackerHeroDefaultValue; } }
    set {
      _hasBits0 |= 64;
      isAttackerHero_ = value;
    }
  }
  /// <summary>Gets whether the "is_attacker_hero" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsAttackerHero {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "is_attacker_hero" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsAttackerHero() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "is_target_hero" field.</summary>
  public const int IsTargetHeroFieldNumber = 8;
  private readonly static bool IsTargetHeroDefaultValue = false;

  private bool isTargetHero_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsTargetHero {
    // Bit 7 (mask 128) for field 8, tag 64 = 8 << 3.
    get { if ((_hasBits0 & 128) != 0) { return isTargetHero_; } else { return IsTargetHeroDefaultValue; } }
    set {
      _hasBits0 |= 128;
      isTargetHero_ = value;
    }
  }
  /// <summary>Gets whether the "is_target_hero" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsTargetHero {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "is_target_hero" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsTargetHero() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "is_visible_sapphire" field.</summary>
  public const int IsVisibleSapphireFieldNumber = 9;
  private readonly static bool IsVisibleSapphireDefaultValue = false;

  private bool isVisibleSapphire_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsVisibleSapphire {
    // Bits 8 and 9 (masks 256 and 512) hold presence for fields 9 and 10, written under tags 72
    // and 80.
    get { if ((_hasBits0 & 256) != 0) { return isVisibleSapphire_; } else { return IsVisibleSapphireDefaultValue; } }
    set {
      _hasBits0 |= 256;
      isVisibleSapphire_ = value;
    }
  }
  /// <summary>Gets whether the "is_visible_sapphire" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsVisibleSapphire {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "is_visible_sapphire" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsVisibleSapphire() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "is_visible_amber" field.</summary>
  public const int IsVisibleAmberFieldNumber = 10;
  private readonly static bool IsVisibleAmberDefaultValue = false;

  private bool isVisibleAmber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsVisibleAmber {
    get { if ((_hasBits0 & 512) != 0) { return isVisibleAmber_; } else { return IsVisibleAmberDefaultValue; } }
    set {
      _hasBits0 |= 512;
      isVisibleAmber_ = value;
    }
  }
  /// <summary>Gets whether the "is_visible_amber" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsVisibleAmber {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "is_visible_amber" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsVisibleAmber() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 11;
  private readonly static uint ValueDefaultValue = 0;

  private uint value_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Value {
    // Value is a uint with a default of 0, so HasValue is the only way to tell an explicit 0 from
    // an absent field.
    get { if ((_hasBits0 & 1024) != 0) { return value_; } else { return ValueDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      value_ = value;
    }
  }
  /// <summary>Gets whether the "value" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasValue {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "value" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearValue() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "health" field.</summary>
  public const int HealthFieldNumber = 12;
  private readonly static int HealthDefaultValue = 0;

  private int health_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Health {
    // Health is a signed int32. ComputeInt32Size charges ten bytes for any negative value, because
    // int32 varints are sign-extended to 64 bits; a value of 100 costs one byte.
    get { if ((_hasBits0 & 2048) != 0) { return health_; } else { return HealthDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      health_ = value;
    }
  }
  /// <summary>Gets whether the "health" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHealth {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "health" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHealth() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "timestamp" field.</summary>
  public const int TimestampFieldNumber = 13;
  private readonly static float TimestampDefaultValue = 0F;

  private float timestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Timestamp {
    // Float fields use the fixed32 wire type; here the tag is 109 = 13 << 3 | 5. The payload is
    // always four bytes whatever the value, which is where the 1 + 4 in CalculateSize comes from.
    get { if ((_hasBits0 & 4096) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      timestamp_ = value;
    }
  }
  /// <summary>Gets whether the "timestamp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTimestamp {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "timestamp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTimestamp() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "timestamp_raw" field.</summary>
  public const int TimestampRawFieldNumber = 14;
  private readonly static float TimestampRawDefaultValue = 0F;

  private float timestampRaw_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float TimestampRaw {
    // Bit 13 (mask 8192) for field 14, tag 117 = 14 << 3 | 5. It is stored independently of
    // Timestamp; nothing in this class derives one from the other.
    get { if ((_hasBits0 & 8192) != 0) { return timestampRaw_; } else { return TimestampRawDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      timestampRaw_ = value;
    }
  }
  /// <summary>Gets whether the "timestamp_raw" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTimestampRaw {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "timestamp_raw" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTimestampRaw() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "attacker_team" field.</summary>
  public const int AttackerTeamFieldNumber = 17;
  private readonly static uint AttackerTeamDefaultValue = 0;

  private uint attackerTeam_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint AttackerTeam {
    // AttackerTeam is field 17 but uses bit 14 (16384). Bits go in ascending field-number order,
    // and no field in this class uses numbers 15 or 16.
    get { if ((_hasBits0 & 16384) != 0) { return attackerTeam_; } else { return AttackerTeamDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      attackerTeam_ = value;
    }
  }
  /// <summary>Gets whether the "attacker_team" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAttackerTeam {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "attacker_team" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAttackerTeam() {
    _hasBits0 &= ~16384;
  }

  /// <summary>Field number for the "target_team" field.</summary>
  public const int TargetTeamFieldNumber = 18;
  private readonly static uint TargetTeamDefaultValue = 0;

  private uint targetTeam_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TargetTeam {
    // Bit 15 (mask 32768) for field 18. Its tag is 144 = 18 << 3, which needs two bytes on the
    // wire: 144 and 1.
    get { if ((_hasBits0 & 32768) != 0) { return targetTeam_; } else { return TargetTeamDefaultValue; } }
    set {
      _hasBits0 |= 32768;
      targetTeam_ = value;
    }
  }
  /// <summary>Gets whether the "target_team" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTargetTeam {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "target_team" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTargetTeam() {
    _hasBits0 &= ~32768;
  }

  /// <summary>Field number for the "is_ability_toggle_on" field.</summary>
  public const int IsAbilityToggleOnFieldNumber = 19;
  private readonly static bool IsAbilityToggleOnDefaultValue = false;

  private bool isAbilityToggleOn_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAbilityToggleOn {
    // Bit 16 (mask 65536) for field 19. The toggle-on and toggle-off flags have separate bits and
    // values, and this class does not tie one to the other.
    get { if ((_hasBits0 & 65536) != 0) { return isAbilityToggleOn_; } else { return IsAbilityToggleOnDefaultValue; } }
    set {
      _hasBits0 |= 65536;
      isAbilityToggleOn_ = value;
    }
  }
  /// <summary>Gets whether the "is_ability_toggle_on" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsAbilityToggleOn {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "is_ability_toggle_on" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsAbilityToggleOn() {
    _hasBits0 &= ~65536;
  }

  /// <summary>Field number for the "is_ability_toggle_off" field.</summary>
  public const int IsAbilityToggleOffFieldNumber = 20;
  private readonly static bool IsAbilityToggleOffDefaultValue = false;

  private bool isAbilityToggleOff_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAbilityToggleOff {
    // Bit 17 (mask 131072) for field 20, tag 160 = 20 << 3.
    get { if ((_hasBits0 & 131072) != 0) { return isAbilityToggleOff_; } else { return IsAbilityToggleOffDefaultValue; } }
    set {
      _hasBits0 |= 131072;
      isAbilityToggleOff_ = value;
    }
  }
  /// <summary>Gets whether the "is_ability_toggle_off" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsAbilityToggleOff {
    get { return (_hasBits0 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "is_ability_toggle_off" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsAbilityToggleOff() {
    _hasBits0 &= ~131072;
  }

  /// <summary>Field number for the "damage_type" field.</summary>
  public const int DamageTypeFieldNumber = 21;
  private readonly static uint DamageTypeDefaultValue = 0;

  private uint damageType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint DamageType {
    // Bit 18 (mask 262144) for field 21, tag 168. It is stored as a plain uint rather than an
    // enum, so reading it involves no cast.
    get { if ((_hasBits0 & 262144) != 0) { return damageType_; } else { return DamageTypeDefaultValue; } }
    set {
      _hasBits0 |= 262144;
      damageType_ = value;
    }
  }
  /// <summary>Gets whether the "damage_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDamageType {
    get { return (_hasBits0 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "damage_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDamageType() {
    _hasBits0 &= ~262144;
  }

  /// <summary>Field number for the "networth" field.</summary>
  public const int NetworthFieldNumber = 22;
  private readonly static uint NetworthDefaultValue = 0;

  private uint networth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Networth {
    // Bit 19 (mask 524288) for field 22, tag 176 = 22 << 3.
    get { if ((_hasBits0 & 524288) != 0) { return networth_; } else { return NetworthDefaultValue; } }
    set {
      _hasBits0 |= 524288;
      networth_ = value;
    }
  }
  /// <summary>Gets whether the "networth" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNetworth {
    get { return (_hasBits0 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "networth" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNetworth() {
    _hasBits0 &= ~524288;
  }

  /// <summary>Field number for the "currency_type" field.</summary>
  public const int CurrencyTypeFieldNumber = 24;
  private readonly static uint CurrencyTypeDefaultValue = 0;

  private uint currencyType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CurrencyType {
    // CurrencyType holds bit 21 even though currency_source is declared right after it. That field
    // is number 45, so its bit is 8 of _hasBits1; bit positions follow field numbers, not
    // declaration order.
    get { if ((_hasBits0 & 2097152) != 0) { return currencyType_; } else { return CurrencyTypeDefaultValue; } }
    set {
      _hasBits0 |= 2097152;
      currencyType_ = value;
    }
  }
  /// <summary>Gets whether the "currency_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCurrencyType {
    get { return (_hasBits0 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the "currency_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCurrencyType() {
    _hasBits0 &= ~2097152;
  }

  /// <summary>Field number for the "currency_source" field.</summary>
  public const int CurrencySourceFieldNumber = 45;
  private readonly static uint CurrencySourceDefaultValue = 0;

  private uint currencySource_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CurrencySource {
    // Uses bit 8 (256) of _hasBits1, between modifier_purged (field 44, bit 7) and long_range_kill
    // (field 46, bit 9). The getter, setter, HasCurrencySource and ClearCurrencySource each test
    // this mask on their own, so any change to it has to be made in all four.
    get { if ((_hasBits1 & 256) != 0) { return currencySource_; } else { return CurrencySourceDefaultValue; } }
    set {
      _hasBits1 |= 256;
      currencySource_ = value;
    }
  }
  /// <summary>Gets whether the "currency_source" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCurrencySource {
    get { return (_hasBits1 & 256) != 0; }
  }
  /// <summary>Clears the value of the "currency_source" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCurrencySource() {
    _hasBits1 &= ~256;
  }

  /// <summary>Field number for the "location_x" field.</summary>
  public const int LocationXFieldNumber = 25;
  private readonly static float LocationXDefaultValue = 0F;

  private float locationX_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float LocationX {
    // The coordinates are plain floats, and Equals compares them bit for bit. Values that differ
    // only in bit pattern, such as 0F and -0F, make two entries unequal.
    get { if ((_hasBits0 & 4194304) != 0) { return locationX_; } else { return LocationXDefaultValue; } }
    set {
      _hasBits0 |= 4194304;
      locationX_ = value;
    }
  }
  /// <summary>Gets whether the "location_x" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLocationX {
    get { return (_hasBits0 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "location_x" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLocationX() {
    _hasBits0 &= ~4194304;
  }

  /// <summary>Field number for the "location_y" field.</summary>
  public const int LocationYFieldNumber = 26;
  private readonly static float LocationYDefaultValue = 0F;

  private float locationY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float LocationY {
    // Bit 23 (mask 8388608) for field 26. Its tag 213 = 26 << 3 | 5 is encoded as the two bytes
    // 213 and 1.
    get { if ((_hasBits0 & 8388608) != 0) { return locationY_; } else { return LocationYDefaultValue; } }
    set {
      _hasBits0 |= 8388608;
      locationY_ = value;
    }
  }
  /// <summary>Gets whether the "location_y" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLocationY {
    get { return (_hasBits0 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "location_y" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLocationY() {
    _hasBits0 &= ~8388608;
  }

  /// <summary>Field number for the "ability_upgrade_bits" field.</summary>
  public const int AbilityUpgradeBitsFieldNumber = 27;
  private readonly static int AbilityUpgradeBitsDefaultValue = 0;

  private int abilityUpgradeBits_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AbilityUpgradeBits {
    // Despite the name, AbilityUpgradeBits is read and written as a signed int32 varint. A value
    // with its top bit set is negative and costs ten bytes on the wire.
    get { if ((_hasBits0 & 16777216) != 0) { return abilityUpgradeBits_; } else { return AbilityUpgradeBitsDefaultValue; } }
    set {
      _hasBits0 |= 16777216;
      abilityUpgradeBits_ = value;
    }
  }
  /// <summary>Gets whether the "ability_upgrade_bits" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAbilityUpgradeBits {
    get { return (_hasBits0 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "ability_upgrade_bits" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAbilityUpgradeBits() {
    _hasBits0 &= ~16777216;
  }

  /// <summary>Field number for the "modifier_duration" field.</summary>
  public const int ModifierDurationFieldNumber = 28;
  private readonly static float ModifierDurationDefaultValue = 0F;

  private float modifierDuration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float ModifierDuration {
    // Bit 25 (mask 33554432) for field 28, tag 229 = 28 << 3 | 5. It is the last float whose
    // presence lives in _hasBits0.
    get { if ((_hasBits0 & 33554432) != 0) { return modifierDuration_; } else { return ModifierDurationDefaultValue; } }
    set {
      _hasBits0 |= 33554432;
      modifierDuration_ = value;
    }
  }
  /// <summary>Gets whether the "modifier_duration" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModifierDuration {
    get { return (_hasBits0 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "modifier_duration" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModifierDuration() {
    _hasBits0 &= ~33554432;
  }

  /// <summary>Field number for the "assist_players" field.</summary>
  public const int AssistPlayersFieldNumber = 29;
  /// <summary>
  /// The codec for assist_players uses tag 232 = 29 &lt;&lt; 3 | 0. Because that tag carries the
  /// varint wire type, RepeatedField writes each element with its own tag instead of one packed
  /// block. The parser still accepts the packed form through tag 234.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_assistPlayers_codec
      = pb::FieldCodec.ForInt32(232);
  /// <summary>
  /// The list is readonly and has no setter, so callers change its entries in place. It has no
  /// presence bit: an empty list counts as absent and adds zero bytes and no output.
  /// </summary>
  private readonly pbc::RepeatedField<int> assistPlayers_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> AssistPlayers {
    // Returns the live list, not a copy. Changes made through it show up at once in Equals,
    // GetHashCode, CalculateSize and serialization.
    get { return assistPlayers_; }
  }

  /// <summary>Field number for the "target_objective_id" field.</summary>
  public const int TargetObjectiveIdFieldNumber = 23;
  private readonly static uint TargetObjectiveIdDefaultValue = 0;

  private uint targetObjectiveId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TargetObjectiveId {
    // Field 23 is declared after assist_players, but its bit 20 (1048576) falls between networth
    // and currency_type. InternalWriteTo emits it in that same numeric slot.
    get { if ((_hasBits0 & 1048576) != 0) { return targetObjectiveId_; } else { return TargetObjectiveIdDefaultValue; } }
    set {
      _hasBits0 |= 1048576;
      targetObjectiveId_ = value;
    }
  }
  /// <summary>Gets whether the "target_objective_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTargetObjectiveId {
    get { return (_hasBits0 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "target_objective_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTargetObjectiveId() {
    _hasBits0 &= ~1048576;
  }

  /// <summary>Field number for the "target_is_self" field.</summary>
  public const int TargetIsSelfFieldNumber = 31;
  private readonly static bool TargetIsSelfDefaultValue = false;

  private bool targetIsSelf_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool TargetIsSelf {
    // Field 29 (the list) has no bit, and no field in this class uses number 30. So after
    // modifier_duration at bit 25, the next bit, 26 (67108864), goes to field 31.
    get { if ((_hasBits0 & 67108864) != 0) { return targetIsSelf_; } else { return TargetIsSelfDefaultValue; } }
    set {
      _hasBits0 |= 67108864;
      targetIsSelf_ = value;
    }
  }
  /// <summary>Gets whether the "target_is_self" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTargetIsSelf {
    get { return (_hasBits0 & 67108864) != 0; }
  }
  /// <summary>Clears the value of the "target_is_self" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTargetIsSelf() {
    _hasBits0 &= ~67108864;
  }

  /// <summary>Field number for the "target_class" field.</summary>
  public const int TargetClassFieldNumber = 54;
  private readonly static int TargetClassDefaultValue = 0;

  private int targetClass_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TargetClass {
    // TargetClass is declared next to target_is_self, but as field 54 its presence is bit 17 of
    // _hasBits1, just after powerup_type (field 53, bit 16).
    get { if ((_hasBits1 & 131072) != 0) { return targetClass_; } else { return TargetClassDefaultValue; } }
    set {
      _hasBits1 |= 131072;
      targetClass_ = value;
    }
  }
  /// <summary>Gets whether the "target_class" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTargetClass {
    get { return (_hasBits1 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "target_class" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTargetClass() {
    _hasBits1 &= ~131072;
  }

  /// <summary>Field number for the "is_ultimate_ability" field.</summary>
  public const int IsUltimateAbilityFieldNumber = 32;
  private readonly static bool IsUltimateAbilityDefaultValue = false;

  private bool isUltimateAbility_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsUltimateAbility {
    // Bit 27 (mask 134217728) for field 32. It is the first field whose tag, 256, encodes with 2
    // as its second byte.
    get { if ((_hasBits0 & 134217728) != 0) { return isUltimateAbility_; } else { return IsUltimateAbilityDefaultValue; } }
    set {
      _hasBits0 |= 134217728;
      isUltimateAbility_ = value;
    }
  }
  /// <summary>Gets whether the "is_ultimate_ability" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsUltimateAbility {
    get { return (_hasBits0 & 134217728) != 0; }
  }
  /// <summary>Clears the value of the "is_ultimate_ability" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsUltimateAbility() {
    _hasBits0 &= ~134217728;
  }

  /// <summary>Field number for the "uses_charges" field.</summary>
  public const int UsesChargesFieldNumber = 33;
  private readonly static bool UsesChargesDefaultValue = false;

  private bool usesCharges_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UsesCharges {
    // Bit 28 (mask 268435456) for field 33, tag 264 = 33 << 3.
    get { if ((_hasBits0 & 268435456) != 0) { return usesCharges_; } else { return UsesChargesDefaultValue; } }
    set {
      _hasBits0 |= 268435456;
      usesCharges_ = value;
    }
  }
  /// <summary>Gets whether the "uses_charges" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUsesCharges {
    get { return (_hasBits0 & 268435456) != 0; }
  }
  /// <summary>Clears the value of the "uses_charges" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUsesCharges() {
    _hasBits0 &= ~268435456;
  }

  /// <summary>Field number for the "inflictor_is_stolen_ability" field.</summary>
  public const int InflictorIsStolenAbilityFieldNumber = 34;
  private readonly static bool InflictorIsStolenAbilityDefaultValue = false;

  private bool inflictorIsStolenAbility_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool InflictorIsStolenAbility {
    // Bit 29 (mask 536870912) for field 34, tag 272 = 34 << 3.
    get { if ((_hasBits0 & 536870912) != 0) { return inflictorIsStolenAbility_; } else { return InflictorIsStolenAbilityDefaultValue; } }
    set {
      _hasBits0 |= 536870912;
      inflictorIsStolenAbility_ = value;
    }
  }
  /// <summary>Gets whether the "inflictor_is_stolen_ability" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInflictorIsStolenAbility {
    get { return (_hasBits0 & 536870912) != 0; }
  }
  /// <summary>Clears the value of the "inflictor_is_stolen_ability" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInflictorIsStolenAbility() {
    _hasBits0 &= ~536870912;
  }

  /// <summary>Field number for the "spell_generated_attack" field.</summary>
  public const int SpellGeneratedAttackFieldNumber = 35;
  private readonly static bool SpellGeneratedAttackDefaultValue = false;

  private bool spellGeneratedAttack_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SpellGeneratedAttack {
    // Bit 30 (mask 1073741824) for field 35, tag 280. This is the highest mask that is still a
    // positive int.
    get { if ((_hasBits0 & 1073741824) != 0) { return spellGeneratedAttack_; } else { return SpellGeneratedAttackDefaultValue; } }
    set {
      _hasBits0 |= 1073741824;
      spellGeneratedAttack_ = value;
    }
  }
  /// <summary>Gets whether the "spell_generated_attack" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSpellGeneratedAttack {
    get { return (_hasBits0 & 1073741824) != 0; }
  }
  /// <summary>Clears the value of the "spell_generated_attack" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSpellGeneratedAttack() {
    _hasBits0 &= ~1073741824;
  }

  /// <summary>Field number for the "heal_from_lifesteal" field.</summary>
  public const int HealFromLifestealFieldNumber = 36;
  private readonly static bool HealFromLifestealDefaultValue = false;

  private bool healFromLifesteal_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HealFromLifesteal {
    // This is bit 31, the sign bit of _hasBits0. It is written as the int literal -2147483648
    // because 2147483648 does not fit in an int. The != 0 test works the same when the word is
    // negative.
    get { if ((_hasBits0 & -2147483648) != 0) { return healFromLifesteal_; } else { return HealFromLifestealDefaultValue; } }
    set {
      _hasBits0 |= -2147483648;
      healFromLifesteal_ = value;
    }
  }
  /// <summary>Gets whether the "heal_from_lifesteal" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHealFromLifesteal {
    get { return (_hasBits0 & -2147483648) != 0; }
  }
  /// <summary>Clears the value of the "heal_from_lifesteal" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHealFromLifesteal() {
    // ~-2147483648 equals 2147483647, a mask with every bit set except the sign bit. The AND
    // therefore clears only heal_from_lifesteal's presence.
    _hasBits0 &= ~-2147483648;
  }

  /// <summary>Field number for the "regenerated_health" field.</summary>
  public const int RegeneratedHealthFieldNumber = 37;
  private readonly static float RegeneratedHealthDefaultValue = 0F;

  private float regeneratedHealth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float RegeneratedHealth {
    // _hasBits0 is full after heal_from_lifesteal, so field 37 starts the second word at bit 0,
    // and every later scalar uses _hasBits1.
    get { if ((_hasBits1 & 1) != 0) { return regeneratedHealth_; } else { return RegeneratedHealthDefaultValue; } }
    set {
      _hasBits1 |= 1;
      regeneratedHealth_ = value;
    }
  }
  /// <summary>Gets whether the "regenerated_health" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRegeneratedHealth {
    get { return (_hasBits1 & 1) != 0; }
  }
  /// <summary>Clears the value of the "regenerated_health" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRegeneratedHealth() {
    _hasBits1 &= ~1;
  }

  /// <summary>Field number for the "will_reincarnate" field.</summary>
  public const int WillReincarnateFieldNumber = 38;
  private readonly static bool WillReincarnateDefaultValue = false;

  private bool willReincarnate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WillReincarnate {
    // Bit 1 (mask 2) of _hasBits1 for field 38, tag 304 = 38 << 3.
    get { if ((_hasBits1 & 2) != 0) { return willReincarnate_; } else { return WillReincarnateDefaultValue; } }
    set {
      _hasBits1 |= 2;
      willReincarnate_ = value;
    }
  }
  /// <summary>Gets whether the "will_reincarnate" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasWillReincarnate {
    get { return (_hasBits1 & 2) != 0; }
  }
  /// <summary>Clears the value of the "will_reincarnate" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearWillReincarnate() {
    _hasBits1 &= ~2;
  }

  /// <summary>Field number for the "modifier_ability" field.</summary>
  public const int ModifierAbilityFieldNumber = 39;
  private readonly static uint ModifierAbilityDefaultValue = 0;

  private uint modifierAbility_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ModifierAbility {
    // Bit 2 (mask 4) of _hasBits1 for field 39, tag 312. It is unsigned, like the name fields.
    get { if ((_hasBits1 & 4) != 0) { return modifierAbility_; } else { return ModifierAbilityDefaultValue; } }
    set {
      _hasBits1 |= 4;
      modifierAbility_ = value;
    }
  }
  /// <summary>Gets whether the "modifier_ability" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModifierAbility {
    get { return (_hasBits1 & 4) != 0; }
  }
  /// <summary>Clears the value of the "modifier_ability" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModifierAbility() {
    _hasBits1 &= ~4;
  }

  /// <summary>Field number for the "modifier_hidden" field.</summary>
  public const int ModifierHiddenFieldNumber = 40;
  private readonly static bool ModifierHiddenDefaultValue = false;

  private bool modifierHidden_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ModifierHidden {
    // Bit 3 (mask 8) for field 40, tag 320. ModifierHidden and HiddenModifier (field 42, bit 5)
    // are separate fields with separate bits and values.
    get { if ((_hasBits1 & 8) != 0) { return modifierHidden_; } else { return ModifierHiddenDefaultValue; } }
    set {
      _hasBits1 |= 8;
      modifierHidden_ = value;
    }
  }
  /// <summary>Gets whether the "modifier_hidden" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModifierHidden {
    get { return (_hasBits1 & 8) != 0; }
  }
  /// <summary>Clears the value of the "modifier_hidden" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModifierHidden() {
    _hasBits1 &= ~8;
  }

  /// <summary>Field number for the "modifier_elapsed_duration" field.</summary>
  public const int ModifierElapsedDurationFieldNumber = 41;
  private readonly static float ModifierElapsedDurationDefaultValue = 0F;

  private float modifierElapsedDuration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float ModifierElapsedDuration {
    // Bit 4 (mask 16) for field 41, tag 333 = 41 << 3 | 5, which marks its four-byte float
    // payload.
    get { if ((_hasBits1 & 16) != 0) { return modifierElapsedDuration_; } else { return ModifierElapsedDurationDefaultValue; } }
    set {
      _hasBits1 |= 16;
      modifierElapsedDuration_ = value;
    }
  }
  /// <summary>Gets whether the "modifier_elapsed_duration" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModifierElapsedDuration {
    get { return (_hasBits1 & 16) != 0; }
  }
  /// <summary>Clears the value of the "modifier_elapsed_duration" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModifierElapsedDuration() {
    _hasBits1 &= ~16;
  }

  /// <summary>Field number for the "hidden_modifier" field.</summary>
  public const int HiddenModifierFieldNumber = 42;
  private readonly static bool HiddenModifierDefaultValue = false;

  private bool hiddenModifier_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HiddenModifier {
    get { if ((_hasBits1 & 32) != 0) { return hiddenModifier_; } else { return HiddenModifierDefaultValue; } }
    set {
      _hasBits1 |= 32;
      hiddenModifier_ = value;
    }
  }
  /// <summary>Gets whether the "hidden_modifier" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHiddenModifier {
    get { return (_hasBits1 & 32) != 0; }
  }
  /// <summary>Clears the value of the "hidden_modifier" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHiddenModifier() {
    _hasBits1 &= ~32;
  }

  /// <summary>Field number for the "silence_modifier" field.</summary>
  public const int SilenceModifierFieldNumber = 43;
  private readonly static bool SilenceModifierDefaultValue = false;

  private bool silenceModifier_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SilenceModifier {
    // Bit 6 (mask 64) for field 43, tag 344 = 43 << 3.
    get { if ((_hasBits1 & 64) != 0) { return silenceModifier_; } else { return SilenceModifierDefaultValue; } }
    set {
      _hasBits1 |= 64;
      silenceModifier_ = value;
    }
  }
  /// <summary>Gets whether the "silence_modifier" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSilenceModifier {
    get { return (_hasBits1 & 64) != 0; }
  }
  /// <summary>Clears the value of the "silence_modifier" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSilenceModifier() {
    _hasBits1 &= ~64;
  }

  /// <summary>Field number for the "modifier_purged" field.</summary>
  public const int ModifierPurgedFieldNumber = 44;
  private readonly static bool ModifierPurgedDefaultValue = false;

  private bool modifierPurged_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ModifierPurged {
    // Bit 7 (mask 128) for field 44, tag 352. The next bit, 8, belongs to currency_source, field
    // 45.
    get { if ((_hasBits1 & 128) != 0) { return modifierPurged_; } else { return ModifierPurgedDefaultValue; } }
    set {
      _hasBits1 |= 128;
      modifierPurged_ = value;
    }
  }
  /// <summary>Gets whether the "modifier_purged" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModifierPurged {
    get { return (_hasBits1 & 128) != 0; }
  }
  /// <summary>Clears the value of the "modifier_purged" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModifierPurged() {
    _hasBits1 &= ~128;
  }

  /// <summary>Field number for the "long_range_kill" field.</summary>
  public const int LongRangeKillFieldNumber = 46;
  private readonly static bool LongRangeKillDefaultValue = false;

  private bool longRangeKill_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LongRangeKill {
    // Bit 9 (mask 512) for field 46, tag 368 = 46 << 3.
    get { if ((_hasBits1 & 512) != 0) { return longRangeKill_; } else { return LongRangeKillDefaultValue; } }
    set {
      _hasBits1 |= 512;
      longRangeKill_ = value;
    }
  }
  /// <summary>Gets whether the "long_range_kill" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLongRangeKill {
    get { return (_hasBits1 & 512) != 0; }
  }
  /// <summary>Clears the value of the "long_range_kill" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLongRangeKill() {
    _hasBits1 &= ~512;
  }

  /// <summary>Field number for the "aura_modifier" field.</summary>
  public const int AuraModifierFieldNumber = 47;
  private readonly static bool AuraModifierDefaultValue = false;

  private bool auraModifier_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AuraModifier {
    // Bit 10 (mask 1024) for field 47, tag 376 = 47 << 3.
    get { if ((_hasBits1 & 1024) != 0) { return auraModifier_; } else { return AuraModifierDefaultValue; } }
    set {
      _hasBits1 |= 1024;
      auraModifier_ = value;
    }
  }
  /// <summary>Gets whether the "aura_modifier" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAuraModifier {
    get { return (_hasBits1 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "aura_modifier" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAuraModifier() {
    _hasBits1 &= ~1024;
  }

  /// <summary>Field number for the "immobilize_modifier" field.</summary>
  public const int ImmobilizeModifierFieldNumber = 48;
  private readonly static bool ImmobilizeModifierDefaultValue = false;

  private bool immobilizeModifier_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ImmobilizeModifier {
    // Bit 11 (mask 2048) for field 48. Its tag 384 = 48 << 3 encodes as the bytes 128 and 3.
    get { if ((_hasBits1 & 2048) != 0) { return immobilizeModifier_; } else { return ImmobilizeModifierDefaultValue; } }
    set {
      _hasBits1 |= 2048;
      immobilizeModifier_ = value;
    }
  }
  /// <summary>Gets whether the "immobilize_modifier" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasImmobilizeModifier {
    get { return (_hasBits1 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "immobilize_modifier" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearImmobilizeModifier() {
    _hasBits1 &= ~2048;
  }

  /// <summary>Field number for the "modifier_purge_npc" field.</summary>
  public const int ModifierPurgeNpcFieldNumber = 49;
  private readonly static int ModifierPurgeNpcDefaultValue = 0;

  private int modifierPurgeNpc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ModifierPurgeNpc {
    // Bit 12 (mask 4096) for field 49, tag 392. It is a signed int32, so a negative value costs
    // ten bytes on the wire.
    get { if ((_hasBits1 & 4096) != 0) { return modifierPurgeNpc_; } else { return ModifierPurgeNpcDefaultValue; } }
    set {
      _hasBits1 |= 4096;
      modifierPurgeNpc_ = value;
    }
  }
  /// <summary>Gets whether the "modifier_purge_npc" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModifierPurgeNpc {
    get { return (_hasBits1 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "modifier_purge_npc" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModifierPurgeNpc() {
    _hasBits1 &= ~4096;
  }

  /// <summary>Field number for the "modifier_purge_ability" field.</summary>
  public const int ModifierPurgeAbilityFieldNumber = 50;
  private readonly static int ModifierPurgeAbilityDefaultValue = 0;

  private int modifierPurgeAbility_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ModifierPurgeAbility {
    // Bit 13 (mask 8192) for field 50, tag 400, also a signed int32 varint.
    get { if ((_hasBits1 & 8192) != 0) { return modifierPurgeAbility_; } else { return ModifierPurgeAbilityDefaultValue; } }
    set {
      _hasBits1 |= 8192;
      modifierPurgeAbility_ = value;
    }
  }
  /// <summary>Gets whether the "modifier_purge_ability" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModifierPurgeAbility {
    get { return (_hasBits1 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "modifier_purge_ability" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModifierPurgeAbility() {
    _hasBits1 &= ~8192;
  }

  /// <summary>Field number for the "modifier_purged_duration" field.</summary>
  public const int ModifierPurgedDurationFieldNumber = 51;
  private readonly static float ModifierPurgedDurationDefaultValue = 0F;

  private float modifierPurgedDuration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float ModifierPurgedDuration {
    // Bit 14 (mask 16384) for field 51, tag 413 = 51 << 3 | 5, a four-byte float.
    get { if ((_hasBits1 & 16384) != 0) { return modifierPurgedDuration_; } else { return ModifierPurgedDurationDefaultValue; } }
    set {
      _hasBits1 |= 16384;
      modifierPurgedDuration_ = value;
    }
  }
  /// <summary>Gets whether the "modifier_purged_duration" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModifierPurgedDuration {
    get { return (_hasBits1 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "modifier_purged_duration" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModifierPurgedDuration() {
    _hasBits1 &= ~16384;
  }

  /// <summary>Field number for the "movement_control_modifier" field.</summary>
  public const int MovementControlModifierFieldNumber = 52;
  private readonly static bool MovementControlModifierDefaultValue = false;

  private bool movementControlModifier_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MovementControlModifier {
    // Bit 15 (mask 32768) for field 52, tag 416 = 52 << 3.
    get { if ((_hasBits1 & 32768) != 0) { return movementControlModifier_; } else { return MovementControlModifierDefaultValue; } }
    set {
      _hasBits1 |= 32768;
      movementControlModifier_ = value;
    }
  }
  /// <summary>Gets whether the "movement_control_modifier" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMovementControlModifier {
    get { return (_hasBits1 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "movement_control_modifier" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMovementControlModifier() {
    _hasBits1 &= ~32768;
  }

  /// <summary>Field number for the "powerup_type" field.</summary>
  public const int PowerupTypeFieldNumber = 53;
  private readonly static int PowerupTypeDefaultValue = 0;

  private int powerupType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PowerupType {
    // Bit 16 (mask 65536) for field 53, tag 424. It is a signed int32, not an enum.
    get { if ((_hasBits1 & 65536) != 0) { return powerupType_; } else { return PowerupTypeDefaultValue; } }
    set {
      _hasBits1 |= 65536;
      powerupType_ = value;
    }
  }
  /// <summary>Gets whether the "powerup_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPowerupType {
    get { return (_hasBits1 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "powerup_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPowerupType() {
    _hasBits1 &= ~65536;
  }

  /// <summary>Field number for the "is_primary_weapon" field.</summary>
  public const int IsPrimaryWeaponFieldNumber = 55;
  private readonly static bool IsPrimaryWeaponDefaultValue = false;

  private bool isPrimaryWeapon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsPrimaryWeapon {
    // Bit 18 (mask 262144) for field 55, tag 440. Bit 17 sits just before it and belongs to
    // target_class, field 54.
    get { if ((_hasBits1 & 262144) != 0) { return isPrimaryWeapon_; } else { return IsPrimaryWeaponDefaultValue; } }
    set {
      _hasBits1 |= 262144;
      isPrimaryWeapon_ = value;
    }
  }
  /// <summary>Gets whether the "is_primary_weapon" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsPrimaryWeapon {
    get { return (_hasBits1 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "is_primary_weapon" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsPrimaryWeapon() {
    _hasBits1 &= ~262144;
  }

  /// <summary>Field number for the "is_headshot" field.</summary>
  public const int IsHeadshotFieldNumber = 56;
  private readonly static bool IsHeadshotDefaultValue = false;

  private bool isHeadshot_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsHeadshot {
    // Bit 19 (mask 524288) for field 56, tag 448 = 56 << 3.
    get { if ((_hasBits1 & 524288) != 0) { return isHeadshot_; } else { return IsHeadshotDefaultValue; } }
    set {
      _hasBits1 |= 524288;
      isHeadshot_ = value;
    }
  }
  /// <summary>Gets whether the "is_headshot" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsHeadshot {
    get { return (_hasBits1 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "is_headshot" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsHeadshot() {
    _hasBits1 &= ~524288;
  }

  /// <summary>Field number for the "ability_name" field.</summary>
  public const int AbilityNameFieldNumber = 57;
  private readonly static int AbilityNameDefaultValue = 0;

  private int abilityName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AbilityName {
    // Bit 20 (mask 1048576) for field 57, tag 456. Despite the name it holds an int32 number, not
    // text.
    get { if ((_hasBits1 & 1048576) != 0) { return abilityName_; } else { return AbilityNameDefaultValue; } }
    set {
      _hasBits1 |= 1048576;
      abilityName_ = value;
    }
  }
  /// <summary>Gets whether the "ability_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAbilityName {
    get { return (_hasBits1 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "ability_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAbilityName() {
    _hasBits1 &= ~1048576;
  }

  /// <summary>Field number for the "full_refresh" field.</summary>
  public const int FullRefreshFieldNumber = 59;
  private readonly static int FullRefreshDefaultValue = 0;

  private int fullRefresh_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FullRefresh {
    // Bit 21 (mask 2097152) for field 59, tag 472, read and written as an int32 varint.
    get { if ((_hasBits1 & 2097152) != 0) { return fullRefresh_; } else { return FullRefreshDefaultValue; } }
    set {
      _hasBits1 |= 2097152;
      fullRefresh_ = value;
    }
  }
  /// <summary>Gets whether the "full_refresh" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFullRefresh {
    get { return (_hasBits1 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the "full_refresh" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFullRefresh() {
    _hasBits1 &= ~2097152;
  }

  /// <summary>Field number for the "hits" field.</summary>
  public const int HitsFieldNumber = 60;
  private readonly static int HitsDefaultValue = 0;

  private int hits_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Hits {
    // Hits uses bit 22 (4194304), the highest bit either word uses. No property here uses field
    // 58, so full_refresh (field 59, bit 21) is followed directly by this field 60.
    get { if ((_hasBits1 & 4194304) != 0) { return hits_; } else { return HitsDefaultValue; } }
    set {
      _hasBits1 |= 4194304;
      hits_ = value;
    }
  }
  /// <summary>Gets whether the "hits" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHits {
    get { return (_hasBits1 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "hits" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHits() {
    _hasBits1 &= ~4194304;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns an object of any other type into null, which the typed overload treats as
    // not equal.
    return Equals(other as CMsgCitadelCombatLogEntry);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMsgCitadelCombatLogEntry other) {
    // A null argument is never equal, even to a message with every field unset.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance returns true before any field is compared.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, not their backing fields, so an unset field
    // compares as its default. A message with Type cleared equals one where Type was never set,
    // whatever type_ still holds. The presence bits themselves are never compared here.
    if (Type != other.Type) return false;
    if (TargetName != other.TargetName) return false;
    if (TargetSourceName != other.TargetSourceName) return false;
    if (AttackerName != other.AttackerName) return false;
    if (DamageSourceName != other.DamageSourceName) return false;
    if (InflictorName != other.InflictorName) return false;
    if (IsAttackerHero != other.IsAttackerHero) return false;
    if (IsTargetHero != other.IsTargetHero) return false;
    if (IsVisibleSapphire != other.IsVisibleSapphire) return false;
    if (IsVisibleAmber != other.IsVisibleAmber) return false;
    if (Value != other.Value) return false;
    if (Health != other.Health) return false;
    // BitwiseSingleEqualityComparer compares raw bit patterns. A NaN equals another NaN with the
    // same bits, while 0F and -0F differ. The same comparer is used for every float field below
    // and in GetHashCode.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Timestamp, other.Timestamp)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TimestampRaw, other.TimestampRaw)) return false;
    if (AttackerTeam != other.AttackerTeam) return false;
    if (TargetTeam != other.TargetTeam) return false;
    if (IsAbilityToggleOn != other.IsAbilityToggleOn) return false;
    if (IsAbilityToggleOff != other.IsAbilityToggleOff) return false;
    if (DamageType != other.DamageType) return false;
    if (Networth != other.Networth) return false;
    if (CurrencyType != other.CurrencyType) return false;
    if (CurrencySource != other.CurrencySource) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LocationX, other.LocationX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LocationY, other.LocationY)) return false;
    if (AbilityUpgradeBits != other.AbilityUpgradeBits) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ModifierDuration, other.ModifierDuration)) return false;
    // RepeatedField equality checks elements one by one in order, so [3, 5] and [5, 3] make
    // different entries.
    if(!assistPlayers_.Equals(other.assistPlayers_)) return false;
    if (TargetObjectiveId != other.TargetObjectiveId) return false;
    if (TargetIsSelf != other.TargetIsSelf) return false;
    if (TargetClass != other.TargetClass) return false;
    if (IsUltimateAbility != other.IsUltimateAbility) return false;
    if (UsesCharges != other.UsesCharges) return false;
    if (InflictorIsStolenAbility != other.InflictorIsStolenAbility) return false;
    if (SpellGeneratedAttack != other.SpellGeneratedAttack) return false;
    if (HealFromLifesteal != other.HealFromLifesteal) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RegeneratedHealth, other.RegeneratedHealth)) return false;
    if (WillReincarnate != other.WillReincarnate) return false;
    if (ModifierAbility != other.ModifierAbility) return false;
    if (ModifierHidden != other.ModifierHidden) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ModifierElapsedDuration, other.ModifierElapsedDuration)) return false;
    if (HiddenModifier != other.HiddenModifier) return false;
    if (SilenceModifier != other.SilenceModifier) return false;
    if (ModifierPurged != other.ModifierPurged) return false;
    if (LongRangeKill != other.LongRangeKill) return false;
    if (AuraModifier != other.AuraModifier) return false;
    if (ImmobilizeModifier != other.ImmobilizeModifier) return false;
    if (ModifierPurgeNpc != other.ModifierPurgeNpc) return false;
    if (ModifierPurgeAbility != other.ModifierPurgeAbility) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ModifierPurgedDuration, other.ModifierPurgedDuration)) return false;
    if (MovementControlModifier != other.MovementControlModifier) return false;
    if (PowerupType != other.PowerupType) return false;
    if (IsPrimaryWeapon != other.IsPrimaryWeapon) return false;
    if (IsHeadshot != other.IsHeadshot) return false;
    if (AbilityName != other.AbilityName) return false;
    if (FullRefresh != other.FullRefresh) return false;
    if (Hits != other.Hits) return false;
    // The static object.Equals is used here: two null sets are equal, one null and one non-null
    // are not, and otherwise UnknownFieldSet's own comparison decides.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in one hash per present field. Because XOR is order-independent, the
    // order of the lines below does not affect the result.
    int hash = 1;
    // Only present fields contribute. For uint, int and bool defaults the XORed hash is 0 anyway,
    // so explicitly setting such a field to 0 or false leaves the hash unchanged, which matches
    // Equals treating it like an unset field.
    if (HasType) hash ^= Type.GetHashCode();
    if (HasTargetName) hash ^= TargetName.GetHashCode();
    if (HasTargetSourceName) hash ^= TargetSourceName.GetHashCode();
    if (HasAttackerName) hash ^= AttackerName.GetHashCode();
    if (HasDamageSourceName) hash ^= DamageSourceName.GetHashCode();
    if (HasInflictorName) hash ^= InflictorName.GetHashCode();
    if (HasIsAttackerHero) hash ^= IsAttackerHero.GetHashCode();
    if (HasIsTargetHero) hash ^= IsTargetHero.GetHashCode();
    if (HasIsVisibleSapphire) hash ^= IsVisibleSapphire.GetHashCode();
    if (HasIsVisibleAmber) hash ^= IsVisibleAmber.GetHashCode();
    if (HasValue) hash ^= Value.GetHashCode();
    if (HasHealth) hash ^= Health.GetHashCode();
    // Floats are hashed through the same bitwise comparer Equals uses, so floats that Equals
    // treats as equal always hash alike.
    if (HasTimestamp) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Timestamp);
    if (HasTimestampRaw) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TimestampRaw);
    if (HasAttackerTeam) hash ^= AttackerTeam.GetHashCode();
    if (HasTargetTeam) hash ^= TargetTeam.GetHashCode();
    if (HasIsAbilityToggleOn) hash ^= IsAbilityToggleOn.GetHashCode();
    if (HasIsAbilityToggleOff) hash ^= IsAbilityToggleOff.GetHashCode();
    if (HasDamageType) hash ^= DamageType.GetHashCode();
    if (HasNetworth) hash ^= Networth.GetHashCode();
    if (HasCurrencyType) hash ^= CurrencyType.GetHashCode();
    if (HasCurrencySource) hash ^= CurrencySource.GetHashCode();
    if (HasLocationX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LocationX);
    if (HasLocationY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LocationY);
    if (HasAbilityUpgradeBits) hash ^= AbilityUpgradeBits.GetHashCode();
    if (HasModifierDuration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ModifierDuration);
    // The list is hashed unconditionally because it has no presence bit.
    hash ^= assistPlayers_.GetHashCode();
    if (HasTargetObjectiveId) hash ^= TargetObjectiveId.GetHashCode();
    if (HasTargetIsSelf) hash ^= TargetIsSelf.GetHashCode();
    if (HasTargetClass) hash ^= TargetClass.GetHashCode();
    if (HasIsUltimateAbility) hash ^= IsUltimateAbility.GetHashCode();
    if (HasUsesCharges) hash ^= UsesCharges.GetHashCode();
    if (HasInflictorIsStolenAbility) hash ^= InflictorIsStolenAbility.GetHashCode();
    if (HasSpellGeneratedAttack) hash ^= SpellGeneratedAttack.GetHashCode();
    if (HasHealFromLifesteal) hash ^= HealFromLifesteal.GetHashCode();
    if (HasRegeneratedHealth) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RegeneratedHealth);
    if (HasWillReincarnate) hash ^= WillReincarnate.GetHashCode();
    if (HasModifierAbility) hash ^= ModifierAbility.GetHashCode();
    if (HasModifierHidden) hash ^= ModifierHidden.GetHashCode();
    if (HasModifierElapsedDuration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ModifierElapsedDuration);
    if (HasHiddenModifier) hash ^= HiddenModifier.GetHashCode();
    if (HasSilenceModifier) hash ^= SilenceModifier.GetHashCode();
    if (HasModifierPurged) hash ^= ModifierPurged.GetHashCode();
    if (HasLongRangeKill) hash ^= LongRangeKill.GetHashCode();
    if (HasAuraModifier) hash ^= AuraModifier.GetHashCode();
    if (HasImmobilizeModifier) hash ^= ImmobilizeModifier.GetHashCode();
    if (HasModifierPurgeNpc) hash ^= ModifierPurgeNpc.GetHashCode();
    if (HasModifierPurgeAbility) hash ^= ModifierPurgeAbility.GetHashCode();
    if (HasModifierPurgedDuration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ModifierPurgedDuration);
    if (HasMovementControlModifier) hash ^= MovementControlModifier.GetHashCode();
    if (HasPowerupType) hash ^= PowerupType.GetHashCode();
    if (HasIsPrimaryWeapon) hash ^= IsPrimaryWeapon.GetHashCode();
    if (HasIsHeadshot) hash ^= IsHeadshot.GetHashCode();
    if (HasAbilityName) hash ^= AbilityName.GetHashCode();
    if (HasFullRefresh) hash ^= FullRefresh.GetHashCode();
    if (HasHits) hash ^= Hits.GetHashCode();
    // Null means no unknown field was ever stored, so there is nothing to add.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON through the library's diagnostic formatter. The class's
    // DebuggerDisplay attribute calls ToString, so the debugger shows this same text.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to WriteRawMessage, which calls back into InternalWriteTo below through
    // IBufferMessage.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Present fields are emitted in ascending field-number order, not in declaration order. So
    // target_objective_id (23) goes between networth (22) and currency_type (24), currency_source
    // (45) follows modifier_purged (44), and target_class (54) follows powerup_type (53). Each raw
    // tag is the varint of field_number << 3 | wire_type; for type, that is 8 = 1 << 3 | 0.
    if (HasType) {
      output.WriteRawTag(8);
      // The enum is cast to int, so any numeric value, defined member or not, is written as it is.
      output.WriteEnum((int) Type);
    }
    if (HasTargetName) {
      output.WriteRawTag(16);
      output.WriteUInt32(TargetName);
    }
    if (HasTargetSourceName) {
      output.WriteRawTag(24);
      output.WriteUInt32(TargetSourceName);
    }
    if (HasAttackerName) {
      output.WriteRawTag(32);
      output.WriteUInt32(AttackerName);
    }
    if (HasDamageSourceName) {
      output.WriteRawTag(40);
      output.WriteUInt32(DamageSourceName);
    }
    if (HasInflictorName) {
      output.WriteRawTag(48);
      output.WriteUInt32(InflictorName);
    }
    if (HasIsAttackerHero) {
      output.WriteRawTag(56);
      output.WriteBool(IsAttackerHero);
    }
    if (HasIsTargetHero) {
      output.WriteRawTag(64);
      output.WriteBool(IsTargetHero);
    }
    if (HasIsVisibleSapphire) {
      output.WriteRawTag(72);
      output.WriteBool(IsVisibleSapphire);
    }
    if (HasIsVisibleAmber) {
      output.WriteRawTag(80);
      output.WriteBool(IsVisibleAmber);
    }
    if (HasValue) {
      output.WriteRawTag(88);
      output.WriteUInt32(Value);
    }
    if (HasHealth) {
      output.WriteRawTag(96);
      output.WriteInt32(Health);
    }
    if (HasTimestamp) {
      // 109 = 13 << 3 | 5: field 13 with the fixed32 wire type used for floats.
      output.WriteRawTag(109);
      output.WriteFloat(Timestamp);
    }
    if (HasTimestampRaw) {
      output.WriteRawTag(117);
      output.WriteFloat(TimestampRaw);
    }
    if (HasAttackerTeam) {
      // Field 17 gives 17 << 3 = 136, which needs two varint bytes. The low seven bits, 8, plus
      // the continuation bit make 136, and 136 >> 7 = 1 gives the second byte. Every field from 16
      // upward gets a two-byte tag, which is why CalculateSize switches from 1 + to 2 + at this
      // field.
      output.WriteRawTag(136, 1);
      output.WriteUInt32(AttackerTeam);
    }
    if (HasTargetTeam) {
      output.WriteRawTag(144, 1);
      output.WriteUInt32(TargetTeam);
    }
    if (HasIsAbilityToggleOn) {
      output.WriteRawTag(152, 1);
      output.WriteBool(IsAbilityToggleOn);
    }
    if (HasIsAbilityToggleOff) {
      output.WriteRawTag(160, 1);
      output.WriteBool(IsAbilityToggleOff);
    }
    if (HasDamageType) {
      output.WriteRawTag(168, 1);
      output.WriteUInt32(DamageType);
    }
    if (HasNetworth) {
      output.WriteRawTag(176, 1);
      output.WriteUInt32(Networth);
    }
    // Written here in field-number order even though the property is declared after AssistPlayers.
    // InternalMergeFrom reads it back at tag 184 = 23 << 3.
    if (HasTargetObjectiveId) {
      output.WriteRawTag(184, 1);
      output.WriteUInt32(TargetObjectiveId);
    }
    if (HasCurrencyType) {
      output.WriteRawTag(192, 1);
      output.WriteUInt32(CurrencyType);
    }
    if (HasLocationX) {
      // 205 = 25 << 3 | 5. Its low seven bits are 77, so the bytes are 77 | 128 = 205 and then 1.
      output.WriteRawTag(205, 1);
      output.WriteFloat(LocationX);
    }
    if (HasLocationY) {
      output.WriteRawTag(213, 1);
      output.WriteFloat(LocationY);
    }
    if (HasAbilityUpgradeBits) {
      output.WriteRawTag(216, 1);
      output.WriteInt32(AbilityUpgradeBits);
    }
    if (HasModifierDuration) {
      output.WriteRawTag(229, 1);
      output.WriteFloat(ModifierDuration);
    }
    // Writes each element as tag 232 followed by its int32 varint, and writes nothing when the
    // list is empty. It sits between field 28 and field 31 to keep field-number order.
    assistPlayers_.WriteTo(ref output, _repeated_assistPlayers_codec);
    if (HasTargetIsSelf) {
      output.WriteRawTag(248, 1);
      output.WriteBool(TargetIsSelf);
    }
    if (HasIsUltimateAbility) {
      // Field 32 gives 256, which encodes as 0 | 128 = 128 and then 256 >> 7 = 2.
      output.WriteRawTag(128, 2);
      output.WriteBool(IsUltimateAbility);
    }
    if (HasUsesCharges) {
      output.WriteRawTag(136, 2);
      output.WriteBool(UsesCharges);
    }
    if (HasInflictorIsStolenAbility) {
      output.WriteRawTag(144, 2);
      output.WriteBool(InflictorIsStolenAbility);
    }
    if (HasSpellGeneratedAttack) {
      output.WriteRawTag(152, 2);
      output.WriteBool(SpellGeneratedAttack);
    }
    if (HasHealFromLifesteal) {
      output.WriteRawTag(160, 2);
      output.WriteBool(HealFromLifesteal);
    }
    if (HasRegeneratedHealth) {
      // 301 = 37 << 3 | 5; 301 & 127 = 45, and 45 | 128 = 173, followed by 301 >> 7 = 2.
      output.WriteRawTag(173, 2);
      output.WriteFloat(RegeneratedHealth);
    }
    if (HasWillReincarnate) {
      output.WriteRawTag(176, 2);
      output.WriteBool(WillReincarnate);
    }
    if (HasModifierAbility) {
      output.WriteRawTag(184, 2);
      output.WriteUInt32(ModifierAbility);
    }
    if (HasModifierHidden) {
      output.WriteRawTag(192, 2);
      output.WriteBool(ModifierHidden);
    }
    if (HasModifierElapsedDuration) {
      output.WriteRawTag(205, 2);
      output.WriteFloat(ModifierElapsedDuration);
    }
    if (HasHiddenModifier) {
      output.WriteRawTag(208, 2);
      output.WriteBool(HiddenModifier);
    }
    if (HasSilenceModifier) {
      output.WriteRawTag(216, 2);
      output.WriteBool(SilenceModifier);
    }
    if (HasModifierPurged) {
      output.WriteRawTag(224, 2);
      output.WriteBool(ModifierPurged);
    }
    // currency_source is written here as field 45: 360 = 45 << 3, giving the bytes 232 and 2, even
    // though its property sits next to currency_type.
    if (HasCurrencySource) {
      output.WriteRawTag(232, 2);
      output.WriteUInt32(CurrencySource);
    }
    if (HasLongRangeKill) {
      output.WriteRawTag(240, 2);
      output.WriteBool(LongRangeKill);
    }
    if (HasAuraModifier) {
      output.WriteRawTag(248, 2);
      output.WriteBool(AuraModifier);
    }
    if (HasImmobilizeModifier) {
      output.WriteRawTag(128, 3);
      output.WriteBool(ImmobilizeModifier);
    }
    if (HasModifierPurgeNpc) {
      output.WriteRawTag(136, 3);
      output.WriteInt32(ModifierPurgeNpc);
    }
    if (HasModifierPurgeAbility) {
      output.WriteRawTag(144, 3);
      output.WriteInt32(ModifierPurgeAbility);
    }
    if (HasModifierPurgedDuration) {
      output.WriteRawTag(157, 3);
      output.WriteFloat(ModifierPurgedDuration);
    }
    if (HasMovementControlModifier) {
      output.WriteRawTag(160, 3);
      output.WriteBool(MovementControlModifier);
    }
    if (HasPowerupType) {
      output.WriteRawTag(168, 3);
      output.WriteInt32(PowerupType);
    }
    // target_class is field 54: 432 = 54 << 3 encodes as 176 and 3, which places it after
    // powerup_type.
    if (HasTargetClass) {
      output.WriteRawTag(176, 3);
      output.WriteInt32(TargetClass);
    }
    if (HasIsPrimaryWeapon) {
      output.WriteRawTag(184, 3);
      output.WriteBool(IsPrimaryWeapon);
    }
    if (HasIsHeadshot) {
      output.WriteRawTag(192, 3);
      output.WriteBool(IsHeadshot);
    }
    if (HasAbilityName) {
      output.WriteRawTag(200, 3);
      output.WriteInt32(AbilityName);
    }
    if (HasFullRefresh) {
      output.WriteRawTag(216, 3);
      output.WriteInt32(FullRefresh);
    }
    if (HasHits) {
      // Hits, field 60, is the last known field: 480 = 60 << 3 encodes as 224 and 3.
      output.WriteRawTag(224, 3);
      output.WriteInt32(Hits);
    }
    // Unknown fields go last, after every known field. A message parsed with unrecognised tags is
    // re-serialized with those tags at the end rather than where they first appeared.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The result must equal the number of bytes InternalWriteTo emits, field for field. The order
    // of the additions can differ from the write order, but every Has test and every tag length
    // must match.
    int size = 0;
    if (HasType) {
      // The 1 is the one-byte tag 8. ComputeEnumSize measures the int value as an int32 varint, so
      // a negative enum value would cost ten bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasTargetName) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TargetName);
    }
    if (HasTargetSourceName) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TargetSourceName);
    }
    if (HasAttackerName) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AttackerName);
    }
    if (HasDamageSourceName) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DamageSourceName);
    }
    if (HasInflictorName) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InflictorName);
    }
    if (HasIsAttackerHero) {
      // One tag byte plus one byte for the bool, 2 bytes in total.
      size += 1 + 1;
    }
    if (HasIsTargetHero) {
      size += 1 + 1;
    }
    if (HasIsVisibleSapphire) {
      size += 1 + 1;
    }
    if (HasIsVisibleAmber) {
      size += 1 + 1;
    }
    if (HasValue) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Value);
    }
    if (HasHealth) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Health);
    }
    if (HasTimestamp) {
      // One tag byte plus the fixed four bytes of a float.
      size += 1 + 4;
    }
    if (HasTimestampRaw) {
      size += 1 + 4;
    }
    if (HasAttackerTeam) {
      // From field 17 onward every tag takes two bytes; this matches WriteRawTag(136, 1).
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AttackerTeam);
    }
    if (HasTargetTeam) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TargetTeam);
    }
    if (HasIsAbilityToggleOn) {
      size += 2 + 1;
    }
    if (HasIsAbilityToggleOff) {
      size += 2 + 1;
    }
    if (HasDamageType) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DamageType);
    }
    if (HasNetworth) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Networth);
    }
    if (HasCurrencyType) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CurrencyType);
    }
    if (HasCurrencySource) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CurrencySource);
    }
    if (HasLocationX) {
      size += 2 + 4;
    }
    if (HasLocationY) {
      size += 2 + 4;
    }
    if (HasAbilityUpgradeBits) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AbilityUpgradeBits);
    }
    if (HasModifierDuration) {
      size += 2 + 4;
    }
    // RepeatedField computes the tags and element sizes itself from the codec. For [1, 300] that
    // is (2 + 1) + (2 + 2) = 7 bytes, because each unpacked element repeats the two-byte tag 232,
    // 1.
    size += assistPlayers_.CalculateSize(_repeated_assistPlayers_codec);
    if (HasTargetObjectiveId) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TargetObjectiveId);
    }
    if (HasTargetIsSelf) {
      size += 2 + 1;
    }
    if (HasTargetClass) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TargetClass);
    }
    if (HasIsUltimateAbility) {
      size += 2 + 1;
    }
    if (HasUsesCharges) {
      size += 2 + 1;
    }
    if (HasInflictorIsStolenAbility) {
      size += 2 + 1;
    }
    if (HasSpellGeneratedAttack) {
      size += 2 + 1;
    }
    if (HasHealFromLifesteal) {
      size += 2 + 1;
    }
    if (HasRegeneratedHealth) {
      size += 2 + 4;
    }
    if (HasWillReincarnate) {
      size += 2 + 1;
    }
    if (HasModifierAbility) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ModifierAbility);
    }
    if (HasModifierHidden) {
      size += 2 + 1;
    }
    if (HasModifierElapsedDuration) {
      size += 2 + 4;
    }
    if (HasHiddenModifier) {
      size += 2 + 1;
    }
    if (HasSilenceModifier) {
      size += 2 + 1;
    }
    if (HasModifierPurged) {
      size += 2 + 1;
    }
    if (HasLongRangeKill) {
      size += 2 + 1;
    }
    if (HasAuraModifier) {
      size += 2 + 1;
    }
    if (HasImmobilizeModifier) {
      size += 2 + 1;
    }
    if (HasModifierPurgeNpc) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ModifierPurgeNpc);
    }
    if (HasModifierPurgeAbility) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ModifierPurgeAbility);
    }
    if (HasModifierPurgedDuration) {
      size += 2 + 4;
    }
    if (HasMovementControlModifier) {
      size += 2 + 1;
    }
    if (HasPowerupType) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(PowerupType);
    }
    if (HasIsPrimaryWeapon) {
      size += 2 + 1;
    }
    if (HasIsHeadshot) {
      size += 2 + 1;
    }
    if (HasAbilityName) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AbilityName);
    }
    if (HasFullRefresh) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(FullRefresh);
    }
    if (HasHits) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Hits);
    }
    if (_unknownFields != null) {
      // Adds the exact byte length of the stored unknown fields, tags included, as InternalWriteTo
      // will emit them at the end.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMsgCitadelCombatLogEntry other) {
    // A null source is silently ignored rather than treated as an error.
    if (other == null) {
      return;
    }
    if (other.HasType) {
      // Only fields present in other are copied, and through the public setters, so this
      // instance's bits get set too. Fields absent in other keep their current values. For
      // example, if this has Health 50 and other has only Value 7, the result keeps Health 50 and
      // gains Value 7.
      Type = other.Type;
    }
    if (other.HasTargetName) {
      TargetName = other.TargetName;
    }
    if (other.HasTargetSourceName) {
      TargetSourceName = other.TargetSourceName;
    }
    if (other.HasAttackerName) {
      AttackerName = other.AttackerName;
    }
    if (other.HasDamageSourceName) {
      DamageSourceName = other.DamageSourceName;
    }
    if (other.HasInflictorName) {
      InflictorName = other.InflictorName;
    }
    if (other.HasIsAttackerHero) {
      IsAttackerHero = other.IsAttackerHero;
    }
    if (other.HasIsTargetHero) {
      IsTargetHero = other.IsTargetHero;
    }
    if (other.HasIsVisibleSapphire) {
      IsVisibleSapphire = other.IsVisibleSapphire;
    }
    if (other.HasIsVisibleAmber) {
      IsVisibleAmber = other.IsVisibleAmber;
    }
    if (other.HasValue) {
      Value = other.Value;
    }
    if (other.HasHealth) {
      Health = other.Health;
    }
    if (other.HasTimestamp) {
      Timestamp = other.Timestamp;
    }
    if (other.HasTimestampRaw) {
      TimestampRaw = other.TimestampRaw;
    }
    if (other.HasAttackerTeam) {
      AttackerTeam = other.AttackerTeam;
    }
    if (other.HasTargetTeam) {
      TargetTeam = other.TargetTeam;
    }
    if (other.HasIsAbilityToggleOn) {
      IsAbilityToggleOn = other.IsAbilityToggleOn;
    }
    if (other.HasIsAbilityToggleOff) {
      IsAbilityToggleOff = other.IsAbilityToggleOff;
    }
    if (other.HasDamageType) {
      DamageType = other.DamageType;
    }
    if (other.HasNetworth) {
      Networth = other.Networth;
    }
    if (other.HasCurrencyType) {
      CurrencyType = other.CurrencyType;
    }
    if (other.HasCurrencySource) {
      CurrencySource = other.CurrencySource;
    }
    if (other.HasLocationX) {
      LocationX = other.LocationX;
    }
    if (other.HasLocationY) {
      LocationY = other.LocationY;
    }
    if (other.HasAbilityUpgradeBits) {
      AbilityUpgradeBits = other.AbilityUpgradeBits;
    }
    if (other.HasModifierDuration) {
      ModifierDuration = other.ModifierDuration;
    }
    // The list is appended, not replaced: merging [4] into [1, 2] gives [1, 2, 4].
    assistPlayers_.Add(other.assistPlayers_);
    if (other.HasTargetObjectiveId) {
      TargetObjectiveId = other.TargetObjectiveId;
    }
    if (other.HasTargetIsSelf) {
      TargetIsSelf = other.TargetIsSelf;
    }
    if (other.HasTargetClass) {
      TargetClass = other.TargetClass;
    }
    if (other.HasIsUltimateAbility) {
      IsUltimateAbility = other.IsUltimateAbility;
    }
    if (other.HasUsesCharges) {
      UsesCharges = other.UsesCharges;
    }
    if (other.HasInflictorIsStolenAbility) {
      InflictorIsStolenAbility = other.InflictorIsStolenAbility;
    }
    if (other.HasSpellGeneratedAttack) {
      SpellGeneratedAttack = other.SpellGeneratedAttack;
    }
    if (other.HasHealFromLifesteal) {
      HealFromLifesteal = other.HealFromLifesteal;
    }
    if (other.HasRegeneratedHealth) {
      RegeneratedHealth = other.RegeneratedHealth;
    }
    if (other.HasWillReincarnate) {
      WillReincarnate = other.WillReincarnate;
    }
    if (other.HasModifierAbility) {
      ModifierAbility = other.ModifierAbility;
    }
    if (other.HasModifierHidden) {
      ModifierHidden = other.ModifierHidden;
    }
    if (other.HasModifierElapsedDuration) {
      ModifierElapsedDuration = other.ModifierElapsedDuration;
    }
    if (other.HasHiddenModifier) {
      HiddenModifier = other.HiddenModifier;
    }
    if (other.HasSilenceModifier) {
      SilenceModifier = other.SilenceModifier;
    }
    if (other.HasModifierPurged) {
      ModifierPurged = other.ModifierPurged;
    }
    if (other.HasLongRangeKill) {
      LongRangeKill = other.LongRangeKill;
    }
    if (other.HasAuraModifier) {
      AuraModifier = other.AuraModifier;
    }
    if (other.HasImmobilizeModifier) {
      ImmobilizeModifier = other.ImmobilizeModifier;
    }
    if (other.HasModifierPurgeNpc) {
      ModifierPurgeNpc = other.ModifierPurgeNpc;
    }
    if (other.HasModifierPurgeAbility) {
      ModifierPurgeAbility = other.ModifierPurgeAbility;
    }
    if (other.HasModifierPurgedDuration) {
      ModifierPurgedDuration = other.ModifierPurgedDuration;
    }
    if (other.HasMovementControlModifier) {
      MovementControlModifier = other.MovementControlModifier;
    }
    if (other.HasPowerupType) {
      PowerupType = other.PowerupType;
    }
    if (other.HasIsPrimaryWeapon) {
      IsPrimaryWeapon = other.IsPrimaryWeapon;
    }
    if (other.HasIsHeadshot) {
      IsHeadshot = other.IsHeadshot;
    }
    if (other.HasAbilityName) {
      AbilityName = other.AbilityName;
    }
    if (other.HasFullRefresh) {
      FullRefresh = other.FullRefresh;
    }
    if (other.HasHits) {
      Hits = other.Hits;
    }
    // Combines both unknown-field sets. When other has none, the existing set is kept; when this
    // has none, a new set is built from other's entries.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // The entry point for parsing from a stream: ReadRawMessage sets up a parse context and calls
    // InternalMergeFrom. Values already present stay unless the input sets them, so parsing into a
    // used instance merges rather than replaces.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each iteration dispatches on
    // the full tag, so a known field number arriving with a different wire type matches no case
    // and goes to the unknown set.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group; the method returns at once without reading anything
    // further.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Stores the field's raw contents under its number, so a field not listed below is not
          // lost when the message is written back.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // ReadEnum yields an int that is cast straight to the enum type with no check against
          // defined members. A value outside the enum is kept and written back the same way.
          Type = (global::DranoLin.Api.ECitadelCombatLogTypes) input.ReadEnum();
          break;
        }
        case 16: {
          // If a tag appears more than once, each occurrence calls the setter again and the last
          // value wins; this holds for every scalar case here.
          TargetName = input.ReadUInt32();
          break;
        }
        case 24: {
          TargetSourceName = input.ReadUInt32();
          break;
        }
        case 32: {
          AttackerName = input.ReadUInt32();
          break;
        }
        case 40: {
          DamageSourceName = input.ReadUInt32();
          break;
        }
        case 48: {
          InflictorName = input.ReadUInt32();
          break;
        }
        case 56: {
          IsAttackerHero = input.ReadBool();
          break;
        }
        case 64: {
          IsTargetHero = input.ReadBool();
          break;
        }
        case 72: {
          IsVisibleSapphire = input.ReadBool();
          break;
        }
        case 80: {
          IsVisibleAmber = input.ReadBool();
          break;
        }
        case 88: {
          Value = input.ReadUInt32();
          break;
        }
        case 96: {
          Health = input.ReadInt32();
          break;
        }
        case 109: {
          // Tag 109 carries a fixed32 float, and ReadFloat consumes exactly four bytes.
          Timestamp = input.ReadFloat();
          break;
        }
        case 117: {
          TimestampRaw = input.ReadFloat();
          break;
        }
        // From here on, two-byte tags are matched by their decoded value, 136 = 17 << 3, not by
        // the raw bytes 136 and 1.
        case 136: {
          AttackerTeam = input.ReadUInt32();
          break;
        }
        case 144: {
          TargetTeam = input.ReadUInt32();
          break;
        }
        case 152: {
          IsAbilityToggleOn = input.ReadBool();
          break;
        }
        case 160: {
          IsAbilityToggleOff = input.ReadBool();
          break;
        }
        case 168: {
          DamageType = input.ReadUInt32();
          break;
        }
        case 176: {
          Networth = input.ReadUInt32();
          break;
        }
        case 184: {
          TargetObjectiveId = input.ReadUInt32();
          break;
        }
        case 192: {
          CurrencyType = input.ReadUInt32();
          break;
        }
        case 205: {
          LocationX = input.ReadFloat();
          break;
        }
        case 213: {
          LocationY = input.ReadFloat();
          break;
        }
        case 216: {
          AbilityUpgradeBits = input.ReadInt32();
          break;
        }
        case 229: {
          ModifierDuration = input.ReadFloat();
          break;
        }
        // 234 = 29 << 3 | 2 is the packed form, a length-prefixed run of varints; 232 carries one
        // element per tag. AddEntriesFrom handles either form and appends to whatever the list
        // already holds.
        case 234:
        case 232: {
          assistPlayers_.AddEntriesFrom(ref input, _repeated_assistPlayers_codec);
          break;
        }
        case 248: {
          TargetIsSelf = input.ReadBool();
          break;
        }
        // 256 = 32 << 3. Tags are compared as decoded numbers, so values above 255 appear here
        // directly.
        case 256: {
          IsUltimateAbility = input.ReadBool();
          break;
        }
        case 264: {
          UsesCharges = input.ReadBool();
          break;
        }
        case 272: {
          InflictorIsStolenAbility = input.ReadBool();
          break;
        }
        case 280: {
          SpellGeneratedAttack = input.ReadBool();
          break;
        }
        case 288: {
          HealFromLifesteal = input.ReadBool();
          break;
        }
        case 301: {
          RegeneratedHealth = input.ReadFloat();
          break;
        }
        case 304: {
          WillReincarnate = input.ReadBool();
          break;
        }
        case 312: {
          ModifierAbility = input.ReadUInt32();
          break;
        }
        case 320: {
          ModifierHidden = input.ReadBool();
          break;
        }
        case 333: {
          ModifierElapsedDuration = input.ReadFloat();
          break;
        }
        case 336: {
          HiddenModifier = input.ReadBool();
          break;
        }
        case 344: {
          SilenceModifier = input.ReadBool();
          break;
        }
        case 352: {
          ModifierPurged = input.ReadBool();
          break;
        }
        // currency_source is matched at 360 = 45 << 3, between modifier_purged (352) and
        // long_range_kill (368).
        case 360: {
          CurrencySource = input.ReadUInt32();
          break;
        }
        case 368: {
          LongRangeKill = input.ReadBool();
          break;
        }
        case 376: {
          AuraModifier = input.ReadBool();
          break;
        }
        case 384: {
          ImmobilizeModifier = input.ReadBool();
          break;
        }
        case 392: {
          ModifierPurgeNpc = input.ReadInt32();
          break;
        }
        case 400: {
          ModifierPurgeAbility = input.ReadInt32();
          break;
        }
        case 413: {
          ModifierPurgedDuration = input.ReadFloat();
          break;
        }
        case 416: {
          MovementControlModifier = input.ReadBool();
          break;
        }
        case 424: {
          PowerupType = input.ReadInt32();
          break;
        }
        // target_class is matched at 432 = 54 << 3, after powerup_type at 424.
        case 432: {
          TargetClass = input.ReadInt32();
          break;
        }
        case 440: {
          IsPrimaryWeapon = input.ReadBool();
          break;
        }
        case 448: {
          IsHeadshot = input.ReadBool();
          break;
        }
        case 456: {
          AbilityName = input.ReadInt32();
          break;
        }
        case 472: {
          FullRefresh = input.ReadInt32();
          break;
        }
        // Hits is matched at 480 = 60 << 3. There is no case for 464 (field 58), so such a field
        // falls to the default branch and is kept as unknown.
        case 480: {
          Hits = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion
#endregion Designer generated code
