/*
 * Typed wrappers map native ability classes and their VData records onto named properties, and
 * each property reads or writes one native field. Every field is named by a static SchemaField
 * descriptor built from the native class name and the field name. Getters pass that descriptor to
 * a base-class accessor chosen by field kind, such as Get/Set for plain values, GetBufferString or
 * GetString for text, GetHandle for entity links, Embedded or EmbeddedSubclass for nested
 * structures and Raw for untyped data. Ability classes expose their configuration through a VData
 * property that resolves the matching VData wrapper. Generic code creates each wrapper through the
 * static ISchemaClass members New and NativeName.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin;

namespace DranoLin.Game
{
    /// <summary>
    /// Type-safe wrappers for Source 2 entity classes, components, and keyvalues structures.
    /// Each schema type inherits from <see cref="SchemaObject"/> or <see cref="SchemaStruct"/>
    /// and exposes properties that read and write live game memory.
    /// Entity types also carry the <see cref="EntityClassAttribute"/> that maps them to
    /// their native C++ class name for qualified-field lookups.
    /// </summary>
    public static partial class Schema
    {
        public partial class CCitadel_Ability_Baba_HexingBrew_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Baba_HexingBrew_VData>
        {
            /// <summary>
            /// Each descriptor is a static readonly field, so it is built once per wrapper type and
            /// shared by every instance. The first argument repeats the native class name exactly,
            /// and the second names one native field. Renaming either string changes which native
            /// field the descriptor refers to.
            /// </summary>
            private static readonly SchemaField __m_BarrierModifier = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_BarrierModifier");
            private static readonly SchemaField __m_DetonateBarrierParticle = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_DetonateBarrierParticle");
            private static readonly SchemaField __m_DetonateFireParticle = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_DetonateFireParticle");
            private static readonly SchemaField __m_DetonateSilenceParticle = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_DetonateSilenceParticle");
            private static readonly SchemaField __m_DetonateSound = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_DetonateSound");
            private static readonly SchemaField __m_FailModifier = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_FailModifier");
            private static readonly SchemaField __m_FireModifier = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_FireModifier");
            /// <summary>
            /// These three colour descriptors follow the same pattern as the modifier and particle
            /// descriptors above. Only the field name changes from one descriptor to the next, and
            /// the class string stays identical for all of them.
            /// </summary>
            private static readonly SchemaField __m_FuseBarrierColor = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_FuseBarrierColor");
            private static readonly SchemaField __m_FuseFireColor = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_FuseFireColor");
            private static readonly SchemaField __m_FuseNoColor = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_FuseNoColor");
            private static readonly SchemaField __m_FuseParticle = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_FuseParticle");
            private static readonly SchemaField __m_HoldingModifier = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_HoldingModifier");
            private static readonly SchemaField __m_NoneModifier = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_NoneModifier");
            private static readonly SchemaField __m_SilenceModifier = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_SilenceModifier");
            /// <summary>
            /// The sound-name descriptors keep the native field names verbatim, including the str
            /// prefix, because the name string identifies the native field.
            /// </summary>
            private static readonly SchemaField __m_strBarrierAppliedSound = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_strBarrierAppliedSound");
            private static readonly SchemaField __m_strBrewChangeBarrierSound = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_strBrewChangeBarrierSound");
            private static readonly SchemaField __m_strBrewChangeDefaultSound = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_strBrewChangeDefaultSound");
            private static readonly SchemaField __m_strBrewChangeFireSound = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_strBrewChangeFireSound");
            private static readonly SchemaField __m_strBrewChangeSilenceSound = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_strBrewChangeSilenceSound");
            private static readonly SchemaField __m_strBrewLockSound = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_strBrewLockSound");
            private static readonly SchemaField __m_strBrewUnlockSound = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_strBrewUnlockSound");
            private static readonly SchemaField __m_strBurnAppliedSound = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_strBurnAppliedSound");
            private static readonly SchemaField __m_strSilenceAppliedSound = new("CCitadel_Ability_Baba_HexingBrew_VData", "m_strSilenceAppliedSound");
        }

        /// <summary>
        /// The attribute string matches NativeName below and the class name. This ties the wrapper
        /// to its native C++ class for qualified-field lookups, so the two strings must be kept in
        /// step.
        /// </summary>
        [EntityClass("CCitadel_Ability_Baba_Ultimate2")]
        public class CCitadel_Ability_Baba_Ultimate2 : CCitadelBaseTieredLockonAbility, ISchemaClass<CCitadel_Ability_Baba_Ultimate2>
        {
            /// <summary>
            /// The internal constructor stops outside code from creating wrappers directly.
            /// Instances come from New, which the interface exposes to generic code, or from code
            /// inside this assembly.
            /// </summary>
            internal CCitadel_Ability_Baba_Ultimate2() { }
            /// <summary>
            /// New is a static interface member implemented explicitly. It can only be reached
            /// through the ISchemaClass&lt;T&gt; constraint, for example as T.New() in a generic
            /// accessor, and not as CCitadel_Ability_Baba_Ultimate2.New().
            /// </summary>
            static CCitadel_Ability_Baba_Ultimate2 ISchemaClass<CCitadel_Ability_Baba_Ultimate2>.New() => new CCitadel_Ability_Baba_Ultimate2();
            /// <summary>
            /// NativeName returns the same string as the EntityClass attribute. Generic code can
            /// read the native name from the type parameter without reflecting over attributes.
            /// </summary>
            static string ISchemaClass<CCitadel_Ability_Baba_Ultimate2>.NativeName => "CCitadel_Ability_Baba_Ultimate2";
        }
    
        /// <summary>
        /// This VData wrapper has no EntityClass attribute, and the same is true of every VData
        /// class in this file. It still supplies New and NativeName, so generic code can create it
        /// like an entity wrapper.
        /// </summary>
        public class CCitadel_Ability_Baba_Ultimate2_VData : CBaseTieredLockonAbilityVData, ISchemaClass<CCitadel_Ability_Baba_Ultimate2_VData>
        {
            internal CCitadel_Ability_Baba_Ultimate2_VData() { }
            static CCitadel_Ability_Baba_Ultimate2_VData ISchemaClass<CCitadel_Ability_Baba_Ultimate2_VData>.New() => new CCitadel_Ability_Baba_Ultimate2_VData();
            static string ISchemaClass<CCitadel_Ability_Baba_Ultimate2_VData>.NativeName => "CCitadel_Ability_Baba_Ultimate2_VData";
            /// <summary>
            /// The text properties read through GetBufferString and have no setter, so these
            /// particle and sound names are read-only through the wrapper.
            /// </summary>
            public string m_CastDelayParticle { get => GetBufferString(__m_CastDelayParticle); }
            public string m_ChannelParticle { get => GetBufferString(__m_ChannelParticle); }
            public string m_LaunchParticle { get => GetBufferString(__m_LaunchParticle); }
            /// <summary>
            /// Numeric fields get both accessors. Get&lt;float&gt; and Set share one descriptor, so
            /// a value written here is read back from the same native field.
            /// </summary>
            public float m_flChannelingMaxFallSpeed { get => Get<float>(__m_flChannelingMaxFallSpeed); set => Set(__m_flChannelingMaxFallSpeed, value); }
            public float m_flPostChannelDelay { get => Get<float>(__m_flPostChannelDelay); set => Set(__m_flPostChannelDelay, value); }
            /// <summary>
            /// This field is read with GetString rather than GetBufferString, as are
            /// m_strBloodSpillStatName further down. Native string fields are split between two
            /// accessors, and an edit should keep the accessor that each field already uses.
            /// </summary>
            public string m_strAG2UltFinishedAction { get => GetString(__m_strAG2UltFinishedAction); }
            public string m_strEmptyReleaseSound { get => GetBufferString(__m_strEmptyReleaseSound); }
            public string m_strRampSound { get => GetBufferString(__m_strRampSound); }
            public string m_strSnapSound { get => GetBufferString(__m_strSnapSound); }
            /// <summary>
            /// The descriptors are declared after the properties that use them. Order does not
            /// matter here, because static initializers finish before any instance property can
            /// read these fields.
            /// </summary>
            private static readonly SchemaField __m_CastDelayParticle = new("CCitadel_Ability_Baba_Ultimate2_VData", "m_CastDelayParticle");
            private static readonly SchemaField __m_ChannelParticle = new("CCitadel_Ability_Baba_Ultimate2_VData", "m_ChannelParticle");
            private static readonly SchemaField __m_LaunchParticle = new("CCitadel_Ability_Baba_Ultimate2_VData", "m_LaunchParticle");
            private static readonly SchemaField __m_flChannelingMaxFallSpeed = new("CCitadel_Ability_Baba_Ultimate2_VData", "m_flChannelingMaxFallSpeed");
            private static readonly SchemaField __m_flPostChannelDelay = new("CCitadel_Ability_Baba_Ultimate2_VData", "m_flPostChannelDelay");
            private static readonly SchemaField __m_strAG2UltFinishedAction = new("CCitadel_Ability_Baba_Ultimate2_VData", "m_strAG2UltFinishedAction");
            private static readonly SchemaField __m_strEmptyReleaseSound = new("CCitadel_Ability_Baba_Ultimate2_VData", "m_strEmptyReleaseSound");
            private static readonly SchemaField __m_strRampSound = new("CCitadel_Ability_Baba_Ultimate2_VData", "m_strRampSound");
            private static readonly SchemaField __m_strSnapSound = new("CCitadel_Ability_Baba_Ultimate2_VData", "m_strSnapSound");
        }
    
        /// <summary>
        /// The held-item ability class stores a projectile link and two pickup timestamps on the
        /// entity itself. Its static tuning values sit in the VData class below.
        /// </summary>
        [EntityClass("CCitadel_Ability_BaseHeldItem")]
        public class CCitadel_Ability_BaseHeldItem : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_BaseHeldItem>
        {
            internal CCitadel_Ability_BaseHeldItem() { }
            static CCitadel_Ability_BaseHeldItem ISchemaClass<CCitadel_Ability_BaseHeldItem>.New() => new CCitadel_Ability_BaseHeldItem();
            static string ISchemaClass<CCitadel_Ability_BaseHeldItem>.NativeName => "CCitadel_Ability_BaseHeldItem";
            /// <summary>
            /// The handle property is nullable. GetHandle returns a CBaseEntity or null, and
            /// SetHandle takes a nullable value, so callers must check for null before using the
            /// result.
            /// </summary>
            public CBaseEntity? m_hProjectile { get => GetHandle<CBaseEntity>(__m_hProjectile); set => SetHandle(__m_hProjectile, value); }
            /// <summary>
            /// The pickup times are typed as GameTime rather than float. Callers therefore work
            /// with the GameTime type both for reads and for writes through Set.
            /// </summary>
            public GameTime m_tFirstPickupTime { get => Get<GameTime>(__m_tFirstPickupTime); set => Set(__m_tFirstPickupTime, value); }
            public GameTime m_tLastPickupTime { get => Get<GameTime>(__m_tLastPickupTime); set => Set(__m_tLastPickupTime, value); }
            /// <summary>
            /// VData has no descriptor of its own. SubclassVData&lt;T&gt; resolves the ability's
            /// data record and returns it as the given wrapper type, here the matching HeldItem
            /// VData class.
            /// </summary>
            public CCitadel_Ability_BaseHeldItemVData VData { get => SubclassVData<CCitadel_Ability_BaseHeldItemVData>(); }
            private static readonly SchemaField __m_hProjectile = new("CCitadel_Ability_BaseHeldItem", "m_hProjectile");
            private static readonly SchemaField __m_tFirstPickupTime = new("CCitadel_Ability_BaseHeldItem", "m_tFirstPickupTime");
            private static readonly SchemaField __m_tLastPickupTime = new("CCitadel_Ability_BaseHeldItem", "m_tLastPickupTime");
        }
    
        /// <summary>
        /// The VData record behind CCitadel_Ability_BaseHeldItem pairs a model name with a base
        /// fall rate.
        /// </summary>
        public class CCitadel_Ability_BaseHeldItemVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_BaseHeldItemVData>
        {
            internal CCitadel_Ability_BaseHeldItemVData() { }
            static CCitadel_Ability_BaseHeldItemVData ISchemaClass<CCitadel_Ability_BaseHeldItemVData>.New() => new CCitadel_Ability_BaseHeldItemVData();
            static string ISchemaClass<CCitadel_Ability_BaseHeldItemVData>.NativeName => "CCitadel_Ability_BaseHeldItemVData";
            /// <summary>
            /// The item model name is read-only text. m_flBaseFallrate is the only member of this
            /// class that has a setter.
            /// </summary>
            public string m_ItemModel { get => GetBufferString(__m_ItemModel); }
            /// <summary>
            /// The fall rate is a writable float. Because it goes through the shared descriptor, a
            /// value written here is the one later reads return.
            /// </summary>
            public float m_flBaseFallrate { get => Get<float>(__m_flBaseFallrate); set => Set(__m_flBaseFallrate, value); }
            private static readonly SchemaField __m_ItemModel = new("CCitadel_Ability_BaseHeldItemVData", "m_ItemModel");
            private static readonly SchemaField __m_flBaseFallrate = new("CCitadel_Ability_BaseHeldItemVData", "m_flBaseFallrate");
        }
    
        /// <summary>
        /// The laser-beam ability keeps per-cast state on the entity: two flags, an embedded beam
        /// structure, a trace angle, a damage timer and a running damage total.
        /// </summary>
        [EntityClass("CCitadel_Ability_Bebop_LaserBeam")]
        public class CCitadel_Ability_Bebop_LaserBeam : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bebop_LaserBeam>
        {
            internal CCitadel_Ability_Bebop_LaserBeam() { }
            static CCitadel_Ability_Bebop_LaserBeam ISchemaClass<CCitadel_Ability_Bebop_LaserBeam>.New() => new CCitadel_Ability_Bebop_LaserBeam();
            static string ISchemaClass<CCitadel_Ability_Bebop_LaserBeam>.NativeName => "CCitadel_Ability_Bebop_LaserBeam";
            /// <summary>
            /// The boolean flags use Get&lt;bool&gt; and Set. Like the other value fields here,
            /// they can be read and written.
            /// </summary>
            public bool m_bAirCast { get => Get<bool>(__m_bAirCast); set => Set(__m_bAirCast, value); }
            public bool m_bZoomed { get => Get<bool>(__m_bZoomed); set => Set(__m_bZoomed, value); }
            /// <summary>
            /// m_beam goes through Embedded&lt;T&gt; and has no setter. Callers get a
            /// CCitadelAbilityBeam_t wrapper for the nested structure and change its own members,
            /// not the field as a whole.
            /// </summary>
            public CCitadelAbilityBeam_t m_beam { get => Embedded<CCitadelAbilityBeam_t>(__m_beam); }
            public float m_flAngleBetweenTrace { get => Get<float>(__m_flAngleBetweenTrace); set => Set(__m_flAngleBetweenTrace, value); }
            /// <summary>
            /// The property type is GameTime even though the name carries the fl prefix. Callers
            /// must pass and expect GameTime values, and the name should be read as it stands.
            /// </summary>
            public GameTime m_flNextDamageTime { get => Get<GameTime>(__m_flNextDamageTime); set => Set(__m_flNextDamageTime, value); }
            /// <summary>
            /// The accumulated damage is an int field that can be read and written through
            /// Get&lt;int&gt; and Set.
            /// </summary>
            public int m_nTotalDamage { get => Get<int>(__m_nTotalDamage); set => Set(__m_nTotalDamage, value); }
            /// <summary>
            /// This works like the VData property on the held-item class, but it resolves the
            /// laser-beam data record.
            /// </summary>
            public CCitadel_Ability_Bebop_LaserBeamVData VData { get => SubclassVData<CCitadel_Ability_Bebop_LaserBeamVData>(); }
            private static readonly SchemaField __m_bAirCast = new("CCitadel_Ability_Bebop_LaserBeam", "m_bAirCast");
            private static readonly SchemaField __m_bZoomed = new("CCitadel_Ability_Bebop_LaserBeam", "m_bZoomed");
            private static readonly SchemaField __m_beam = new("CCitadel_Ability_Bebop_LaserBeam", "m_beam");
            private static readonly SchemaField __m_flAngleBetweenTrace = new("CCitadel_Ability_Bebop_LaserBeam", "m_flAngleBetweenTrace");
            private static readonly SchemaField __m_flNextDamageTime = new("CCitadel_Ability_Bebop_LaserBeam", "m_flNextDamageTime");
            private static readonly SchemaField __m_nTotalDamage = new("CCitadel_Ability_Bebop_LaserBeam", "m_nTotalDamage");
        }
    
        /// <summary>
        /// The laser-beam VData lists particle and sound names, a nested restriction modifier and
        /// the cooldown applied on cancel.
        /// </summary>
        public class CCitadel_Ability_Bebop_LaserBeamVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Bebop_LaserBeamVData>
        {
            internal CCitadel_Ability_Bebop_LaserBeamVData() { }
            static CCitadel_Ability_Bebop_LaserBeamVData ISchemaClass<CCitadel_Ability_Bebop_LaserBeamVData>.New() => new CCitadel_Ability_Bebop_LaserBeamVData();
            static string ISchemaClass<CCitadel_Ability_Bebop_LaserBeamVData>.NativeName => "CCitadel_Ability_Bebop_LaserBeamVData";
            public string m_BeamHitParticle { get => GetBufferString(__m_BeamHitParticle); }
            public string m_BeamParticle { get => GetBufferString(__m_BeamParticle); }
            public string m_BeamParticleLocal { get => GetBufferString(__m_BeamParticleLocal); }
            public string m_ChargeParticle { get => GetBufferString(__m_ChargeParticle); }
            /// <summary>
            /// EmbeddedSubclass returns the nested modifier data as a CCitadelModifierVData
            /// wrapper. It has no setter, so changes go through the members of that wrapper.
            /// </summary>
            public CCitadelModifierVData m_RestrictionModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_RestrictionModifier); }
            /// <summary>
            /// The cancel cooldown is the only writable member of this VData class, and every other
            /// member is get-only.
            /// </summary>
            public float m_flCancelCooldown { get => Get<float>(__m_flCancelCooldown); set => Set(__m_flCancelCooldown, value); }
            public string m_strLaserEndSound { get => GetBufferString(__m_strLaserEndSound); }
            public string m_strLaserHitSound { get => GetBufferString(__m_strLaserHitSound); }
            public string m_strLaserLoopSound { get => GetBufferString(__m_strLaserLoopSound); }
            public string m_strLaserStartSound { get => GetBufferString(__m_strLaserStartSound); }
            private static readonly SchemaField __m_BeamHitParticle = new("CCitadel_Ability_Bebop_LaserBeamVData", "m_BeamHitParticle");
            private static readonly SchemaField __m_BeamParticle = new("CCitadel_Ability_Bebop_LaserBeamVData", "m_BeamParticle");
            private static readonly SchemaField __m_BeamParticleLocal = new("CCitadel_Ability_Bebop_LaserBeamVData", "m_BeamParticleLocal");
            private static readonly SchemaField __m_ChargeParticle = new("CCitadel_Ability_Bebop_LaserBeamVData", "m_ChargeParticle");
            private static readonly SchemaField __m_RestrictionModifier = new("CCitadel_Ability_Bebop_LaserBeamVData", "m_RestrictionModifier");
            private static readonly SchemaField __m_flCancelCooldown = new("CCitadel_Ability_Bebop_LaserBeamVData", "m_flCancelCooldown");
            private static readonly SchemaField __m_strLaserEndSound = new("CCitadel_Ability_Bebop_LaserBeamVData", "m_strLaserEndSound");
            private static readonly SchemaField __m_strLaserHitSound = new("CCitadel_Ability_Bebop_LaserBeamVData", "m_strLaserHitSound");
            private static readonly SchemaField __m_strLaserLoopSound = new("CCitadel_Ability_Bebop_LaserBeamVData", "m_strLaserLoopSound");
            private static readonly SchemaField __m_strLaserStartSound = new("CCitadel_Ability_Bebop_LaserBeamVData", "m_strLaserStartSound");
        }
    
        /// <summary>
        /// StickyBomb2 exposes no entity fields of its own, only the typed VData accessor, so its
        /// configuration is reached only through VData.
        /// </summary>
        [EntityClass("CCitadel_Ability_Bebop_StickyBomb2")]
        public class CCitadel_Ability_Bebop_StickyBomb2 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bebop_StickyBomb2>
        {
            internal CCitadel_Ability_Bebop_StickyBomb2() { }
            static CCitadel_Ability_Bebop_StickyBomb2 ISchemaClass<CCitadel_Ability_Bebop_StickyBomb2>.New() => new CCitadel_Ability_Bebop_StickyBomb2();
            static string ISchemaClass<CCitadel_Ability_Bebop_StickyBomb2>.NativeName => "CCitadel_Ability_Bebop_StickyBomb2";
            public CCitadel_Ability_Bebop_StickyBomb2VData VData { get => SubclassVData<CCitadel_Ability_Bebop_StickyBomb2VData>(); }
        }
    
        /// <summary>
        /// The sticky-bomb data holds a cast particle and two nested modifiers, each read through
        /// EmbeddedSubclass in the same way as in the laser-beam VData.
        /// </summary>
        public class CCitadel_Ability_Bebop_StickyBomb2VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Bebop_StickyBomb2VData>
        {
            internal CCitadel_Ability_Bebop_StickyBomb2VData() { }
            static CCitadel_Ability_Bebop_StickyBomb2VData ISchemaClass<CCitadel_Ability_Bebop_StickyBomb2VData>.New() => new CCitadel_Ability_Bebop_StickyBomb2VData();
            static string ISchemaClass<CCitadel_Ability_Bebop_StickyBomb2VData>.NativeName => "CCitadel_Ability_Bebop_StickyBomb2VData";
            public string m_CastParticle { get => GetBufferString(__m_CastParticle); }
            /// <summary>
            /// The debuff and restriction modifiers share one wrapper type. Only the field name in
            /// each descriptor tells them apart.
            /// </summary>
            public CCitadelModifierVData m_DebuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier); }
            public CCitadelModifierVData m_RestrictionModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_RestrictionModifier); }
            private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Bebop_StickyBomb2VData", "m_CastParticle");
            private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Bebop_StickyBomb2VData", "m_DebuffModifier");
            private static readonly SchemaField __m_RestrictionModifier = new("CCitadel_Ability_Bebop_StickyBomb2VData", "m_RestrictionModifier");
        }
    
        /// <summary>
        /// BloodBomb, like StickyBomb2, adds only the VData accessor to the base ability.
        /// </summary>
        [EntityClass("CCitadel_Ability_BloodBomb")]
        public class CCitadel_Ability_BloodBomb : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_BloodBomb>
        {
            internal CCitadel_Ability_BloodBomb() { }
            static CCitadel_Ability_BloodBomb ISchemaClass<CCitadel_Ability_BloodBomb>.New() => new CCitadel_Ability_BloodBomb();
            static string ISchemaClass<CCitadel_Ability_BloodBomb>.NativeName => "CCitadel_Ability_BloodBomb";
            /// <summary>
            /// SubclassVData here produces the BloodBomb data wrapper declared next.
            /// </summary>
            public CCitadel_Ability_BloodBombVData VData { get => SubclassVData<CCitadel_Ability_BloodBombVData>(); }
        }
    
        /// <summary>
        /// The blood-bomb data combines an explosion particle, a nested modifier and a stat name.
        /// </summary>
        public class CCitadel_Ability_BloodBombVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_BloodBombVData>
        {
            internal CCitadel_Ability_BloodBombVData() { }
            static CCitadel_Ability_BloodBombVData ISchemaClass<CCitadel_Ability_BloodBombVData>.New() => new CCitadel_Ability_BloodBombVData();
            static string ISchemaClass<CCitadel_Ability_BloodBombVData>.NativeName => "CCitadel_Ability_BloodBombVData";
            public string m_ExplodeParticle { get => GetBufferString(__m_ExplodeParticle); }
            public CCitadelModifierVData m_SpilledBloodModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_SpilledBloodModifier); }
            /// <summary>
            /// The stat name uses GetString, like m_strAG2UltFinishedAction, while the other text
            /// fields in this class use GetBufferString.
            /// </summary>
            public string m_strBloodSpillStatName { get => GetString(__m_strBloodSpillStatName); }
            private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_BloodBombVData", "m_ExplodeParticle");
            private static readonly SchemaField __m_SpilledBloodModifier = new("CCitadel_Ability_BloodBombVData", "m_SpilledBloodModifier");
            private static readonly SchemaField __m_strBloodSpillStatName = new("CCitadel_Ability_BloodBombVData", "m_strBloodSpillStatName");
        }
    
        /// <summary>
        /// Ability01 carries only the factory members and the native name. It has no fields and no
        /// VData accessor, so it serves only as a typed handle for the native class.
        /// </summary>
        [EntityClass("CCitadel_Ability_Boho_Ability01")]
        public class CCitadel_Ability_Boho_Ability01 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Boho_Ability01>
        {
            internal CCitadel_Ability_Boho_Ability01() { }
            static CCitadel_Ability_Boho_Ability01 ISchemaClass<CCitadel_Ability_Boho_Ability01>.New() => new CCitadel_Ability_Boho_Ability01();
            static string ISchemaClass<CCitadel_Ability_Boho_Ability01>.NativeName => "CCitadel_Ability_Boho_Ability01";
        }
    
        /// <summary>
        /// Ability02 follows the same minimal pattern as Ability01.
        /// </summary>
        [EntityClass("CCitadel_Ability_Boho_Ability02")]
        public class CCitadel_Ability_Boho_Ability02 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Boho_Ability02>
        {
            internal CCitadel_Ability_Boho_Ability02() { }
            static CCitadel_Ability_Boho_Ability02 ISchemaClass<CCitadel_Ability_Boho_Ability02>.New() => new CCitadel_Ability_Boho_Ability02();
            static string ISchemaClass<CCitadel_Ability_Boho_Ability02>.NativeName => "CCitadel_Ability_Boho_Ability02";
        }
    
        /// <summary>
        /// The bouncy-projectile ability adds only a VData accessor. All of its tunable data lives
        /// in the VData class that follows.
        /// </summary>
        [EntityClass("CCitadel_Ability_Boho_BouncyProjectile")]
        public class CCitadel_Ability_Boho_BouncyProjectile : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Boho_BouncyProjectile>
        {
            internal CCitadel_Ability_Boho_BouncyProjectile() { }
            static CCitadel_Ability_Boho_BouncyProjectile ISchemaClass<CCitadel_Ability_Boho_BouncyProjectile>.New() => new CCitadel_Ability_Boho_BouncyProjectile();
            static string ISchemaClass<CCitadel_Ability_Boho_BouncyProjectile>.NativeName => "CCitadel_Ability_Boho_BouncyProjectile";
            /// <summary>
            /// This accessor resolves the bouncy-projectile data record declared next.
            /// </summary>
            public CCitadel_Ability_Boho_BouncyProjectileVData VData { get => SubclassVData<CCitadel_Ability_Boho_BouncyProjectileVData>(); }
        }
    
        /// <summary>
        /// This VData mixes every accessor kind used in the file: a nested modifier, buffer
        /// strings, a raw curve and writable floats.
        /// </summary>
        public class CCitadel_Ability_Boho_BouncyProjectileVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Boho_BouncyProjectileVData>
        {
            internal CCitadel_Ability_Boho_BouncyProjectileVData() { }
            static CCitadel_Ability_Boho_BouncyProjectileVData ISchemaClass<CCitadel_Ability_Boho_BouncyProjectileVData>.New() => new CCitadel_Ability_Boho_BouncyProjectileVData();
            static string ISchemaClass<CCitadel_Ability_Boho_BouncyProjectileVData>.NativeName => "CCitadel_Ability_Boho_BouncyProjectileVData";
            public CCitadelModifierVData m_DebuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier); }
            public string m_ImpactParticle { get => GetBufferString(__m_ImpactParticle); }
            public string m_TargetCastSound { get => GetBufferString(__m_TargetCastSound); }
            /// <summary>
            /// The curve is exposed as a RawField through Raw, with the native type name
            /// CPiecewiseCurve passed as a string. The string tells Raw how to label the data,
            /// since no typed wrapper is used here.
            /// </summary>
            public RawField m_bouncePositionCurve { get => Raw(__m_bouncePositionCurve, "CPiecewiseCurve"); }
            /// <summary>
            /// The two distance-bias floats use separate descriptors. Writing the caster bias
            /// leaves the heroes bias unchanged.
            /// </summary>
            public float m_flDistanceBiasForCaster { get => Get<float>(__m_flDistanceBiasForCaster); set => Set(__m_flDistanceBiasForCaster, value); }
            public float m_flDistanceBiasForHeroes { get => Get<float>(__m_flDistanceBiasForHeroes); set => Set(__m_flDistanceBiasForHeroes, value); }
            /// <summary>
            /// The minimum travel time is another writable float with the same get/set pattern as
            /// the bias fields.
            /// </summary>
            public float m_flMinProjectileTravelTime { get => Get<float>(__m_flMinProjectileTravelTime); set => Set(__m_flMinProjectileTravelTime, value); }
            public string m_strImpactSound { get => GetBufferString(__m_strImpactSound); }
            private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Boho_BouncyProjectileVData", "m_DebuffModifier");
            private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Ability_Boho_BouncyProjectileVData", "m_ImpactParticle");
            private static readonly SchemaField __m_TargetCastSound = new("CCitadel_Ability_Boho_BouncyProjectileVData", "m_TargetCastSound");
            private static readonly SchemaField __m_bouncePositionCurve = new("CCitadel_Ability_Boho_BouncyProjectileVData", "m_bouncePositionCurve");
            private static readonly SchemaField __m_flDistanceBiasForCaster = new("CCitadel_Ability_Boho_BouncyProjectileVData", "m_flDistanceBiasForCaster");
            private static readonly SchemaField __m_flDistanceBiasForHeroes = new("CCitadel_Ability_Boho_BouncyProjectileVData", "m_flDistanceBiasForHeroes");
            private static readonly SchemaField __m_flMinProjectileTravelTime = new("CCitadel_Ability_Boho_BouncyProjectileVData", "m_flMinProjectileTravelTime");
            private static readonly SchemaField __m_strImpactSound = new("CCitadel_Ability_Boho_BouncyProjectileVData", "m_strImpactSound");
        }
    
        /// <summary>
        /// The tether ability, like the other thin ability wrappers, exposes only VData.
        /// </summary>
        [EntityClass("CCitadel_Ability_Boho_ChannelTether")]
        public class CCitadel_Ability_Boho_ChannelTether : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Boho_ChannelTether>
        {
            internal CCitadel_Ability_Boho_ChannelTether() { }
            static CCitadel_Ability_Boho_ChannelTether ISchemaClass<CCitadel_Ability_Boho_ChannelTether>.New() => new CCitadel_Ability_Boho_ChannelTether();
            static string ISchemaClass<CCitadel_Ability_Boho_ChannelTether>.NativeName => "CCitadel_Ability_Boho_ChannelTether";
            public CCitadel_Ability_Boho_ChannelTetherVData VData { get => SubclassVData<CCitadel_Ability_Boho_ChannelTetherVData>(); }
        }
    
        public partial class CCitadel_Ability_Boho_ChannelTetherVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Boho_ChannelTetherVData>
        {
            /// <summary>
            /// This data class has several nested modifiers, particle names, two sound names and an
            /// embedded camera sequence.
            /// </summary>
            internal CCitadel_Ability_Boho_ChannelTetherVData() { }
            static CCitadel_Ability_Boho_ChannelTetherVData ISchemaClass<CCitadel_Ability_Boho_ChannelTetherVData>.New() => new CCitadel_Ability_Boho_ChannelTetherVData();
            static string ISchemaClass<CCitadel_Ability_Boho_ChannelTetherVData>.NativeName => "CCitadel_Ability_Boho_ChannelTetherVData";
            /// <summary>
            /// The buff, debuff and immobilize modifiers are each read through EmbeddedSubclass as
            /// separate CCitadelModifierVData wrappers, one per descriptor.
            /// </summary>
            public CCitadelModifierVData m_BuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier); }
            public CCitadelModifierVData m_DebuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier); }
            public string m_EffectParticle { get => GetBufferString(__m_EffectParticle); }
            public string m_ExitAoEParticle { get => GetBufferString(__m_ExitAoEParticle); }
            public string m_HitParticle { get => GetBufferString(__m_HitParticle); }
            public CCitadelModifierVData m_ImmobilizeModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmobilizeModifier); }
            public string m_RadiusParticle { get => GetBufferString(__m_RadiusParticle); }
            public string m_StartAoEParticle { get => GetBufferString(__m_StartAoEParticle); }
            /// <summary>
            /// The camera sequence uses Embedded&lt;T&gt; rather than EmbeddedSubclass, as m_beam
            /// does on the laser ability. It returns a CitadelCameraOperationsSequence_t wrapper,
            /// and there is no setter.
            /// </summary>
            public CitadelCameraOperationsSequence_t m_cameraSequenceInShadow { get => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceInShadow); }
            /// <summary>
            /// The expire and hit-confirm sound names are read-only buffer strings, like the other
            /// sound fields.
            /// </summary>
            public string m_strExpireSound { get => GetBufferString(__m_strExpireSound); }
            public string m_strHitConfirmSound { get => GetBufferString(__m_strHitConfirmSound); }
        }
    }
}
