/*
 * Wraps a native modifier derived from CCitadel_Modifier_Stunned, so it inherits everything that
 * class exposes. It adds two floats and two Vector3 fields, each read and written through Get<T>
 * and Set<T> with its own static SchemaField. The four fields are independent, and the wrapper
 * enforces no relation between them.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_VacuumAuraTarget : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_VacuumAuraTarget>
    {
        internal CCitadel_Modifier_VacuumAuraTarget() { }
        static CCitadel_Modifier_VacuumAuraTarget ISchemaClass<CCitadel_Modifier_VacuumAuraTarget>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VacuumAuraTarget>.NativeName => "CCitadel_Modifier_VacuumAuraTarget";
        /// <summary>
        /// Accepts any float, including zero or negative values, since the setter checks nothing.
        /// </summary>
        public float m_flAOERadius
        {
            get => Get<float>(__m_flAOERadius);
            set => Set<float>(__m_flAOERadius, value);
        }
        private static readonly SchemaField __m_flAOERadius = new("CCitadel_Modifier_VacuumAuraTarget", "m_flAOERadius");
        /// <summary>
        /// Like m_flAOERadius, it is passed through unchanged.
        /// </summary>
        public float m_flMaxDist
        {
            get => Get<float>(__m_flMaxDist);
            set => Set<float>(__m_flMaxDist, value);
        }
        private static readonly SchemaField __m_flMaxDist = new("CCitadel_Modifier_VacuumAuraTarget", "m_flMaxDist");
        /// <summary>
        /// The setter does not normalize the vector; whatever is written is stored as given.
        /// </summary>
        public Vector3 m_vecOffsetDir
        {
            get => Get<Vector3>(__m_vecOffsetDir);
            set => Set<Vector3>(__m_vecOffsetDir, value);
        }
        private static readonly SchemaField __m_vecOffsetDir = new("CCitadel_Modifier_VacuumAuraTarget", "m_vecOffsetDir");
        /// <summary>
        /// A Vector3 read and written through the same generic accessors as the other fields.
        /// </summary>
        public Vector3 m_vecStartPosition
        {
            get => Get<Vector3>(__m_vecStartPosition);
            set => Set<Vector3>(__m_vecStartPosition, value);
        }
        /// <summary>
        /// Keyed by this class's own name, not the name of the stunned base class.
        /// </summary>
        private static readonly SchemaField __m_vecStartPosition = new("CCitadel_Modifier_VacuumAuraTarget", "m_vecStartPosition");
    }
}
