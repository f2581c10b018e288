/*
 * Wraps the native crackshot ability as a CCitadelBaseAbility subclass that adds one integer
 * field, read and written through a static SchemaField. Instances come from the static New factory
 * or from code in this assembly, since the constructor is internal.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Crackshot : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Crackshot>
    {
        internal CCitadel_Ability_Crackshot() { }

        static string ISchemaClass<CCitadel_Ability_Crackshot>.NativeName => "CCitadel_Ability_Crackshot";
        static CCitadel_Ability_Crackshot ISchemaClass<CCitadel_Ability_Crackshot>.New() => new();

        static readonly SchemaField __m_ReadyParticleIndex = new("CCitadel_Ability_Crackshot", "m_ReadyParticleIndex");
        public int m_ReadyParticleIndex { get => Get<int>(__m_ReadyParticleIndex); set => Set<int>(__m_ReadyParticleIndex, value); }

    }

}
