/*
 * Wraps a set of native schema classes as C# types nested in the static Schema class, and ties
 * each one to a native name through ISchemaClass<T>. Fields are reached through static readonly
 * SchemaField descriptors, each built from a native class name and a field name. Properties pass
 * these descriptors to an inherited accessor picked by the field's kind: Get and Set for scalars,
 * GetBufferString or GetString for text, Embedded or EmbeddedSubclass for nested data, Raw for
 * types given only as a name string, and SchemaStringList for a string vector. The wrappers keep
 * no values of their own, so every property read or write calls the accessor again. Most wrappers
 * have an internal constructor and a static New member that is reachable only through the
 * ISchemaClass<T> interface.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    #region Schema Classes

    public partial class CNPC_NecroSkele_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_NecroSkele_GraphController>
    {
        /// <summary>
        /// The native name is an explicit static interface member. It can be reached only through a
        /// type parameter constrained to ISchemaClass&lt;T&gt;, not as
        /// CNPC_NecroSkele_GraphController.NativeName. It is the same string the two field
        /// descriptors below are keyed to.
        /// </summary>
        static string ISchemaClass<CNPC_NecroSkele_GraphController>.NativeName => "CNPC_NecroSkele_GraphController";

        /// <summary>
        /// Descriptors are static readonly, so each is built once per type and shared by every
        /// instance. The first string names the declaring native class and the second names the
        /// field within it.
        /// </summary>
        private static readonly SchemaField __m_bNewTarget = new("CNPC_NecroSkele_GraphController", "m_bNewTarget");
        private static readonly SchemaField __m_eBaseAction = new("CNPC_NecroSkele_GraphController", "m_eBaseAction");

        /// <summary>
        /// Raw is used here instead of a typed getter, and the type is passed only as a native
        /// template name string. Callers therefore get a RawField rather than a typed value, and
        /// they get no setter.
        /// </summary>
        public RawField m_bNewTarget => Raw(__m_bNewTarget, "CAnimGraph2ParamOptionalRef<bool>");
        /// <summary>
        /// Same pattern as above with a different template argument. The string is passed through
        /// as written, so the compiler cannot catch a mistyped type name.
        /// </summary>
        public RawField m_eBaseAction => Raw(__m_eBaseAction, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
    }

    /// <summary>
    /// Every scalar property here can be read and written through Get&lt;T&gt; and Set. Strings,
    /// the embedded modifier and the run-sequence list have getters only.
    /// </summary>
    public class CNPC_NeutralBugVData : CEntitySubclassVDataBase, ISchemaClass<CNPC_NeutralBugVData>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from using new. Construction
        /// from elsewhere goes through New below, reached via the interface.
        /// </summary>
        internal CNPC_NeutralBugVData() { }
        /// <summary>
        /// Static factory required by ISchemaClass&lt;T&gt;. Generic code with a T :
        /// ISchemaClass&lt;T&gt; constraint calls it as T.New() to get a wrapper of this type.
        /// </summary>
        static CNPC_NeutralBugVData ISchemaClass<CNPC_NeutralBugVData>.New() => new();
        /// <summary>
        /// Must stay identical to the class string in each descriptor below, because all of them
        /// name CNPC_NeutralBugVData.
        /// </summary>
        static string ISchemaClass<CNPC_NeutralBugVData>.NativeName => "CNPC_NeutralBugVData";

        /// <summary>
        /// The two leading underscores keep each descriptor from colliding with the public property
        /// of the same field name. Each descriptor is keyed to CNPC_NeutralBugVData, not to
        /// CEntitySubclassVDataBase.
        /// </summary>
        private static readonly SchemaField __m_DeathParticle = new("CNPC_NeutralBugVData", "m_DeathParticle");
        private static readonly SchemaField __m_DeathSwarmImmuneHeroID = new("CNPC_NeutralBugVData", "m_DeathSwarmImmuneHeroID");
        private static readonly SchemaField __m_SwarmModifier = new("CNPC_NeutralBugVData", "m_SwarmModifier");
        private static readonly SchemaField __m_bIsRat = new("CNPC_NeutralBugVData", "m_bIsRat");
        private static readonly SchemaField __m_flAttachHeight = new("CNPC_NeutralBugVData", "m_flAttachHeight");
        private static readonly SchemaField __m_flAttachRadius = new("CNPC_NeutralBugVData", "m_flAttachRadius");
        private static readonly SchemaField __m_flChaseLifetime = new("CNPC_NeutralBugVData", "m_flChaseLifetime");
        /// <summary>
        /// The death-swarm spawn distances are two independent fields. Neither setter checks the
        /// other, so nothing here keeps Min at or below Max.
        /// </summary>
        private static readonly SchemaField __m_flDeathSwarmSpawnDistMax = new("CNPC_NeutralBugVData", "m_flDeathSwarmSpawnDistMax");
        private static readonly SchemaField __m_flDeathSwarmSpawnDistMin = new("CNPC_NeutralBugVData", "m_flDeathSwarmSpawnDistMin");
        private static readonly SchemaField __m_flDropDownRate = new("CNPC_NeutralBugVData", "m_flDropDownRate");
        private static readonly SchemaField __m_flMaxMoveDistance = new("CNPC_NeutralBugVData", "m_flMaxMoveDistance");
        private static readonly SchemaField __m_flMinMoveDistance = new("CNPC_NeutralBugVData", "m_flMinMoveDistance");
        private static readonly SchemaField __m_flModelScale = new("CNPC_NeutralBugVData", "m_flModelScale");
        private static readonly SchemaField __m_flMoveSpeedMax = new("CNPC_NeutralBugVData", "m_flMoveSpeedMax");
        private static readonly SchemaField __m_flMoveSpeedMin = new("CNPC_NeutralBugVData", "m_flMoveSpeedMin");
        private static readonly SchemaField __m_flPlayerCheckDistanceM = new("CNPC_NeutralBugVData", "m_flPlayerCheckDistanceM");
        private static readonly SchemaField __m_flPlayerCheckThink = new("CNPC_NeutralBugVData", "m_flPlayerCheckThink");
        private static readonly SchemaField __m_flRadius = new("CNPC_NeutralBugVData", "m_flRadius");
        private static readonly SchemaField __m_flReplacementChance = new("CNPC_NeutralBugVData", "m_flReplacementChance");
        /// <summary>
        /// The respawn time and its hero-test variant are separate fields, and setting one leaves
        /// the other unchanged.
        /// </summary>
        private static readonly SchemaField __m_flRespawnTime = new("CNPC_NeutralBugVData", "m_flRespawnTime");
        private static readonly SchemaField __m_flRespawnTimeHeroTest = new("CNPC_NeutralBugVData", "m_flRespawnTimeHeroTest");
        private static readonly SchemaField __m_flStepHeight = new("CNPC_NeutralBugVData", "m_flStepHeight");
        private static readonly SchemaField __m_flValidDirectionDist = new("CNPC_NeutralBugVData", "m_flValidDirectionDist");
        private static readonly SchemaField __m_flValidMinDist = new("CNPC_NeutralBugVData", "m_flValidMinDist");
        private static readonly SchemaField __m_flWaitTimeMax = new("CNPC_NeutralBugVData", "m_flWaitTimeMax");
        private static readonly SchemaField __m_iGoldReward = new("CNPC_NeutralBugVData", "m_iGoldReward");
        private static readonly SchemaField __m_nDeathSwarmCount = new("CNPC_NeutralBugVData", "m_nDeathSwarmCount");
        private static readonly SchemaField __m_sDeathSwarmSubclass = new("CNPC_NeutralBugVData", "m_sDeathSwarmSubclass");
        private static readonly SchemaField __m_sModelName = new("CNPC_NeutralBugVData", "m_sModelName");
        private static readonly SchemaField __m_sReplacementSubclass = new("CNPC_NeutralBugVData", "m_sReplacementSubclass");
        private static readonly SchemaField __m_strLastHitSound = new("CNPC_NeutralBugVData", "m_strLastHitSound");
        private static readonly SchemaField __m_strRatAttachSound = new("CNPC_NeutralBugVData", "m_strRatAttachSound");
        private static readonly SchemaField __m_vecRunSequences = new("CNPC_NeutralBugVData", "m_vecRunSequences");

        /// <summary>
        /// Particle, model and sound references are read with GetBufferString, while
        /// m_sDeathSwarmSubclass and m_sReplacementSubclass use GetString. These are different
        /// inherited readers, so switching a field from one to the other changes how it is read.
        /// </summary>
        public string m_DeathParticle => GetBufferString(__m_DeathParticle);
        /// <summary>
        /// Exposed as an unsigned 32-bit value. The setter writes straight through Set, and this
        /// wrapper does no range check.
        /// </summary>
        public uint m_DeathSwarmImmuneHeroID { get => Get<uint>(__m_DeathSwarmImmuneHeroID); set => Set(__m_DeathSwarmImmuneHeroID, value); }
        /// <summary>
        /// EmbeddedSubclass returns the nested data as a CCitadelModifierVData. There is no setter,
        /// so the nested object cannot be replaced through this property.
        /// </summary>
        public CCitadelModifierVData m_SwarmModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SwarmModifier);
        public bool m_bIsRat { get => Get<bool>(__m_bIsRat); set => Set(__m_bIsRat, value); }
        public float m_flAttachHeight { get => Get<float>(__m_flAttachHeight); set => Set(__m_flAttachHeight, value); }
        public float m_flAttachRadius { get => Get<float>(__m_flAttachRadius); set => Set(__m_flAttachRadius, value); }
        public float m_flChaseLifetime { get => Get<float>(__m_flChaseLifetime); set => Set(__m_flChaseLifetime, value); }
        public float m_flDeathSwarmSpawnDistMax { get => Get<float>(__m_flDeathSwarmSpawnDistMax); set => Set(__m_flDeathSwarmSpawnDistMax, value); }
        public float m_flDeathSwarmSpawnDistMin { get => Get<float>(__m_flDeathSwarmSpawnDistMin); set => Set(__m_flDeathSwarmSpawnDistMin, value); }
        public float m_flDropDownRate { get => Get<float>(__m_flDropDownRate); set => Set(__m_flDropDownRate, value); }
        public float m_flMaxMoveDistance { get => Get<float>(__m_flMaxMoveDistance); set => Set(__m_flMaxMoveDistance, value); }
        public float m_flMinMoveDistance { get => Get<float>(__m_flMinMoveDistance); set => Set(__m_flMinMoveDistance, value); }
        public float m_flModelScale { get => Get<float>(__m_flModelScale); set => Set(__m_flModelScale, value); }
        /// <summary>
        /// The move speed Max and Min, like the move distances above, are separate floats. A caller
        /// writing both must keep them in order itself, because the setters do not compare them.
        /// </summary>
        public float m_flMoveSpeedMax { get => Get<float>(__m_flMoveSpeedMax); set => Set(__m_flMoveSpeedMax, value); }
        public float m_flMoveSpeedMin { get => Get<float>(__m_flMoveSpeedMin); set => Set(__m_flMoveSpeedMin, value); }
        public float m_flPlayerCheckDistanceM { get => Get<float>(__m_flPlayerCheckDistanceM); set => Set(__m_flPlayerCheckDistanceM, value); }
        public float m_flPlayerCheckThink { get => Get<float>(__m_flPlayerCheckThink); set => Set(__m_flPlayerCheckThink, value); }
        public float m_flRadius { get => Get<float>(__m_flRadius); set => Set(__m_flRadius, value); }
        public float m_flReplacementChance { get => Get<float>(__m_flReplacementChance); set => Set(__m_flReplacementChance, value); }
        public float m_flRespawnTime { get => Get<float>(__m_flRespawnTime); set => Set(__m_flRespawnTime, value); }
        public float m_flRespawnTimeHeroTest { get => Get<float>(__m_flRespawnTimeHeroTest); set => Set(__m_flRespawnTimeHeroTest, value); }
        public float m_flStepHeight { get => Get<float>(__m_flStepHeight); set => Set(__m_flStepHeight, value); }
        public float m_flValidDirectionDist { get => Get<float>(__m_flValidDirectionDist); set => Set(__m_flValidDirectionDist, value); }
        public float m_flValidMinDist { get => Get<float>(__m_flValidMinDist); set => Set(__m_flValidMinDist, value); }
        public float m_flWaitTimeMax { get => Get<float>(__m_flWaitTimeMax); set => Set(__m_flWaitTimeMax, value); }
        /// <summary>
        /// Integer fields are read and written as 32-bit int without clamping, so a negative reward
        /// or swarm count is stored exactly as given.
        /// </summary>
        public int m_iGoldReward { get => Get<int>(__m_iGoldReward); set => Set(__m_iGoldReward, value); }
        public int m_nDeathSwarmCount { get => Get<int>(__m_nDeathSwarmCount); set => Set(__m_nDeathSwarmCount, value); }
        /// <summary>
        /// Subclass names come through GetString and have no setter.
        /// </summary>
        public string m_sDeathSwarmSubclass => GetString(__m_sDeathSwarmSubclass);
        public string m_sModelName => GetBufferString(__m_sModelName);
        public string m_sReplacementSubclass => GetString(__m_sReplacementSubclass);
        public string m_strLastHitSound => GetBufferString(__m_strLastHitSound);
        public string m_strRatAttachSound => GetBufferString(__m_strRatAttachSound);
        /// <summary>
        /// A new SchemaStringList is constructed on every read from this instance and the
        /// descriptor. Code that reads the property repeatedly gets a fresh wrapper each time.
        /// </summary>
        public SchemaStringList m_vecRunSequences => new(this, __m_vecRunSequences, -1);
    }

    /// <summary>
    /// Adds a respawn time and two location hint strings to the sacrifice VData declared just
    /// below. C# allows a base class to be declared later in the same file.
    /// </summary>
    public class CNPC_NeutralSinnerSacrificeHideoutVData : CNPC_NeutralSinnerSacrificeVData, ISchemaClass<CNPC_NeutralSinnerSacrificeHideoutVData>
    {
        /// <summary>
        /// As with the other VData wrappers, code outside the assembly obtains instances only
        /// through New.
        /// </summary>
        internal CNPC_NeutralSinnerSacrificeHideoutVData() { }
        static CNPC_NeutralSinnerSacrificeHideoutVData ISchemaClass<CNPC_NeutralSinnerSacrificeHideoutVData>.New() => new();
        static string ISchemaClass<CNPC_NeutralSinnerSacrificeHideoutVData>.NativeName => "CNPC_NeutralSinnerSacrificeHideoutVData";

        /// <summary>
        /// This respawn-time descriptor is keyed to the hideout class name. It is therefore
        /// distinct from the same-named descriptors on CNPC_NeutralBugVData and the pigeon VData,
        /// even though they share a field name.
        /// </summary>
        private static readonly SchemaField __m_flRespawnTime = new("CNPC_NeutralSinnerSacrificeHideoutVData", "m_flRespawnTime");
        private static readonly SchemaField __m_sLocHint01 = new("CNPC_NeutralSinnerSacrificeHideoutVData", "m_sLocHint01");
        private static readonly SchemaField __m_sLocHint02 = new("CNPC_NeutralSinnerSacrificeHideoutVData", "m_sLocHint02");

        /// <summary>
        /// The only scalar this class adds. It is read-write like the other floats.
        /// </summary>
        public float m_flRespawnTime { get => Get<float>(__m_flRespawnTime); set => Set(__m_flRespawnTime, value); }
        /// <summary>
        /// Both hint strings are read-only and use GetString, not GetBufferString.
        /// </summary>
        public string m_sLocHint01 => GetString(__m_sLocHint01);
        public string m_sLocHint02 => GetString(__m_sLocHint02);
    }

    /// <summary>
    /// Adds 23 read-only buffer-string references, 12 read-write floats, 2 read-write ints and 1
    /// GetString value on top of CNPC_TrooperNeutralVData. It is also the base of the hideout class
    /// above.
    /// </summary>
    public class CNPC_NeutralSinnerSacrificeVData : CNPC_TrooperNeutralVData, ISchemaClass<CNPC_NeutralSinnerSacrificeVData>
    {
        internal CNPC_NeutralSinnerSacrificeVData() { }
        static CNPC_NeutralSinnerSacrificeVData ISchemaClass<CNPC_NeutralSinnerSacrificeVData>.New() => new();
        static string ISchemaClass<CNPC_NeutralSinnerSacrificeVData>.NativeName => "CNPC_NeutralSinnerSacrificeVData";

        private static readonly SchemaField __m_VaultActiveLoopSound = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultActiveLoopSound");
        private static readonly SchemaField __m_VaultCriticalLoopSound = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultCriticalLoopSound");
        private static readonly SchemaField __m_VaultFastLightFlash = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultFastLightFlash");
        private static readonly SchemaField __m_VaultHeavyPowerupGainedSound = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultHeavyPowerupGainedSound");
        /// <summary>
        /// The seven numbered hit descriptors, m_VaultHit01 to m_VaultHit07, are separate fields
        /// rather than an indexed array. Code that needs them in sequence must name each one.
        /// </summary>
        private static readonly SchemaField __m_VaultHit01 = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultHit01");
        private static readonly SchemaField __m_VaultHit02 = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultHit02");
        private static readonly SchemaField __m_VaultHit03 = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultHit03");
        private static readonly SchemaField __m_VaultHit04 = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultHit04");
        private static readonly SchemaField __m_VaultHit05 = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultHit05");
        private static readonly SchemaField __m_VaultHit06 = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultHit06");
        private static readonly SchemaField __m_VaultHit07 = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultHit07");
        private static readonly SchemaField __m_VaultHitFailSound = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultHitFailSound");
        private static readonly SchemaField __m_VaultHitSuccessSoundHeavy = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultHitSuccessSoundHeavy");
        private static readonly SchemaField __m_VaultHitSuccessSoundLight = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultHitSuccessSoundLight");
        private static readonly SchemaField __m_VaultIdleLoopSound = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultIdleLoopSound");
        private static readonly SchemaField __m_VaultLight = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultLight");
        private static readonly SchemaField __m_VaultLightHitWindow = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultLightHitWindow");
        private static readonly SchemaField __m_VaultLightPowerupGainedSound = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultLightPowerupGainedSound");
        private static readonly SchemaField __m_VaultStartActiveSound = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultStartActiveSound");
        private static readonly SchemaField __m_VaultStartCriticalSound = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultStartCriticalSound");
        private static readonly SchemaField __m_VaultStartFastCriticalSound = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultStartFastCriticalSound");
        private static readonly SchemaField __m_VaultSuccessParticle = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultSuccessParticle");
        private static readonly SchemaField __m_VaultWheelSuccessDing = new("CNPC_NeutralSinnerSacrificeVData", "m_VaultWheelSuccessDing");
        private static readonly SchemaField __m_flMiniGameFastChance = new("CNPC_NeutralSinnerSacrificeVData", "m_flMiniGameFastChance");
        private static readonly SchemaField __m_flMiniGameFastSpeed = new("CNPC_NeutralSinnerSacrificeVData", "m_flMiniGameFastSpeed");
        private static readonly SchemaField __m_flRetaliateDamage = new("CNPC_NeutralSinnerSacrificeVData", "m_flRetaliateDamage");
        private static readonly SchemaField __m_flVaultLightFastFlashTime = new("CNPC_NeutralSinnerSacrificeVData", "m_flVaultLightFastFlashTime");
        private static readonly SchemaField __m_flVaultLightScrollTime = new("CNPC_NeutralSinnerSacrificeVData", "m_flVaultLightScrollTime");
        private static readonly SchemaField __m_flVaultMiniGameHitWindow = new("CNPC_NeutralSinnerSacrificeVData", "m_flVaultMiniGameHitWindow");
        private static readonly SchemaField __m_flVaultMiniGameTime = new("CNPC_NeutralSinnerSacrificeVData", "m_flVaultMiniGameTime");
        private static readonly SchemaField __m_flVaultMiniGameWheelScrollTime = new("CNPC_NeutralSinnerSacrificeVData", "m_flVaultMiniGameWheelScrollTime");
        private static readonly SchemaField __m_flVaultSuccessDestroyTime = new("CNPC_NeutralSinnerSacrificeVData", "m_flVaultSuccessDestroyTime");
        private static readonly SchemaField __m_flVaultSuccessLightsScroll = new("CNPC_NeutralSinnerSacrificeVData", "m_flVaultSuccessLightsScroll");
        private static readonly SchemaField __m_flVaultSuccessWheelScroll = new("CNPC_NeutralSinnerSacrificeVData", "m_flVaultSuccessWheelScroll");
        private static readonly SchemaField __m_flVaultWheelScrollTime = new("CNPC_NeutralSinnerSacrificeVData", "m_flVaultWheelScrollTime");
        private static readonly SchemaField __m_iVaultSuccessHeavyBuffDropCount = new("CNPC_NeutralSinnerSacrificeVData", "m_iVaultSuccessHeavyBuffDropCount");
        private static readonly SchemaField __m_iVaultSuccessLightBuffDropCount = new("CNPC_NeutralSinnerSacrificeVData", "m_iVaultSuccessLightBuffDropCount");
        private static readonly SchemaField __m_strFastMaterialGroup = new("CNPC_NeutralSinnerSacrificeVData", "m_strFastMaterialGroup");

        /// <summary>
        /// All of these vault references are read through GetBufferString with no setter. Unlike
        /// the float and int fields below, they cannot be assigned through this wrapper.
        /// </summary>
        public string m_VaultActiveLoopSound => GetBufferString(__m_VaultActiveLoopSound);
        public string m_VaultCriticalLoopSound => GetBufferString(__m_VaultCriticalLoopSound);
        public string m_VaultFastLightFlash => GetBufferString(__m_VaultFastLightFlash);
        public string m_VaultHeavyPowerupGainedSound => GetBufferString(__m_VaultHeavyPowerupGainedSound);
        public string m_VaultHit01 => GetBufferString(__m_VaultHit01);
        public string m_VaultHit02 => GetBufferString(__m_VaultHit02);
        public string m_VaultHit03 => GetBufferString(__m_VaultHit03);
        public string m_VaultHit04 => GetBufferString(__m_VaultHit04);
        public string m_VaultHit05 => GetBufferString(__m_VaultHit05);
        public string m_VaultHit06 => GetBufferString(__m_VaultHit06);
        public string m_VaultHit07 => GetBufferString(__m_VaultHit07);
        public string m_VaultHitFailSound => GetBufferString(__m_VaultHitFailSound);
        public string m_VaultHitSuccessSoundHeavy => GetBufferString(__m_VaultHitSuccessSoundHeavy);
        public string m_VaultHitSuccessSoundLight => GetBufferString(__m_VaultHitSuccessSoundLight);
        public string m_VaultIdleLoopSound => GetBufferString(__m_VaultIdleLoopSound);
        public string m_VaultLight => GetBufferString(__m_VaultLight);
        public string m_VaultLightHitWindow => GetBufferString(__m_VaultLightHitWindow);
        public string m_VaultLightPowerupGainedSound => GetBufferString(__m_VaultLightPowerupGainedSound);
        public string m_VaultStartActiveSound => GetBufferString(__m_VaultStartActiveSound);
        public string m_VaultStartCriticalSound => GetBufferString(__m_VaultStartCriticalSound);
        public string m_VaultStartFastCriticalSound => GetBufferString(__m_VaultStartFastCriticalSound);
        public string m_VaultSuccessParticle => GetBufferString(__m_VaultSuccessParticle);
        public string m_VaultWheelSuccessDing => GetBufferString(__m_VaultWheelSuccessDing);
        /// <summary>
        /// Timing, speed, chance and damage values are plain floats with both a getter and a
        /// setter. Nothing in this wrapper limits a chance to 0 through 1 or keeps a time
        /// non-negative.
        /// </summary>
        public float m_flMiniGameFastChance { get => Get<float>(__m_flMiniGameFastChance); set => Set(__m_flMiniGameFastChance, value); }
        public float m_flMiniGameFastSpeed { get => Get<float>(__m_flMiniGameFastSpeed); set => Set(__m_flMiniGameFastSpeed, value); }
        public float m_flRetaliateDamage { get => Get<float>(__m_flRetaliateDamage); set => Set(__m_flRetaliateDamage, value); }
        public float m_flVaultLightFastFlashTime { get => Get<float>(__m_flVaultLightFastFlashTime); set => Set(__m_flVaultLightFastFlashTime, value); }
        public float m_flVaultLightScrollTime { get => Get<float>(__m_flVaultLightScrollTime); set => Set(__m_flVaultLightScrollTime, value); }
        public float m_flVaultMiniGameHitWindow { get => Get<float>(__m_flVaultMiniGameHitWindow); set => Set(__m_flVaultMiniGameHitWindow, value); }
        public float m_flVaultMiniGameTime { get => Get<float>(__m_flVaultMiniGameTime); set => Set(__m_flVaultMiniGameTime, value); }
        public float m_flVaultMiniGameWheelScrollTime { get => Get<float>(__m_flVaultMiniGameWheelScrollTime); set => Set(__m_flVaultMiniGameWheelScrollTime, value); }
        public float m_flVaultSuccessDestroyTime { get => Get<float>(__m_flVaultSuccessDestroyTime); set => Set(__m_flVaultSuccessDestroyTime, value); }
        public float m_flVaultSuccessLightsScroll { get => Get<float>(__m_flVaultSuccessLightsScroll); set => Set(__m_flVaultSuccessLightsScroll, value); }
        public float m_flVaultSuccessWheelScroll { get => Get<float>(__m_flVaultSuccessWheelScroll); set => Set(__m_flVaultSuccessWheelScroll, value); }
        public float m_flVaultWheelScrollTime { get => Get<float>(__m_flVaultWheelScrollTime); set => Set(__m_flVaultWheelScrollTime, value); }
        /// <summary>
        /// Heavy and light drop counts are separate int fields, and each setter writes only its own
        /// field.
        /// </summary>
        public int m_iVaultSuccessHeavyBuffDropCount { get => Get<int>(__m_iVaultSuccessHeavyBuffDropCount); set => Set(__m_iVaultSuccessHeavyBuffDropCount, value); }
        public int m_iVaultSuccessLightBuffDropCount { get => Get<int>(__m_iVaultSuccessLightBuffDropCount); set => Set(__m_iVaultSuccessLightBuffDropCount, value); }
        /// <summary>
        /// Unlike the vault references above, the material group name is read through GetString.
        /// </summary>
        public string m_strFastMaterialGroup => GetString(__m_strFastMaterialGroup);
    }

    /// <summary>
    /// Its only additions are the constructor, New and NativeName. These let generic code bind the
    /// native name CNPC_Neutral_Bug to this type while all other members come from CBaseAnimGraph.
    /// </summary>
    public class CNPC_Neutral_Bug : CBaseAnimGraph, ISchemaClass<CNPC_Neutral_Bug>
    {
        internal CNPC_Neutral_Bug() { }
        static CNPC_Neutral_Bug ISchemaClass<CNPC_Neutral_Bug>.New() => new();
        static string ISchemaClass<CNPC_Neutral_Bug>.NativeName => "CNPC_Neutral_Bug";
    }

    /// <summary>
    /// The only addition beyond the ISchemaClass&lt;T&gt; members is a typed view of the entity's
    /// subclass data.
    /// </summary>
    public class CNPC_Neutral_Flying_Pigeon : CCitadelAnimatingModelEntity, ISchemaClass<CNPC_Neutral_Flying_Pigeon>
    {
        internal CNPC_Neutral_Flying_Pigeon() { }
        static CNPC_Neutral_Flying_Pigeon ISchemaClass<CNPC_Neutral_Flying_Pigeon>.New() => new();
        static string ISchemaClass<CNPC_Neutral_Flying_Pigeon>.NativeName => "CNPC_Neutral_Flying_Pigeon";

        /// <summary>
        /// SubclassVData&lt;T&gt; is called again on every read. The type argument fixes the result
        /// as CNPC_Neutral_Flying_PigeonVData, so its properties can be used without a cast.
        /// </summary>
        public CNPC_Neutral_Flying_PigeonVData VData => SubclassVData<CNPC_Neutral_Flying_PigeonVData>();
    }

    public partial class CNPC_Neutral_Flying_PigeonVData : CEntitySubclassVDataBase, ISchemaClass<CNPC_Neutral_Flying_PigeonVData>
    {
        /// <summary>
        /// In this part of the partial class, only the constructor, the interface members and the
        /// properties appear. The properties use the same descriptor-based accessors as the other
        /// VData classes here.
        /// </summary>
        internal CNPC_Neutral_Flying_PigeonVData() { }
        static CNPC_Neutral_Flying_PigeonVData ISchemaClass<CNPC_Neutral_Flying_PigeonVData>.New() => new();
        static string ISchemaClass<CNPC_Neutral_Flying_PigeonVData>.NativeName => "CNPC_Neutral_Flying_PigeonVData";

        /// <summary>
        /// Particle references, m_hModel and the destroy sound are read-only strings through
        /// GetBufferString, like the references in CNPC_NeutralBugVData.
        /// </summary>
        public string m_AmbientParticle => GetBufferString(__m_AmbientParticle);
        public string m_DestroyParticle => GetBufferString(__m_DestroyParticle);
        public string m_SpawnParticle => GetBufferString(__m_SpawnParticle);
        public float m_flCollisionRadius { get => Get<float>(__m_flCollisionRadius); set => Set(__m_flCollisionRadius, value); }
        /// <summary>
        /// Each range field comes back through Embedded as a CRangeFloat, and the property has no
        /// setter. Compare m_SwarmModifier, which uses EmbeddedSubclass for its nested data.
        /// </summary>
        public CRangeFloat m_flFrequencyR => Embedded<CRangeFloat>(__m_flFrequencyR);
        public CRangeFloat m_flFrequencyY => Embedded<CRangeFloat>(__m_flFrequencyY);
        public CRangeFloat m_flLifeTime => Embedded<CRangeFloat>(__m_flLifeTime);
        /// <summary>
        /// Plain scalars keep the Get/Set pair, so model scale, collision radius, particle radius
        /// and respawn time can be written directly.
        /// </summary>
        public float m_flModelScale { get => Get<float>(__m_flModelScale); set => Set(__m_flModelScale, value); }
        public CRangeFloat m_flOrbitRadius => Embedded<CRangeFloat>(__m_flOrbitRadius);
        public float m_flParticleRadius { get => Get<float>(__m_flParticleRadius); set => Set(__m_flParticleRadius, value); }
        public float m_flRespawnTime { get => Get<float>(__m_flRespawnTime); set => Set(__m_flRespawnTime, value); }
        public CRangeFloat m_flVerticalOffset => Embedded<CRangeFloat>(__m_flVerticalOffset);
        public CRangeFloat m_flVerticalScale => Embedded<CRangeFloat>(__m_flVerticalScale);
        /// <summary>
        /// Read with GetBufferString like the particle fields, so callers get a string.
        /// </summary>
        public string m_hModel => GetBufferString(__m_hModel);
        public string m_strDestroySound => GetBufferString(__m_strDestroySound);
    }

    #endregion
}
