/*
 * Wraps the native CCitadel_Ability_IncendiaryProjectile ability, whose only member is a list of
 * hit enemies exposed as a SchemaHandleList of CBaseEntity handles.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_IncendiaryProjectile : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_IncendiaryProjectile>
    {
        private static readonly SchemaField __m_vecHitEnemies = new("CCitadel_Ability_IncendiaryProjectile", "m_vecHitEnemies");

        internal CCitadel_Ability_IncendiaryProjectile() { }
        static CCitadel_Ability_IncendiaryProjectile ISchemaClass<CCitadel_Ability_IncendiaryProjectile>.New() => new();
        static string ISchemaClass<CCitadel_Ability_IncendiaryProjectile>.NativeName => "CCitadel_Ability_IncendiaryProjectile";
        /// <summary>
        /// Read-only; each access builds a new list object bound to this wrapper and its
        /// descriptor.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitEnemies => new(this, __m_vecHitEnemies);
    }
}
