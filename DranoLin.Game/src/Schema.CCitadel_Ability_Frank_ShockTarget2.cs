/*
 * Gives typed C# views over native ability objects and their VData configuration objects, all
 * nested in the static partial Schema class. Each wrapper keeps static SchemaField descriptors
 * that pair a native class name with a member name. Its properties pass those descriptors to
 * base-class accessors (Get/Set, GetHandle/SetHandle, GetBufferString, EmbeddedSubclass,
 * SchemaHandleList), so values are fetched on every access and no instance fields cache them. Each
 * class implements ISchemaClass<T> with a static New factory and a NativeName string, so generic
 * code can build a wrapper and learn its native class name. Ability wrappers that expose VData
 * reach their configuration through SubclassVData.
 */
#pragma warning disable CS1591

using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Frank_ShockTarget2 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Frank_ShockTarget2>
    {
        /// <summary>
        /// Each descriptor names the declaring native class and the member. Because it is static
        /// readonly, it is built once per wrapper type and shared by every instance, which keeps
        /// property access from repeating the construction.
        /// </summary>
        private static readonly SchemaField __m_bIsFullyCharged = new SchemaField("CCitadel_Ability_Frank_ShockTarget2", "m_bIsFullyCharged");
        private static readonly SchemaField __m_hFullyChargedFXModifier = new SchemaField("CCitadel_Ability_Frank_ShockTarget2", "m_hFullyChargedFXModifier");
        private static readonly SchemaField __m_vecHitTargets = new SchemaField("CCitadel_Ability_Frank_ShockTarget2", "m_vecHitTargets");
        
        /// <summary>
        /// A fresh SchemaHandleList is built on every read, bound to this instance and the
        /// m_vecHitTargets descriptor. Two reads therefore give two distinct list objects over the
        /// same native member, so compare their contents rather than the list references.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitTargets => new SchemaHandleList<CBaseEntity>(this, __m_vecHitTargets);
        /// <summary>
        /// Returns this ability's VData viewed as CCitadel_Ability_Frank_ShockTarget2VData. The
        /// generic argument decides which typed view comes back, so it has to be the VData class
        /// paired with this ability.
        /// </summary>
        public CCitadel_Ability_Frank_ShockTarget2VData VData => SubclassVData<CCitadel_Ability_Frank_ShockTarget2VData>();
    }
    /// <summary>
    /// A read-only configuration view: every member has a getter and no setter. Strings come back
    /// through GetBufferString, and modifier settings come back as CCitadelModifierVData views.
    /// </summary>
    public class CCitadel_Ability_Frank_ShockTarget2VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Frank_ShockTarget2VData>
    {
        /// <summary>
        /// The class-name argument repeats NativeName below. Keep the two strings identical when
        /// renaming, or the descriptors and the factory name will refer to different native
        /// classes.
        /// </summary>
        private static readonly SchemaField __m_CastParticle = new SchemaField("CCitadel_Ability_Frank_ShockTarget2VData", "m_CastParticle");
        private static readonly SchemaField __m_FullyChargedFXModifier = new SchemaField("CCitadel_Ability_Frank_ShockTarget2VData", "m_FullyChargedFXModifier");
        private static readonly SchemaField __m_ShockImpactParticle = new SchemaField("CCitadel_Ability_Frank_ShockTarget2VData", "m_ShockImpactParticle");
        private static readonly SchemaField __m_ShockImpactSound = new SchemaField("CCitadel_Ability_Frank_ShockTarget2VData", "m_ShockImpactSound");
        private static readonly SchemaField __m_ShockReadyParticle = new SchemaField("CCitadel_Ability_Frank_ShockTarget2VData", "m_ShockReadyParticle");
        private static readonly SchemaField __m_ShockShootSound = new SchemaField("CCitadel_Ability_Frank_ShockTarget2VData", "m_ShockShootSound");
        private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Ability_Frank_ShockTarget2VData", "m_SlowModifier");
        private static readonly SchemaField __m_TracerParticle = new SchemaField("CCitadel_Ability_Frank_ShockTarget2VData", "m_TracerParticle");
        /// <summary>
        /// The internal constructor stops code outside the assembly from creating wrappers
        /// directly. Instances come from the ISchemaClass New factory.
        /// </summary>
        internal CCitadel_Ability_Frank_ShockTarget2VData() { }
        /// <summary>
        /// Because New is an explicit static interface implementation, it can only be called
        /// through a type parameter constrained to ISchemaClass&lt;T&gt;. It cannot be called as
        /// CCitadel_Ability_Frank_ShockTarget2VData.New().
        /// </summary>
        static CCitadel_Ability_Frank_ShockTarget2VData ISchemaClass<CCitadel_Ability_Frank_ShockTarget2VData>.New() => new CCitadel_Ability_Frank_ShockTarget2VData();
        /// <summary>
        /// The factory is paired with this name, so it must match the native class name exactly.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Frank_ShockTarget2VData>.NativeName => "CCitadel_Ability_Frank_ShockTarget2VData";
        /// <summary>
        /// The value is read as a string from the native buffer on each access. A caller that needs
        /// a stable value should copy the result once rather than read the property repeatedly.
        /// </summary>
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        /// <summary>
        /// Goes through EmbeddedSubclass instead of GetHandle and returns a CCitadelModifierVData
        /// view. Like the strings, it has no setter.
        /// </summary>
        public CCitadelModifierVData m_FullyChargedFXModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FullyChargedFXModifier);
        public string m_ShockImpactParticle => GetBufferString(__m_ShockImpactParticle);
        public string m_ShockImpactSound => GetBufferString(__m_ShockImpactSound);
        public string m_ShockReadyParticle => GetBufferString(__m_ShockReadyParticle);
        public string m_ShockShootSound => GetBufferString(__m_ShockShootSound);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public string m_TracerParticle => GetBufferString(__m_TracerParticle);
    }
    /// <summary>
    /// Holds no members beyond the ISchemaClass plumbing, and everything else comes from
    /// CCitadelBaseAbility. Its NativeName still maps this native class to a C# type of its own.
    /// </summary>
    public class CCitadel_Ability_GangActivity : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_GangActivity>
    {
        internal CCitadel_Ability_GangActivity() { }
        static CCitadel_Ability_GangActivity ISchemaClass<CCitadel_Ability_GangActivity>.New() => new CCitadel_Ability_GangActivity();
        static string ISchemaClass<CCitadel_Ability_GangActivity>.NativeName => "CCitadel_Ability_GangActivity";
    }
    public class CCitadel_Ability_GangActivity_Cancel : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_GangActivity_Cancel>
    {
        internal CCitadel_Ability_GangActivity_Cancel() { }
        static CCitadel_Ability_GangActivity_Cancel ISchemaClass<CCitadel_Ability_GangActivity_Cancel>.New() => new CCitadel_Ability_GangActivity_Cancel();
        static string ISchemaClass<CCitadel_Ability_GangActivity_Cancel>.NativeName => "CCitadel_Ability_GangActivity_Cancel";
    }
    /// <summary>
    /// GenericPerson_1 through GenericPerson_4 share one shape and differ only in their type and
    /// NativeName string. A change to one of them usually needs to be copied to the other three.
    /// </summary>
    public class CCitadel_Ability_GenericPerson_1 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_GenericPerson_1>
    {
        internal CCitadel_Ability_GenericPerson_1() { }
        static CCitadel_Ability_GenericPerson_1 ISchemaClass<CCitadel_Ability_GenericPerson_1>.New() => new CCitadel_Ability_GenericPerson_1();
        static string ISchemaClass<CCitadel_Ability_GenericPerson_1>.NativeName => "CCitadel_Ability_GenericPerson_1";
    }
    public class CCitadel_Ability_GenericPerson_2 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_GenericPerson_2>
    {
        internal CCitadel_Ability_GenericPerson_2() { }
        static CCitadel_Ability_GenericPerson_2 ISchemaClass<CCitadel_Ability_GenericPerson_2>.New() => new CCitadel_Ability_GenericPerson_2();
        static string ISchemaClass<CCitadel_Ability_GenericPerson_2>.NativeName => "CCitadel_Ability_GenericPerson_2";
    }
    public class CCitadel_Ability_GenericPerson_3 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_GenericPerson_3>
    {
        internal CCitadel_Ability_GenericPerson_3() { }
        static CCitadel_Ability_GenericPerson_3 ISchemaClass<CCitadel_Ability_GenericPerson_3>.New() => new CCitadel_Ability_GenericPerson_3();
        static string ISchemaClass<CCitadel_Ability_GenericPerson_3>.NativeName => "CCitadel_Ability_GenericPerson_3";
    }
    public class CCitadel_Ability_GenericPerson_4 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_GenericPerson_4>
    {
        internal CCitadel_Ability_GenericPerson_4() { }
        static CCitadel_Ability_GenericPerson_4 ISchemaClass<CCitadel_Ability_GenericPerson_4>.New() => new CCitadel_Ability_GenericPerson_4();
        static string ISchemaClass<CCitadel_Ability_GenericPerson_4>.NativeName => "CCitadel_Ability_GenericPerson_4";
    }
    /// <summary>
    /// Adds a single list of entity handles on top of CCitadelBaseAbility.
    /// </summary>
    public class CCitadel_Ability_Ghost_BloodShards : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Ghost_BloodShards>
    {
        /// <summary>
        /// This is the only descriptor in this class, and it feeds m_vecDamagedTargets below.
        /// </summary>
        private static readonly SchemaField __m_vecDamagedTargets = new SchemaField("CCitadel_Ability_Ghost_BloodShards", "m_vecDamagedTargets");
        internal CCitadel_Ability_Ghost_BloodShards() { }
        static CCitadel_Ability_Ghost_BloodShards ISchemaClass<CCitadel_Ability_Ghost_BloodShards>.New() => new CCitadel_Ability_Ghost_BloodShards();
        static string ISchemaClass<CCitadel_Ability_Ghost_BloodShards>.NativeName => "CCitadel_Ability_Ghost_BloodShards";
        /// <summary>
        /// Like the other handle lists, it is rebuilt on each access and tied to this instance.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecDamagedTargets => new SchemaHandleList<CBaseEntity>(this, __m_vecDamagedTargets);
    }
    /// <summary>
    /// Derives from CCitadel_Ability_BaseHeldItem rather than CCitadelBaseAbility, and its VData
    /// derives from CCitadel_Ability_BaseHeldItemVData. Members of those bases are therefore also
    /// reachable here.
    /// </summary>
    public class CCitadel_Ability_GoldenIdol : CCitadel_Ability_BaseHeldItem, ISchemaClass<CCitadel_Ability_GoldenIdol>
    {
        private static readonly SchemaField __m_flHeldTime = new SchemaField("CCitadel_Ability_GoldenIdol", "m_flHeldTime");
        private static readonly SchemaField __m_nGold = new SchemaField("CCitadel_Ability_GoldenIdol", "m_nGold");
        private static readonly SchemaField __m_nTeamBias = new SchemaField("CCitadel_Ability_GoldenIdol", "m_nTeamBias");
        private static readonly SchemaField __m_tAbilityCreateTime = new SchemaField("CCitadel_Ability_GoldenIdol", "m_tAbilityCreateTime");
        private static readonly SchemaField __m_tLastDamageTime = new SchemaField("CCitadel_Ability_GoldenIdol", "m_tLastDamageTime");
        /// <summary>
        /// There are six descriptors, one for each read-write property below. Each property uses
        /// the descriptor with the matching name.
        /// </summary>
        private static readonly SchemaField __m_vHomePosition = new SchemaField("CCitadel_Ability_GoldenIdol", "m_vHomePosition");
        
        internal CCitadel_Ability_GoldenIdol() { }
        static CCitadel_Ability_GoldenIdol ISchemaClass<CCitadel_Ability_GoldenIdol>.New() => new CCitadel_Ability_GoldenIdol();
        static string ISchemaClass<CCitadel_Ability_GoldenIdol>.NativeName => "CCitadel_Ability_GoldenIdol";
        /// <summary>
        /// Scalar members have both accessors. The getter reads through Get&lt;float&gt;, and the
        /// setter writes the new value through Set&lt;float&gt; using the same descriptor, so the
        /// type argument fixes how the member is read and written.
        /// </summary>
        public float m_flHeldTime
        {
            get => Get<float>(__m_flHeldTime);
            set => Set<float>(__m_flHeldTime, value);
        }
        /// <summary>
        /// Stored as a 32-bit int. Values assigned here go through Set&lt;int&gt; without any range
        /// check in this wrapper.
        /// </summary>
        public int m_nGold
        {
            get => Get<int>(__m_nGold);
            set => Set<int>(__m_nGold, value);
        }
        public int m_nTeamBias
        {
            get => Get<int>(__m_nTeamBias);
            set => Set<int>(__m_nTeamBias, value);
        }
        /// <summary>
        /// Typed as GameTime rather than float. Reads and writes keep that struct type, so callers
        /// work with GameTime values directly.
        /// </summary>
        public GameTime m_tAbilityCreateTime
        {
            get => Get<GameTime>(__m_tAbilityCreateTime);
            set => Set<GameTime>(__m_tAbilityCreateTime, value);
        }
        public GameTime m_tLastDamageTime
        {
            get => Get<GameTime>(__m_tLastDamageTime);
            set => Set<GameTime>(__m_tLastDamageTime, value);
        }
        /// <summary>
        /// A System.Numerics Vector3, so the member is handled as three floats read or written
        /// together.
        /// </summary>
        public Vector3 m_vHomePosition
        {
            get => Get<Vector3>(__m_vHomePosition);
            set => Set<Vector3>(__m_vHomePosition, value);
        }
        /// <summary>
        /// Returns the VData viewed as CCitadel_Ability_GoldenIdolVData. That view also gives
        /// access to the members inherited from CCitadel_Ability_BaseHeldItemVData.
        /// </summary>
        public CCitadel_Ability_GoldenIdolVData VData => SubclassVData<CCitadel_Ability_GoldenIdolVData>();
    }
    /// <summary>
    /// Mixes read-only members with settable ones. The particle paths, sounds and embedded
    /// modifiers only have getters, while the float and int tuning values can also be written.
    /// </summary>
    public class CCitadel_Ability_GoldenIdolVData : CCitadel_Ability_BaseHeldItemVData, ISchemaClass<CCitadel_Ability_GoldenIdolVData>
    {
        private static readonly SchemaField __m_DropoffTimerModifier = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_DropoffTimerModifier");
        private static readonly SchemaField __m_HoldingIdolModifier = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_HoldingIdolModifier");
        private static readonly SchemaField __m_OnExpireParticle = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_OnExpireParticle");
        private static readonly SchemaField __m_OnKnockedOffHolderParticle = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_OnKnockedOffHolderParticle");
        private static readonly SchemaField __m_OnKnockedOffUrnParticle = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_OnKnockedOffUrnParticle");
        private static readonly SchemaField __m_OnOverheldDamageParticle = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_OnOverheldDamageParticle");
        private static readonly SchemaField __m_flDamageTickRate = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_flDamageTickRate");
        private static readonly SchemaField __m_flHeldTimeRadius = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_flHeldTimeRadius");
        private static readonly SchemaField __m_flJuggleTimeAdd = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_flJuggleTimeAdd");
        private static readonly SchemaField __m_flMaxHealthDamage = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_flMaxHealthDamage");
        private static readonly SchemaField __m_flRevealTime = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_flRevealTime");
        private static readonly SchemaField __m_flTimeToDamage = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_flTimeToDamage");
        private static readonly SchemaField __m_flTimeToRunBackInstantly = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_flTimeToRunBackInstantly");
        private static readonly SchemaField __m_iComebackBounty = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_iComebackBounty");
        private static readonly SchemaField __m_strUrnDroppedOffSound = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_strUrnDroppedOffSound");
        private static readonly SchemaField __m_strUrnMeleeDropSound = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_strUrnMeleeDropSound");
        private static readonly SchemaField __m_strUrnOverheldDamageSound = new SchemaField("CCitadel_Ability_GoldenIdolVData", "m_strUrnOverheldDamageSound");
        internal CCitadel_Ability_GoldenIdolVData() { }
        static CCitadel_Ability_GoldenIdolVData ISchemaClass<CCitadel_Ability_GoldenIdolVData>.New() => new CCitadel_Ability_GoldenIdolVData();
        static string ISchemaClass<CCitadel_Ability_GoldenIdolVData>.NativeName => "CCitadel_Ability_GoldenIdolVData";
        /// <summary>
        /// There are two embedded modifier views, each returned through EmbeddedSubclass on every
        /// access.
        /// </summary>
        public CCitadelModifierVData m_DropoffTimerModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DropoffTimerModifier);
        public CCitadelModifierVData m_HoldingIdolModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HoldingIdolModifier);
        public string m_OnExpireParticle => GetBufferString(__m_OnExpireParticle);
        public string m_OnKnockedOffHolderParticle => GetBufferString(__m_OnKnockedOffHolderParticle);
        public string m_OnKnockedOffUrnParticle => GetBufferString(__m_OnKnockedOffUrnParticle);
        public string m_OnOverheldDamageParticle => GetBufferString(__m_OnOverheldDamageParticle);
        /// <summary>
        /// Unlike the strings and modifiers, numeric settings have setters. A write goes through
        /// Set&lt;float&gt; to this VData object.
        /// </summary>
        public float m_flDamageTickRate
        {
            get => Get<float>(__m_flDamageTickRate);
            set => Set<float>(__m_flDamageTickRate, value);
        }
        public float m_flHeldTimeRadius
        {
            get => Get<float>(__m_flHeldTimeRadius);
            set => Set<float>(__m_flHeldTimeRadius, value);
        }
        public float m_flJuggleTimeAdd
        {
            get => Get<float>(__m_flJuggleTimeAdd);
            set => Set<float>(__m_flJuggleTimeAdd, value);
        }
        public float m_flMaxHealthDamage
        {
            get => Get<float>(__m_flMaxHealthDamage);
            set => Set<float>(__m_flMaxHealthDamage, value);
        }
        public float m_flRevealTime
        {
            get => Get<float>(__m_flRevealTime);
            set => Set<float>(__m_flRevealTime, value);
        }
        public float m_flTimeToDamage
        {
            get => Get<float>(__m_flTimeToDamage);
            set => Set<float>(__m_flTimeToDamage, value);
        }
        public float m_flTimeToRunBackInstantly
        {
            get => Get<float>(__m_flTimeToRunBackInstantly);
            set => Set<float>(__m_flTimeToRunBackInstantly, value);
        }
        /// <summary>
        /// The only integer setting in this class. It is read and written as a 32-bit int.
        /// </summary>
        public int m_iComebackBounty
        {
            get => Get<int>(__m_iComebackBounty);
            set => Set<int>(__m_iComebackBounty, value);
        }
        /// <summary>
        /// Three sound strings follow, each read-only and read through GetBufferString.
        /// </summary>
        public string m_strUrnDroppedOffSound => GetBufferString(__m_strUrnDroppedOffSound);
        public string m_strUrnMeleeDropSound => GetBufferString(__m_strUrnMeleeDropSound);
        public string m_strUrnOverheldDamageSound => GetBufferString(__m_strUrnOverheldDamageSound);
    }
    /// <summary>
    /// Exposes only state members and no VData property. It mixes a bool, an enum, timers, a
    /// handle, an int counter and a vector, and all of them are readable and writable.
    /// </summary>
    public class CCitadel_Ability_GooBowlingBall : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_GooBowlingBall>
    {
        private static readonly SchemaField __m_bIsRolling = new SchemaField("CCitadel_Ability_GooBowlingBall", "m_bIsRolling");
        private static readonly SchemaField __m_eRollingState = new SchemaField("CCitadel_Ability_GooBowlingBall", "m_eRollingState");
        private static readonly SchemaField __m_flNextStateTime = new SchemaField("CCitadel_Ability_GooBowlingBall", "m_flNextStateTime");
        private static readonly SchemaField __m_flNextWallCheck = new SchemaField("CCitadel_Ability_GooBowlingBall", "m_flNextWallCheck");
        private static readonly SchemaField __m_flRollStartTime = new SchemaField("CCitadel_Ability_GooBowlingBall", "m_flRollStartTime");
        private static readonly SchemaField __m_flWallExitTime = new SchemaField("CCitadel_Ability_GooBowlingBall", "m_flWallExitTime");
        /// <summary>
        /// This descriptor is used with GetHandle and SetHandle rather than Get&lt;T&gt;, because
        /// the member is an entity handle and not a plain value.
        /// </summary>
        private static readonly SchemaField __m_hBall = new SchemaField("CCitadel_Ability_GooBowlingBall", "m_hBall");
        private static readonly SchemaField __m_nAirJumpsLeft = new SchemaField("CCitadel_Ability_GooBowlingBall", "m_nAirJumpsLeft");
        private static readonly SchemaField __m_vecWallExitVelocity = new SchemaField("CCitadel_Ability_GooBowlingBall", "m_vecWallExitVelocity");
        internal CCitadel_Ability_GooBowlingBall() { }
        static CCitadel_Ability_GooBowlingBall ISchemaClass<CCitadel_Ability_GooBowlingBall>.New() => new CCitadel_Ability_GooBowlingBall();
        static string ISchemaClass<CCitadel_Ability_GooBowlingBall>.NativeName => "CCitadel_Ability_GooBowlingBall";
        public bool m_bIsRolling
        {
            get => Get<bool>(__m_bIsRolling);
            set => Set<bool>(__m_bIsRolling, value);
        }
        /// <summary>
        /// The enum is read and written through Get/Set with EViscousBowlingBallState_t as the type
        /// argument, so the enum's size decides how much of the member is read or written.
        /// </summary>
        public EViscousBowlingBallState_t m_eRollingState
        {
            get => Get<EViscousBowlingBallState_t>(__m_eRollingState);
            set => Set<EViscousBowlingBallState_t>(__m_eRollingState, value);
        }
        /// <summary>
        /// There are four GameTime timers in a row. Each one has its own descriptor and is accessed
        /// on its own.
        /// </summary>
        public GameTime m_flNextStateTime
        {
            get => Get<GameTime>(__m_flNextStateTime);
            set => Set<GameTime>(__m_flNextStateTime, value);
        }
        public GameTime m_flNextWallCheck
        {
            get => Get<GameTime>(__m_flNextWallCheck);
            set => Set<GameTime>(__m_flNextWallCheck, value);
        }
        public GameTime m_flRollStartTime
        {
            get => Get<GameTime>(__m_flRollStartTime);
            set => Set<GameTime>(__m_flRollStartTime, value);
        }
        public GameTime m_flWallExitTime
        {
            get => Get<GameTime>(__m_flWallExitTime);
            set => Set<GameTime>(__m_flWallExitTime, value);
        }
        /// <summary>
        /// The getter resolves the stored handle into a CCitadelViscousBall wrapper through
        /// GetHandle. The setter passes the entity to SetHandle, which stores it in the handle
        /// member.
        /// </summary>
        public CCitadelViscousBall m_hBall
        {
            get => GetHandle<CCitadelViscousBall>(__m_hBall);
            set => SetHandle(__m_hBall, value);
        }
        /// <summary>
        /// Stored as an int and readable and writable. Nothing in this wrapper keeps it from going
        /// negative.
        /// </summary>
        public int m_nAirJumpsLeft
        {
            get => Get<int>(__m_nAirJumpsLeft);
            set => Set<int>(__m_nAirJumpsLeft, value);
        }
        /// <summary>
        /// Written as a whole Vector3. Changing one component means reading the vector, changing
        /// the copy, and assigning it back.
        /// </summary>
        public Vector3 m_vecWallExitVelocity
        {
            get => Get<Vector3>(__m_vecWallExitVelocity);
            set => Set<Vector3>(__m_vecWallExitVelocity, value);
        }
    }
    /// <summary>
    /// Pairs one GameTime member with a list of entity handles.
    /// </summary>
    public class CCitadel_Ability_GooGrenade : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_GooGrenade>
    {
        private static readonly SchemaField __m_LastDetonateTime = new SchemaField("CCitadel_Ability_GooGrenade", "m_LastDetonateTime");
        private static readonly SchemaField __m_vecPuddleModifiers = new SchemaField("CCitadel_Ability_GooGrenade", "m_vecPuddleModifiers");
        internal CCitadel_Ability_GooGrenade() { }
        static CCitadel_Ability_GooGrenade ISchemaClass<CCitadel_Ability_GooGrenade>.New() => new CCitadel_Ability_GooGrenade();
        static string ISchemaClass<CCitadel_Ability_GooGrenade>.NativeName => "CCitadel_Ability_GooGrenade";
        /// <summary>
        /// The property name has no m_fl prefix, but the member is still typed as GameTime like the
        /// other timers in this file.
        /// </summary>
        public GameTime m_LastDetonateTime
        {
            get => Get<GameTime>(__m_LastDetonateTime);
            set => Set<GameTime>(__m_LastDetonateTime, value);
        }
        /// <summary>
        /// Typed as a list of CBaseEntity handles, and a new list wrapper is built on each read.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecPuddleModifiers => new SchemaHandleList<CBaseEntity>(this, __m_vecPuddleModifiers);
    }
    /// <summary>
    /// Graf_Ability01 through Graf_Ability04 follow the same empty pattern as the GenericPerson
    /// classes.
    /// </summary>
    public class CCitadel_Ability_Graf_Ability01 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Graf_Ability01>
    {
        internal CCitadel_Ability_Graf_Ability01() { }
        static CCitadel_Ability_Graf_Ability01 ISchemaClass<CCitadel_Ability_Graf_Ability01>.New() => new CCitadel_Ability_Graf_Ability01();
        static string ISchemaClass<CCitadel_Ability_Graf_Ability01>.NativeName => "CCitadel_Ability_Graf_Ability01";
    }
    public class CCitadel_Ability_Graf_Ability02 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Graf_Ability02>
    {
        internal CCitadel_Ability_Graf_Ability02() { }
        static CCitadel_Ability_Graf_Ability02 ISchemaClass<CCitadel_Ability_Graf_Ability02>.New() => new CCitadel_Ability_Graf_Ability02();
        static string ISchemaClass<CCitadel_Ability_Graf_Ability02>.NativeName => "CCitadel_Ability_Graf_Ability02";
    }
    public class CCitadel_Ability_Graf_Ability03 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Graf_Ability03>
    {
        internal CCitadel_Ability_Graf_Ability03() { }
        static CCitadel_Ability_Graf_Ability03 ISchemaClass<CCitadel_Ability_Graf_Ability03>.New() => new CCitadel_Ability_Graf_Ability03();
        static string ISchemaClass<CCitadel_Ability_Graf_Ability03>.NativeName => "CCitadel_Ability_Graf_Ability03";
    }
    public class CCitadel_Ability_Graf_Ability04 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Graf_Ability04>
    {
        internal CCitadel_Ability_Graf_Ability04() { }
        static CCitadel_Ability_Graf_Ability04 ISchemaClass<CCitadel_Ability_Graf_Ability04>.New() => new CCitadel_Ability_Graf_Ability04();
        static string ISchemaClass<CCitadel_Ability_Graf_Ability04>.NativeName => "CCitadel_Ability_Graf_Ability04";
    }
    /// <summary>
    /// Has no members of its own. Its configuration class follows below.
    /// </summary>
    public class CCitadel_Ability_Gravity_Lasso : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Gravity_Lasso>
    {
        internal CCitadel_Ability_Gravity_Lasso() { }
        static CCitadel_Ability_Gravity_Lasso ISchemaClass<CCitadel_Ability_Gravity_Lasso>.New() => new CCitadel_Ability_Gravity_Lasso();
        static string ISchemaClass<CCitadel_Ability_Gravity_Lasso>.NativeName => "CCitadel_Ability_Gravity_Lasso";
    }
    /// <summary>
    /// Its two modifier members are CModifierVData views, unlike the CCitadelModifierVData used by
    /// the other VData classes in this file.
    /// </summary>
    public class CCitadel_Ability_Gravity_Lasso_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Gravity_Lasso_VData>
    {
        private static readonly SchemaField __m_GravityLassoSelf = new SchemaField("CCitadel_Ability_Gravity_Lasso_VData", "m_GravityLassoSelf");
        private static readonly SchemaField __m_GravityLassoTarget = new SchemaField("CCitadel_Ability_Gravity_Lasso_VData", "m_GravityLassoTarget");
        private static readonly SchemaField __m_PreCastParticle = new SchemaField("CCitadel_Ability_Gravity_Lasso_VData", "m_PreCastParticle");
        private static readonly SchemaField __m_TargetWarningSound = new SchemaField("CCitadel_Ability_Gravity_Lasso_VData", "m_TargetWarningSound");
        internal CCitadel_Ability_Gravity_Lasso_VData() { }
        static CCitadel_Ability_Gravity_Lasso_VData ISchemaClass<CCitadel_Ability_Gravity_Lasso_VData>.New() => new CCitadel_Ability_Gravity_Lasso_VData();
        static string ISchemaClass<CCitadel_Ability_Gravity_Lasso_VData>.NativeName => "CCitadel_Ability_Gravity_Lasso_VData";
        /// <summary>
        /// Read-only, and returned through EmbeddedSubclass on each access.
        /// </summary>
        public CModifierVData m_GravityLassoSelf => EmbeddedSubclass<CModifierVData>(__m_GravityLassoSelf);
        public CModifierVData m_GravityLassoTarget => EmbeddedSubclass<CModifierVData>(__m_GravityLassoTarget);
        /// <summary>
        /// The particle and sound paths are read through GetBufferString, and neither has a setter.
        /// </summary>
        public string m_PreCastParticle => GetBufferString(__m_PreCastParticle);
        public string m_TargetWarningSound => GetBufferString(__m_TargetWarningSound);
    }
    public partial class CCitadel_Ability_GuidedArrow : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_GuidedArrow>
    {
        /// <summary>
        /// Every member of this class is readable and writable, mixing a vector, two flags, floats,
        /// GameTime timers and two entity handles.
        /// </summary>
        internal CCitadel_Ability_GuidedArrow() { }
        static CCitadel_Ability_GuidedArrow ISchemaClass<CCitadel_Ability_GuidedArrow>.New() => new CCitadel_Ability_GuidedArrow();
        static string ISchemaClass<CCitadel_Ability_GuidedArrow>.NativeName => "CCitadel_Ability_GuidedArrow";
        /// <summary>
        /// Typed as Vector3, so the three components are read and written together.
        /// </summary>
        public Vector3 m_angCasterAnglesAtCastTime
        {
            get => Get<Vector3>(__m_angCasterAnglesAtCastTime);
            set => Set<Vector3>(__m_angCasterAnglesAtCastTime, value);
        }
        /// <summary>
        /// There are two bool flags. Each one is read and written through Get&lt;bool&gt; and
        /// Set&lt;bool&gt; with its own descriptor.
        /// </summary>
        public bool m_bInKillFlow
        {
            get => Get<bool>(__m_bInKillFlow);
            set => Set<bool>(__m_bInKillFlow, value);
        }
        public bool m_bNeedsExplosion
        {
            get => Get<bool>(__m_bNeedsExplosion);
            set => Set<bool>(__m_bNeedsExplosion, value);
        }
        public float m_flArrowSpeed
        {
            get => Get<float>(__m_flArrowSpeed);
            set => Set<float>(__m_flArrowSpeed, value);
        }
        /// <summary>
        /// m_flCastTime and m_flSnapAnglesBackTime are both GameTime even though they use the m_fl
        /// prefix, while m_flArrowSpeed, m_flProjectileTurnVel and m_flTravelDistance are plain
        /// floats.
        /// </summary>
        public GameTime m_flCastTime
        {
            get => Get<GameTime>(__m_flCastTime);
            set => Set<GameTime>(__m_flCastTime, value);
        }
        public float m_flProjectileTurnVel
        {
            get => Get<float>(__m_flProjectileTurnVel);
            set => Set<float>(__m_flProjectileTurnVel, value);
        }
        public GameTime m_flSnapAnglesBackTime
        {
            get => Get<GameTime>(__m_flSnapAnglesBackTime);
            set => Set<GameTime>(__m_flSnapAnglesBackTime, value);
        }
        public float m_flTravelDistance
        {
            get => Get<float>(__m_flTravelDistance);
            set => Set<float>(__m_flTravelDistance, value);
        }
        /// <summary>
        /// Resolved through GetHandle as a general CBaseEntity. A caller that needs a more specific
        /// type has to check or convert the result.
        /// </summary>
        public CBaseEntity m_hCameraTarget
        {
            get => GetHandle<CBaseEntity>(__m_hCameraTarget);
            set => SetHandle(__m_hCameraTarget, value);
        }
        /// <summary>
        /// The handle is typed to CCitadel_GuidedArrow_OwlModel, so GetHandle returns that wrapper
        /// type directly.
        /// </summary>
        public CCitadel_GuidedArrow_OwlModel m_hOwl
        {
            get => GetHandle<CCitadel_GuidedArrow_OwlModel>(__m_hOwl);
            set => SetHandle(__m_hOwl, value);
        }
    }
}
