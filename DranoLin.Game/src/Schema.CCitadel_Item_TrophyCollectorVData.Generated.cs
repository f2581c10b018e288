/*
 * Wraps a set of native game classes as C# types whose properties read and write engine data
 * through helpers inherited from the base schema classes. Each class builds one static SchemaField
 * descriptor per native field, pairing the native class name with the field name. The matching
 * property passes that descriptor to a helper chosen by field kind: Get/Set for plain values,
 * GetHandle/SetHandle for entity references, GetString or GetBufferString for text,
 * EmbeddedSubclass for nested data blocks, and Raw for parameters without a typed wrapper. Every
 * constructor shown is internal, so instances come from the static New factory of ISchemaClass,
 * and NativeName ties each C# type back to its native class name. Entity and modifier classes
 * reach their configuration object through a VData property.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

/// <summary>
/// Strongly-typed accessors for Source 2 engine entities and their schema fields.
/// </summary>
public static partial class Schema {
    /// <summary>
    /// Derives from CitadelItemVData, so inherited fields and helpers come from that base. The
    /// ISchemaClass members are explicit static implementations, so they can be reached only
    /// through the interface, for example from generic code constrained on ISchemaClass&lt;T&gt;.
    /// That code calls New to get an instance despite the internal constructor, and reads
    /// NativeName to learn which native class the type maps to.
    /// </summary>
    public class CCitadel_Item_TrophyCollectorVData : Schema.CitadelItemVData, ISchemaClass<Schema.CCitadel_Item_TrophyCollectorVData> { internal CCitadel_Item_TrophyCollectorVData() { } static Schema.CCitadel_Item_TrophyCollectorVData ISchemaClass<Schema.CCitadel_Item_TrophyCollectorVData>.New() => new Schema.CCitadel_Item_TrophyCollectorVData(); static string ISchemaClass<Schema.CCitadel_Item_TrophyCollectorVData>.NativeName => "CCitadel_Item_TrophyCollectorVData";
        /// <summary>
        /// Descriptors are static readonly, so each one is built once, when the type is first
        /// initialized, and shared by every instance. The first argument repeats the NativeName
        /// text and the second names the native field. Both strings identify the field, so they are
        /// kept identical to NativeName and to the native field name.
        /// </summary>
        private static readonly SchemaField __m_EarnedParticle = new SchemaField("CCitadel_Item_TrophyCollectorVData", "m_EarnedParticle");
        private static readonly SchemaField __m_TrophyStacksModifier = new SchemaField("CCitadel_Item_TrophyCollectorVData", "m_TrophyStacksModifier");
        private static readonly SchemaField __m_strEarnedSound = new SchemaField("CCitadel_Item_TrophyCollectorVData", "m_strEarnedSound");
        /// <summary>
        /// Text fields in this class have no setter. The value comes from GetBufferString with the
        /// matching descriptor, so callers can read the particle name but cannot assign it through
        /// this wrapper.
        /// </summary>
        public string m_EarnedParticle => GetBufferString(__m_EarnedParticle);
        /// <summary>
        /// EmbeddedSubclass takes the descriptor and the wrapper type CCitadelModifierVData. It
        /// returns the nested modifier data as a typed object rather than through a handle. There
        /// is no setter, so changes go through the returned object's own members.
        /// </summary>
        public Schema.CCitadelModifierVData m_TrophyStacksModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_TrophyStacksModifier);
        public string m_strEarnedSound => GetBufferString(__m_strEarnedSound);
    }

    /// <summary>
    /// Adds a single int field to CCitadel_Item, with the same factory and NativeName pattern as
    /// the other classes here.
    /// </summary>
    public class CCitadel_Item_WarpStone : Schema.CCitadel_Item, ISchemaClass<Schema.CCitadel_Item_WarpStone> { internal CCitadel_Item_WarpStone() { } static Schema.CCitadel_Item_WarpStone ISchemaClass<Schema.CCitadel_Item_WarpStone>.New() => new Schema.CCitadel_Item_WarpStone(); static string ISchemaClass<Schema.CCitadel_Item_WarpStone>.NativeName => "CCitadel_Item_WarpStone";
        private static readonly SchemaField __m_nCastDelayParticleIndex = new SchemaField("CCitadel_Item_WarpStone", "m_nCastDelayParticleIndex");
        /// <summary>
        /// Example: assigning 5 calls Set&lt;int&gt;(__m_nCastDelayParticleIndex, 5), and a later
        /// read calls Get&lt;int&gt; with the same descriptor. The generic argument is the only
        /// type information the helper receives, so getter and setter use the same type.
        /// </summary>
        public int m_nCastDelayParticleIndex { get => Get<int>(__m_nCastDelayParticleIndex); set => Set<int>(__m_nCastDelayParticleIndex, value); }
    }

    /// <summary>
    /// Extends CCitadelTriggerMultiCapturePoint with per-instance state, and every field property
    /// here has both a getter and a setter. Its tuning values live in the separate
    /// CCitadel_KothCashInVData object, which is reached through VData.
    /// </summary>
    public class CCitadel_KothCashIn : Schema.CCitadelTriggerMultiCapturePoint, ISchemaClass<Schema.CCitadel_KothCashIn> { internal CCitadel_KothCashIn() { } static Schema.CCitadel_KothCashIn ISchemaClass<Schema.CCitadel_KothCashIn>.New() => new Schema.CCitadel_KothCashIn(); static string ISchemaClass<Schema.CCitadel_KothCashIn>.NativeName => "CCitadel_KothCashIn";
        /// <summary>
        /// Nineteen descriptors follow, one for each property below, and all are keyed by the same
        /// class name. Adding a field means adding both a descriptor and a property that uses it.
        /// </summary>
        private static readonly SchemaField __m_bCashedIn = new SchemaField("CCitadel_KothCashIn", "m_bCashedIn");
        private static readonly SchemaField __m_bGiveUpHasWarned = new SchemaField("CCitadel_KothCashIn", "m_bGiveUpHasWarned");
        private static readonly SchemaField __m_bGivenUp = new SchemaField("CCitadel_KothCashIn", "m_bGivenUp");
        private static readonly SchemaField __m_bPlayBlock = new SchemaField("CCitadel_KothCashIn", "m_bPlayBlock");
        private static readonly SchemaField __m_bPlayContested = new SchemaField("CCitadel_KothCashIn", "m_bPlayContested");
        private static readonly SchemaField __m_bWasBlockedAtAnyPoint = new SchemaField("CCitadel_KothCashIn", "m_bWasBlockedAtAnyPoint");
        private static readonly SchemaField __m_flAmberFavored = new SchemaField("CCitadel_KothCashIn", "m_flAmberFavored");
        private static readonly SchemaField __m_flSapphireFavored = new SchemaField("CCitadel_KothCashIn", "m_flSapphireFavored");
        private static readonly SchemaField __m_hDropOffPlayer = new SchemaField("CCitadel_KothCashIn", "m_hDropOffPlayer");
        private static readonly SchemaField __m_iTroopersToSpawn = new SchemaField("CCitadel_KothCashIn", "m_iTroopersToSpawn");
        private static readonly SchemaField __m_iWinningTeam = new SchemaField("CCitadel_KothCashIn", "m_iWinningTeam");
        private static readonly SchemaField __m_nAmberGoldValue = new SchemaField("CCitadel_KothCashIn", "m_nAmberGoldValue");
        private static readonly SchemaField __m_nAmberNetworth = new SchemaField("CCitadel_KothCashIn", "m_nAmberNetworth");
        private static readonly SchemaField __m_nGold = new SchemaField("CCitadel_KothCashIn", "m_nGold");
        private static readonly SchemaField __m_nKOTHIdx = new SchemaField("CCitadel_KothCashIn", "m_nKOTHIdx");
        private static readonly SchemaField __m_nSapphireGoldValue = new SchemaField("CCitadel_KothCashIn", "m_nSapphireGoldValue");
        private static readonly SchemaField __m_nSapphireNetworth = new SchemaField("CCitadel_KothCashIn", "m_nSapphireNetworth");
        private static readonly SchemaField __m_nTeamBias = new SchemaField("CCitadel_KothCashIn", "m_nTeamBias");
        private static readonly SchemaField __m_nZoneParticle = new SchemaField("CCitadel_KothCashIn", "m_nZoneParticle");
        /// <summary>
        /// Bool flags use Get&lt;bool&gt; and Set&lt;bool&gt;. Nothing in this class links them, so
        /// each setter changes only its own field, and no related flag or counter is updated
        /// alongside it.
        /// </summary>
        public bool m_bCashedIn { get => Get<bool>(__m_bCashedIn); set => Set<bool>(__m_bCashedIn, value); }
        public bool m_bGiveUpHasWarned { get => Get<bool>(__m_bGiveUpHasWarned); set => Set<bool>(__m_bGiveUpHasWarned, value); }
        public bool m_bGivenUp { get => Get<bool>(__m_bGivenUp); set => Set<bool>(__m_bGivenUp, value); }
        public bool m_bPlayBlock { get => Get<bool>(__m_bPlayBlock); set => Set<bool>(__m_bPlayBlock, value); }
        public bool m_bPlayContested { get => Get<bool>(__m_bPlayContested); set => Set<bool>(__m_bPlayContested, value); }
        public bool m_bWasBlockedAtAnyPoint { get => Get<bool>(__m_bWasBlockedAtAnyPoint); set => Set<bool>(__m_bWasBlockedAtAnyPoint, value); }
        /// <summary>
        /// The Amber and Sapphire floats are separate fields with no shared logic here. Writing one
        /// leaves the other as it was, so any pairing between them has to be kept by the caller.
        /// </summary>
        public float m_flAmberFavored { get => Get<float>(__m_flAmberFavored); set => Set<float>(__m_flAmberFavored, value); }
        public float m_flSapphireFavored { get => Get<float>(__m_flSapphireFavored); set => Set<float>(__m_flSapphireFavored, value); }
        /// <summary>
        /// This field holds a reference rather than a value. GetHandle&lt;CBaseEntity&gt; returns
        /// an entity wrapper, and SetHandle takes a wrapper back. Because the declared type is the
        /// broad CBaseEntity, callers that need a more specific player type must cast the result.
        /// </summary>
        public Schema.CBaseEntity m_hDropOffPlayer { get => GetHandle<Schema.CBaseEntity>(__m_hDropOffPlayer); set => SetHandle(__m_hDropOffPlayer, value); }
        public int m_iTroopersToSpawn { get => Get<int>(__m_iTroopersToSpawn); set => Set<int>(__m_iTroopersToSpawn, value); }
        public int m_iWinningTeam { get => Get<int>(__m_iWinningTeam); set => Set<int>(__m_iWinningTeam, value); }
        public int m_nAmberGoldValue { get => Get<int>(__m_nAmberGoldValue); set => Set<int>(__m_nAmberGoldValue, value); }
        public int m_nAmberNetworth { get => Get<int>(__m_nAmberNetworth); set => Set<int>(__m_nAmberNetworth, value); }
        /// <summary>
        /// Example: reading m_nGold calls Get&lt;int&gt; with the descriptor built from
        /// ("CCitadel_KothCashIn", "m_nGold"). Assigning 300 calls Set&lt;int&gt; with that same
        /// descriptor and 300.
        /// </summary>
        public int m_nGold { get => Get<int>(__m_nGold); set => Set<int>(__m_nGold, value); }
        public int m_nKOTHIdx { get => Get<int>(__m_nKOTHIdx); set => Set<int>(__m_nKOTHIdx, value); }
        public int m_nSapphireGoldValue { get => Get<int>(__m_nSapphireGoldValue); set => Set<int>(__m_nSapphireGoldValue, value); }
        public int m_nSapphireNetworth { get => Get<int>(__m_nSapphireNetworth); set => Set<int>(__m_nSapphireNetworth, value); }
        public int m_nTeamBias { get => Get<int>(__m_nTeamBias); set => Set<int>(__m_nTeamBias, value); }
        public int m_nZoneParticle { get => Get<int>(__m_nZoneParticle); set => Set<int>(__m_nZoneParticle, value); }
        /// <summary>
        /// VData has no descriptor of its own. SubclassVData&lt;CCitadel_KothCashInVData&gt;
        /// supplies the configuration object, unlike the modifier classes below, which use
        /// ModifierData. The property is read-only, so configuration changes go through the
        /// returned object's setters.
        /// </summary>
        public Schema.CCitadel_KothCashInVData VData => SubclassVData<Schema.CCitadel_KothCashInVData>();
    }

    /// <summary>
    /// Holds the configuration for CCitadel_KothCashIn and derives from
    /// CCitadel_MultiCapturePointVData, so the shared capture-point fields come from that base. Its
    /// numeric settings can be read and written, while its strings and modifier blocks have getters
    /// only.
    /// </summary>
    public class CCitadel_KothCashInVData : Schema.CCitadel_MultiCapturePointVData, ISchemaClass<Schema.CCitadel_KothCashInVData> { internal CCitadel_KothCashInVData() { } static Schema.CCitadel_KothCashInVData ISchemaClass<Schema.CCitadel_KothCashInVData>.New() => new Schema.CCitadel_KothCashInVData(); static string ISchemaClass<Schema.CCitadel_KothCashInVData>.NativeName => "CCitadel_KothCashInVData";
        private static readonly SchemaField __m_AuraModifier = new SchemaField("CCitadel_KothCashInVData", "m_AuraModifier");
        private static readonly SchemaField __m_ComebackAuraModifier = new SchemaField("CCitadel_KothCashInVData", "m_ComebackAuraModifier");
        private static readonly SchemaField __m_EndParticleEnemy = new SchemaField("CCitadel_KothCashInVData", "m_EndParticleEnemy");
        private static readonly SchemaField __m_EndParticleFriendly = new SchemaField("CCitadel_KothCashInVData", "m_EndParticleFriendly");
        private static readonly SchemaField __m_TrooperModifier = new SchemaField("CCitadel_KothCashInVData", "m_TrooperModifier");
        private static readonly SchemaField __m_ZoneParticle = new SchemaField("CCitadel_KothCashInVData", "m_ZoneParticle");
        private static readonly SchemaField __m_flDelayedDelete = new SchemaField("CCitadel_KothCashInVData", "m_flDelayedDelete");
        private static readonly SchemaField __m_flPingTargetHeightOffset = new SchemaField("CCitadel_KothCashInVData", "m_flPingTargetHeightOffset");
        private static readonly SchemaField __m_flPingTargetRadius = new SchemaField("CCitadel_KothCashInVData", "m_flPingTargetRadius");
        private static readonly SchemaField __m_flTimeToGiveUp = new SchemaField("CCitadel_KothCashInVData", "m_flTimeToGiveUp");
        private static readonly SchemaField __m_flTimeToWarnAboutGivingUp = new SchemaField("CCitadel_KothCashInVData", "m_flTimeToWarnAboutGivingUp");
        private static readonly SchemaField __m_flTotalTimeToCaptureFavored = new SchemaField("CCitadel_KothCashInVData", "m_flTotalTimeToCaptureFavored");
        private static readonly SchemaField __m_flTotalTimeToCaptureUnfavored = new SchemaField("CCitadel_KothCashInVData", "m_flTotalTimeToCaptureUnfavored");
        private static readonly SchemaField __m_flTroopersMax = new SchemaField("CCitadel_KothCashInVData", "m_flTroopersMax");
        private static readonly SchemaField __m_flTroopersMin = new SchemaField("CCitadel_KothCashInVData", "m_flTroopersMin");
        private static readonly SchemaField __m_flTroopersSpawnRate = new SchemaField("CCitadel_KothCashInVData", "m_flTroopersSpawnRate");
        private static readonly SchemaField __m_flZoneHeightMeters = new SchemaField("CCitadel_KothCashInVData", "m_flZoneHeightMeters");
        private static readonly SchemaField __m_nGiveUpOrbs = new SchemaField("CCitadel_KothCashInVData", "m_nGiveUpOrbs");
        private static readonly SchemaField __m_strKothBlockedSound = new SchemaField("CCitadel_KothCashInVData", "m_strKothBlockedSound");
        private static readonly SchemaField __m_strKothCaptureStartAnnounce = new SchemaField("CCitadel_KothCashInVData", "m_strKothCaptureStartAnnounce");
        private static readonly SchemaField __m_strKothCashedInSoundEnemy = new SchemaField("CCitadel_KothCashInVData", "m_strKothCashedInSoundEnemy");
        private static readonly SchemaField __m_strKothCashedInSoundFriendly = new SchemaField("CCitadel_KothCashInVData", "m_strKothCashedInSoundFriendly");
        private static readonly SchemaField __m_strKothCashinLoopSound = new SchemaField("CCitadel_KothCashInVData", "m_strKothCashinLoopSound");
        private static readonly SchemaField __m_strKothContestedLoopSound = new SchemaField("CCitadel_KothCashInVData", "m_strKothContestedLoopSound");
        private static readonly SchemaField __m_strKothContestedSound = new SchemaField("CCitadel_KothCashInVData", "m_strKothContestedSound");
        private static readonly SchemaField __m_strKothGiveUpSound = new SchemaField("CCitadel_KothCashInVData", "m_strKothGiveUpSound");
        private static readonly SchemaField __m_strKothGiveUpWarnSound = new SchemaField("CCitadel_KothCashInVData", "m_strKothGiveUpWarnSound");
        private static readonly SchemaField __m_strKothGivingUpWarningLoopSound = new SchemaField("CCitadel_KothCashInVData", "m_strKothGivingUpWarningLoopSound");
        /// <summary>
        /// The three modifier blocks share the CModifierVData type, but each is read through its
        /// own descriptor. m_AuraModifier, m_ComebackAuraModifier and m_TrooperModifier therefore
        /// come from different native fields even though their types match.
        /// </summary>
        public Schema.CModifierVData m_AuraModifier => EmbeddedSubclass<Schema.CModifierVData>(__m_AuraModifier);
        public Schema.CModifierVData m_ComebackAuraModifier => EmbeddedSubclass<Schema.CModifierVData>(__m_ComebackAuraModifier);
        /// <summary>
        /// Particle and sound names are read with GetBufferString and cannot be assigned through
        /// this class.
        /// </summary>
        public string m_EndParticleEnemy => GetBufferString(__m_EndParticleEnemy);
        public string m_EndParticleFriendly => GetBufferString(__m_EndParticleFriendly);
        public Schema.CModifierVData m_TrooperModifier => EmbeddedSubclass<Schema.CModifierVData>(__m_TrooperModifier);
        public string m_ZoneParticle => GetBufferString(__m_ZoneParticle);
        /// <summary>
        /// Float settings map one-to-one onto native fields. Nothing here checks ranges, so a
        /// negative time, or an m_flTroopersMin larger than m_flTroopersMax, is written exactly as
        /// given.
        /// </summary>
        public float m_flDelayedDelete { get => Get<float>(__m_flDelayedDelete); set => Set<float>(__m_flDelayedDelete, value); }
        public float m_flPingTargetHeightOffset { get => Get<float>(__m_flPingTargetHeightOffset); set => Set<float>(__m_flPingTargetHeightOffset, value); }
        public float m_flPingTargetRadius { get => Get<float>(__m_flPingTargetRadius); set => Set<float>(__m_flPingTargetRadius, value); }
        public float m_flTimeToGiveUp { get => Get<float>(__m_flTimeToGiveUp); set => Set<float>(__m_flTimeToGiveUp, value); }
        public float m_flTimeToWarnAboutGivingUp { get => Get<float>(__m_flTimeToWarnAboutGivingUp); set => Set<float>(__m_flTimeToWarnAboutGivingUp, value); }
        public float m_flTotalTimeToCaptureFavored { get => Get<float>(__m_flTotalTimeToCaptureFavored); set => Set<float>(__m_flTotalTimeToCaptureFavored, value); }
        public float m_flTotalTimeToCaptureUnfavored { get => Get<float>(__m_flTotalTimeToCaptureUnfavored); set => Set<float>(__m_flTotalTimeToCaptureUnfavored, value); }
        public float m_flTroopersMax { get => Get<float>(__m_flTroopersMax); set => Set<float>(__m_flTroopersMax, value); }
        public float m_flTroopersMin { get => Get<float>(__m_flTroopersMin); set => Set<float>(__m_flTroopersMin, value); }
        public float m_flTroopersSpawnRate { get => Get<float>(__m_flTroopersSpawnRate); set => Set<float>(__m_flTroopersSpawnRate, value); }
        public float m_flZoneHeightMeters { get => Get<float>(__m_flZoneHeightMeters); set => Set<float>(__m_flZoneHeightMeters, value); }
        /// <summary>
        /// m_nGiveUpOrbs is the only int among these settings, so it uses Get&lt;int&gt; and
        /// Set&lt;int&gt; while its neighbours use float.
        /// </summary>
        public int m_nGiveUpOrbs { get => Get<int>(__m_nGiveUpOrbs); set => Set<int>(__m_nGiveUpOrbs, value); }
        public string m_strKothBlockedSound => GetBufferString(__m_strKothBlockedSound);
        public string m_strKothCaptureStartAnnounce => GetBufferString(__m_strKothCaptureStartAnnounce);
        public string m_strKothCashedInSoundEnemy => GetBufferString(__m_strKothCashedInSoundEnemy);
        public string m_strKothCashedInSoundFriendly => GetBufferString(__m_strKothCashedInSoundFriendly);
        public string m_strKothCashinLoopSound => GetBufferString(__m_strKothCashinLoopSound);
        public string m_strKothContestedLoopSound => GetBufferString(__m_strKothContestedLoopSound);
        public string m_strKothContestedSound => GetBufferString(__m_strKothContestedSound);
        public string m_strKothGiveUpSound => GetBufferString(__m_strKothGiveUpSound);
        public string m_strKothGiveUpWarnSound => GetBufferString(__m_strKothGiveUpWarnSound);
        public string m_strKothGivingUpWarningLoopSound => GetBufferString(__m_strKothGivingUpWarningLoopSound);
    }

    /// <summary>
    /// A turret entity whose only added field is an ability reference.
    /// </summary>
    public class CCitadel_MagicianTurret : Schema.CCitadelAnimatingModelEntity, ISchemaClass<Schema.CCitadel_MagicianTurret> { internal CCitadel_MagicianTurret() { } static Schema.CCitadel_MagicianTurret ISchemaClass<Schema.CCitadel_MagicianTurret>.New() => new Schema.CCitadel_MagicianTurret(); static string ISchemaClass<Schema.CCitadel_MagicianTurret>.NativeName => "CCitadel_MagicianTurret";
        private static readonly SchemaField __m_hAbility = new SchemaField("CCitadel_MagicianTurret", "m_hAbility");
        /// <summary>
        /// GetHandle&lt;CCitadelBaseAbility&gt; types the result as an ability rather than a
        /// general entity, and SetHandle accepts the same wrapper back.
        /// </summary>
        public Schema.CCitadelBaseAbility m_hAbility { get => GetHandle<Schema.CCitadelBaseAbility>(__m_hAbility); set => SetHandle(__m_hAbility, value); }
    }

    /// <summary>
    /// An animation graph controller whose one field is exposed as a RawField rather than as a
    /// typed value.
    /// </summary>
    public class CCitadel_MagicianTurret_GraphController : Schema.CAnimGraphControllerBase, ISchemaClass<Schema.CCitadel_MagicianTurret_GraphController> { internal CCitadel_MagicianTurret_GraphController() { } static Schema.CCitadel_MagicianTurret_GraphController ISchemaClass<Schema.CCitadel_MagicianTurret_GraphController>.New() => new Schema.CCitadel_MagicianTurret_GraphController(); static string ISchemaClass<Schema.CCitadel_MagicianTurret_GraphController>.NativeName => "CCitadel_MagicianTurret_GraphController";
        private static readonly SchemaField __m_bShoot = new SchemaField("CCitadel_MagicianTurret_GraphController", "m_bShoot");
        /// <summary>
        /// Raw receives the descriptor together with the native type text
        /// "CAnimGraphParamRef&lt;bool&gt;". The caller gets a RawField to interpret, not a bool,
        /// so reading it as a flag needs further handling by the caller.
        /// </summary>
        public RawField m_bShoot => Raw(__m_bShoot, "CAnimGraphParamRef<bool>");
    }

    public class CCitadel_Magic_Beam_Blocker : Schema.CBaseAnimGraph, ISchemaClass<Schema.CCitadel_Magic_Beam_Blocker> { internal CCitadel_Magic_Beam_Blocker() { } static Schema.CCitadel_Magic_Beam_Blocker ISchemaClass<Schema.CCitadel_Magic_Beam_Blocker>.New() => new Schema.CCitadel_Magic_Beam_Blocker(); static string ISchemaClass<Schema.CCitadel_Magic_Beam_Blocker>.NativeName => "CCitadel_Magic_Beam_Blocker";
        private static readonly SchemaField __m_flTurnSolidTime = new SchemaField("CCitadel_Magic_Beam_Blocker", "m_flTurnSolidTime");
        /// <summary>
        /// The field is typed as GameTime, not float, so Get&lt;GameTime&gt; and
        /// Set&lt;GameTime&gt; carry the engine time wrapper directly, and callers work with that
        /// type rather than a raw number.
        /// </summary>
        public GameTime m_flTurnSolidTime { get => Get<GameTime>(__m_flTurnSolidTime); set => Set<GameTime>(__m_flTurnSolidTime, value); }
    }

    public class CCitadel_MobileResupply : Schema.CCitadelAnimatingModelEntity, ISchemaClass<Schema.CCitadel_MobileResupply> { internal CCitadel_MobileResupply() { } static Schema.CCitadel_MobileResupply ISchemaClass<Schema.CCitadel_MobileResupply>.New() => new Schema.CCitadel_MobileResupply(); static string ISchemaClass<Schema.CCitadel_MobileResupply>.NativeName => "CCitadel_MobileResupply";
        private static readonly SchemaField __m_bFloating = new SchemaField("CCitadel_MobileResupply", "m_bFloating");
        /// <summary>
        /// Declares its own __m_hAbility descriptor keyed by "CCitadel_MobileResupply", even though
        /// CCitadel_MagicianTurret has a field of the same name. Each class reads through its own
        /// descriptor, so the two cannot be swapped.
        /// </summary>
        private static readonly SchemaField __m_hAbility = new SchemaField("CCitadel_MobileResupply", "m_hAbility");
        public bool m_bFloating { get => Get<bool>(__m_bFloating); set => Set<bool>(__m_bFloating, value); }
        /// <summary>
        /// The setter passes the wrapper to SetHandle, and the getter returns it typed as
        /// CCitadelBaseAbility, the same as in the turret class.
        /// </summary>
        public Schema.CCitadelBaseAbility m_hAbility { get => GetHandle<Schema.CCitadelBaseAbility>(__m_hAbility); set => SetHandle(__m_hAbility, value); }
    }

    public class CCitadel_MobileResupply_GraphController : Schema.CAnimGraphControllerBase, ISchemaClass<Schema.CCitadel_MobileResupply_GraphController> { internal CCitadel_MobileResupply_GraphController() { } static Schema.CCitadel_MobileResupply_GraphController ISchemaClass<Schema.CCitadel_MobileResupply_GraphController>.New() => new Schema.CCitadel_MobileResupply_GraphController(); static string ISchemaClass<Schema.CCitadel_MobileResupply_GraphController>.NativeName => "CCitadel_MobileResupply_GraphController";
        private static readonly SchemaField __m_bStartDrain = new SchemaField("CCitadel_MobileResupply_GraphController", "m_bStartDrain");
        private static readonly SchemaField __m_flDrainScale = new SchemaField("CCitadel_MobileResupply_GraphController", "m_flDrainScale");
        /// <summary>
        /// Both parameters return RawField, so the type text is the only place their value types
        /// appear: "CAnimGraphParamRef&lt;bool&gt;" here and "CAnimGraphParamRef&lt;float32&gt;" on
        /// the next line.
        /// </summary>
        public RawField m_bStartDrain => Raw(__m_bStartDrain, "CAnimGraphParamRef<bool>");
        /// <summary>
        /// The float32 in the type text is the only sign that this parameter holds a float, so the
        /// caller must read it as one.
        /// </summary>
        public RawField m_flDrainScale => Raw(__m_flDrainScale, "CAnimGraphParamRef<float32>");
    }

    public class CCitadel_Modifier_AbilityResourcePool : Schema.CCitadel_Modifier_Intrinsic_Base, ISchemaClass<Schema.CCitadel_Modifier_AbilityResourcePool> { internal CCitadel_Modifier_AbilityResourcePool() { } static Schema.CCitadel_Modifier_AbilityResourcePool ISchemaClass<Schema.CCitadel_Modifier_AbilityResourcePool>.New() => new Schema.CCitadel_Modifier_AbilityResourcePool(); static string ISchemaClass<Schema.CCitadel_Modifier_AbilityResourcePool>.NativeName => "CCitadel_Modifier_AbilityResourcePool";
        /// <summary>
        /// The modifier class adds no fields of its own. ModifierData&lt;T&gt; returns its
        /// configuration typed as the matching VData class, and the other modifier classes below
        /// repeat the same pattern.
        /// </summary>
        public Schema.CCitadel_Modifier_AbilityResourcePoolVData VData => ModifierData<Schema.CCitadel_Modifier_AbilityResourcePoolVData>();
    }

    /// <summary>
    /// Configuration for CCitadel_Modifier_AbilityResourcePool, built on
    /// CCitadel_Modifier_Intrinsic_BaseVData, so the intrinsic base fields come from there.
    /// </summary>
    public class CCitadel_Modifier_AbilityResourcePoolVData : Schema.CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<Schema.CCitadel_Modifier_AbilityResourcePoolVData> { internal CCitadel_Modifier_AbilityResourcePoolVData() { } static Schema.CCitadel_Modifier_AbilityResourcePoolVData ISchemaClass<Schema.CCitadel_Modifier_AbilityResourcePoolVData>.New() => new Schema.CCitadel_Modifier_AbilityResourcePoolVData(); static string ISchemaClass<Schema.CCitadel_Modifier_AbilityResourcePoolVData>.NativeName => "CCitadel_Modifier_AbilityResourcePoolVData";
        private static readonly SchemaField __m_bRegenPropertyIsDrain = new SchemaField("CCitadel_Modifier_AbilityResourcePoolVData", "m_bRegenPropertyIsDrain");
        private static readonly SchemaField __m_flMaxResourceAdditive = new SchemaField("CCitadel_Modifier_AbilityResourcePoolVData", "m_flMaxResourceAdditive");
        private static readonly SchemaField __m_strMaxResourceProperty = new SchemaField("CCitadel_Modifier_AbilityResourcePoolVData", "m_strMaxResourceProperty");
        private static readonly SchemaField __m_strRegenPerSecondProperty = new SchemaField("CCitadel_Modifier_AbilityResourcePoolVData", "m_strRegenPerSecondProperty");
        /// <summary>
        /// The flag and the additive float can be read and written, while the two property-name
        /// strings below have getters only.
        /// </summary>
        public bool m_bRegenPropertyIsDrain { get => Get<bool>(__m_bRegenPropertyIsDrain); set => Set<bool>(__m_bRegenPropertyIsDrain, value); }
        public float m_flMaxResourceAdditive { get => Get<float>(__m_flMaxResourceAdditive); set => Set<float>(__m_flMaxResourceAdditive, value); }
        /// <summary>
        /// These two strings use GetString, not the GetBufferString used for particle and sound
        /// names elsewhere in this document. The helper is picked per native field, so swapping it
        /// would read the field through a different helper.
        /// </summary>
        public string m_strMaxResourceProperty => GetString(__m_strMaxResourceProperty);
        public string m_strRegenPerSecondProperty => GetString(__m_strRegenPerSecondProperty);
    }

    public class CCitadel_Modifier_AblativeCoatResistBuff : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_AblativeCoatResistBuff> { internal CCitadel_Modifier_AblativeCoatResistBuff() { } static Schema.CCitadel_Modifier_AblativeCoatResistBuff ISchemaClass<Schema.CCitadel_Modifier_AblativeCoatResistBuff>.New() => new Schema.CCitadel_Modifier_AblativeCoatResistBuff(); static string ISchemaClass<Schema.CCitadel_Modifier_AblativeCoatResistBuff>.NativeName => "CCitadel_Modifier_AblativeCoatResistBuff";
        /// <summary>
        /// ModifierData&lt;CCitadel_Modifier_AblativeCoatResistBuffVData&gt; gives the typed
        /// configuration, following the same pattern as the resource-pool modifier above.
        /// </summary>
        public Schema.CCitadel_Modifier_AblativeCoatResistBuffVData VData => ModifierData<Schema.CCitadel_Modifier_AblativeCoatResistBuffVData>();
    }

    public class CCitadel_Modifier_AblativeCoatResistBuffVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_AblativeCoatResistBuffVData> { internal CCitadel_Modifier_AblativeCoatResistBuffVData() { } static Schema.CCitadel_Modifier_AblativeCoatResistBuffVData ISchemaClass<Schema.CCitadel_Modifier_AblativeCoatResistBuffVData>.New() => new Schema.CCitadel_Modifier_AblativeCoatResistBuffVData(); static string ISchemaClass<Schema.CCitadel_Modifier_AblativeCoatResistBuffVData>.NativeName => "CCitadel_Modifier_AblativeCoatResistBuffVData";
        private static readonly SchemaField __m_ResistBuffParticle = new SchemaField("CCitadel_Modifier_AblativeCoatResistBuffVData", "m_ResistBuffParticle");
        /// <summary>
        /// The single particle name is read-only and comes from GetBufferString with its
        /// descriptor.
        /// </summary>
        public string m_ResistBuffParticle => GetBufferString(__m_ResistBuffParticle);
    }

    public class CCitadel_Modifier_AbsorbingArmor : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_AbsorbingArmor> { internal CCitadel_Modifier_AbsorbingArmor() { } static Schema.CCitadel_Modifier_AbsorbingArmor ISchemaClass<Schema.CCitadel_Modifier_AbsorbingArmor>.New() => new Schema.CCitadel_Modifier_AbsorbingArmor(); static string ISchemaClass<Schema.CCitadel_Modifier_AbsorbingArmor>.NativeName => "CCitadel_Modifier_AbsorbingArmor";
        /// <summary>
        /// The configuration is reached through ModifierData, typed as
        /// CCitadel_Modifier_AbsorbingArmorVData.
        /// </summary>
        public Schema.CCitadel_Modifier_AbsorbingArmorVData VData => ModifierData<Schema.CCitadel_Modifier_AbsorbingArmorVData>();
    }

    public class CCitadel_Modifier_AbsorbingArmorVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_AbsorbingArmorVData> { internal CCitadel_Modifier_AbsorbingArmorVData() { } static Schema.CCitadel_Modifier_AbsorbingArmorVData ISchemaClass<Schema.CCitadel_Modifier_AbsorbingArmorVData>.New() => new Schema.CCitadel_Modifier_AbsorbingArmorVData(); static string ISchemaClass<Schema.CCitadel_Modifier_AbsorbingArmorVData>.NativeName => "CCitadel_Modifier_AbsorbingArmorVData";
        private static readonly SchemaField __m_ImpactParticle = new SchemaField("CCitadel_Modifier_AbsorbingArmorVData", "m_ImpactParticle");
        private static readonly SchemaField __m_strImpactSound = new SchemaField("CCitadel_Modifier_AbsorbingArmorVData", "m_strImpactSound");
        /// <summary>
        /// The particle and sound names are both read with GetBufferString through separate
        /// descriptors, and neither can be assigned through this class.
        /// </summary>
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        public string m_strImpactSound => GetBufferString(__m_strImpactSound);
    }

    public partial class CCitadel_Modifier_AccuracyTracker : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_AccuracyTracker> { internal CCitadel_Modifier_AccuracyTracker() { } }
}
