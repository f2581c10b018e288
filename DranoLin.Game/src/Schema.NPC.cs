/*
 * Gives typed C# views over native NPC schema classes, nested inside the static partial Schema
 * class so they share one namespace with the other schema wrappers. Each wrapper pairs a private
 * static SchemaField, built from the native class name and the native field name, with a public
 * property. The property reads and writes through inherited helpers such as Get<T>, Set<T>,
 * GetString, GetBufferString, GetHandle, Embedded, EmbeddedSubclass and Raw. The members declared
 * here are all static or computed, so a wrapper adds no instance state of its own. Entity classes
 * reach their configuration object through a VData property that calls SubclassVData<T>. Graph
 * controllers expose animation-graph parameters only as RawField values tagged with a type string.
 */
namespace DranoLin.Game;
using DranoLin.Api;
using System.Numerics;


public static partial class Schema
{
    public partial class CNPC_BarrackBoss_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_BarrackBoss_GraphController>
    {
        /// <summary>
        /// A field key is identified only by these two strings. Renaming the C# property therefore
        /// does not change which native field it addresses, but a change to either string does.
        /// </summary>
        private static readonly SchemaField __b_dead = new("CNPC_BarrackBoss_GraphController", "b_dead");
        private static readonly SchemaField __b_dying = new("CNPC_BarrackBoss_GraphController", "b_dying");
        /// <summary>
        /// b_shield_active is exposed as a RawField. The type string passed to Raw repeats the
        /// typedef comment, so the two should be edited together if the native parameter type
        /// changes.
        /// </summary>
        private static readonly SchemaField __b_shield_active = new("CNPC_BarrackBoss_GraphController", "b_shield_active");
        /** @typedef CAnimGraph2ParamOptionalRef<bool> */
        public RawField b_shield_active => Raw(__b_shield_active, "CAnimGraph2ParamOptionalRef<bool>");

    }
    /// <summary>
    /// Entity wrapper for the native CNPC_BaseDefenseSentry on top of CNPC_SimpleAnimatingAI. It
    /// adds sentry state fields, a typed VData view and two input triggers.
    /// </summary>
    public class CNPC_BaseDefenseSentry : CNPC_SimpleAnimatingAI, ISchemaClass<CNPC_BaseDefenseSentry>
    {
        /// <summary>
        /// Internal, so only code inside this assembly can call the constructor directly.
        /// </summary>
        internal CNPC_BaseDefenseSentry() { }
        /// <summary>
        /// The explicit static New lets generic code constrained on ISchemaClass&lt;T&gt; create
        /// the wrapper without naming the concrete type. The same pattern repeats in every class
        /// below that declares it.
        /// </summary>
        static CNPC_BaseDefenseSentry ISchemaClass<CNPC_BaseDefenseSentry>.New() => new();
        /// <summary>
        /// NativeName repeats the class string used in every SchemaField key of this class. If the
        /// native class name changes, this string and each key string must change together.
        /// </summary>
        static string ISchemaClass<CNPC_BaseDefenseSentry>.NativeName => "CNPC_BaseDefenseSentry";
        private static readonly SchemaField __m_flAttackCone = new("CNPC_BaseDefenseSentry", "m_flAttackCone");
        /// <summary>
        /// Get&lt;T&gt; and Set&lt;T&gt; take the same key and the same type argument. Keep the
        /// type identical in both accessors so that a written value is read back the same way.
        /// </summary>
        public float m_flAttackCone {
            get => Get<float>(__m_flAttackCone);
            set => Set<float>(__m_flAttackCone, value);
        }

        /// <summary>
        /// Plain read-write float with no clamp. A negative or zero delay is stored exactly as
        /// given.
        /// </summary>
        private static readonly SchemaField __m_flAttackDelay = new("CNPC_BaseDefenseSentry", "m_flAttackDelay");
        public float m_flAttackDelay {
            get => Get<float>(__m_flAttackDelay);
            set => Set<float>(__m_flAttackDelay, value);
        }

        private static readonly SchemaField __m_flLastAlertSound = new("CNPC_BaseDefenseSentry", "m_flLastAlertSound");
        /// <summary>
        /// Typed as GameTime, not float, even though the name carries the fl prefix. The C# type
        /// argument, not the prefix, decides what Get and Set work with.
        /// </summary>
        public GameTime m_flLastAlertSound {
            get => Get<GameTime>(__m_flLastAlertSound);
            set => Set<GameTime>(__m_flLastAlertSound, value);
        }

