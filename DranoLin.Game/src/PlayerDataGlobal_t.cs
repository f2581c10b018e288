/*
 * Presents a 336-byte, 8-aligned native per-player record as typed properties. It covers flags,
 * health, timers, gold and combat counters, hero identity, icon overrides and per-ability vectors.
 * Each scalar passes its static SchemaField to the SchemaObject base's Get<T> or Set. The three
 * CResourceString icon fields go through GetString and have no setter. The ten vectors are wrapped
 * on each access in SchemaValueList or SchemaObjectList, built from this instance and the
 * descriptor. Native ID types such as AbilityID_t and ModifierID_t surface as uint, and GameTime_t
 * surfaces as GameTime.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    // PlayerDataGlobal_t — fields discovered via schema API + memory RE
    // Size=336, Alignment=8
    public class PlayerDataGlobal_t : SchemaObject, ISchemaClass<PlayerDataGlobal_t>
    {
        /// <summary>
        /// Because the constructor is internal, instances come from New or from code inside this
        /// assembly.
        /// </summary>
        internal PlayerDataGlobal_t() { }
        /// <summary>
        /// This is a static interface implementation, so generic code constrained to
        /// ISchemaClass&lt;PlayerDataGlobal_t&gt; can call T.New() without access to the internal
        /// constructor.
        /// </summary>
        static PlayerDataGlobal_t ISchemaClass<PlayerDataGlobal_t>.New() => new();
        /// <summary>
        /// This equals the class name given to every SchemaField below, since both name the same
        /// native class. Keep them in step when renaming.
        /// </summary>
        static string ISchemaClass<PlayerDataGlobal_t>.NativeName => "PlayerDataGlobal_t";

        /// <summary>
        /// The six bool flags map one-to-one onto native bool fields, and each get or set touches
        /// only its own field.
        /// </summary>
        public bool m_bAbandon { get => Get<bool>(__m_bAbandon); set => Set(__m_bAbandon, value); }
        public bool m_bAlive { get => Get<bool>(__m_bAlive); set => Set(__m_bAlive, value); }
        public bool m_bFlaggedAsCheater { get => Get<bool>(__m_bFlaggedAsCheater); set => Set(__m_bFlaggedAsCheater, value); }
        public bool m_bHasRebirth { get => Get<bool>(__m_bHasRebirth); set => Set(__m_bHasRebirth, value); }
        public bool m_bHasRejuvenator { get => Get<bool>(__m_bHasRejuvenator); set => Set(__m_bHasRejuvenator, value); }
        public bool m_bUltimateTrained { get => Get<bool>(__m_bUltimateTrained); set => Set(__m_bUltimateTrained, value); }
        /// <summary>
        /// This is a plain float, matching the native float32, unlike the GameTime-typed timers
        /// that follow.
        /// </summary>
        public float m_flHealthRegen { get => Get<float>(__m_flHealthRegen); set => Set(__m_flHealthRegen, value); }
        /// <summary>
        /// This is GameTime_t in native memory, surfaced through GameTime. The two ultimate
        /// cooldown bounds below use the same type, so all three share one representation.
        /// </summary>
        public GameTime m_flRespawnTime { get => Get<GameTime>(__m_flRespawnTime); set => Set(__m_flRespawnTime, value); }
        public GameTime m_flUltimateCooldownEnd { get => Get<GameTime>(__m_flUltimateCooldownEnd); set => Set(__m_flUltimateCooldownEnd, value); }
        public GameTime m_flUltimateCooldownStart { get => Get<GameTime>(__m_flUltimateCooldownStart); set => Set(__m_flUltimateCooldownStart, value); }
        /// <summary>
        /// This is declared float32 natively and float here, not GameTime like the cooldown start
        /// and end fields next to it.
        /// </summary>
        public float m_flUltimateStoppedCooldownRemaining { get => Get<float>(__m_flUltimateStoppedCooldownRemaining); set => Set(__m_flUltimateStoppedCooldownRemaining, value); }
        /// <summary>
        /// The int32 counters from here through m_iSelfHealing are signed. Set writes the given int
        /// directly, with no range check in this class.
        /// </summary>
        public int m_iAPNetWorth { get => Get<int>(__m_iAPNetWorth); set => Set(__m_iAPNetWorth, value); }
        /// <summary>
        /// Creep gold appears as m_iCreepGold plus six more fields named by source. This class
        /// derives none of them from the others, so each one is read or written on its own.
        /// </summary>
        public int m_iCreepGold { get => Get<int>(__m_iCreepGold); set => Set(__m_iCreepGold, value); }
        public int m_iCreepGoldAirOrb { get => Get<int>(__m_iCreepGoldAirOrb); set => Set(__m_iCreepGoldAirOrb, value); }
        public int m_iCreepGoldDeny { get => Get<int>(__m_iCreepGoldDeny); set => Set(__m_iCreepGoldDeny, value); }
        public int m_iCreepGoldGroundOrb { get => Get<int>(__m_iCreepGoldGroundOrb); set => Set(__m_iCreepGoldGroundOrb, value); }
        public int m_iCreepGoldKill { get => Get<int>(__m_iCreepGoldKill); set => Set(__m_iCreepGoldKill, value); }
        public int m_iCreepGoldNeutral { get => Get<int>(__m_iCreepGoldNeutral); set => Set(__m_iCreepGoldNeutral, value); }
        public int m_iCreepGoldSoloBonus { get => Get<int>(__m_iCreepGoldSoloBonus); set => Set(__m_iCreepGoldSoloBonus, value); }
        /// <summary>
        /// Deaths, denies and the kill and assist counters are separate native fields. Changing one
        /// through its setter leaves the others untouched.
        /// </summary>
        public int m_iDeaths { get => Get<int>(__m_iDeaths); set => Set(__m_iDeaths, value); }
        public int m_iDenies { get => Get<int>(__m_iDenies); set => Set(__m_iDenies, value); }
        public int m_iFarmBaseline { get => Get<int>(__m_iFarmBaseline); set => Set(__m_iFarmBaseline, value); }
        public int m_iGold { get => Get<int>(__m_iGold); set => Set(__m_iGold, value); }
        /// <summary>
        /// m_iGoldNetWorth and m_iAPNetWorth are stored fields. Neither is computed here from
        /// m_iGold or any other property.
        /// </summary>
        public int m_iGoldNetWorth { get => Get<int>(__m_iGoldNetWorth); set => Set(__m_iGoldNetWorth, value); }
        /// <summary>
        /// Health and max health are independent fields. Set writes the value as given, so nothing
        /// here stops m_iHealth being written above m_iHealthMax.
        /// </summary>
        public int m_iHealth { get => Get<int>(__m_iHealth); set => Set(__m_iHealth, value); }
        public int m_iHealthMax { get => Get<int>(__m_iHealthMax); set => Set(__m_iHealthMax, value); }
        public int m_iHeroDamage { get => Get<int>(__m_iHeroDamage); set => Set(__m_iHeroDamage, value); }
        public int m_iHeroHealing { get => Get<int>(__m_iHeroHealing); set => Set(__m_iHeroHealing, value); }
        public int m_iKillStreak { get => Get<int>(__m_iKillStreak); set => Set(__m_iKillStreak, value); }
        public int m_iLastHits { get => Get<int>(__m_iLastHits); set => Set(__m_iLastHits, value); }
        public int m_iLevel { get => Get<int>(__m_iLevel); set => Set(__m_iLevel, value); }
        public int m_iMaxAmmo { get => Get<int>(__m_iMaxAmmo); set => Set(__m_iMaxAmmo, value); }
        public int m_iNPCKills { get => Get<int>(__m_iNPCKills); set => Set(__m_iNPCKills, value); }
        public int m_iObjectiveDamage { get => Get<int>(__m_iObjectiveDamage); set => Set(__m_iObjectiveDamage, value); }
        public int m_iPlayerAssists { get => Get<int>(__m_iPlayerAssists); set => Set(__m_iPlayerAssists, value); }
        public int m_iPlayerKills { get => Get<int>(__m_iPlayerKills); set => Set(__m_iPlayerKills, value); }
        public int m_iSelfHealing { get => Get<int>(__m_iSelfHealing); set => Set(__m_iSelfHealing, value); }
        /// <summary>
        /// This is a signed int32, while the two hero IDs below are unsigned uint32.
        /// </summary>
        public int m_nHeroDraftPosition { get => Get<int>(__m_nHeroDraftPosition); set => Set(__m_nHeroDraftPosition, value); }
        /// <summary>
        /// The current and pre-game hero IDs are two separate uint fields, read and written
        /// independently of each other.
        /// </summary>
        public uint m_nHeroID { get => Get<uint>(__m_nHeroID); set => Set(__m_nHeroID, value); }
        public uint m_nPreGameHeroID { get => Get<uint>(__m_nPreGameHeroID); set => Set(__m_nPreGameHeroID, value); }
        /// <summary>
        /// The icon override strings are read-only here: GetString runs on each access and there is
        /// no setter.
        /// </summary>
        public string m_strIconHeroCardCriticalOverride => GetString(__m_strIconHeroCardCriticalOverride);
        public string m_strIconHeroCardGloatOverride => GetString(__m_strIconHeroCardGloatOverride);
        public string m_strIconHeroCardOverride => GetString(__m_strIconHeroCardOverride);
        /// <summary>
        /// The native type is AbilityID_t, carried as a uint.
        /// </summary>
        public uint m_tHeldItem { get => Get<uint>(__m_tHeldItem); set => Set(__m_tHeldItem, value); }
        public uint m_unHeroBadgeXP { get => Get<uint>(__m_unHeroBadgeXP); set => Set(__m_unHeroBadgeXP, value); }
        /// <summary>
        /// This is a native uint8, read and written as one byte. The property returns the raw
        /// packed value and does no unpacking.
        /// </summary>
        public byte m_unPackedRank { get => Get<byte>(__m_unPackedRank); set => Set(__m_unPackedRank, value); }
        /// <summary>
        /// Object lists yield element wrappers of the named schema type, and value lists yield
        /// plain values. Both are rebuilt from this instance and the descriptor on every property
        /// read, so keep one in a local while looping.
        /// </summary>
        public SchemaObjectList<AbilityUpgradeState_t> m_vecAbilityUpgradeState => new(this, __m_vecAbilityUpgradeState);
        /// <summary>
        /// There are two ID vectors, AbilityID_t for abilities and ModifierID_t for modifiers, both
        /// exposed as uint. The int counter values live in separate vectors below.
        /// </summary>
        public SchemaValueList<uint> m_vecBonusCounterAbilities => new(this, __m_vecBonusCounterAbilities);
        public SchemaValueList<uint> m_vecBonusCounterModifiers => new(this, __m_vecBonusCounterModifiers);
        /// <summary>
        /// m_vecBonusCounterValues and m_vecModifierBonusCounterValues are distinct int32 vectors,
        /// each returned through its own wrapper.
        /// </summary>
        public SchemaValueList<int> m_vecBonusCounterValues => new(this, __m_vecBonusCounterValues);
        public SchemaObjectList<DynamicAbilityValues_t> m_vecDynamicAbilityValues => new(this, __m_vecDynamicAbilityValues);
        public SchemaObjectList<ItemImbuementPair_t> m_vecImbuements => new(this, __m_vecImbuements);
        public SchemaValueList<int> m_vecModifierBonusCounterValues => new(this, __m_vecModifierBonusCounterValues);
        public SchemaObjectList<StatViewerModifierValues_t> m_vecStatViewerModifierValues => new(this, __m_vecStatViewerModifierValues);
        /// <summary>
        /// The elements are StolenAbilityPair_t, so each entry is a nested schema object rather
        /// than a raw value.
        /// </summary>
        public SchemaObjectList<StolenAbilityPair_t> m_vecStolenAbilities => new(this, __m_vecStolenAbilities);
        /// <summary>
        /// The AbilityID_t elements are surfaced as uint, the same mapping used for m_tHeldItem and
        /// m_vecBonusCounterAbilities.
        /// </summary>
        public SchemaValueList<uint> m_vecUpgrades => new(this, __m_vecUpgrades);

        /// <summary>
        /// Descriptors are static readonly, so they are created once per type and shared by every
        /// instance. Each is built only from the native class and field names, and its trailing
        /// comment records the native type.
        /// </summary>
        private static readonly SchemaField __m_bAbandon = new("PlayerDataGlobal_t", "m_bAbandon"); // bool
        private static readonly SchemaField __m_bAlive = new("PlayerDataGlobal_t", "m_bAlive"); // bool
        private static readonly SchemaField __m_bFlaggedAsCheater = new("PlayerDataGlobal_t", "m_bFlaggedAsCheater"); // bool
        private static readonly SchemaField __m_bHasRebirth = new("PlayerDataGlobal_t", "m_bHasRebirth"); // bool
        private static readonly SchemaField __m_bHasRejuvenator = new("PlayerDataGlobal_t", "m_bHasRejuvenator"); // bool
        private static readonly SchemaField __m_bUltimateTrained = new("PlayerDataGlobal_t", "m_bUltimateTrained"); // bool
        private static readonly SchemaField __m_flHealthRegen = new("PlayerDataGlobal_t", "m_flHealthRegen"); // float32
        /// <summary>
        /// The three GameTime_t descriptors back the GameTime properties, while the float32 ones
        /// back plain float properties.
        /// </summary>
        private static readonly SchemaField __m_flRespawnTime = new("PlayerDataGlobal_t", "m_flRespawnTime"); // GameTime_t
        private static readonly SchemaField __m_flUltimateCooldownEnd = new("PlayerDataGlobal_t", "m_flUltimateCooldownEnd"); // GameTime_t
        private static readonly SchemaField __m_flUltimateCooldownStart = new("PlayerDataGlobal_t", "m_flUltimateCooldownStart"); // GameTime_t
        private static readonly SchemaField __m_flUltimateStoppedCooldownRemaining = new("PlayerDataGlobal_t", "m_flUltimateStoppedCooldownRemaining"); // float32
        private static readonly SchemaField __m_iAPNetWorth = new("PlayerDataGlobal_t", "m_iAPNetWorth"); // int32
        private static readonly SchemaField __m_iCreepGold = new("PlayerDataGlobal_t", "m_iCreepGold"); // int32
        private static readonly SchemaField __m_iCreepGoldAirOrb = new("PlayerDataGlobal_t", "m_iCreepGoldAirOrb"); // int32
        private static readonly SchemaField __m_iCreepGoldDeny = new("PlayerDataGlobal_t", "m_iCreepGoldDeny"); // int32
        private static readonly SchemaField __m_iCreepGoldGroundOrb = new("PlayerDataGlobal_t", "m_iCreepGoldGroundOrb"); // int32
        private static readonly SchemaField __m_iCreepGoldKill = new("PlayerDataGlobal_t", "m_iCreepGoldKill"); // int32
        private static readonly SchemaField __m_iCreepGoldNeutral = new("PlayerDataGlobal_t", "m_iCreepGoldNeutral"); // int32
        private static readonly SchemaField __m_iCreepGoldSoloBonus = new("PlayerDataGlobal_t", "m_iCreepGoldSoloBonus"); // int32
        private static readonly SchemaField __m_iDeaths = new("PlayerDataGlobal_t", "m_iDeaths"); // int32
        private static readonly SchemaField __m_iDenies = new("PlayerDataGlobal_t", "m_iDenies"); // int32
        private static readonly SchemaField __m_iFarmBaseline = new("PlayerDataGlobal_t", "m_iFarmBaseline"); // int32
        private static readonly SchemaField __m_iGold = new("PlayerDataGlobal_t", "m_iGold"); // int32
        private static readonly SchemaField __m_iGoldNetWorth = new("PlayerDataGlobal_t", "m_iGoldNetWorth"); // int32
        private static readonly SchemaField __m_iHealth = new("PlayerDataGlobal_t", "m_iHealth"); // int32
        private static readonly SchemaField __m_iHealthMax = new("PlayerDataGlobal_t", "m_iHealthMax"); // int32
        private static readonly SchemaField __m_iHeroDamage = new("PlayerDataGlobal_t", "m_iHeroDamage"); // int32
        private static readonly SchemaField __m_iHeroHealing = new("PlayerDataGlobal_t", "m_iHeroHealing"); // int32
        private static readonly SchemaField __m_iKillStreak = new("PlayerDataGlobal_t", "m_iKillStreak"); // int32
        private static readonly SchemaField __m_iLastHits = new("PlayerDataGlobal_t", "m_iLastHits"); // int32
        private static readonly SchemaField __m_iLevel = new("PlayerDataGlobal_t", "m_iLevel"); // int32
        private static readonly SchemaField __m_iMaxAmmo = new("PlayerDataGlobal_t", "m_iMaxAmmo"); // int32
        private static readonly SchemaField __m_iNPCKills = new("PlayerDataGlobal_t", "m_iNPCKills"); // int32
        private static readonly SchemaField __m_iObjectiveDamage = new("PlayerDataGlobal_t", "m_iObjectiveDamage"); // int32
        private static readonly SchemaField __m_iPlayerAssists = new("PlayerDataGlobal_t", "m_iPlayerAssists"); // int32
        private static readonly SchemaField __m_iPlayerKills = new("PlayerDataGlobal_t", "m_iPlayerKills"); // int32
        private static readonly SchemaField __m_iSelfHealing = new("PlayerDataGlobal_t", "m_iSelfHealing"); // int32
        private static readonly SchemaField __m_nHeroDraftPosition = new("PlayerDataGlobal_t", "m_nHeroDraftPosition"); // int32
        private static readonly SchemaField __m_nHeroID = new("PlayerDataGlobal_t", "m_nHeroID"); // uint32
        private static readonly SchemaField __m_nPreGameHeroID = new("PlayerDataGlobal_t", "m_nPreGameHeroID"); // uint32
        private static readonly SchemaField __m_strIconHeroCardCriticalOverride = new("PlayerDataGlobal_t", "m_strIconHeroCardCriticalOverride"); // CResourceString
        private static readonly SchemaField __m_strIconHeroCardGloatOverride = new("PlayerDataGlobal_t", "m_strIconHeroCardGloatOverride"); // CResourceString
        private static readonly SchemaField __m_strIconHeroCardOverride = new("PlayerDataGlobal_t", "m_strIconHeroCardOverride"); // CResourceString
        private static readonly SchemaField __m_tHeldItem = new("PlayerDataGlobal_t", "m_tHeldItem"); // AbilityID_t
        private static readonly SchemaField __m_unHeroBadgeXP = new("PlayerDataGlobal_t", "m_unHeroBadgeXP"); // uint32
        private static readonly SchemaField __m_unPackedRank = new("PlayerDataGlobal_t", "m_unPackedRank"); // uint8
        private static readonly SchemaField __m_vecAbilityUpgradeState = new("PlayerDataGlobal_t", "m_vecAbilityUpgradeState"); // CUtlVector< AbilityUpgradeState_t >
        /// <summary>
        /// AbilityID_t and ModifierID_t are distinct native element types, but both reach C# as
        /// SchemaValueList&lt;uint&gt;, so the type alone does not tell them apart.
        /// </summary>
        private static readonly SchemaField __m_vecBonusCounterAbilities = new("PlayerDataGlobal_t", "m_vecBonusCounterAbilities"); // CUtlVector< AbilityID_t >
        private static readonly SchemaField __m_vecBonusCounterModifiers = new("PlayerDataGlobal_t", "m_vecBonusCounterModifiers"); // CUtlVector< ModifierID_t >
        private static readonly SchemaField __m_vecBonusCounterValues = new("PlayerDataGlobal_t", "m_vecBonusCounterValues"); // CUtlVector< int32 >
        private static readonly SchemaField __m_vecDynamicAbilityValues = new("PlayerDataGlobal_t", "m_vecDynamicAbilityValues"); // CUtlVector< DynamicAbilityValues_t >
        private static readonly SchemaField __m_vecImbuements = new("PlayerDataGlobal_t", "m_vecImbuements"); // CUtlVector< ItemImbuementPair_t >
        private static readonly SchemaField __m_vecModifierBonusCounterValues = new("PlayerDataGlobal_t", "m_vecModifierBonusCounterValues"); // CUtlVector< int32 >
        private static readonly SchemaField __m_vecStatViewerModifierValues = new("PlayerDataGlobal_t", "m_vecStatViewerModifierValues"); // CUtlVector< StatViewerModifierValues_t >
        private static readonly SchemaField __m_vecStolenAbilities = new("PlayerDataGlobal_t", "m_vecStolenAbilities"); // CUtlVector< StolenAbilityPair_t >
        private static readonly SchemaField __m_vecUpgrades = new("PlayerDataGlobal_t", "m_vecUpgrades"); // CUtlVector< AbilityID_t >
    }
}
