/*
 * Wraps a modifier that carries a single entity handle, along with its data type, which holds one
 * resource string for a particle. The modifier reaches that string through VData, which returns
 * the data typed for this modifier on each access.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Unicorn_DazzlingOrbNextTarget : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Unicorn_DazzlingOrbNextTarget>
    {
        internal CCitadel_Modifier_Unicorn_DazzlingOrbNextTarget() { }
        static CCitadel_Modifier_Unicorn_DazzlingOrbNextTarget ISchemaClass<CCitadel_Modifier_Unicorn_DazzlingOrbNextTarget>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Unicorn_DazzlingOrbNextTarget>.NativeName => "CCitadel_Modifier_Unicorn_DazzlingOrbNextTarget";
        /// <summary>
        /// The descriptor below uses the bare name hProjectile, without the m_ prefix the other
        /// fields use. Renaming this C# property leaves the descriptor string untouched.
        /// </summary>
        public CBaseEntity? hProjectile { get => GetHandle<CBaseEntity>(_hProjectile); set => SetHandle(_hProjectile, value); }
        public CCitadel_Modifier_Unicorn_DazzlingOrbNextTargetVData VData => ModifierData<CCitadel_Modifier_Unicorn_DazzlingOrbNextTargetVData>();
        private static readonly SchemaField _hProjectile = new("CCitadel_Modifier_Unicorn_DazzlingOrbNextTarget", "hProjectile");
    }

    public class CCitadel_Modifier_Unicorn_DazzlingOrbNextTargetVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Unicorn_DazzlingOrbNextTargetVData>
    {
        internal CCitadel_Modifier_Unicorn_DazzlingOrbNextTargetVData() { }
        static CCitadel_Modifier_Unicorn_DazzlingOrbNextTargetVData ISchemaClass<CCitadel_Modifier_Unicorn_DazzlingOrbNextTargetVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Unicorn_DazzlingOrbNextTargetVData>.NativeName => "CCitadel_Modifier_Unicorn_DazzlingOrbNextTargetVData";
        /// <summary>
        /// Returns string?, so callers must allow for null; there is no setter, so the name cannot
        /// be changed through this class.
        /// </summary>
        public string? m_NextTargetParticle => GetBufferString(_m_NextTargetParticle);
        private static readonly SchemaField _m_NextTargetParticle = new("CCitadel_Modifier_Unicorn_DazzlingOrbNextTargetVData", "m_NextTargetParticle");
    }
}
