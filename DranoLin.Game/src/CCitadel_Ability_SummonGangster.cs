/*
 * Wraps the summon gangster ability's single field, a list of handles typed to
 * CNPC_YakuzaGangster.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_SummonGangster : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SummonGangster>
    {
        internal CCitadel_Ability_SummonGangster() { }

        static CCitadel_Ability_SummonGangster ISchemaClass<CCitadel_Ability_SummonGangster>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SummonGangster>.NativeName => "CCitadel_Ability_SummonGangster";

        static readonly SchemaField __m_vecGangsters = new("CCitadel_Ability_SummonGangster", "m_vecGangsters");

        /// <summary>
        /// Each read builds a new SchemaHandleList from this instance and the descriptor. Its
        /// entries are typed as CNPC_YakuzaGangster rather than CBaseEntity.
        /// </summary>
        public SchemaHandleList<CNPC_YakuzaGangster> m_vecGangsters => new(this, __m_vecGangsters);
    }
}
