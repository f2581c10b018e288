/*
 * Declares typed wrappers for a set of game modifier classes and their VData configuration
 * classes, all nested in the static partial Schema class. Each wrapper holds static SchemaField
 * descriptors that pair its native class name with a field name. Its properties forward reads and
 * writes to base helpers such as Get, Set, GetHandle, GetBufferString, Embedded and
 * EmbeddedSubclass, or build a SchemaHandleList, each with the matching descriptor. The wrappers
 * declare no instance fields of their own. Instances are created through the static
 * ISchemaClass<T>.New hook because the constructors are internal, and NativeName ties each wrapper
 * to its native class. Modifiers with a VData property obtain their paired configuration object
 * through ModifierData<T>().
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_Tier3Boss_LaserBeam : CCitadel_Modifier_Tier3Boss_Base, ISchemaClass<CCitadel_Modifier_Tier3Boss_LaserBeam>
    {
        /// <summary>
        /// Descriptors are static and readonly, so each one is built once when the type is
        /// initialised and shared by every wrapper of this class. The first string has to be the
        /// native class name and the second the native field name. Both are plain strings, so the
        /// compiler cannot catch a misspelling in either.
        /// </summary>
        private static readonly SchemaField __m_bPreviewMode = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_bPreviewMode");
        private static readonly SchemaField __m_flAngleBetweenTrace = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_flAngleBetweenTrace");
        private static readonly SchemaField __m_flLastBeamUpdateTime = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_flLastBeamUpdateTime");
        private static readonly SchemaField __m_flLastShakeTime = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_flLastShakeTime");
        private static readonly SchemaField __m_flNextAuraDropTick = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_flNextAuraDropTick");
        private static readonly SchemaField __m_flNextDamageTick = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_flNextDamageTick");
        private static readonly SchemaField __m_hAttachment = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_hAttachment");
        private static readonly SchemaField __m_iAttachmentIndex = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_iAttachmentIndex");
        private static readonly SchemaField __m_vEnd = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_vEnd");
        private static readonly SchemaField __m_vPrevEnd = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_vPrevEnd");
        private static readonly SchemaField __m_vStart = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_vStart");
        private static readonly SchemaField __m_vecBeamTarget = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_vecBeamTarget");
        private static readonly SchemaField __m_vecEnemyPosition = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_vecEnemyPosition");
        private static readonly SchemaField __m_vecEntitiesHit = new("CCitadel_Modifier_Tier3Boss_LaserBeam", "m_vecEntitiesHit");
        /// <summary>
        /// Vector3 is a value type, so the getter returns a copy. Assigning to a component such as
        /// m_vPrevEnd.X does not compile. To change a vector, read it into a local, edit the local
        /// and assign it back through the setter.
        /// </summary>
        public System.Numerics.Vector3 m_vPrevEnd { get => Get<System.Numerics.Vector3>(__m_vPrevEnd); set => Set(__m_vPrevEnd, value); }
        /// <summary>
        /// Each accessor calls Get or Set with its descriptor and keeps no backing field. Two reads
        /// in a row can therefore return different values if the underlying data changes between
        /// them.
        /// </summary>
        public System.Numerics.Vector3 m_vStart { get => Get<System.Numerics.Vector3>(__m_vStart); set => Set(__m_vStart, value); }
        public System.Numerics.Vector3 m_vecBeamTarget { get => Get<System.Numerics.Vector3>(__m_vecBeamTarget); set => Set(__m_vecBeamTarget, value); }
        public System.Numerics.Vector3 m_vecEnemyPosition { get => Get<System.Numerics.Vector3>(__m_vecEnemyPosition); set => Set(__m_vecEnemyPosition, value); }
        /// <summary>
        /// Expression-bodied with new, so every access builds a fresh SchemaHandleList bound to
        /// this object and its descriptor. Code that walks the list several times can hold one
        /// instance in a local instead of calling the property inside a loop.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecEntitiesHit => new(this, __m_vecEntitiesHit);
    }
    /// <summary>
    /// Declares only the creation hooks. All fields and behaviour come from CCitadelModifierAura,
    /// so this type just gives its native class a distinct C# wrapper.
    /// </summary>
    public class CCitadel_Modifier_Tier3Boss_Laser_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Tier3Boss_Laser_Aura>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper with new. Generic
        /// code constrained to ISchemaClass&lt;T&gt; creates instances through the static New hook
        /// below.
        /// </summary>
        internal CCitadel_Modifier_Tier3Boss_Laser_Aura() { }
        /// <summary>
        /// An explicit implementation of a static interface member, so it can be reached only as
        /// T.New() through a type parameter, not as a call on the class name.
        /// </summary>
        static CCitadel_Modifier_Tier3Boss_Laser_Aura ISchemaClass<CCitadel_Modifier_Tier3Boss_Laser_Aura>.New() => new();
        /// <summary>
        /// Static and explicit like New, so generic code reads it as T.NativeName to learn which
        /// native class this wrapper stands for.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_Tier3Boss_Laser_Aura>.NativeName => "CCitadel_Modifier_Tier3Boss_Laser_Aura";
    }
    /// <summary>
    /// Derives from CCitadel_Modifier_Tier3Boss_Base, like the laser-beam modifier above, rather
    /// than from an aura base. It adds no fields of its own.
    /// </summary>
    public class CCitadel_Modifier_Tier3Boss_Laser_Debuff : CCitadel_Modifier_Tier3Boss_Base, ISchemaClass<CCitadel_Modifier_Tier3Boss_Laser_Debuff>
    {
        internal CCitadel_Modifier_Tier3Boss_Laser_Debuff() { }
        static CCitadel_Modifier_Tier3Boss_Laser_Debuff ISchemaClass<CCitadel_Modifier_Tier3Boss_Laser_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier3Boss_Laser_Debuff>.NativeName => "CCitadel_Modifier_Tier3Boss_Laser_Debuff";
    }
    /// <summary>
    /// Pairs per-instance state, the target handle list, with a typed view of its tuning values
    /// held in the VData class declared below.
    /// </summary>
    public class CCitadel_Modifier_Tier3_DamagePulse : CCitadel_Modifier_Tier3Boss_Base, ISchemaClass<CCitadel_Modifier_Tier3_DamagePulse>
    {
        private static readonly SchemaField __m_vTargets = new("CCitadel_Modifier_Tier3_DamagePulse", "m_vTargets");
        internal CCitadel_Modifier_Tier3_DamagePulse() { }
        static CCitadel_Modifier_Tier3_DamagePulse ISchemaClass<CCitadel_Modifier_Tier3_DamagePulse>.New() => new();
        /// <summary>
        /// This string matches the first argument of every descriptor in this class. The two have
        /// to stay identical for the fields to belong to the same native class.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_Tier3_DamagePulse>.NativeName => "CCitadel_Modifier_Tier3_DamagePulse";
        /// <summary>
        /// Typed as a list of CBaseEntity handles. No setter is declared, so the list is changed
        /// through the returned wrapper rather than by assigning a new list.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vTargets => new(this, __m_vTargets);
        /// <summary>
        /// Calls ModifierData on each access. The generic argument fixes which wrapper type comes
        /// back, here the DamagePulse VData class that follows.
        /// </summary>
        public CCitadel_Modifier_Tier3_DamagePulseVData VData => ModifierData<CCitadel_Modifier_Tier3_DamagePulseVData>();
    }
    /// <summary>
    /// The configuration wrapper returned by the DamagePulse modifier's VData property. It mixes
    /// read-only string names with float and int values that have setters.
    /// </summary>
    public class CCitadel_Modifier_Tier3_DamagePulseVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Tier3_DamagePulseVData>
    {
        private static readonly SchemaField __m_AmberZapParticle = new("CCitadel_Modifier_Tier3_DamagePulseVData", "m_AmberZapParticle");
        private static readonly SchemaField __m_SapphZapParticle = new("CCitadel_Modifier_Tier3_DamagePulseVData", "m_SapphZapParticle");
        private static readonly SchemaField __m_flDamagePerPulse = new("CCitadel_Modifier_Tier3_DamagePulseVData", "m_flDamagePerPulse");
        /// <summary>
        /// The start and end tick rates are two separate floats. Nothing in this wrapper checks
        /// their order, sign or zero, so any pair of values can be written.
        /// </summary>
        private static readonly SchemaField __m_flEndTickRate = new("CCitadel_Modifier_Tier3_DamagePulseVData", "m_flEndTickRate");
        private static readonly SchemaField __m_flRadius = new("CCitadel_Modifier_Tier3_DamagePulseVData", "m_flRadius");
        private static readonly SchemaField __m_flStartTickRate = new("CCitadel_Modifier_Tier3_DamagePulseVData", "m_flStartTickRate");
        private static readonly SchemaField __m_iMaxTargets = new("CCitadel_Modifier_Tier3_DamagePulseVData", "m_iMaxTargets");
        private static readonly SchemaField __m_strPulseTickSound = new("CCitadel_Modifier_Tier3_DamagePulseVData", "m_strPulseTickSound");
        internal CCitadel_Modifier_Tier3_DamagePulseVData() { }
        static CCitadel_Modifier_Tier3_DamagePulseVData ISchemaClass<CCitadel_Modifier_Tier3_DamagePulseVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier3_DamagePulseVData>.NativeName => "CCitadel_Modifier_Tier3_DamagePulseVData";
        /// <summary>
        /// GetBufferString properties declare only a getter, so the particle and sound names cannot
        /// be set through this wrapper. Each read calls GetBufferString again.
        /// </summary>
        public string m_AmberZapParticle => GetBufferString(__m_AmberZapParticle);
        public string m_SapphZapParticle => GetBufferString(__m_SapphZapParticle);
        public float m_flDamagePerPulse { get => Get<float>(__m_flDamagePerPulse); set => Set(__m_flDamagePerPulse, value); }
        public float m_flEndTickRate { get => Get<float>(__m_flEndTickRate); set => Set(__m_flEndTickRate, value); }
        public float m_flRadius { get => Get<float>(__m_flRadius); set => Set(__m_flRadius, value); }
        public float m_flStartTickRate { get => Get<float>(__m_flStartTickRate); set => Set(__m_flStartTickRate, value); }
        /// <summary>
        /// A plain int with no clamping in the setter. Zero or negative values pass through
        /// unchanged.
        /// </summary>
        public int m_iMaxTargets { get => Get<int>(__m_iMaxTargets); set => Set(__m_iMaxTargets, value); }
        public string m_strPulseTickSound => GetBufferString(__m_strPulseTickSound);
    }
    /// <summary>
    /// Keeps a list of CCitadelBulletTimeWarp handles alongside its aura VData. This element type
    /// is narrower than the CBaseEntity lists elsewhere in this file.
    /// </summary>
    public class CCitadel_Modifier_TimeWall_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_TimeWall_Aura>
    {
        private static readonly SchemaField __m_vecTimeWarps = new("CCitadel_Modifier_TimeWall_Aura", "m_vecTimeWarps");
        internal CCitadel_Modifier_TimeWall_Aura() { }
        static CCitadel_Modifier_TimeWall_Aura ISchemaClass<CCitadel_Modifier_TimeWall_Aura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TimeWall_Aura>.NativeName => "CCitadel_Modifier_TimeWall_Aura";
        public SchemaHandleList<CCitadelBulletTimeWarp> m_vecTimeWarps => new(this, __m_vecTimeWarps);
        /// <summary>
        /// Typed to the aura-specific VData class. That class derives from
        /// CCitadelModifierAuraVData, not directly from CCitadelModifierVData.
        /// </summary>
        public CCitadel_Modifier_TimeWall_AuraVData VData => ModifierData<CCitadel_Modifier_TimeWall_AuraVData>();
    }
    public class CCitadel_Modifier_TimeWall_AuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_TimeWall_AuraVData>
    {
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_TimeWall_AuraVData", "m_DebuffModifier");
        internal CCitadel_Modifier_TimeWall_AuraVData() { }
        static CCitadel_Modifier_TimeWall_AuraVData ISchemaClass<CCitadel_Modifier_TimeWall_AuraVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TimeWall_AuraVData>.NativeName => "CCitadel_Modifier_TimeWall_AuraVData";
        /// <summary>
        /// EmbeddedSubclass returns the embedded modifier data under the base type
        /// CCitadelModifierVData. Callers that need fields of a more specific VData class must test
        /// and cast the result themselves. There is no setter.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
    }
    /// <summary>
    /// Has no fields and no VData property; it only links its native class name to a wrapper type.
    /// </summary>
    public class CCitadel_Modifier_TinyCharacter : CCitadelModifier, ISchemaClass<CCitadel_Modifier_TinyCharacter>
    {
        internal CCitadel_Modifier_TinyCharacter() { }
        static CCitadel_Modifier_TinyCharacter ISchemaClass<CCitadel_Modifier_TinyCharacter>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TinyCharacter>.NativeName => "CCitadel_Modifier_TinyCharacter";
    }
    /// <summary>
    /// Every field here has both a getter and a setter, so callers can write the flags, the scale
    /// and the force vector directly. No value is checked before it is written.
    /// </summary>
    public class CCitadel_Modifier_TossUp : CCitadelModifier, ISchemaClass<CCitadel_Modifier_TossUp>
    {
        private static readonly SchemaField __m_bForceApplied = new("CCitadel_Modifier_TossUp", "m_bForceApplied");
        private static readonly SchemaField __m_bRestrictMovement = new("CCitadel_Modifier_TossUp", "m_bRestrictMovement");
        private static readonly SchemaField __m_flCurrentVelocityScale = new("CCitadel_Modifier_TossUp", "m_flCurrentVelocityScale");
        private static readonly SchemaField __m_vTossUpForce = new("CCitadel_Modifier_TossUp", "m_vTossUpForce");
        internal CCitadel_Modifier_TossUp() { }
        static CCitadel_Modifier_TossUp ISchemaClass<CCitadel_Modifier_TossUp>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TossUp>.NativeName => "CCitadel_Modifier_TossUp";
        public bool m_bForceApplied { get => Get<bool>(__m_bForceApplied); set => Set(__m_bForceApplied, value); }
        public bool m_bRestrictMovement { get => Get<bool>(__m_bRestrictMovement); set => Set(__m_bRestrictMovement, value); }
        public float m_flCurrentVelocityScale { get => Get<float>(__m_flCurrentVelocityScale); set => Set(__m_flCurrentVelocityScale, value); }
        /// <summary>
        /// Follows the same copy-and-reassign rule as the other Vector3 properties: edit a local
        /// copy of m_vTossUpForce and assign the whole vector back.
        /// </summary>
        public System.Numerics.Vector3 m_vTossUpForce { get => Get<System.Numerics.Vector3>(__m_vTossUpForce); set => Set(__m_vTossUpForce, value); }
    }
    /// <summary>
    /// Declares only the creation hooks; everything else is inherited from CCitadelModifierAura.
    /// </summary>
    public class CCitadel_Modifier_TrapperPoisonJar_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_TrapperPoisonJar_Aura>
    {
        internal CCitadel_Modifier_TrapperPoisonJar_Aura() { }
        static CCitadel_Modifier_TrapperPoisonJar_Aura ISchemaClass<CCitadel_Modifier_TrapperPoisonJar_Aura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TrapperPoisonJar_Aura>.NativeName => "CCitadel_Modifier_TrapperPoisonJar_Aura";
    }
    /// <summary>
    /// Declares only the creation hooks on top of CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_Trapper_Immobilize : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Trapper_Immobilize>
    {
        internal CCitadel_Modifier_Trapper_Immobilize() { }
        static CCitadel_Modifier_Trapper_Immobilize ISchemaClass<CCitadel_Modifier_Trapper_Immobilize>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Trapper_Immobilize>.NativeName => "CCitadel_Modifier_Trapper_Immobilize";
    }
    public class CCitadel_Modifier_Trapper_SpiderShield : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Trapper_SpiderShield>
    {
        private static readonly SchemaField __m_flNextPulseTime = new("CCitadel_Modifier_Trapper_SpiderShield", "m_flNextPulseTime");
        internal CCitadel_Modifier_Trapper_SpiderShield() { }
        static CCitadel_Modifier_Trapper_SpiderShield ISchemaClass<CCitadel_Modifier_Trapper_SpiderShield>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Trapper_SpiderShield>.NativeName => "CCitadel_Modifier_Trapper_SpiderShield";
        /// <summary>
        /// Typed as GameTime rather than float, so Get and Set are instantiated with GameTime and
        /// callers receive and supply that type.
        /// </summary>
        public GameTime m_flNextPulseTime { get => Get<GameTime>(__m_flNextPulseTime); set => Set(__m_flNextPulseTime, value); }
    }
    public class CCitadel_Modifier_Trapper_StealSpiritDebuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Trapper_StealSpiritDebuff>
    {
        internal CCitadel_Modifier_Trapper_StealSpiritDebuff() { }
        static CCitadel_Modifier_Trapper_StealSpiritDebuff ISchemaClass<CCitadel_Modifier_Trapper_StealSpiritDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Trapper_StealSpiritDebuff>.NativeName => "CCitadel_Modifier_Trapper_StealSpiritDebuff";
    }
    /// <summary>
    /// Holds a single push vector with a setter and no VData property.
    /// </summary>
    public class CCitadel_Modifier_TriggerPush : CCitadelModifier, ISchemaClass<CCitadel_Modifier_TriggerPush>
    {
        private static readonly SchemaField __m_vPush = new("CCitadel_Modifier_TriggerPush", "m_vPush");
        internal CCitadel_Modifier_TriggerPush() { }
        static CCitadel_Modifier_TriggerPush ISchemaClass<CCitadel_Modifier_TriggerPush>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TriggerPush>.NativeName => "CCitadel_Modifier_TriggerPush";
        /// <summary>
        /// As with the other vectors, change a component by reading m_vPush, editing the copy and
        /// assigning it back.
        /// </summary>
        public System.Numerics.Vector3 m_vPush { get => Get<System.Numerics.Vector3>(__m_vPush); set => Set(__m_vPush, value); }
    }
    /// <summary>
    /// Declares only the creation hooks on top of CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_TriggerTowerRegen : CCitadelModifier, ISchemaClass<CCitadel_Modifier_TriggerTowerRegen>
    {
        internal CCitadel_Modifier_TriggerTowerRegen() { }
        static CCitadel_Modifier_TriggerTowerRegen ISchemaClass<CCitadel_Modifier_TriggerTowerRegen>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TriggerTowerRegen>.NativeName => "CCitadel_Modifier_TriggerTowerRegen";
    }
    /// <summary>
    /// Combines a flag, a float, a GameTime and an embedded particle-tracking struct in one
    /// modifier, each reached through a different base helper.
    /// </summary>
    public class CCitadel_Modifier_TrooperDisabledInvulnerability : CCitadelModifier, ISchemaClass<CCitadel_Modifier_TrooperDisabledInvulnerability>
    {
        private static readonly SchemaField __m_bShieldUp = new("CCitadel_Modifier_TrooperDisabledInvulnerability", "m_bShieldUp");
        private static readonly SchemaField __m_flBulletResistancePctMax = new("CCitadel_Modifier_TrooperDisabledInvulnerability", "m_flBulletResistancePctMax");
        private static readonly SchemaField __m_flShieldUpTime = new("CCitadel_Modifier_TrooperDisabledInvulnerability", "m_flShieldUpTime");
        private static readonly SchemaField __m_trackInfo = new("CCitadel_Modifier_TrooperDisabledInvulnerability", "m_trackInfo");
        internal CCitadel_Modifier_TrooperDisabledInvulnerability() { }
        static CCitadel_Modifier_TrooperDisabledInvulnerability ISchemaClass<CCitadel_Modifier_TrooperDisabledInvulnerability>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TrooperDisabledInvulnerability>.NativeName => "CCitadel_Modifier_TrooperDisabledInvulnerability";
        public bool m_bShieldUp { get => Get<bool>(__m_bShieldUp); set => Set(__m_bShieldUp, value); }
        /// <summary>
        /// Stored as a float with no range check in the setter. Values outside any percentage range
        /// are written as given.
        /// </summary>
        public float m_flBulletResistancePctMax { get => Get<float>(__m_flBulletResistancePctMax); set => Set(__m_flBulletResistancePctMax, value); }
        public GameTime m_flShieldUpTime { get => Get<GameTime>(__m_flShieldUpTime); set => Set(__m_flShieldUpTime, value); }
        /// <summary>
        /// Embedded returns a wrapper onto the nested ModifierTrackedParticle_t. There is no
        /// setter, so the struct is changed through the returned object's own members. Each access
        /// calls Embedded again.
        /// </summary>
        public ModifierTrackedParticle_t m_trackInfo => Embedded<ModifierTrackedParticle_t>(__m_trackInfo);
    }
    /// <summary>
    /// Declares only the creation hooks, giving this native class a wrapper of its own, separate
    /// from the modifier above.
    /// </summary>
    public class CCitadel_Modifier_TrooperDisabledInvulnerabilityFX : CCitadelModifier, ISchemaClass<CCitadel_Modifier_TrooperDisabledInvulnerabilityFX>
    {
        internal CCitadel_Modifier_TrooperDisabledInvulnerabilityFX() { }
        static CCitadel_Modifier_TrooperDisabledInvulnerabilityFX ISchemaClass<CCitadel_Modifier_TrooperDisabledInvulnerabilityFX>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TrooperDisabledInvulnerabilityFX>.NativeName => "CCitadel_Modifier_TrooperDisabledInvulnerabilityFX";
    }
    public class CCitadel_Modifier_Trooper_InEnemyBaseResist : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Trooper_InEnemyBaseResist>
    {
        internal CCitadel_Modifier_Trooper_InEnemyBaseResist() { }
        static CCitadel_Modifier_Trooper_InEnemyBaseResist ISchemaClass<CCitadel_Modifier_Trooper_InEnemyBaseResist>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Trooper_InEnemyBaseResist>.NativeName => "CCitadel_Modifier_Trooper_InEnemyBaseResist";
        /// <summary>
        /// Resolves to the InEnemyBaseResist VData class declared next, through the same
        /// ModifierData pattern used by the other modifiers.
        /// </summary>
        public CCitadel_Modifier_Trooper_InEnemyBaseResistVData VData => ModifierData<CCitadel_Modifier_Trooper_InEnemyBaseResistVData>();
    }
    public class CCitadel_Modifier_Trooper_InEnemyBaseResistVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Trooper_InEnemyBaseResistVData>
    {
        private static readonly SchemaField __m_flDamageReductionForTroopers = new("CCitadel_Modifier_Trooper_InEnemyBaseResistVData", "m_flDamageReductionForTroopers");
        internal CCitadel_Modifier_Trooper_InEnemyBaseResistVData() { }
        static CCitadel_Modifier_Trooper_InEnemyBaseResistVData ISchemaClass<CCitadel_Modifier_Trooper_InEnemyBaseResistVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Trooper_InEnemyBaseResistVData>.NativeName => "CCitadel_Modifier_Trooper_InEnemyBaseResistVData";
        /// <summary>
        /// A single float whose setter applies no bounds, so negative values or values above one
        /// are stored unchanged.
        /// </summary>
        public float m_flDamageReductionForTroopers { get => Get<float>(__m_flDamageReductionForTroopers); set => Set(__m_flDamageReductionForTroopers, value); }
    }
    public class CCitadel_Modifier_Trooper_ShrineDownBuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Trooper_ShrineDownBuff>
    {
        internal CCitadel_Modifier_Trooper_ShrineDownBuff() { }
        static CCitadel_Modifier_Trooper_ShrineDownBuff ISchemaClass<CCitadel_Modifier_Trooper_ShrineDownBuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Trooper_ShrineDownBuff>.NativeName => "CCitadel_Modifier_Trooper_ShrineDownBuff";
        /// <summary>
        /// Typed to the ShrineDownBuff VData class that follows.
        /// </summary>
        public CCitadel_Modifier_Trooper_ShrineDownBuffVData VData => ModifierData<CCitadel_Modifier_Trooper_ShrineDownBuffVData>();
    }
    public class CCitadel_Modifier_Trooper_ShrineDownBuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Trooper_ShrineDownBuffVData>
    {
        /// <summary>
        /// Three independent scale floats. Nothing ties them together here, so setting one leaves
        /// the other two unchanged.
        /// </summary>
        private static readonly SchemaField __m_flDamageScale = new("CCitadel_Modifier_Trooper_ShrineDownBuffVData", "m_flDamageScale");
        private static readonly SchemaField __m_flHealthScale = new("CCitadel_Modifier_Trooper_ShrineDownBuffVData", "m_flHealthScale");
        private static readonly SchemaField __m_flModelScale = new("CCitadel_Modifier_Trooper_ShrineDownBuffVData", "m_flModelScale");
        internal CCitadel_Modifier_Trooper_ShrineDownBuffVData() { }
        static CCitadel_Modifier_Trooper_ShrineDownBuffVData ISchemaClass<CCitadel_Modifier_Trooper_ShrineDownBuffVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Trooper_ShrineDownBuffVData>.NativeName => "CCitadel_Modifier_Trooper_ShrineDownBuffVData";
        public float m_flDamageScale { get => Get<float>(__m_flDamageScale); set => Set(__m_flDamageScale, value); }
        public float m_flHealthScale { get => Get<float>(__m_flHealthScale); set => Set(__m_flHealthScale, value); }
        public float m_flModelScale { get => Get<float>(__m_flModelScale); set => Set(__m_flModelScale, value); }
    }
    /// <summary>
    /// Derives from CCitadel_Modifier_Intrinsic_Base, and its VData class derives from
    /// CCitadel_Modifier_Intrinsic_BaseVData, so both halves of the pair share the intrinsic base
    /// types.
    /// </summary>
    public class CCitadel_Modifier_TrophyCollectorStackingBonusPassive : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_TrophyCollectorStackingBonusPassive>
    {
        private static readonly SchemaField __m_flCurrentThinkRate = new("CCitadel_Modifier_TrophyCollectorStackingBonusPassive", "m_flCurrentThinkRate");
        internal CCitadel_Modifier_TrophyCollectorStackingBonusPassive() { }
        static CCitadel_Modifier_TrophyCollectorStackingBonusPassive ISchemaClass<CCitadel_Modifier_TrophyCollectorStackingBonusPassive>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TrophyCollectorStackingBonusPassive>.NativeName => "CCitadel_Modifier_TrophyCollectorStackingBonusPassive";
        /// <summary>
        /// Per-instance state with a setter. The paired VData class declares no fields of its own
        /// and exposes only what its base provides.
        /// </summary>
        public float m_flCurrentThinkRate { get => Get<float>(__m_flCurrentThinkRate); set => Set(__m_flCurrentThinkRate, value); }
        public CCitadel_Modifier_TrophyCollectorStackingBonusPassiveVData VData => ModifierData<CCitadel_Modifier_TrophyCollectorStackingBonusPassiveVData>();
    }
    /// <summary>
    /// Declares only the creation hooks; its values come from
    /// CCitadel_Modifier_Intrinsic_BaseVData.
    /// </summary>
    public class CCitadel_Modifier_TrophyCollectorStackingBonusPassiveVData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_TrophyCollectorStackingBonusPassiveVData>
    {
        internal CCitadel_Modifier_TrophyCollectorStackingBonusPassiveVData() { }
        static CCitadel_Modifier_TrophyCollectorStackingBonusPassiveVData ISchemaClass<CCitadel_Modifier_TrophyCollectorStackingBonusPassiveVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TrophyCollectorStackingBonusPassiveVData>.NativeName => "CCitadel_Modifier_TrophyCollectorStackingBonusPassiveVData";
    }
    public class CCitadel_Modifier_TurnCameraToTarget : CCitadelModifier, ISchemaClass<CCitadel_Modifier_TurnCameraToTarget>
    {
        private static readonly SchemaField __m_hTarget = new("CCitadel_Modifier_TurnCameraToTarget", "m_hTarget");
        internal CCitadel_Modifier_TurnCameraToTarget() { }
        static CCitadel_Modifier_TurnCameraToTarget ISchemaClass<CCitadel_Modifier_TurnCameraToTarget>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_TurnCameraToTarget>.NativeName => "CCitadel_Modifier_TurnCameraToTarget";
        /// <summary>
        /// Goes through GetHandle and SetHandle instead of Get and Set, so the stored field is an
        /// entity handle and the property exposes it as a CBaseEntity wrapper for both reading and
        /// assignment.
        /// </summary>
        public CBaseEntity m_hTarget { get => GetHandle<CBaseEntity>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
    }
    public partial class CCitadel_Modifier_UIAbilityHudNotificaiton : CCitadelModifier, ISchemaClass<CCitadel_Modifier_UIAbilityHudNotificaiton>
    {
        /// <summary>
        /// Only the internal constructor is declared here, which keeps construction inside the
        /// assembly. The type name is used exactly as spelled.
        /// </summary>
        internal CCitadel_Modifier_UIAbilityHudNotificaiton() { }
    }
}
