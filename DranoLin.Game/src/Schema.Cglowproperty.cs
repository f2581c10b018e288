/*
 * Wraps a native CGlowProperty, a SchemaObject rather than an entity, so it offers field access
 * only and defines no inputs. Each property reads or writes one native field through Get or Set,
 * using a static SchemaField descriptor keyed by class and field name. The descriptors are built
 * once per type and shared by every instance.
 */
namespace DranoLin.Game;
public static partial class Schema {
    public partial class CGlowProperty : SchemaObject, ISchemaClass<CGlowProperty> {
        internal CGlowProperty() {}
        static CGlowProperty ISchemaClass<CGlowProperty>.New() => new();
        static string ISchemaClass<CGlowProperty>.NativeName => "CGlowProperty";
        private static readonly SchemaField __m_bFlashing = new("CGlowProperty", "m_bFlashing");
        private static readonly SchemaField __m_bGlowing = new("CGlowProperty", "m_bGlowing");
        private static readonly SchemaField __m_fGlowColor = new("CGlowProperty", "m_fGlowColor");
        private static readonly SchemaField __m_flGlowStartTime = new("CGlowProperty", "m_flGlowStartTime");
        private static readonly SchemaField __m_flGlowTime = new("CGlowProperty", "m_flGlowTime");
        private static readonly SchemaField __m_glowColorOverride = new("CGlowProperty", "m_glowColorOverride");
        private static readonly SchemaField __m_iGlowTeam = new("CGlowProperty", "m_iGlowTeam");
        private static readonly SchemaField __m_iGlowType = new("CGlowProperty", "m_iGlowType");
        private static readonly SchemaField __m_nGlowRange = new("CGlowProperty", "m_nGlowRange");
        private static readonly SchemaField __m_nGlowRangeMin = new("CGlowProperty", "m_nGlowRangeMin");
        public bool m_bFlashing { get => Get<bool>(__m_bFlashing); set => Set<bool>(__m_bFlashing, value); }
        public bool m_bGlowing { get => Get<bool>(__m_bGlowing); set => Set<bool>(__m_bGlowing, value); }
        /// <summary>
        /// Two colour forms are stored: m_fGlowColor as a Vector3 and m_glowColorOverride as a
        /// Color32. Each accessor touches only its own field.
        /// </summary>
        public System.Numerics.Vector3 m_fGlowColor { get => Get<System.Numerics.Vector3>(__m_fGlowColor); set => Set<System.Numerics.Vector3>(__m_fGlowColor, value); }
        /// <summary>
        /// The start time and duration are plain floats here, not GameTime as in the constraint
        /// wrapper.
        /// </summary>
        public float m_flGlowStartTime { get => Get<float>(__m_flGlowStartTime); set => Set<float>(__m_flGlowStartTime, value); }
        public float m_flGlowTime { get => Get<float>(__m_flGlowTime); set => Set<float>(__m_flGlowTime, value); }
        public Color32 m_glowColorOverride { get => Get<Color32>(__m_glowColorOverride); set => Set<Color32>(__m_glowColorOverride, value); }
        /// <summary>
        /// Team, type and both range values are raw ints with no validation, so any int, including
        /// a negative one, is written as given.
        /// </summary>
        public int m_iGlowTeam { get => Get<int>(__m_iGlowTeam); set => Set<int>(__m_iGlowTeam, value); }
        public int m_iGlowType { get => Get<int>(__m_iGlowType); set => Set<int>(__m_iGlowType, value); }
        public int m_nGlowRange { get => Get<int>(__m_nGlowRange); set => Set<int>(__m_nGlowRange, value); }
        public int m_nGlowRangeMin { get => Get<int>(__m_nGlowRangeMin); set => Set<int>(__m_nGlowRangeMin, value); }
    }
}
