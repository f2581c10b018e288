/*
 * Wraps the CCitadel_Ability_Nano_ClusterGrenade ability object. It can read and write the next
 * projectile time, read the list of hit enemies, and gives typed access to the ability's
 * CCitadel_Ability_Nano_ClusterGrenadeVData.
 */
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema
{
    public class CCitadel_Ability_Nano_ClusterGrenade : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Nano_ClusterGrenade>
    {
        internal CCitadel_Ability_Nano_ClusterGrenade() { }
        static CCitadel_Ability_Nano_ClusterGrenade ISchemaClass<CCitadel_Ability_Nano_ClusterGrenade>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Nano_ClusterGrenade>.NativeName => "CCitadel_Ability_Nano_ClusterGrenade";

        public GameTime m_flNextProjectileTime { get => Get<GameTime>(__m_flNextProjectileTime); set => Set(__m_flNextProjectileTime, value); }
        /// <summary>
        /// Builds a new SchemaHandleList on every access, with this object as owner and -1 passed
        /// as given.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitEnemies => new(this, __m_vecHitEnemies, -1);
        public CCitadel_Ability_Nano_ClusterGrenadeVData VData => SubclassVData<CCitadel_Ability_Nano_ClusterGrenadeVData>();
        static readonly SchemaField __m_flNextProjectileTime = new SchemaField("CCitadel_Ability_Nano_ClusterGrenade", "m_flNextProjectileTime");
        static readonly SchemaField __m_vecHitEnemies = new SchemaField("CCitadel_Ability_Nano_ClusterGrenade", "m_vecHitEnemies");
    }
}
}