        /// <summary>
        /// A 16-bit signed value, range -32768 to 32767. Assigning an int needs an explicit cast in
        /// C#, and in an unchecked context, for example, 32768 becomes -32768.
        /// </summary>
        private static readonly SchemaField __m_nSentryLevel = new("CNPC_BaseDefenseSentry", "m_nSentryLevel");
        public short m_nSentryLevel {
            get => Get<short>(__m_nSentryLevel);
            set => Set<short>(__m_nSentryLevel, value);
        }

        /// <summary>
        /// System.Numerics.Vector3 holds three floats X, Y and Z. Nothing here normalizes the
        /// vector on set, so a caller writing a direction supplies its length as is.
        /// </summary>
        private static readonly SchemaField __m_vecForward = new("CNPC_BaseDefenseSentry", "m_vecForward");
        public Vector3 m_vecForward {
            get => Get<Vector3>(__m_vecForward);
            set => Set<Vector3>(__m_vecForward, value);
        }

        /// <summary>
        /// Each read calls SubclassVData&lt;T&gt; again and returns the result typed as
        /// CNPC_BaseDefenseSentryVData. The property caches nothing.
        /// </summary>
        public CNPC_BaseDefenseSentryVData VData => SubclassVData<CNPC_BaseDefenseSentryVData>();
        /// <summary>
        /// Both input methods only hand an input name string to FireInput and return nothing.
        /// Callers get no result telling them whether the input took effect, and the string must
        /// match the native input name exactly.
        /// </summary>
        public void InputDisableAttacking() => FireInput("DisableAttacking");
        public void InputEnableAttacking() => FireInput("EnableAttacking");
    }
    /// <summary>
    /// Configuration wrapper reached through CNPC_BaseDefenseSentry.VData. It extends
    /// CNPC_SimpleAnimatingAIVData with an ability weapon name, an explosion particle name and
    /// three scaling floats.
    /// </summary>
    public class CNPC_BaseDefenseSentryVData : CNPC_SimpleAnimatingAIVData, ISchemaClass<CNPC_BaseDefenseSentryVData>
    {
        internal CNPC_BaseDefenseSentryVData() { }
        static CNPC_BaseDefenseSentryVData ISchemaClass<CNPC_BaseDefenseSentryVData>.New() => new();
        static string ISchemaClass<CNPC_BaseDefenseSentryVData>.NativeName => "CNPC_BaseDefenseSentryVData";
        /// <summary>
        /// m_AbilityWeapon is read-only and is read with GetString. Every other string accessor in
        /// this file uses GetBufferString, so keep each helper paired with the field it is used
        /// for.
        /// </summary>
        private static readonly SchemaField __m_AbilityWeapon = new("CNPC_BaseDefenseSentryVData", "m_AbilityWeapon");
        public string m_AbilityWeapon => GetString(__m_AbilityWeapon);
        private static readonly SchemaField __m_SentryExplosionParticle = new("CNPC_BaseDefenseSentryVData", "m_SentryExplosionParticle");
        /// <summary>
        /// Read-only, with no setter, so this wrapper cannot change the particle name.
        /// </summary>
        public string m_SentryExplosionParticle => GetBufferString(__m_SentryExplosionParticle);

        /// <summary>
        /// m_flMaxScale is a bare read-write float with no lower or upper bound. Zero or negative
        /// values are accepted as written.
        /// </summary>
        private static readonly SchemaField __m_flMaxScale = new("CNPC_BaseDefenseSentryVData", "m_flMaxScale");
        public float m_flMaxScale {
            get => Get<float>(__m_flMaxScale);
            set => Set<float>(__m_flMaxScale, value);
        }

        /// <summary>
        /// m_flTimeToStartScale and m_flTimeToEndScale are independent floats. No code here checks
        /// that the start time is below the end time, so a writer must keep that order itself if it
        /// matters.
        /// </summary>
        private static readonly SchemaField __m_flTimeToEndScale = new("CNPC_BaseDefenseSentryVData", "m_flTimeToEndScale");
        public float m_flTimeToEndScale {
            get => Get<float>(__m_flTimeToEndScale);
            set => Set<float>(__m_flTimeToEndScale, value);
        }

