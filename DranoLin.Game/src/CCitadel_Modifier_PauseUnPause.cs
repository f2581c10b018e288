/*
 * Wraps the pause/unpause modifier and exposes one field, the pause start angle. It is held as a
 * Vector3, which is why System.Numerics is imported, and read and written through the base Get and
 * Set helpers with a static descriptor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PauseUnPause.
    /// </summary>
    public class CCitadel_Modifier_PauseUnPause : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PauseUnPause>
    {
        internal CCitadel_Modifier_PauseUnPause() { }
        static CCitadel_Modifier_PauseUnPause ISchemaClass<CCitadel_Modifier_PauseUnPause>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PauseUnPause>.NativeName => "CCitadel_Modifier_PauseUnPause";
        /// <summary>
        /// Natively known as m_qPauseStartAngle
        /// </summary>
        public Vector3 m_qPauseStartAngle
        {
            // The value is read and written as a System.Numerics Vector3 through the same shared
            // descriptor.
            get => Get<Vector3>(__m_qPauseStartAngle);
            set => Set<Vector3>(__m_qPauseStartAngle, value);
        }

        // Schema fields
        private static readonly SchemaField __m_qPauseStartAngle = new("CCitadel_Modifier_PauseUnPause", "m_qPauseStartAngle");
    }
}
