/*
 * Wraps a native particle ID whose only content is an unsigned 32-bit value, read and written
 * through Get/Set<uint>.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PhysicsParticleId_t : SchemaObject, ISchemaClass<PhysicsParticleId_t>
    {
        private static readonly SchemaField __m_Value = new("PhysicsParticleId_t", "m_Value");

        internal PhysicsParticleId_t() { }

        static PhysicsParticleId_t ISchemaClass<PhysicsParticleId_t>.New() => new();
        static string ISchemaClass<PhysicsParticleId_t>.NativeName => "PhysicsParticleId_t";

        /// <summary>
        /// There is no conversion or check; the uint goes straight to Get and Set.
        /// </summary>
        public uint m_Value
        {
            get => Get<uint>(__m_Value);
            set => Set<uint>(__m_Value, value);
        }
    }
}