        private static readonly SchemaField __m_flTimeToStartScale = new("CNPC_BaseDefenseSentryVData", "m_flTimeToStartScale");
        public float m_flTimeToStartScale {
            get => Get<float>(__m_flTimeToStartScale);
            set => Set<float>(__m_flTimeToStartScale, value);
        }

    }
    /// <summary>
    /// Graph controller wrapper for the sentry. Its four accessors hand out animation-graph
    /// parameter references as RawField, leaving interpretation to the caller through the attached
    /// type string.
    /// </summary>
    public class CNPC_BaseDefenseSentry_GraphController : CNPC_SimpleAnimatingAI_GraphController, ISchemaClass<CNPC_BaseDefenseSentry_GraphController>
    {
        internal CNPC_BaseDefenseSentry_GraphController() { }
        static CNPC_BaseDefenseSentry_GraphController ISchemaClass<CNPC_BaseDefenseSentry_GraphController>.New() => new();
        static string ISchemaClass<CNPC_BaseDefenseSentry_GraphController>.NativeName => "CNPC_BaseDefenseSentry_GraphController";
        /// <summary>
        /// m_bAlert and m_bUnpackInstant refer to bool parameters. The string given to Raw matches
        /// the typedef comment above each accessor.
        /// </summary>
        private static readonly SchemaField __m_bAlert = new("CNPC_BaseDefenseSentry_GraphController", "m_bAlert");
        /** @typedef CAnimGraphParamRef<bool> */
        public RawField m_bAlert => Raw(__m_bAlert, "CAnimGraphParamRef<bool>");
        private static readonly SchemaField __m_bUnpackInstant = new("CNPC_BaseDefenseSentry_GraphController", "m_bUnpackInstant");
        /** @typedef CAnimGraphParamRef<bool> */
        public RawField m_bUnpackInstant => Raw(__m_bUnpackInstant, "CAnimGraphParamRef<bool>");
        /// <summary>
        /// m_flPanel1 and m_flVelocity refer to float32 parameters. They are not converted to C#
        /// float here, unlike the Get&lt;float&gt; accessors on the entity classes.
        /// </summary>
        private static readonly SchemaField __m_flPanel1 = new("CNPC_BaseDefenseSentry_GraphController", "m_flPanel1");
        /** @typedef CAnimGraphParamRef<float32> */
        public RawField m_flPanel1 => Raw(__m_flPanel1, "CAnimGraphParamRef<float32>");
        private static readonly SchemaField __m_flVelocity = new("CNPC_BaseDefenseSentry_GraphController", "m_flVelocity");
        /** @typedef CAnimGraphParamRef<float32> */
        public RawField m_flVelocity => Raw(__m_flVelocity, "CAnimGraphParamRef<float32>");

    }
    /// <summary>
    /// Graph controller wrapper for a tier-one boss. It exposes an activity symbol, a shield-mode
    /// flag and two char* parameters, all as RawField.
    /// </summary>
    public class CNPC_Boss_Tier1_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_Boss_Tier1_GraphController>
    {
        internal CNPC_Boss_Tier1_GraphController() { }
        static CNPC_Boss_Tier1_GraphController ISchemaClass<CNPC_Boss_Tier1_GraphController>.New() => new();
        static string ISchemaClass<CNPC_Boss_Tier1_GraphController>.NativeName => "CNPC_Boss_Tier1_GraphController";
        /// <summary>
        /// m_Activity refers to a CGlobalSymbol, while m_pszActivity below refers to char*. They
        /// are separate native fields, and nothing in this class keeps them in step.
        /// </summary>
        private static readonly SchemaField __m_Activity = new("CNPC_Boss_Tier1_GraphController", "m_Activity");
        /** @typedef CAnimGraphParamRef<CGlobalSymbol> */
        public RawField m_Activity => Raw(__m_Activity, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_bShieldMode = new("CNPC_Boss_Tier1_GraphController", "m_bShieldMode");
        /** @typedef CAnimGraphParamRef<bool> */
        public RawField m_bShieldMode => Raw(__m_bShieldMode, "CAnimGraphParamRef<bool>");
        /// <summary>
        /// The char* type string marks pointer-valued parameters. No string conversion happens in
        /// this class, unlike the GetBufferString accessors elsewhere in this file.
        /// </summary>
        private static readonly SchemaField __m_pszActivity = new("CNPC_Boss_Tier1_GraphController", "m_pszActivity");
        /** @typedef CAnimGraphParamRef<char*> */
        public RawField m_pszActivity => Raw(__m_pszActivity, "CAnimGraphParamRef<char*>");
        private static readonly SchemaField __m_pszLaneSide = new("CNPC_Boss_Tier1_GraphController", "m_pszLaneSide");
        /** @typedef CAnimGraphParamRef<char*> */
        public RawField m_pszLaneSide => Raw(__m_pszLaneSide, "CAnimGraphParamRef<char*>");

    }
    /// <summary>
    /// Entity wrapper for the native CNPC_Boss_Tier2 on top of CAI_CitadelNPC. It holds fade and
    /// hit timing, a targeted-enemy handle, lane and beam state, a kill output event and typed
    /// access to CNPC_Boss_Tier2VData.
    /// </summary>
    public class CNPC_Boss_Tier2 : CAI_CitadelNPC, ISchemaClass<CNPC_Boss_Tier2>
    {
        internal CNPC_Boss_Tier2() { }
        static CNPC_Boss_Tier2 ISchemaClass<CNPC_Boss_Tier2>.New() => new();
        static string ISchemaClass<CNPC_Boss_Tier2>.NativeName => "CNPC_Boss_Tier2";
        private static readonly SchemaField __m_eventOnBossKilled = new("CNPC_Boss_Tier2", "m_eventOnBossKilled");
        /// <summary>
        /// Read-only accessor through Embedded&lt;CEntityIOOutput&gt;. Callers work with the
        /// returned CEntityIOOutput object rather than assigning a new one.
        /// </summary>
        public CEntityIOOutput m_eventOnBossKilled => Embedded<CEntityIOOutput>(__m_eventOnBossKilled);

