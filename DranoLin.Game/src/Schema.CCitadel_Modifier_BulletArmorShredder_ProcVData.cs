/*
 * Declares managed wrappers for a set of native modifier classes and their VData classes, each
 * bound to its native type by the name string returned from NativeName. Every data member is a
 * static SchemaField holding a class name and field name, used by a property that calls an
 * inherited accessor on each read or write. Modifier classes reach their configuration through a
 * VData property that calls ModifierData<T>() with the paired VData type. The VData classes expose
 * strings and embedded modifier data as read-only and scalar values as read/write. The wrappers
 * declare no instance fields of their own.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Each class below follows the same pattern: an internal constructor, the two
    /// ISchemaClass&lt;T&gt; statics, then one SchemaField and one property per native field.
    /// </summary>
    public class CCitadel_Modifier_BulletArmorShredder_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_BulletArmorShredder_ProcVData>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper directly and must
        /// go through New() on the interface.
        /// </summary>
        internal CCitadel_Modifier_BulletArmorShredder_ProcVData() { }
        /// <summary>
        /// Explicit static interface implementation, so it is reachable only through a type
        /// parameter constrained to ISchemaClass&lt;T&gt;, not through the class name. It lets
        /// generic code create a wrapper despite the internal constructor.
        /// </summary>
        static CCitadel_Modifier_BulletArmorShredder_ProcVData ISchemaClass<CCitadel_Modifier_BulletArmorShredder_ProcVData>.New() => new();
        /// <summary>
        /// This string matches the first argument of every SchemaField in the class. Change both
        /// together when renaming, or the field lookups and the type name will disagree.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_BulletArmorShredder_ProcVData>.NativeName => "CCitadel_Modifier_BulletArmorShredder_ProcVData";
        /// <summary>
        /// Static readonly, so one descriptor per field is built when the type initializes and is
        /// shared by every instance. The field-name string is the lookup key and is used verbatim.
        /// </summary>
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_BulletArmorShredder_ProcVData", "m_DebuffModifier");
        /// <summary>
        /// Read-only and expression-bodied, so EmbeddedSubclass runs again on every access and this
        /// class keeps no copy of the result.
        /// </summary>
        public CModifierVData m_DebuffModifier => EmbeddedSubclass<CModifierVData>(__m_DebuffModifier);
    }
    public class CCitadel_Modifier_BulletFlurry : CCitadelModifier, ISchemaClass<CCitadel_Modifier_BulletFlurry>
    {
        internal CCitadel_Modifier_BulletFlurry() { }
        static CCitadel_Modifier_BulletFlurry ISchemaClass<CCitadel_Modifier_BulletFlurry>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_BulletFlurry>.NativeName => "CCitadel_Modifier_BulletFlurry";
        /// <summary>
        /// The type argument must be the VData class paired with this modifier. ModifierData is
        /// called on every read, so holding the result in a local avoids repeated calls.
        /// </summary>
        public CCitadel_Modifier_BulletFlurryVData VData => ModifierData<CCitadel_Modifier_BulletFlurryVData>();
    }
    public class CCitadel_Modifier_BulletFlurryVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_BulletFlurryVData>
    {
        internal CCitadel_Modifier_BulletFlurryVData() { }
        static CCitadel_Modifier_BulletFlurryVData ISchemaClass<CCitadel_Modifier_BulletFlurryVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_BulletFlurryVData>.NativeName => "CCitadel_Modifier_BulletFlurryVData";
        private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Modifier_BulletFlurryVData", "m_ImpactParticle");
        /// <summary>
        /// Strings in these classes have only a getter backed by GetBufferString, so they cannot be
        /// changed through the wrapper.
        /// </summary>
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        private static readonly SchemaField __m_strAttackerHitSound = new("CCitadel_Modifier_BulletFlurryVData", "m_strAttackerHitSound");
        public string m_strAttackerHitSound => GetBufferString(__m_strAttackerHitSound);
    }
    public class CCitadel_Modifier_BulletFlurryWindup : CCitadelModifier, ISchemaClass<CCitadel_Modifier_BulletFlurryWindup>
    {
        internal CCitadel_Modifier_BulletFlurryWindup() { }
        static CCitadel_Modifier_BulletFlurryWindup ISchemaClass<CCitadel_Modifier_BulletFlurryWindup>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_BulletFlurryWindup>.NativeName => "CCitadel_Modifier_BulletFlurryWindup";
    }
    public class CCitadel_Modifier_BulletResilience : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_BulletResilience>
    {
        internal CCitadel_Modifier_BulletResilience() { }
        static CCitadel_Modifier_BulletResilience ISchemaClass<CCitadel_Modifier_BulletResilience>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_BulletResilience>.NativeName => "CCitadel_Modifier_BulletResilience";
    }
    public class CCitadel_Modifier_BulletResistReductionStack : CCitadelModifier, ISchemaClass<CCitadel_Modifier_BulletResistReductionStack>
    {
        internal CCitadel_Modifier_BulletResistReductionStack() { }
        static CCitadel_Modifier_BulletResistReductionStack ISchemaClass<CCitadel_Modifier_BulletResistReductionStack>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_BulletResistReductionStack>.NativeName => "CCitadel_Modifier_BulletResistReductionStack";
        public CCitadel_Modifier_BulletResistReductionStackVData VData => ModifierData<CCitadel_Modifier_BulletResistReductionStackVData>();
    }
    public class CCitadel_Modifier_BulletResistReductionStackVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_BulletResistReductionStackVData>
    {
        internal CCitadel_Modifier_BulletResistReductionStackVData() { }
        static CCitadel_Modifier_BulletResistReductionStackVData ISchemaClass<CCitadel_Modifier_BulletResistReductionStackVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_BulletResistReductionStackVData>.NativeName => "CCitadel_Modifier_BulletResistReductionStackVData";
        private static readonly SchemaField __m_bSelfish = new("CCitadel_Modifier_BulletResistReductionStackVData", "m_bSelfish");
        /// <summary>
        /// The setter passes the value straight to Set, with no check beyond the bool type.
        /// </summary>
        public bool m_bSelfish { get => Get<bool>(__m_bSelfish); set => Set(__m_bSelfish, value); }
    }
    public class CCitadel_Modifier_BulletShredImbue_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_BulletShredImbue_Proc>
    {
        internal CCitadel_Modifier_BulletShredImbue_Proc() { }
        static CCitadel_Modifier_BulletShredImbue_Proc ISchemaClass<CCitadel_Modifier_BulletShredImbue_Proc>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_BulletShredImbue_Proc>.NativeName => "CCitadel_Modifier_BulletShredImbue_Proc";
        public CCitadel_Modifier_BulletShredImbue_ProcVData VData => ModifierData<CCitadel_Modifier_BulletShredImbue_ProcVData>();
    }
    public class CCitadel_Modifier_BulletShredImbue_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_BulletShredImbue_ProcVData>
    {
        internal CCitadel_Modifier_BulletShredImbue_ProcVData() { }
        static CCitadel_Modifier_BulletShredImbue_ProcVData ISchemaClass<CCitadel_Modifier_BulletShredImbue_ProcVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_BulletShredImbue_ProcVData>.NativeName => "CCitadel_Modifier_BulletShredImbue_ProcVData";
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_BulletShredImbue_ProcVData", "m_BuffModifier");
        /// <summary>
        /// The hero and non-hero modifier blocks have separate descriptors and are read
        /// independently. Neither property falls back to the other.
        /// </summary>
        public CModifierVData m_BuffModifier => EmbeddedSubclass<CModifierVData>(__m_BuffModifier);
        private static readonly SchemaField __m_BuffNonHeroModifier = new("CCitadel_Modifier_BulletShredImbue_ProcVData", "m_BuffNonHeroModifier");
        public CModifierVData m_BuffNonHeroModifier => EmbeddedSubclass<CModifierVData>(__m_BuffNonHeroModifier);
    }
    public class CCitadel_Modifier_Bull_Heal_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Bull_Heal_Aura>
    {
        internal CCitadel_Modifier_Bull_Heal_Aura() { }
        static CCitadel_Modifier_Bull_Heal_Aura ISchemaClass<CCitadel_Modifier_Bull_Heal_Aura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Bull_Heal_Aura>.NativeName => "CCitadel_Modifier_Bull_Heal_Aura";
        private static readonly SchemaField __m_AuraParticle = new("CCitadel_Modifier_Bull_Heal_Aura", "m_AuraParticle");
        /// <summary>
        /// Here m_AuraParticle is read as an int, while the Cadence AnthemAOE VData reads a field
        /// of the same name as a string. Each descriptor carries its own class name, so equal field
        /// names in different classes do not collide.
        /// </summary>
        public int m_AuraParticle { get => Get<int>(__m_AuraParticle); set => Set(__m_AuraParticle, value); }
        private static readonly SchemaField __m_playerAngles = new("CCitadel_Modifier_Bull_Heal_Aura", "m_playerAngles");
        /// <summary>
        /// Vector3 comes from System.Numerics, which is why that using appears at the top. The
        /// three components are read and written as one value.
        /// </summary>
        public Vector3 m_playerAngles { get => Get<Vector3>(__m_playerAngles); set => Set(__m_playerAngles, value); }
    }
    public class CCitadel_Modifier_Bull_Heal_Target : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Bull_Heal_Target>
    {
        internal CCitadel_Modifier_Bull_Heal_Target() { }
        static CCitadel_Modifier_Bull_Heal_Target ISchemaClass<CCitadel_Modifier_Bull_Heal_Target>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Bull_Heal_Target>.NativeName => "CCitadel_Modifier_Bull_Heal_Target";
        private static readonly SchemaField __m_flTetherRangeSquared = new("CCitadel_Modifier_Bull_Heal_Target", "m_flTetherRangeSquared");
        /// <summary>
        /// The setter stores the float exactly as given and nothing here squares it or takes a
        /// root. A caller holding a plain range of 500 must write 250000.
        /// </summary>
        public float m_flTetherRangeSquared { get => Get<float>(__m_flTetherRangeSquared); set => Set(__m_flTetherRangeSquared, value); }
        public CCitadel_Modifier_Bull_Heal_TargetVData VData => ModifierData<CCitadel_Modifier_Bull_Heal_TargetVData>();
    }
    public class CCitadel_Modifier_Bull_Heal_TargetVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Bull_Heal_TargetVData>
    {
        internal CCitadel_Modifier_Bull_Heal_TargetVData() { }
        static CCitadel_Modifier_Bull_Heal_TargetVData ISchemaClass<CCitadel_Modifier_Bull_Heal_TargetVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Bull_Heal_TargetVData>.NativeName => "CCitadel_Modifier_Bull_Heal_TargetVData";
        private static readonly SchemaField __m_DrainParticle = new("CCitadel_Modifier_Bull_Heal_TargetVData", "m_DrainParticle");
        public string m_DrainParticle => GetBufferString(__m_DrainParticle);
    }
    public class CCitadel_Modifier_Bull_Leap_Boosting : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Bull_Leap_Boosting>
    {
        internal CCitadel_Modifier_Bull_Leap_Boosting() { }
        static CCitadel_Modifier_Bull_Leap_Boosting ISchemaClass<CCitadel_Modifier_Bull_Leap_Boosting>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Bull_Leap_Boosting>.NativeName => "CCitadel_Modifier_Bull_Leap_Boosting";
        public CCitadel_Modifier_Bull_Leap_BoostingVData VData => ModifierData<CCitadel_Modifier_Bull_Leap_BoostingVData>();
    }
    public class CCitadel_Modifier_Bull_Leap_BoostingVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Bull_Leap_BoostingVData>
    {
        internal CCitadel_Modifier_Bull_Leap_BoostingVData() { }
        static CCitadel_Modifier_Bull_Leap_BoostingVData ISchemaClass<CCitadel_Modifier_Bull_Leap_BoostingVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Bull_Leap_BoostingVData>.NativeName => "CCitadel_Modifier_Bull_Leap_BoostingVData";
        private static readonly SchemaField __m_BoostTrailParticle = new("CCitadel_Modifier_Bull_Leap_BoostingVData", "m_BoostTrailParticle");
        public string m_BoostTrailParticle => GetBufferString(__m_BoostTrailParticle);
    }
    public class CCitadel_Modifier_Bull_Leap_Boosting_Crash : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Bull_Leap_Boosting_Crash>
    {
        internal CCitadel_Modifier_Bull_Leap_Boosting_Crash() { }
        static CCitadel_Modifier_Bull_Leap_Boosting_Crash ISchemaClass<CCitadel_Modifier_Bull_Leap_Boosting_Crash>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Bull_Leap_Boosting_Crash>.NativeName => "CCitadel_Modifier_Bull_Leap_Boosting_Crash";
        public CCitadel_Modifier_Bull_Leap_Boosting_CrashVData VData => ModifierData<CCitadel_Modifier_Bull_Leap_Boosting_CrashVData>();
    }
    public class CCitadel_Modifier_Bull_Leap_Boosting_CrashVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Bull_Leap_Boosting_CrashVData>
    {
        internal CCitadel_Modifier_Bull_Leap_Boosting_CrashVData() { }
        static CCitadel_Modifier_Bull_Leap_Boosting_CrashVData ISchemaClass<CCitadel_Modifier_Bull_Leap_Boosting_CrashVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Bull_Leap_Boosting_CrashVData>.NativeName => "CCitadel_Modifier_Bull_Leap_Boosting_CrashVData";
        private static readonly SchemaField __m_CrashTrailParticle = new("CCitadel_Modifier_Bull_Leap_Boosting_CrashVData", "m_CrashTrailParticle");
        public string m_CrashTrailParticle => GetBufferString(__m_CrashTrailParticle);
        private static readonly SchemaField __m_DragModifier = new("CCitadel_Modifier_Bull_Leap_Boosting_CrashVData", "m_DragModifier");
        /// <summary>
        /// Typed as CCitadelModifierVData rather than the CModifierVData used by the proc VData
        /// classes above, so a different set of members is available on the result.
        /// </summary>
        public CCitadelModifierVData m_DragModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DragModifier);
        private static readonly SchemaField __m_flCollideRadius = new("CCitadel_Modifier_Bull_Leap_Boosting_CrashVData", "m_flCollideRadius");
        /// <summary>
        /// A float that is written unchanged, with no range check on the setter.
        /// </summary>
        public float m_flCollideRadius { get => Get<float>(__m_flCollideRadius); set => Set(__m_flCollideRadius, value); }
    }
}
