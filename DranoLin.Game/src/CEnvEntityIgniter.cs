/*
 * Wraps the entity igniter. It gives typed access to its lifetime float and has an InputIgnite
 * method that fires the Ignite input through FireInput with no argument.
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

/// <summary>
/// burns target entity for some duration.
/// </summary>
public static partial class Schema
{
    public class CEnvEntityIgniter : CBaseEntity, ISchemaClass<CEnvEntityIgniter>
    {
        private static readonly SchemaField __m_flLifetime = new("CEnvEntityIgniter", "m_flLifetime");

        internal CEnvEntityIgniter() { }

        static CEnvEntityIgniter ISchemaClass<CEnvEntityIgniter>.New() => new CEnvEntityIgniter();
        static string ISchemaClass<CEnvEntityIgniter>.NativeName => "CEnvEntityIgniter";

        public float m_flLifetime { get => Get<float>(__m_flLifetime); set => Set(__m_flLifetime, value); }

        public void InputIgnite() => FireInput("Ignite");
    }
}
