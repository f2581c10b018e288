/*
 * Exposes the single float member m_flMaxRadius of a native PrecipitationFilter_t as a read-write
 * property, found through the static descriptor that names the class and member.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PrecipitationFilter_t : SchemaObject, ISchemaClass<PrecipitationFilter_t>
    {
        internal PrecipitationFilter_t() { }
        static PrecipitationFilter_t ISchemaClass<PrecipitationFilter_t>.New() => new();
        static string ISchemaClass<PrecipitationFilter_t>.NativeName => "PrecipitationFilter_t";

        public float m_flMaxRadius
        {
            get => Get<float>(__m_flMaxRadius);
            set => Set(__m_flMaxRadius, value);
        }
        #region Fields
        private static readonly SchemaField __m_flMaxRadius = new("PrecipitationFilter_t", "m_flMaxRadius");
        #endregion
    }
}
