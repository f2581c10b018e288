/*
 * Binds the omni light's own fields on top of CBarnLight: a show-light flag and an inner and an
 * outer angle, all read and written through Get/Set.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class COmniLight : CBarnLight, ISchemaClass<COmniLight>
    {
        internal COmniLight() { }
        static COmniLight ISchemaClass<COmniLight>.New() => new();
        static string ISchemaClass<COmniLight>.NativeName => "COmniLight";
        private static readonly SchemaField __m_bShowLight = new("COmniLight", "m_bShowLight");
        public bool m_bShowLight { get => Get<bool>(__m_bShowLight); set => Set(__m_bShowLight, value); }
        private static readonly SchemaField __m_flInnerAngle = new("COmniLight", "m_flInnerAngle");
        /// <summary>
        /// The inner and outer angles are set separately and nothing here orders them. An inner
        /// angle larger than the outer one is written unchanged.
        /// </summary>
        public float m_flInnerAngle { get => Get<float>(__m_flInnerAngle); set => Set(__m_flInnerAngle, value); }
        private static readonly SchemaField __m_flOuterAngle = new("COmniLight", "m_flOuterAngle");
        public float m_flOuterAngle { get => Get<float>(__m_flOuterAngle); set => Set(__m_flOuterAngle, value); }
    }
}