        /// <summary>
        /// m_flFadeOutStart and m_flFadeOutEnd are independent GameTime values. Nothing here
        /// enforces start before end, so code writing one must keep the pair consistent itself.
        /// </summary>
        private static readonly SchemaField __m_flFadeOutEnd = new("CNPC_Boss_Tier2", "m_flFadeOutEnd");
        public GameTime m_flFadeOutEnd {
            get => Get<GameTime>(__m_flFadeOutEnd);
            set => Set<GameTime>(__m_flFadeOutEnd, value);
        }

        private static readonly SchemaField __m_flFadeOutStart = new("CNPC_Boss_Tier2", "m_flFadeOutStart");
        public GameTime m_flFadeOutStart {
            get => Get<GameTime>(__m_flFadeOutStart);
            set => Set<GameTime>(__m_flFadeOutStart, value);
        }

        /// <summary>
        /// GameTime value with a getter and setter. Reading it does not compare it with the current
        /// time; any elapsed-time check is up to the caller.
        /// </summary>
        private static readonly SchemaField __m_flLastWeakpointHitTime = new("CNPC_Boss_Tier2", "m_flLastWeakpointHitTime");
        public GameTime m_flLastWeakpointHitTime {
            get => Get<GameTime>(__m_flLastWeakpointHitTime);
            set => Set<GameTime>(__m_flLastWeakpointHitTime, value);
        }

        private static readonly SchemaField __m_hTargetedEnemy = new("CNPC_Boss_Tier2", "m_hTargetedEnemy");
        /// <summary>
        /// Nullable by type, so callers must check for null before use. The setter passes the
        /// entity reference to SetHandle rather than taking a raw handle value.
        /// </summary>
        public CBaseEntity? m_hTargetedEnemy {
            get => GetHandle<CBaseEntity>(__m_hTargetedEnemy);
            set => SetHandle(__m_hTargetedEnemy, value);
        }

        private static readonly SchemaField __m_iLane = new("CNPC_Boss_Tier2", "m_iLane");
        /// <summary>
        /// A signed int with no range check. Negative values or values past the last lane are
        /// stored as written.
        /// </summary>
        public int m_iLane {
            get => Get<int>(__m_iLane);
            set => Set<int>(__m_iLane, value);
        }

        private static readonly SchemaField __m_nElectricBeamCasts = new("CNPC_Boss_Tier2", "m_nElectricBeamCasts");
        /// <summary>
        /// Plain int with a getter and a setter, and no increment helper. A caller adding one does
        /// a separate read and write, which is not atomic across threads.
        /// </summary>
        public int m_nElectricBeamCasts {
            get => Get<int>(__m_nElectricBeamCasts);
            set => Set<int>(__m_nElectricBeamCasts, value);
        }

        private static readonly SchemaField __m_vecElectricBeamLookTarget = new("CNPC_Boss_Tier2", "m_vecElectricBeamLookTarget");
        /// <summary>
        /// Vector3 target point read and written whole. Changing one component means reading the
        /// vector, modifying the copy and writing it back.
        /// </summary>
        public Vector3 m_vecElectricBeamLookTarget {
            get => Get<Vector3>(__m_vecElectricBeamLookTarget);
            set => Set<Vector3>(__m_vecElectricBeamLookTarget, value);
        }

