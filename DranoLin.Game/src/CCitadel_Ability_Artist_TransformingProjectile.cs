/*
 * Lets managed code walk the list of units a native ability has hit, as entity handles, and reach
 * the ability's typed configuration. The single field descriptor is static and shared by every
 * instance.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    /// <summary>
    /// Cached schema field accessors for CCitadel_Ability_Artist_TransformingProjectile.
    /// </summary>
    public class CCitadel_Ability_Artist_TransformingProjectile : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_TransformingProjectile>
    {
        internal CCitadel_Ability_Artist_TransformingProjectile() { }

        static string ISchemaClass<CCitadel_Ability_Artist_TransformingProjectile>.NativeName => "CCitadel_Ability_Artist_TransformingProjectile";
        static CCitadel_Ability_Artist_TransformingProjectile ISchemaClass<CCitadel_Ability_Artist_TransformingProjectile>.New() => new();

        private static readonly SchemaField __m_vecHitUnits = new("CCitadel_Ability_Artist_TransformingProjectile", "m_vecHitUnits");

        /// <summary>
        /// Each read constructs a new SchemaHandleList bound to this instance and the shared
        /// descriptor, so two reads give two separate wrapper objects.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitUnits => new(this, __m_vecHitUnits, -1);

        /// <summary>
        /// Typed VData for this entity.
        /// </summary>
        public Schema.CCitadel_Ability_Artist_TransformingProjectileVData VData => SubclassVData<Schema.CCitadel_Ability_Artist_TransformingProjectileVData>();
    }
}
