/*
 * Exposes a native ability's list of hit entities as a handle list and resolves its typed VData;
 * the static field descriptor is keyed by native class and field name and is built once for the
 * type.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    /// <summary>
    /// Cached schema field accessors for CCitadel_Ability_Artist_ShieldProjectile.
    /// </summary>
    public partial class CCitadel_Ability_Artist_ShieldProjectile : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_ShieldProjectile>
    {
        static string ISchemaClass<CCitadel_Ability_Artist_ShieldProjectile>.NativeName => "CCitadel_Ability_Artist_ShieldProjectile";

        private static readonly SchemaField __m_vHitEnts = new("CCitadel_Ability_Artist_ShieldProjectile", "m_vHitEnts");

        /// <summary>
        /// Each read builds a fresh list wrapper bound to this instance and the shared field
        /// descriptor.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vHitEnts => new(this, __m_vHitEnts, -1);

        /// <summary>
        /// Typed VData for this entity.
        /// </summary>
        public Schema.CCitadel_Ability_Artist_ShieldProjectileVData VData => SubclassVData<Schema.CCitadel_Ability_Artist_ShieldProjectileVData>();
    }
}
