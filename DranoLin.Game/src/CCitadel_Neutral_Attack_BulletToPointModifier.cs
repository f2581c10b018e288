/*
 * Binds the base neutral attack modifier whose variants lob or fire at a point. It adds only a
 * typed VData accessor on top of CCitadel_Modifier_NeutralAbility.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_BulletToPointModifier : CCitadel_Modifier_NeutralAbility, ISchemaClass<CCitadel_Neutral_Attack_BulletToPointModifier>
    {
        /// <summary>
        /// Calls ModifierData&lt;T&gt;() on every access to return the matching VData type. Derived
        /// attacks hide this property with new to return their own VData subclass.
        /// </summary>
        public CCitadel_Neutral_Attack_BulletToPointModifierVData VData => ModifierData<CCitadel_Neutral_Attack_BulletToPointModifierVData>();
        internal CCitadel_Neutral_Attack_BulletToPointModifier() { }
        static CCitadel_Neutral_Attack_BulletToPointModifier ISchemaClass<CCitadel_Neutral_Attack_BulletToPointModifier>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_BulletToPointModifier>.NativeName => "CCitadel_Neutral_Attack_BulletToPointModifier";
    }
}
