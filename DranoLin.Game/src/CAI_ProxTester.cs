/*
 * Exposes the two native CAI_ProxTester fields, a float and a bool, through static field
 * descriptors. Both read and write native memory directly.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_ProxTester : SchemaObject, ISchemaClass<CAI_ProxTester>
    {
        internal CAI_ProxTester() { }

        static CAI_ProxTester ISchemaClass<CAI_ProxTester>.New() => new CAI_ProxTester();
        static string ISchemaClass<CAI_ProxTester>.NativeName => "CAI_ProxTester";

        /// <summary>
        /// Instances are usually reached as Embedded members of CAI_ScriptConditions, so writes
        /// here change that owner's embedded tester.
        /// </summary>
        public float m_distSq { get => Get<float>(__m_distSq); set => Set(__m_distSq, value); }
        public bool m_fInside { get => Get<bool>(__m_fInside); set => Set(__m_fInside, value); }

        private static readonly SchemaField __m_distSq = new("CAI_ProxTester", "m_distSq");
        private static readonly SchemaField __m_fInside = new("CAI_ProxTester", "m_fInside");
    }
}
