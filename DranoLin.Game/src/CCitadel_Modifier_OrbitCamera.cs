/*
 * Wraps the orbit camera modifier and exposes one integer field, the camera level, read and
 * written through the base Get and Set helpers using a static descriptor keyed by class and field
 * name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_OrbitCamera.
    /// </summary>
    public class CCitadel_Modifier_OrbitCamera : CCitadelModifier, ISchemaClass<CCitadel_Modifier_OrbitCamera>
    {
        internal CCitadel_Modifier_OrbitCamera() { }
        static CCitadel_Modifier_OrbitCamera ISchemaClass<CCitadel_Modifier_OrbitCamera>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_OrbitCamera>.NativeName => "CCitadel_Modifier_OrbitCamera";
        /// <summary>
        /// Natively known as m_nCameraLevel
        /// </summary>
        public int m_nCameraLevel
        {
            // The getter and setter share one static descriptor, so both sides address the same
            // native field with the same int type argument.
            get => Get<int>(__m_nCameraLevel);
            set => Set<int>(__m_nCameraLevel, value);
        }

        // Schema fields
        private static readonly SchemaField __m_nCameraLevel = new("CCitadel_Modifier_OrbitCamera", "m_nCameraLevel");
    }
}