        /// <summary>
        /// Same lookup as the sentry VData property, but typed as CNPC_Boss_Tier2VData. Each read
        /// repeats the SubclassVData call.
        /// </summary>
        public CNPC_Boss_Tier2VData VData => SubclassVData<CNPC_Boss_Tier2VData>();
    }
    /// <summary>
    /// Configuration wrapper for the Tier2 boss. It gives modifier VData objects through
    /// EmbeddedSubclass, sound and effect names through GetBufferString, and one bool plus many
    /// floats through Get and Set.
    /// </summary>
    public class CNPC_Boss_Tier2VData : CAI_CitadelNPCVData, ISchemaClass<CNPC_Boss_Tier2VData>
    {
        internal CNPC_Boss_Tier2VData() { }
        static CNPC_Boss_Tier2VData ISchemaClass<CNPC_Boss_Tier2VData>.New() => new();
        static string ISchemaClass<CNPC_Boss_Tier2VData>.NativeName => "CNPC_Boss_Tier2VData";
        private static readonly SchemaField __m_BackdoorProtectionModifier = new("CNPC_Boss_Tier2VData", "m_BackdoorProtectionModifier");
        /// <summary>
        /// Every modifier field in this class is read-only and goes through
        /// EmbeddedSubclass&lt;CCitadelModifierVData&gt;. The C# result is always typed as the base
        /// CCitadelModifierVData.
        /// </summary>
        public CCitadelModifierVData m_BackdoorProtectionModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BackdoorProtectionModifier);
        private static readonly SchemaField __m_BarrageAnnounceSound = new("CNPC_Boss_Tier2VData", "m_BarrageAnnounceSound");
        /// <summary>
        /// Sound and effect names in this class are read-only strings from GetBufferString. None
        /// has a setter, so they cannot be replaced through this wrapper.
        /// </summary>
        public string m_BarrageAnnounceSound => GetBufferString(__m_BarrageAnnounceSound);
        private static readonly SchemaField __m_BeamAnnounceSound = new("CNPC_Boss_Tier2VData", "m_BeamAnnounceSound");
        public string m_BeamAnnounceSound => GetBufferString(__m_BeamAnnounceSound);
        private static readonly SchemaField __m_BeamHitSound = new("CNPC_Boss_Tier2VData", "m_BeamHitSound");
        public string m_BeamHitSound => GetBufferString(__m_BeamHitSound);
        private static readonly SchemaField __m_EmpoweredModifierLevel1 = new("CNPC_Boss_Tier2VData", "m_EmpoweredModifierLevel1");
        /// <summary>
        /// m_EmpoweredModifierLevel1 and m_EmpoweredModifierLevel2 are separate modifier fields.
        /// This class does not choose between them by any level value.
        /// </summary>
        public CCitadelModifierVData m_EmpoweredModifierLevel1 => EmbeddedSubclass<CCitadelModifierVData>(__m_EmpoweredModifierLevel1);
        private static readonly SchemaField __m_EmpoweredModifierLevel2 = new("CNPC_Boss_Tier2VData", "m_EmpoweredModifierLevel2");
        public CCitadelModifierVData m_EmpoweredModifierLevel2 => EmbeddedSubclass<CCitadelModifierVData>(__m_EmpoweredModifierLevel2);
        private static readonly SchemaField __m_FriendlyAuraModifier = new("CNPC_Boss_Tier2VData", "m_FriendlyAuraModifier");
        public CCitadelModifierVData m_FriendlyAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FriendlyAuraModifier);
        private static readonly SchemaField __m_InvulModifier = new("CNPC_Boss_Tier2VData", "m_InvulModifier");
        public CCitadelModifierVData m_InvulModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InvulModifier);
        private static readonly SchemaField __m_MeleeAnnounceSound = new("CNPC_Boss_Tier2VData", "m_MeleeAnnounceSound");
        public string m_MeleeAnnounceSound => GetBufferString(__m_MeleeAnnounceSound);
        private static readonly SchemaField __m_NearbyEnemyResist = new("CNPC_Boss_Tier2VData", "m_NearbyEnemyResist");
        public CCitadelModifierVData m_NearbyEnemyResist => EmbeddedSubclass<CCitadelModifierVData>(__m_NearbyEnemyResist);
        private static readonly SchemaField __m_RangeRingParticle = new("CNPC_Boss_Tier2VData", "m_RangeRingParticle");
        public string m_RangeRingParticle => GetBufferString(__m_RangeRingParticle);
        private static readonly SchemaField __m_RangedArmorModifier = new("CNPC_Boss_Tier2VData", "m_RangedArmorModifier");
        public CCitadelModifierVData m_RangedArmorModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RangedArmorModifier);
        private static readonly SchemaField __m_StaggerWatcherModifier = new("CNPC_Boss_Tier2VData", "m_StaggerWatcherModifier");
        public CCitadelModifierVData m_StaggerWatcherModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StaggerWatcherModifier);
        private static readonly SchemaField __m_StatTrackerAuraModifier = new("CNPC_Boss_Tier2VData", "m_StatTrackerAuraModifier");
        public CCitadelModifierVData m_StatTrackerAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StatTrackerAuraModifier);
        private static readonly SchemaField __m_StompAnnounceSound = new("CNPC_Boss_Tier2VData", "m_StompAnnounceSound");
        public string m_StompAnnounceSound => GetBufferString(__m_StompAnnounceSound);
        private static readonly SchemaField __m_StompImpactEffect = new("CNPC_Boss_Tier2VData", "m_StompImpactEffect");
        public string m_StompImpactEffect => GetBufferString(__m_StompImpactEffect);
        private static readonly SchemaField __m_StompImpactSound = new("CNPC_Boss_Tier2VData", "m_StompImpactSound");
        public string m_StompImpactSound => GetBufferString(__m_StompImpactSound);
        private static readonly SchemaField __m_StompParriedSound = new("CNPC_Boss_Tier2VData", "m_StompParriedSound");
        public string m_StompParriedSound => GetBufferString(__m_StompParriedSound);
        private static readonly SchemaField __m_StompWarningEffect = new("CNPC_Boss_Tier2VData", "m_StompWarningEffect");
        public string m_StompWarningEffect => GetBufferString(__m_StompWarningEffect);
        private static readonly SchemaField __m_bBeamTurnToFire = new("CNPC_Boss_Tier2VData", "m_bBeamTurnToFire");
        /// <summary>
        /// The only bool in this class. Like the floats, it is read-write through Get&lt;bool&gt;
        /// and Set&lt;bool&gt;.
        /// </summary>
        public bool m_bBeamTurnToFire {
            get => Get<bool>(__m_bBeamTurnToFire);
            set => Set<bool>(__m_bBeamTurnToFire, value);
        }

        private static readonly SchemaField __m_flAoeWaveHealthThreshold = new("CNPC_Boss_Tier2VData", "m_flAoeWaveHealthThreshold");
        /// <summary>
        /// A threshold float with no range check. Whether it is stored as a fraction or a
        /// percentage cannot be seen here, so compare with existing data before writing a new
        /// value.
        /// </summary>
        public float m_flAoeWaveHealthThreshold {
            get => Get<float>(__m_flAoeWaveHealthThreshold);
            set => Set<float>(__m_flAoeWaveHealthThreshold, value);
        }

        private static readonly SchemaField __m_flBackDoorProtectionRange = new("CNPC_Boss_Tier2VData", "m_flBackDoorProtectionRange");
        public float m_flBackDoorProtectionRange {
            get => Get<float>(__m_flBackDoorProtectionRange);
            set => Set<float>(__m_flBackDoorProtectionRange, value);
        }

        private static readonly SchemaField __m_flBurstCooldown = new("CNPC_Boss_Tier2VData", "m_flBurstCooldown");
        /// <summary>
        /// m_flBurstCooldown and m_flBurstDuration are separate floats. No relation between them is
        /// enforced in this class.
        /// </summary>
        public float m_flBurstCooldown {
            get => Get<float>(__m_flBurstCooldown);
            set => Set<float>(__m_flBurstCooldown, value);
        }

        private static readonly SchemaField __m_flBurstDuration = new("CNPC_Boss_Tier2VData", "m_flBurstDuration");
        public float m_flBurstDuration {
            get => Get<float>(__m_flBurstDuration);
            set => Set<float>(__m_flBurstDuration, value);
        }

        private static readonly SchemaField __m_flInvulModifierRange = new("CNPC_Boss_Tier2VData", "m_flInvulModifierRange");
        public float m_flInvulModifierRange {
            get => Get<float>(__m_flInvulModifierRange);
            set => Set<float>(__m_flInvulModifierRange, value);
        }

        private static readonly SchemaField __m_flMaxStaggerBuildup = new("CNPC_Boss_Tier2VData", "m_flMaxStaggerBuildup");
        /// <summary>
        /// Upper bound for stagger buildup as a stored float. No accumulated value in this class is
        /// checked against it.
        /// </summary>
        public float m_flMaxStaggerBuildup {
            get => Get<float>(__m_flMaxStaggerBuildup);
            set => Set<float>(__m_flMaxStaggerBuildup, value);
        }

        private static readonly SchemaField __m_flMeleeAttackRadius = new("CNPC_Boss_Tier2VData", "m_flMeleeAttackRadius");
        public float m_flMeleeAttackRadius {
            get => Get<float>(__m_flMeleeAttackRadius);
            set => Set<float>(__m_flMeleeAttackRadius, value);
        }

        private static readonly SchemaField __m_flMeleeDamage = new("CNPC_Boss_Tier2VData", "m_flMeleeDamage");
        /// <summary>
        /// m_flMeleeDamage and m_flMeleeDamageHealthPct are distinct fields. How they combine is
        /// not decided in this wrapper, which only stores both.
        /// </summary>
        public float m_flMeleeDamage {
            get => Get<float>(__m_flMeleeDamage);
            set => Set<float>(__m_flMeleeDamage, value);
        }

        private static readonly SchemaField __m_flMeleeDamageHealthPct = new("CNPC_Boss_Tier2VData", "m_flMeleeDamageHealthPct");
        public float m_flMeleeDamageHealthPct {
            get => Get<float>(__m_flMeleeDamageHealthPct);
            set => Set<float>(__m_flMeleeDamageHealthPct, value);
        }

        private static readonly SchemaField __m_flMeleeDuration = new("CNPC_Boss_Tier2VData", "m_flMeleeDuration");
        /// <summary>
        /// m_flMeleeDuration and m_flMeleeHitTime are independent. Nothing here keeps the hit time
        /// within the duration.
        /// </summary>
        public float m_flMeleeDuration {
            get => Get<float>(__m_flMeleeDuration);
            set => Set<float>(__m_flMeleeDuration, value);
        }

        private static readonly SchemaField __m_flMeleeHitTime = new("CNPC_Boss_Tier2VData", "m_flMeleeHitTime");
        public float m_flMeleeHitTime {
            get => Get<float>(__m_flMeleeHitTime);
            set => Set<float>(__m_flMeleeHitTime, value);
        }

        private static readonly SchemaField __m_flMeleeTrooperStunTime = new("CNPC_Boss_Tier2VData", "m_flMeleeTrooperStunTime");
        public float m_flMeleeTrooperStunTime {
            get => Get<float>(__m_flMeleeTrooperStunTime);
            set => Set<float>(__m_flMeleeTrooperStunTime, value);
        }

        private static readonly SchemaField __m_flPlayerInitialSightRange = new("CNPC_Boss_Tier2VData", "m_flPlayerInitialSightRange");
        public float m_flPlayerInitialSightRange {
            get => Get<float>(__m_flPlayerInitialSightRange);
            set => Set<float>(__m_flPlayerInitialSightRange, value);
        }

        private static readonly SchemaField __m_flRangeRingAlpha = new("CNPC_Boss_Tier2VData", "m_flRangeRingAlpha");
        public float m_flRangeRingAlpha {
            get => Get<float>(__m_flRangeRingAlpha);
            set => Set<float>(__m_flRangeRingAlpha, value);
        }

        private static readonly SchemaField __m_flRangeRingFadeDistance = new("CNPC_Boss_Tier2VData", "m_flRangeRingFadeDistance");
        public float m_flRangeRingFadeDistance {
            get => Get<float>(__m_flRangeRingFadeDistance);
            set => Set<float>(__m_flRangeRingFadeDistance, value);
        }

        private static readonly SchemaField __m_flRangeRingShowDistance = new("CNPC_Boss_Tier2VData", "m_flRangeRingShowDistance");
        public float m_flRangeRingShowDistance {
            get => Get<float>(__m_flRangeRingShowDistance);
            set => Set<float>(__m_flRangeRingShowDistance, value);
        }

        private static readonly SchemaField __m_flStaggerDamageMult = new("CNPC_Boss_Tier2VData", "m_flStaggerDamageMult");
        /// <summary>
        /// m_flStaggerDamageMult and m_flStaggerMeleeMult are plain multipliers. A value of 1 and a
        /// value of 0 are both accepted without a check.
        /// </summary>
        public float m_flStaggerDamageMult {
            get => Get<float>(__m_flStaggerDamageMult);
            set => Set<float>(__m_flStaggerDamageMult, value);
        }

        private static readonly SchemaField __m_flStaggerDuration = new("CNPC_Boss_Tier2VData", "m_flStaggerDuration");
        public float m_flStaggerDuration {
            get => Get<float>(__m_flStaggerDuration);
            set => Set<float>(__m_flStaggerDuration, value);
        }

        private static readonly SchemaField __m_flStaggerMeleeMult = new("CNPC_Boss_Tier2VData", "m_flStaggerMeleeMult");
        public float m_flStaggerMeleeMult {
            get => Get<float>(__m_flStaggerMeleeMult);
            set => Set<float>(__m_flStaggerMeleeMult, value);
        }

        private static readonly SchemaField __m_flStompAttemptRadius = new("CNPC_Boss_Tier2VData", "m_flStompAttemptRadius");
        /// <summary>
        /// m_flStompAttemptRadius, m_flStompImpactRadius and m_flStompParryRadius are independent
        /// floats. No ordering between the three radii is enforced here.
        /// </summary>
        public float m_flStompAttemptRadius {
            get => Get<float>(__m_flStompAttemptRadius);
            set => Set<float>(__m_flStompAttemptRadius, value);
        }

        private static readonly SchemaField __m_flStompDamage = new("CNPC_Boss_Tier2VData", "m_flStompDamage");
        public float m_flStompDamage {
            get => Get<float>(__m_flStompDamage);
            set => Set<float>(__m_flStompDamage, value);
        }

        private static readonly SchemaField __m_flStompDamageMaxHealthPercent = new("CNPC_Boss_Tier2VData", "m_flStompDamageMaxHealthPercent");
        /// <summary>
        /// Percent-named float stored as written. This class applies no scaling between a
        /// percentage and a fraction.
        /// </summary>
        public float m_flStompDamageMaxHealthPercent {
            get => Get<float>(__m_flStompDamageMaxHealthPercent);
            set => Set<float>(__m_flStompDamageMaxHealthPercent, value);
        }

        private static readonly SchemaField __m_flStompDamageTrooperRate = new("CNPC_Boss_Tier2VData", "m_flStompDamageTrooperRate");
        public float m_flStompDamageTrooperRate {
            get => Get<float>(__m_flStompDamageTrooperRate);
            set => Set<float>(__m_flStompDamageTrooperRate, value);
        }

        private static readonly SchemaField __m_flStompImpactHeight = new("CNPC_Boss_Tier2VData", "m_flStompImpactHeight");
        public float m_flStompImpactHeight {
            get => Get<float>(__m_flStompImpactHeight);
            set => Set<float>(__m_flStompImpactHeight, value);
        }

        private static readonly SchemaField __m_flStompImpactRadius = new("CNPC_Boss_Tier2VData", "m_flStompImpactRadius");
        public float m_flStompImpactRadius {
            get => Get<float>(__m_flStompImpactRadius);
            set => Set<float>(__m_flStompImpactRadius, value);
        }

        private static readonly SchemaField __m_flStompParryDamageMult = new("CNPC_Boss_Tier2VData", "m_flStompParryDamageMult");
        public float m_flStompParryDamageMult {
            get => Get<float>(__m_flStompParryDamageMult);
            set => Set<float>(__m_flStompParryDamageMult, value);
        }

        private static readonly SchemaField __m_flStompParryImpulse = new("CNPC_Boss_Tier2VData", "m_flStompParryImpulse");
        /// <summary>
        /// m_flStompParryImpulse and m_flStompParryImpulseInAir are separate values. Which one
        /// applies is not chosen in this class.
        /// </summary>
        public float m_flStompParryImpulse {
            get => Get<float>(__m_flStompParryImpulse);
            set => Set<float>(__m_flStompParryImpulse, value);
        }

        private static readonly SchemaField __m_flStompParryImpulseInAir = new("CNPC_Boss_Tier2VData", "m_flStompParryImpulseInAir");
        public float m_flStompParryImpulseInAir {
            get => Get<float>(__m_flStompParryImpulseInAir);
            set => Set<float>(__m_flStompParryImpulseInAir, value);
        }

        private static readonly SchemaField __m_flStompParryRadius = new("CNPC_Boss_Tier2VData", "m_flStompParryRadius");
        public float m_flStompParryRadius {
            get => Get<float>(__m_flStompParryRadius);
            set => Set<float>(__m_flStompParryRadius, value);
        }

        private static readonly SchemaField __m_flStompTossUpMagnitude = new("CNPC_Boss_Tier2VData", "m_flStompTossUpMagnitude");
        public float m_flStompTossUpMagnitude {
            get => Get<float>(__m_flStompTossUpMagnitude);
            set => Set<float>(__m_flStompTossUpMagnitude, value);
        }

        private static readonly SchemaField __m_flStunDuration = new("CNPC_Boss_Tier2VData", "m_flStunDuration");
        public float m_flStunDuration {
            get => Get<float>(__m_flStunDuration);
            set => Set<float>(__m_flStunDuration, value);
        }

        private static readonly SchemaField __m_flTossSpeed = new("CNPC_Boss_Tier2VData", "m_flTossSpeed");
        public float m_flTossSpeed {
            get => Get<float>(__m_flTossSpeed);
            set => Set<float>(__m_flTossSpeed, value);
        }

        private static readonly SchemaField __m_strWIPModelName = new("CNPC_Boss_Tier2VData", "m_strWIPModelName");
        /// <summary>
        /// Read-only string through GetBufferString, like the other names in this class.
        /// </summary>
        public string m_strWIPModelName => GetBufferString(__m_strWIPModelName);
    }
    public partial class CNPC_Boss_Tier2_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_Boss_Tier2_GraphController>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create this wrapper.
        /// </summary>
        internal CNPC_Boss_Tier2_GraphController() { }
    }
}
