/*
 * Continues the same wrapper scheme for more modifier and VData classes. Each binds to a native
 * class through NativeName and per-field SchemaField descriptors, and its properties call Get/Set,
 * GetBufferString or GetHandle/SetHandle on each access. Scalars and colors can be written.
 * Particle names are read-only. The burrow trigger is an entity handle that may be null. Modifiers
 * with a VData property fetch it with ModifierData<T>() each time it is read.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Declares no fields and no VData property, so it adds only the type binding needed by generic
    /// lookup.
    /// </summary>
    public class CCitadel_Modifier_Burning : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Burning>
    {
        internal CCitadel_Modifier_Burning() { }
        static CCitadel_Modifier_Burning ISchemaClass<CCitadel_Modifier_Burning>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Burning>.NativeName => "CCitadel_Modifier_Burning";
    }
    public class CCitadel_Modifier_Burrow : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Burrow>
    {
        internal CCitadel_Modifier_Burrow() { }
        static CCitadel_Modifier_Burrow ISchemaClass<CCitadel_Modifier_Burrow>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Burrow>.NativeName => "CCitadel_Modifier_Burrow";
        private static readonly SchemaField __m_pUndergroundTrigger = new("CCitadel_Modifier_Burrow", "m_pUndergroundTrigger");
        /// <summary>
        /// Handle-based, unlike the value fields: it goes through GetHandle/SetHandle, and the
        /// nullable type means a read can return null. Assigning null goes through SetHandle like
        /// any other value.
        /// </summary>
        public CTriggerBurrowUnderground? m_pUndergroundTrigger { get => GetHandle<CTriggerBurrowUnderground>(__m_pUndergroundTrigger); set => SetHandle(__m_pUndergroundTrigger, value); }
    }
    public class CCitadel_Modifier_Burrow_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Burrow_VData>
    {
        internal CCitadel_Modifier_Burrow_VData() { }
        static CCitadel_Modifier_Burrow_VData ISchemaClass<CCitadel_Modifier_Burrow_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Burrow_VData>.NativeName => "CCitadel_Modifier_Burrow_VData";
        private static readonly SchemaField __m_BurrowPlayerParticle = new("CCitadel_Modifier_Burrow_VData", "m_BurrowPlayerParticle");
        public string m_BurrowPlayerParticle => GetBufferString(__m_BurrowPlayerParticle);
        private static readonly SchemaField __m_DesatTint = new("CCitadel_Modifier_Burrow_VData", "m_DesatTint");
        /// <summary>
        /// Three Color32 fields, the desaturation tint, outline and saturation tint, each with its
        /// own descriptor. Each is read and written as a whole value, so changing one channel means
        /// reading, editing and writing back the full color.
        /// </summary>
        public Color32 m_DesatTint { get => Get<Color32>(__m_DesatTint); set => Set(__m_DesatTint, value); }
        private static readonly SchemaField __m_Outline = new("CCitadel_Modifier_Burrow_VData", "m_Outline");
        public Color32 m_Outline { get => Get<Color32>(__m_Outline); set => Set(__m_Outline, value); }
        private static readonly SchemaField __m_SatTint = new("CCitadel_Modifier_Burrow_VData", "m_SatTint");
        public Color32 m_SatTint { get => Get<Color32>(__m_SatTint); set => Set(__m_SatTint, value); }
        private static readonly SchemaField __m_flDesatAmount = new("CCitadel_Modifier_Burrow_VData", "m_flDesatAmount");
        /// <summary>
        /// Written unchanged. No clamping to any range happens in this wrapper.
        /// </summary>
        public float m_flDesatAmount { get => Get<float>(__m_flDesatAmount); set => Set(__m_flDesatAmount, value); }
    }
    /// <summary>
    /// Holds only per-instance scalar state (flags, times and counters) and no VData property, so
    /// all of it is read and written through Get/Set on the live object.
    /// </summary>
    public class CCitadel_Modifier_BurstFire_Actuator : CCitadelModifier, ISchemaClass<CCitadel_Modifier_BurstFire_Actuator>
    {
        internal CCitadel_Modifier_BurstFire_Actuator() { }
        static CCitadel_Modifier_BurstFire_Actuator ISchemaClass<CCitadel_Modifier_BurstFire_Actuator>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_BurstFire_Actuator>.NativeName => "CCitadel_Modifier_BurstFire_Actuator";
        private static readonly SchemaField __m_bBonusTracked = new("CCitadel_Modifier_BurstFire_Actuator", "m_bBonusTracked");
        /// <summary>
        /// Each flag is an independent bool field. Setting one does not touch the others.
        /// </summary>
        public bool m_bBonusTracked { get => Get<bool>(__m_bBonusTracked); set => Set(__m_bBonusTracked, value); }
        private static readonly SchemaField __m_bInitialized = new("CCitadel_Modifier_BurstFire_Actuator", "m_bInitialized");
        public bool m_bInitialized { get => Get<bool>(__m_bInitialized); set => Set(__m_bInitialized, value); }
        private static readonly SchemaField __m_bLastShotInFlight = new("CCitadel_Modifier_BurstFire_Actuator", "m_bLastShotInFlight");
        public bool m_bLastShotInFlight { get => Get<bool>(__m_bLastShotInFlight); set => Set(__m_bLastShotInFlight, value); }
        private static readonly SchemaField __m_flCycleTimePct = new("CCitadel_Modifier_BurstFire_Actuator", "m_flCycleTimePct");
        public float m_flCycleTimePct { get => Get<float>(__m_flCycleTimePct); set => Set(__m_flCycleTimePct, value); }
        private static readonly SchemaField __m_flIntraBurstCycleTime = new("CCitadel_Modifier_BurstFire_Actuator", "m_flIntraBurstCycleTime");
        public float m_flIntraBurstCycleTime { get => Get<float>(__m_flIntraBurstCycleTime); set => Set(__m_flIntraBurstCycleTime, value); }
        private static readonly SchemaField __m_flMaxBurstFireCooldownOverride = new("CCitadel_Modifier_BurstFire_Actuator", "m_flMaxBurstFireCooldownOverride");
        public float m_flMaxBurstFireCooldownOverride { get => Get<float>(__m_flMaxBurstFireCooldownOverride); set => Set(__m_flMaxBurstFireCooldownOverride, value); }
        private static readonly SchemaField __m_flMaxCycleTimeOverride = new("CCitadel_Modifier_BurstFire_Actuator", "m_flMaxCycleTimeOverride");
        public float m_flMaxCycleTimeOverride { get => Get<float>(__m_flMaxCycleTimeOverride); set => Set(__m_flMaxCycleTimeOverride, value); }
        private static readonly SchemaField __m_nBonusPitch = new("CCitadel_Modifier_BurstFire_Actuator", "m_nBonusPitch");
        public int m_nBonusPitch { get => Get<int>(__m_nBonusPitch); set => Set(__m_nBonusPitch, value); }
        private static readonly SchemaField __m_nHitCounter = new("CCitadel_Modifier_BurstFire_Actuator", "m_nHitCounter");
        public int m_nHitCounter { get => Get<int>(__m_nHitCounter); set => Set(__m_nHitCounter, value); }
        private static readonly SchemaField __m_nIncreasedBurstShotCount = new("CCitadel_Modifier_BurstFire_Actuator", "m_nIncreasedBurstShotCount");
        public int m_nIncreasedBurstShotCount { get => Get<int>(__m_nIncreasedBurstShotCount); set => Set(__m_nIncreasedBurstShotCount, value); }
        private static readonly SchemaField __m_nInitialzedClipSize = new("CCitadel_Modifier_BurstFire_Actuator", "m_nInitialzedClipSize");
        /// <summary>
        /// The C# property mirrors the field-name string exactly. That string is the lookup key, so
        /// it must stay identical to the native field name even if the property is renamed.
        /// </summary>
        public int m_nInitialzedClipSize { get => Get<int>(__m_nInitialzedClipSize); set => Set(__m_nInitialzedClipSize, value); }
        private static readonly SchemaField __m_nTotalBurstFireShots = new("CCitadel_Modifier_BurstFire_Actuator", "m_nTotalBurstFireShots");
        public int m_nTotalBurstFireShots { get => Get<int>(__m_nTotalBurstFireShots); set => Set(__m_nTotalBurstFireShots, value); }
    }
    public class CCitadel_Modifier_Cadence_AnthemAOE : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Cadence_AnthemAOE>
    {
        internal CCitadel_Modifier_Cadence_AnthemAOE() { }
        static CCitadel_Modifier_Cadence_AnthemAOE ISchemaClass<CCitadel_Modifier_Cadence_AnthemAOE>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_AnthemAOE>.NativeName => "CCitadel_Modifier_Cadence_AnthemAOE";
        /// <summary>
        /// Typed to the AnthemAOE VData declared next, which derives from the aura VData base
        /// rather than the plain modifier one.
        /// </summary>
        public CCitadel_Modifier_Cadence_AnthemAOEVData VData => ModifierData<CCitadel_Modifier_Cadence_AnthemAOEVData>();
    }
    public class CCitadel_Modifier_Cadence_AnthemAOEVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Cadence_AnthemAOEVData>
    {
        internal CCitadel_Modifier_Cadence_AnthemAOEVData() { }
        static CCitadel_Modifier_Cadence_AnthemAOEVData ISchemaClass<CCitadel_Modifier_Cadence_AnthemAOEVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_AnthemAOEVData>.NativeName => "CCitadel_Modifier_Cadence_AnthemAOEVData";
        private static readonly SchemaField __m_AuraParticle = new("CCitadel_Modifier_Cadence_AnthemAOEVData", "m_AuraParticle");
        /// <summary>
        /// Read-only particle name. Compare with the int m_AuraParticle on Bull_Heal_Aura, which
        /// has the same field name under a different class descriptor.
        /// </summary>
        public string m_AuraParticle => GetBufferString(__m_AuraParticle);
    }
    public class CCitadel_Modifier_Cadence_AnthemBuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Cadence_AnthemBuff>
    {
        internal CCitadel_Modifier_Cadence_AnthemBuff() { }
        static CCitadel_Modifier_Cadence_AnthemBuff ISchemaClass<CCitadel_Modifier_Cadence_AnthemBuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_AnthemBuff>.NativeName => "CCitadel_Modifier_Cadence_AnthemBuff";
        public CCitadel_Modifier_Cadence_AnthemBuffVData VData => ModifierData<CCitadel_Modifier_Cadence_AnthemBuffVData>();
    }
    /// <summary>
    /// Declares no fields of its own, so the AnthemBuff VData property above yields only what the
    /// base VData class exposes.
    /// </summary>
    public class CCitadel_Modifier_Cadence_AnthemBuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Cadence_AnthemBuffVData>
    {
        internal CCitadel_Modifier_Cadence_AnthemBuffVData() { }
        static CCitadel_Modifier_Cadence_AnthemBuffVData ISchemaClass<CCitadel_Modifier_Cadence_AnthemBuffVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_AnthemBuffVData>.NativeName => "CCitadel_Modifier_Cadence_AnthemBuffVData";
    }
    public class CCitadel_Modifier_Cadence_Crescendo_AOE : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_AOE>
    {
        internal CCitadel_Modifier_Cadence_Crescendo_AOE() { }
        static CCitadel_Modifier_Cadence_Crescendo_AOE ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_AOE>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_AOE>.NativeName => "CCitadel_Modifier_Cadence_Crescendo_AOE";
        private static readonly SchemaField __m_nTicks = new("CCitadel_Modifier_Cadence_Crescendo_AOE", "m_nTicks");
        /// <summary>
        /// An int written unchanged, with no bounds check and no overflow handling on increment.
        /// </summary>
        public int m_nTicks { get => Get<int>(__m_nTicks); set => Set(__m_nTicks, value); }
    }
    public partial class CCitadel_Modifier_Cadence_Crescendo_AOE_VData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_AOE_VData>
    {
        /// <summary>
        /// Internal, like the others, so instances come only from New() below.
        /// </summary>
        internal CCitadel_Modifier_Cadence_Crescendo_AOE_VData() { }
        /// <summary>
        /// Creates the wrapper through the internal constructor for generic code constrained to
        /// ISchemaClass&lt;T&gt;.
        /// </summary>
        static CCitadel_Modifier_Cadence_Crescendo_AOE_VData ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_AOE_VData>.New() => new();
    }
}
