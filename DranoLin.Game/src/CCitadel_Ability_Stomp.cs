/*
 * Wraps the stomp ability's two Vector3 fields and a list of entity handles. System.Numerics
 * supplies the Vector3 type the accessors read and write.
 */
using System.Numerics;

using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Stomp : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Stomp>
    {
        internal CCitadel_Ability_Stomp() { }

        static CCitadel_Ability_Stomp ISchemaClass<CCitadel_Ability_Stomp>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Stomp>.NativeName => "CCitadel_Ability_Stomp";

        /// <summary>
        /// Both vectors are read and written whole as Vector3 through Get/Set.
        /// </summary>
        static readonly SchemaField __m_vStompDir = new("CCitadel_Ability_Stomp", "m_vStompDir");
        static readonly SchemaField __m_vStompPos = new("CCitadel_Ability_Stomp", "m_vStompPos");
        static readonly SchemaField __m_vecStompedEnemies = new("CCitadel_Ability_Stomp", "m_vecStompedEnemies");

        public Vector3 m_vStompDir
        {
            get => Get<Vector3>(__m_vStompDir);
            set => Set<Vector3>(__m_vStompDir, value);
        }

        public Vector3 m_vStompPos
        {
            get => Get<Vector3>(__m_vStompPos);
            set => Set<Vector3>(__m_vStompPos, value);
        }

        /// <summary>
        /// A new SchemaHandleList is built on each read from this instance and the descriptor.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecStompedEnemies => new(this, __m_vecStompedEnemies);
    }
}
