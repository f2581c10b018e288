/*
 * Typed wrappers for a group of game modifier classes and their VData configuration classes, one
 * C# class per native schema class, all nested in the partial static Schema class. Each wrapper
 * names its native class through ISchemaClass<T>.NativeName. Each field is described by a static
 * SchemaField built from the native class name and the field name. The matching property passes
 * that descriptor to a base-class accessor: Get/Set, GetHandle/SetHandle, GetBufferString,
 * Embedded or EmbeddedSubclass. Runtime modifier wrappers that expose VData get their
 * configuration object by calling ModifierData<T>() with the paired VData type.
 */
using System.Numerics;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>CCitadel_Modifier_ChainLightningVData</summary>
    public partial class CCitadel_Modifier_ChainLightningVData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_ChainLightningVData>
    {
        /// <summary>
        /// This string must match the first argument of every SchemaField in this class, so the
        /// class and its fields name the same native type. Here it is the class name spelled out
        /// exactly.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_ChainLightningVData>.NativeName => "CCitadel_Modifier_ChainLightningVData";

        /// <summary>
        /// Static readonly descriptors are built once, when the type initializes, and all instances
        /// share them. Properties reuse the descriptor on each access instead of building a new
        /// one.
        /// </summary>
        private static readonly SchemaField __m_ChainModifier = new SchemaField("CCitadel_Modifier_ChainLightningVData", "m_ChainModifier");
        /// <summary>
        /// The declared type is the base CCitadelModifierVData, and the value is read through
        /// EmbeddedSubclass rather than Embedded. Code that needs a more specific VData type must
        /// check the runtime type of the returned object. The property is read-only.
        /// </summary>
        public CCitadelModifierVData m_ChainModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ChainModifier);
        private static readonly SchemaField __m_TracerParticle = new SchemaField("CCitadel_Modifier_ChainLightningVData", "m_TracerParticle");
        /// <summary>
        /// Properties read through GetBufferString have no setter in this file, so no string field
        /// here can be assigned through these wrappers.
        /// </summary>
        public string m_TracerParticle => GetBufferString(__m_TracerParticle);
    }

    /// <summary>CCitadel_Modifier_ChangeTeam</summary>
    public class CCitadel_Modifier_ChangeTeam : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ChangeTeam>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from creating wrappers with
        /// new. Creation from generic code goes through the New() member below.
        /// </summary>
        internal CCitadel_Modifier_ChangeTeam() { }
        /// <summary>
        /// This is an explicit static interface implementation, so it can only be called through a
        /// type parameter constrained to ISchemaClass&lt;CCitadel_Modifier_ChangeTeam&gt;. The
        /// class declares no fields beyond its name and factory.
        /// </summary>
        static CCitadel_Modifier_ChangeTeam ISchemaClass<CCitadel_Modifier_ChangeTeam>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ChangeTeam>.NativeName => "CCitadel_Modifier_ChangeTeam";

    }

    /// <summary>CCitadel_Modifier_ChargedBomb</summary>
    public class CCitadel_Modifier_ChargedBomb : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ChargedBomb>
    {
        internal CCitadel_Modifier_ChargedBomb() { }
        static CCitadel_Modifier_ChargedBomb ISchemaClass<CCitadel_Modifier_ChargedBomb>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ChargedBomb>.NativeName => "CCitadel_Modifier_ChargedBomb";
        /// <summary>
        /// The descriptor pairs "CCitadel_Modifier_ChargedBomb" with "m_flBeepInterval". Renaming
        /// either string changes which field the property addresses, even though the C# property
        /// name stays the same.
        /// </summary>
        private static readonly SchemaField __m_flBeepInterval = new SchemaField("CCitadel_Modifier_ChargedBomb", "m_flBeepInterval");
        /// <summary>
        /// The wrapper keeps no copy of the value. Each get calls Get&lt;float&gt; and each set
        /// calls Set with the same descriptor, so two reads return whatever the accessor yields at
        /// the time of each call.
        /// </summary>
        public float m_flBeepInterval { get => Get<float>(__m_flBeepInterval); set => Set(__m_flBeepInterval, value); }
        private static readonly SchemaField __m_flNextBeep = new SchemaField("CCitadel_Modifier_ChargedBomb", "m_flNextBeep");
        /// <summary>
        /// Typed as GameTime rather than float, even though this sits next to the float interval
        /// above. Callers must go through the GameTime type when reading or writing it.
        /// </summary>
        public GameTime m_flNextBeep { get => Get<GameTime>(__m_flNextBeep); set => Set(__m_flNextBeep, value); }
        /// <summary>
        /// ModifierData&lt;T&gt;() is called on every access, not cached in the wrapper. Its type
        /// argument must be the VData class paired with this modifier, here
        /// CCitadel_Modifier_ChargedBombVData, which exposes the particle and beep sound strings.
        /// </summary>
        public CCitadel_Modifier_ChargedBombVData VData => ModifierData<CCitadel_Modifier_ChargedBombVData>();
    }

    /// <summary>CCitadel_Modifier_ChargedBombVData</summary>
    public class CCitadel_Modifier_ChargedBombVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ChargedBombVData>
    {
        /// <summary>
        /// The internal constructor keeps creation inside the assembly, as with the runtime
        /// modifier classes.
        /// </summary>
        internal CCitadel_Modifier_ChargedBombVData() { }
        static CCitadel_Modifier_ChargedBombVData ISchemaClass<CCitadel_Modifier_ChargedBombVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ChargedBombVData>.NativeName => "CCitadel_Modifier_ChargedBombVData";

        /// <summary>
        /// This VData class holds only string fields, and both are get-only. Callers can read the
        /// configured particle and sound names but cannot set them through this wrapper.
        /// </summary>
        private static readonly SchemaField __m_ChargeParticle = new SchemaField("CCitadel_Modifier_ChargedBombVData", "m_ChargeParticle");
        public string m_ChargeParticle => GetBufferString(__m_ChargeParticle);
        private static readonly SchemaField __m_strBeepSound = new SchemaField("CCitadel_Modifier_ChargedBombVData", "m_strBeepSound");
        public string m_strBeepSound => GetBufferString(__m_strBeepSound);
    }

    /// <summary>CCitadel_Modifier_ChargedTackleActive</summary>
    public class CCitadel_Modifier_ChargedTackleActive : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ChargedTackleActive>
    {
        /// <summary>
        /// The class has no fields or VData property; it carries only its native name and the New()
        /// factory. It is told apart from its Prepare sibling only by the NativeName string.
        /// </summary>
        internal CCitadel_Modifier_ChargedTackleActive() { }
        static CCitadel_Modifier_ChargedTackleActive ISchemaClass<CCitadel_Modifier_ChargedTackleActive>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ChargedTackleActive>.NativeName => "CCitadel_Modifier_ChargedTackleActive";

    }

    /// <summary>CCitadel_Modifier_ChargedTacklePrepare</summary>
    public class CCitadel_Modifier_ChargedTacklePrepare : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ChargedTacklePrepare>
    {
        /// <summary>
        /// This class is as bare as ChargedTackleActive: it has no fields of its own and only a
        /// native name that must match exactly.
        /// </summary>
        internal CCitadel_Modifier_ChargedTacklePrepare() { }
        static CCitadel_Modifier_ChargedTacklePrepare ISchemaClass<CCitadel_Modifier_ChargedTacklePrepare>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ChargedTacklePrepare>.NativeName => "CCitadel_Modifier_ChargedTacklePrepare";

    }

    /// <summary>CCitadel_Modifier_ChargePullEnemy</summary>
    public class CCitadel_Modifier_ChargePullEnemy : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ChargePullEnemy>
    {
        internal CCitadel_Modifier_ChargePullEnemy() { }
        static CCitadel_Modifier_ChargePullEnemy ISchemaClass<CCitadel_Modifier_ChargePullEnemy>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ChargePullEnemy>.NativeName => "CCitadel_Modifier_ChargePullEnemy";
        /// <summary>
        /// Unlike ChargedBomb and Charmed, this modifier exposes no VData property. All three of
        /// its fields are runtime values with getters and setters.
        /// </summary>
        private static readonly SchemaField __m_flPullTargetSpeed = new SchemaField("CCitadel_Modifier_ChargePullEnemy", "m_flPullTargetSpeed");
        public float m_flPullTargetSpeed { get => Get<float>(__m_flPullTargetSpeed); set => Set(__m_flPullTargetSpeed, value); }
        private static readonly SchemaField __m_flTackleRadius = new SchemaField("CCitadel_Modifier_ChargePullEnemy", "m_flTackleRadius");
        /// <summary>
        /// A float read and written through Get&lt;float&gt;/Set. Nothing in the wrapper checks
        /// ranges, so zero or negative values pass through unchanged.
        /// </summary>
        public float m_flTackleRadius { get => Get<float>(__m_flTackleRadius); set => Set(__m_flTackleRadius, value); }
        private static readonly SchemaField __m_vecOffsetDir = new SchemaField("CCitadel_Modifier_ChargePullEnemy", "m_vecOffsetDir");
        /// <summary>
        /// Vector3 comes from System.Numerics and is read and written as a whole through
        /// Get&lt;Vector3&gt;/Set. Changing one component means reading the vector, changing the
        /// copy and setting it back.
        /// </summary>
        public Vector3 m_vecOffsetDir { get => Get<Vector3>(__m_vecOffsetDir); set => Set(__m_vecOffsetDir, value); }
    }

    /// <summary>CCitadel_Modifier_Charmed</summary>
    public class CCitadel_Modifier_Charmed : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Charmed>
    {
        internal CCitadel_Modifier_Charmed() { }
        static CCitadel_Modifier_Charmed ISchemaClass<CCitadel_Modifier_Charmed>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Charmed>.NativeName => "CCitadel_Modifier_Charmed";
        private static readonly SchemaField __m_hCharmEntity = new SchemaField("CCitadel_Modifier_Charmed", "m_hCharmEntity");
        /// <summary>
        /// Entity references use GetHandle/SetHandle rather than Get/Set, so the stored value goes
        /// through the handle accessors instead of the plain value path. The property is typed as
        /// the base CBaseEntity.
        /// </summary>
        public CBaseEntity m_hCharmEntity { get => GetHandle<CBaseEntity>(__m_hCharmEntity); set => SetHandle(__m_hCharmEntity, value); }
        private static readonly SchemaField __m_vecCharmLocation = new SchemaField("CCitadel_Modifier_Charmed", "m_vecCharmLocation");
        /// <summary>
        /// The location is a plain Vector3 value, kept apart from the entity handle above, so
        /// reading one does not read the other.
        /// </summary>
        public Vector3 m_vecCharmLocation { get => Get<Vector3>(__m_vecCharmLocation); set => Set(__m_vecCharmLocation, value); }
        /// <summary>
        /// This returns the paired CCitadel_Modifier_CharmedVData. That class declares no fields of
        /// its own here, so only members inherited from CCitadelModifierVData are reachable through
        /// it.
        /// </summary>
        public CCitadel_Modifier_CharmedVData VData => ModifierData<CCitadel_Modifier_CharmedVData>();
    }

    /// <summary>CCitadel_Modifier_CharmedVData</summary>
    public class CCitadel_Modifier_CharmedVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_CharmedVData>
    {
        internal CCitadel_Modifier_CharmedVData() { }
        static CCitadel_Modifier_CharmedVData ISchemaClass<CCitadel_Modifier_CharmedVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CharmedVData>.NativeName => "CCitadel_Modifier_CharmedVData";

    }

    /// <summary>CCitadel_Modifier_CharmedWraps</summary>
    public class CCitadel_Modifier_CharmedWraps : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_CharmedWraps>
    {
        /// <summary>
        /// This derives from CCitadel_Modifier_BaseEventProc instead of CCitadelModifier, and it
        /// has no VData property. Its configuration class below follows the matching
        /// BaseEventProcVData base.
        /// </summary>
        internal CCitadel_Modifier_CharmedWraps() { }
        static CCitadel_Modifier_CharmedWraps ISchemaClass<CCitadel_Modifier_CharmedWraps>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CharmedWraps>.NativeName => "CCitadel_Modifier_CharmedWraps";
        private static readonly SchemaField __m_fLastPrimingLightAttackTime = new SchemaField("CCitadel_Modifier_CharmedWraps", "m_fLastPrimingLightAttackTime");
        /// <summary>
        /// A GameTime value with getter and setter. Like every runtime field here, each access goes
        /// straight through the descriptor.
        /// </summary>
        public GameTime m_fLastPrimingLightAttackTime { get => Get<GameTime>(__m_fLastPrimingLightAttackTime); set => Set(__m_fLastPrimingLightAttackTime, value); }
    }

    /// <summary>CCitadel_Modifier_CharmedWraps_VData</summary>
    public class CCitadel_Modifier_CharmedWraps_VData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_CharmedWraps_VData>
    {
        /// <summary>
        /// The native name of this VData class ends in "_VData" with an underscore, unlike most
        /// VData names in this file. The NativeName and descriptor strings must keep that exact
        /// spelling.
        /// </summary>
        internal CCitadel_Modifier_CharmedWraps_VData() { }
        static CCitadel_Modifier_CharmedWraps_VData ISchemaClass<CCitadel_Modifier_CharmedWraps_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CharmedWraps_VData>.NativeName => "CCitadel_Modifier_CharmedWraps_VData";

        /// <summary>
        /// Both particle fields are get-only strings read through GetBufferString.
        /// </summary>
        private static readonly SchemaField __m_HitParticle = new SchemaField("CCitadel_Modifier_CharmedWraps_VData", "m_HitParticle");
        public string m_HitParticle => GetBufferString(__m_HitParticle);
        private static readonly SchemaField __m_SwingParticle = new SchemaField("CCitadel_Modifier_CharmedWraps_VData", "m_SwingParticle");
        public string m_SwingParticle => GetBufferString(__m_SwingParticle);
    }

    /// <summary>CCitadel_Modifier_CheaterCurse</summary>
    public class CCitadel_Modifier_CheaterCurse : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CheaterCurse>
    {
        internal CCitadel_Modifier_CheaterCurse() { }
        static CCitadel_Modifier_CheaterCurse ISchemaClass<CCitadel_Modifier_CheaterCurse>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CheaterCurse>.NativeName => "CCitadel_Modifier_CheaterCurse";

        /// <summary>
        /// Returns the CheaterCurse VData type, which carries a model change and a scale. The
        /// runtime class itself has no fields.
        /// </summary>
        public CCitadel_Modifier_CheaterCurseVData VData => ModifierData<CCitadel_Modifier_CheaterCurseVData>();
    }

    /// <summary>CCitadel_Modifier_CheaterCurseVData</summary>
    public class CCitadel_Modifier_CheaterCurseVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_CheaterCurseVData>
    {
        internal CCitadel_Modifier_CheaterCurseVData() { }
        static CCitadel_Modifier_CheaterCurseVData ISchemaClass<CCitadel_Modifier_CheaterCurseVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CheaterCurseVData>.NativeName => "CCitadel_Modifier_CheaterCurseVData";

        private static readonly SchemaField __m_ModelChange = new SchemaField("CCitadel_Modifier_CheaterCurseVData", "m_ModelChange");
        /// <summary>
        /// An embedded ModelChange_t is read through Embedded, not EmbeddedSubclass, and has no
        /// setter. The caller gets the wrapper object and does not replace the field.
        /// </summary>
        public ModelChange_t m_ModelChange => Embedded<ModelChange_t>(__m_ModelChange);
        private static readonly SchemaField __m_flModelScale = new SchemaField("CCitadel_Modifier_CheaterCurseVData", "m_flModelScale");
        /// <summary>
        /// Scalar fields on VData classes carry setters just like runtime fields, so this scale can
        /// be written through the wrapper returned by VData.
        /// </summary>
        public float m_flModelScale { get => Get<float>(__m_flModelScale); set => Set(__m_flModelScale, value); }
    }

    /// <summary>CCitadel_Modifier_CheckNearbyPlayerParry</summary>
    public class CCitadel_Modifier_CheckNearbyPlayerParry : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CheckNearbyPlayerParry>
    {
        internal CCitadel_Modifier_CheckNearbyPlayerParry() { }
        static CCitadel_Modifier_CheckNearbyPlayerParry ISchemaClass<CCitadel_Modifier_CheckNearbyPlayerParry>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CheckNearbyPlayerParry>.NativeName => "CCitadel_Modifier_CheckNearbyPlayerParry";

        /// <summary>
        /// The runtime parry-check modifier exposes only this VData accessor; the radius it uses
        /// lives on the VData class.
        /// </summary>
        public CCitadel_Modifier_CheckNearbyPlayerParryVData VData => ModifierData<CCitadel_Modifier_CheckNearbyPlayerParryVData>();
    }

    /// <summary>CCitadel_Modifier_CheckNearbyPlayerParryVData</summary>
    public class CCitadel_Modifier_CheckNearbyPlayerParryVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_CheckNearbyPlayerParryVData>
    {
        internal CCitadel_Modifier_CheckNearbyPlayerParryVData() { }
        static CCitadel_Modifier_CheckNearbyPlayerParryVData ISchemaClass<CCitadel_Modifier_CheckNearbyPlayerParryVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CheckNearbyPlayerParryVData>.NativeName => "CCitadel_Modifier_CheckNearbyPlayerParryVData";
        /// <summary>
        /// The descriptor names the VData class, not the runtime modifier, so this radius is read
        /// from the configuration object.
        /// </summary>
        private static readonly SchemaField __m_flParryCheckRadius = new SchemaField("CCitadel_Modifier_CheckNearbyPlayerParryVData", "m_flParryCheckRadius");
        /// <summary>
        /// A float with getter and setter. The wrapper does not check the value, so zero or
        /// negative radii are stored as given.
        /// </summary>
        public float m_flParryCheckRadius { get => Get<float>(__m_flParryCheckRadius); set => Set(__m_flParryCheckRadius, value); }
    }

    /// <summary>CCitadel_Modifier_Chessmaster_BuffAlly_Buff</summary>
    public class CCitadel_Modifier_Chessmaster_BuffAlly_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Chessmaster_BuffAlly_Buff>
    {
        /// <summary>
        /// A bare modifier class with only its native name and factory, with no fields or VData
        /// accessor.
        /// </summary>
        internal CCitadel_Modifier_Chessmaster_BuffAlly_Buff() { }
        static CCitadel_Modifier_Chessmaster_BuffAlly_Buff ISchemaClass<CCitadel_Modifier_Chessmaster_BuffAlly_Buff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Chessmaster_BuffAlly_Buff>.NativeName => "CCitadel_Modifier_Chessmaster_BuffAlly_Buff";

    }

    /// <summary>CCitadel_Modifier_Chessmaster_DamageAura</summary>
    public class CCitadel_Modifier_Chessmaster_DamageAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Chessmaster_DamageAura>
    {
        /// <summary>
        /// An aura modifier: it derives from CCitadelModifierAura, and its VData class derives from
        /// CCitadelModifierAuraVData, so the two aura bases are used together.
        /// </summary>
        internal CCitadel_Modifier_Chessmaster_DamageAura() { }
        static CCitadel_Modifier_Chessmaster_DamageAura ISchemaClass<CCitadel_Modifier_Chessmaster_DamageAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Chessmaster_DamageAura>.NativeName => "CCitadel_Modifier_Chessmaster_DamageAura";
        private static readonly SchemaField __m_hTarget = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAura", "m_hTarget");
        /// <summary>
        /// The target is kept as an entity handle through GetHandle/SetHandle, like m_hCharmEntity
        /// above.
        /// </summary>
        public CBaseEntity m_hTarget { get => GetHandle<CBaseEntity>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
        /// <summary>
        /// The generic argument pairs this aura with CCitadel_Modifier_Chessmaster_DamageAuraVData.
        /// Passing another type would ask ModifierData for a different VData class.
        /// </summary>
        public CCitadel_Modifier_Chessmaster_DamageAuraVData VData => ModifierData<CCitadel_Modifier_Chessmaster_DamageAuraVData>();
    }

    /// <summary>CCitadel_Modifier_Chessmaster_DamageAuraVData</summary>
    public class CCitadel_Modifier_Chessmaster_DamageAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Chessmaster_DamageAuraVData>
    {
        internal CCitadel_Modifier_Chessmaster_DamageAuraVData() { }
        static CCitadel_Modifier_Chessmaster_DamageAuraVData ISchemaClass<CCitadel_Modifier_Chessmaster_DamageAuraVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Chessmaster_DamageAuraVData>.NativeName => "CCitadel_Modifier_Chessmaster_DamageAuraVData";

        /// <summary>
        /// This VData class mixes get-only particle and sound strings, one embedded modifier VData,
        /// and settable bool and float fields. Only the non-string scalars can be written through
        /// the wrapper.
        /// </summary>
        private static readonly SchemaField __m_AuraParticle = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_AuraParticle");
        public string m_AuraParticle => GetBufferString(__m_AuraParticle);
        private static readonly SchemaField __m_DamageParticle = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_DamageParticle");
        public string m_DamageParticle => GetBufferString(__m_DamageParticle);
        private static readonly SchemaField __m_LaserParticle = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_LaserParticle");
        public string m_LaserParticle => GetBufferString(__m_LaserParticle);
        private static readonly SchemaField __m_PulseParticle = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_PulseParticle");
        public string m_PulseParticle => GetBufferString(__m_PulseParticle);
        private static readonly SchemaField __m_TargetModifier = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_TargetModifier");
        /// <summary>
        /// An embedded modifier config typed as the base CCitadelModifierVData and read with
        /// EmbeddedSubclass, like m_ChainModifier. It has no setter.
        /// </summary>
        public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);
        private static readonly SchemaField __m_bShouldDamageOnAura = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_bShouldDamageOnAura");
        /// <summary>
        /// Each bool is a separate settable field with its own descriptor. Setting one does not
        /// touch the others.
        /// </summary>
        public bool m_bShouldDamageOnAura { get => Get<bool>(__m_bShouldDamageOnAura); set => Set(__m_bShouldDamageOnAura, value); }
        private static readonly SchemaField __m_bShouldPulseOnAuraCreation = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_bShouldPulseOnAuraCreation");
        /// <summary>
        /// Read and written through Get&lt;bool&gt;/Set, like the other flags in this class.
        /// </summary>
        public bool m_bShouldPulseOnAuraCreation { get => Get<bool>(__m_bShouldPulseOnAuraCreation); set => Set(__m_bShouldPulseOnAuraCreation, value); }
        private static readonly SchemaField __m_bShouldPulseOnlyOffCooldown = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_bShouldPulseOnlyOffCooldown");
        /// <summary>
        /// Another independent flag. The wrapper does not enforce how it combines with
        /// m_bShouldPulseOnAuraCreation.
        /// </summary>
        public bool m_bShouldPulseOnlyOffCooldown { get => Get<bool>(__m_bShouldPulseOnlyOffCooldown); set => Set(__m_bShouldPulseOnlyOffCooldown, value); }
        private static readonly SchemaField __m_flPulseDelay = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_flPulseDelay");
        /// <summary>
        /// A settable float. The wrapper does not validate it, so zero or negative delays are
        /// stored as given.
        /// </summary>
        public float m_flPulseDelay { get => Get<float>(__m_flPulseDelay); set => Set(__m_flPulseDelay, value); }
        private static readonly SchemaField __m_strBeamHitSound = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_strBeamHitSound");
        /// <summary>
        /// The three beam sound names are separate get-only strings, each with its own descriptor.
        /// </summary>
        public string m_strBeamHitSound => GetBufferString(__m_strBeamHitSound);
        private static readonly SchemaField __m_strBeamLoopSound = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_strBeamLoopSound");
        public string m_strBeamLoopSound => GetBufferString(__m_strBeamLoopSound);
        private static readonly SchemaField __m_strBeamLoopStartSound = new SchemaField("CCitadel_Modifier_Chessmaster_DamageAuraVData", "m_strBeamLoopStartSound");
        public string m_strBeamLoopStartSound => GetBufferString(__m_strBeamLoopStartSound);
    }

    /// <summary>CCitadel_Modifier_ChessMaster_GroundTile</summary>
    public class CCitadel_Modifier_ChessMaster_GroundTile : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ChessMaster_GroundTile>
    {
        /// <summary>
        /// The native name spells "ChessMaster" with a capital M, while the neighbouring classes
        /// use "Chessmaster". Strings must keep each exact spelling, or they name a different
        /// native class.
        /// </summary>
        internal CCitadel_Modifier_ChessMaster_GroundTile() { }
        static CCitadel_Modifier_ChessMaster_GroundTile ISchemaClass<CCitadel_Modifier_ChessMaster_GroundTile>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ChessMaster_GroundTile>.NativeName => "CCitadel_Modifier_ChessMaster_GroundTile";

        /// <summary>
        /// Returns the ground-tile VData type, which holds all of this modifier's configuration.
        /// The runtime class itself declares no fields.
        /// </summary>
        public CCitadel_Modifier_ChessMaster_GroundTileVData VData => ModifierData<CCitadel_Modifier_ChessMaster_GroundTileVData>();
    }

    /// <summary>CCitadel_Modifier_ChessMaster_GroundTileVData</summary>
    public class CCitadel_Modifier_ChessMaster_GroundTileVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ChessMaster_GroundTileVData>
    {
        internal CCitadel_Modifier_ChessMaster_GroundTileVData() { }
        static CCitadel_Modifier_ChessMaster_GroundTileVData ISchemaClass<CCitadel_Modifier_ChessMaster_GroundTileVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ChessMaster_GroundTileVData>.NativeName => "CCitadel_Modifier_ChessMaster_GroundTileVData";

        /// <summary>
        /// Four get-only particle strings follow, each with its own descriptor in this class.
        /// </summary>
        private static readonly SchemaField __m_DamageParticle = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_DamageParticle");
        public string m_DamageParticle => GetBufferString(__m_DamageParticle);
        private static readonly SchemaField __m_GroundExplosionParticle = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_GroundExplosionParticle");
        public string m_GroundExplosionParticle => GetBufferString(__m_GroundExplosionParticle);
        private static readonly SchemaField __m_GroundParticle = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_GroundParticle");
        public string m_GroundParticle => GetBufferString(__m_GroundParticle);
        private static readonly SchemaField __m_GroundWarningParticle = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_GroundWarningParticle");
        public string m_GroundWarningParticle => GetBufferString(__m_GroundWarningParticle);
        private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_SlowModifier");
        /// <summary>
        /// The slow effect's config is an embedded base-typed CCitadelModifierVData read through
        /// EmbeddedSubclass. It sits next to m_bShouldApplySlow but is a separate field.
        /// </summary>
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        private static readonly SchemaField __m_bDestroyOnParentLost = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_bDestroyOnParentLost");
        /// <summary>
        /// The destroy, detonate, DPS, slow and wait flags are independent settable bools. The
        /// wrapper keeps no rule linking them, so any combination can be written.
        /// </summary>
        public bool m_bDestroyOnParentLost { get => Get<bool>(__m_bDestroyOnParentLost); set => Set(__m_bDestroyOnParentLost, value); }
        private static readonly SchemaField __m_bDestroyOnParentMove = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_bDestroyOnParentMove");
        public bool m_bDestroyOnParentMove { get => Get<bool>(__m_bDestroyOnParentMove); set => Set(__m_bDestroyOnParentMove, value); }
        private static readonly SchemaField __m_bDetonate = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_bDetonate");
        /// <summary>
        /// m_bDetonate and m_bDetonateOnActivate below are two separate fields, and setting one
        /// does not change the other.
        /// </summary>
        public bool m_bDetonate { get => Get<bool>(__m_bDetonate); set => Set(__m_bDetonate, value); }
        private static readonly SchemaField __m_bDetonateOnActivate = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_bDetonateOnActivate");
        public bool m_bDetonateOnActivate { get => Get<bool>(__m_bDetonateOnActivate); set => Set(__m_bDetonateOnActivate, value); }
        private static readonly SchemaField __m_bDoDPS = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_bDoDPS");
        public bool m_bDoDPS { get => Get<bool>(__m_bDoDPS); set => Set(__m_bDoDPS, value); }
        private static readonly SchemaField __m_bShouldApplySlow = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_bShouldApplySlow");
        public bool m_bShouldApplySlow { get => Get<bool>(__m_bShouldApplySlow); set => Set(__m_bShouldApplySlow, value); }
        private static readonly SchemaField __m_bWaitUntilParentOffCooldown = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_bWaitUntilParentOffCooldown");
        /// <summary>
        /// A settable bool. Its descriptor names the VData class, so it is configuration, not
        /// per-instance runtime state.
        /// </summary>
        public bool m_bWaitUntilParentOffCooldown { get => Get<bool>(__m_bWaitUntilParentOffCooldown); set => Set(__m_bWaitUntilParentOffCooldown, value); }
        private static readonly SchemaField __m_flActivationDelay = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_flActivationDelay");
        /// <summary>
        /// A settable float with no range check in the wrapper.
        /// </summary>
        public float m_flActivationDelay { get => Get<float>(__m_flActivationDelay); set => Set(__m_flActivationDelay, value); }
        private static readonly SchemaField __m_strActivationSound = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_strActivationSound");
        /// <summary>
        /// The activation and NPC hit sound names are get-only strings read through
        /// GetBufferString.
        /// </summary>
        public string m_strActivationSound => GetBufferString(__m_strActivationSound);
        private static readonly SchemaField __m_strAuraHitNPCSound = new SchemaField("CCitadel_Modifier_ChessMaster_GroundTileVData", "m_strAuraHitNPCSound");
        public string m_strAuraHitNPCSound => GetBufferString(__m_strAuraHitNPCSound);
    }

    /// <summary>CCitadel_Modifier_Chessmaster_MovingPieceDamage</summary>
    public class CCitadel_Modifier_Chessmaster_MovingPieceDamage : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Chessmaster_MovingPieceDamage>
    {
        internal CCitadel_Modifier_Chessmaster_MovingPieceDamage() { }
        static CCitadel_Modifier_Chessmaster_MovingPieceDamage ISchemaClass<CCitadel_Modifier_Chessmaster_MovingPieceDamage>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Chessmaster_MovingPieceDamage>.NativeName => "CCitadel_Modifier_Chessmaster_MovingPieceDamage";

        /// <summary>
        /// Pairs the moving-piece damage modifier with its VData class below. That class declares
        /// no fields here.
        /// </summary>
        public CCitadel_Modifier_Chessmaster_MovingPieceDamageVData VData => ModifierData<CCitadel_Modifier_Chessmaster_MovingPieceDamageVData>();
    }

    /// <summary>CCitadel_Modifier_Chessmaster_MovingPieceDamageVData</summary>
    public partial class CCitadel_Modifier_Chessmaster_MovingPieceDamageVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Chessmaster_MovingPieceDamageVData>
    {
        /// <summary>
        /// The class is declared partial. This declaration adds only the internal constructor, the
        /// New() factory and the native name.
        /// </summary>
        internal CCitadel_Modifier_Chessmaster_MovingPieceDamageVData() { }
        static CCitadel_Modifier_Chessmaster_MovingPieceDamageVData ISchemaClass<CCitadel_Modifier_Chessmaster_MovingPieceDamageVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Chessmaster_MovingPieceDamageVData>.NativeName => "CCitadel_Modifier_Chessmaster_MovingPieceDamageVData";

    }
}
