/*
 * Binds the neutral modifier for the explode-on-death attack. It adds only a typed VData accessor
 * to CCitadel_Modifier_NeutralAbility.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_ExplodeOnDeath : CCitadel_Modifier_NeutralAbility, ISchemaClass<CCitadel_Neutral_Attack_ExplodeOnDeath>
    {
        /// <summary>
        /// Calls ModifierData&lt;T&gt;() on each access and keeps no cached copy.
        /// </summary>
        public CCitadel_Neutral_Attack_ExplodeOnDeathVData VData => ModifierData<CCitadel_Neutral_Attack_ExplodeOnDeathVData>();
        internal CCitadel_Neutral_Attack_ExplodeOnDeath() { }
        static CCitadel_Neutral_Attack_ExplodeOnDeath ISchemaClass<CCitadel_Neutral_Attack_ExplodeOnDeath>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_ExplodeOnDeath>.NativeName => "CCitadel_Neutral_Attack_ExplodeOnDeath";
    }
}
