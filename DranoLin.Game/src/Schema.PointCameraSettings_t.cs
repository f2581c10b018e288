/*
 * Gives read-write float access to the four distance members of a native PointCameraSettings_t,
 * and each property passes its static SchemaField to Get<float> or Set. The descriptors are built
 * once when the type initializes and are shared by every instance. No property checks ordering
 * between the near and far values.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PointCameraSettings_t : SchemaObject, ISchemaClass<PointCameraSettings_t>
    {
        internal PointCameraSettings_t() { }
        static PointCameraSettings_t ISchemaClass<PointCameraSettings_t>.New() => new();
        /// <summary>
        /// NativeName and the first argument of every descriptor below carry the same class string,
        /// and each property lookup depends on that pairing.
        /// </summary>
        static string ISchemaClass<PointCameraSettings_t>.NativeName => "PointCameraSettings_t";

        public float m_flFarBlurryDistance
        {
            get => Get<float>(__m_flFarBlurryDistance);
            set => Set(__m_flFarBlurryDistance, value);
        }
        public float m_flFarCrispDistance
        {
            get => Get<float>(__m_flFarCrispDistance);
            set => Set(__m_flFarCrispDistance, value);
        }
        public float m_flNearBlurryDistance
        {
            get => Get<float>(__m_flNearBlurryDistance);
            set => Set(__m_flNearBlurryDistance, value);
        }
        public float m_flNearCrispDistance
        {
            get => Get<float>(__m_flNearCrispDistance);
            set => Set(__m_flNearCrispDistance, value);
        }
        #region Fields
        private static readonly SchemaField __m_flFarBlurryDistance = new("PointCameraSettings_t", "m_flFarBlurryDistance");
        private static readonly SchemaField __m_flFarCrispDistance = new("PointCameraSettings_t", "m_flFarCrispDistance");
        private static readonly SchemaField __m_flNearBlurryDistance = new("PointCameraSettings_t", "m_flNearBlurryDistance");
        private static readonly SchemaField __m_flNearCrispDistance = new("PointCameraSettings_t", "m_flNearCrispDistance");
        #endregion
    }
}
