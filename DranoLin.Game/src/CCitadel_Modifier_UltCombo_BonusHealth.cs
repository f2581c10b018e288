/*
 * Pairs a modifier wrapper derived from the intrinsic base with its own data type, so VData
 * returns data typed for this modifier rather than the base data type. Neither class adds fields;
 * both expose only the ISchemaClass factory and native name.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_UltCombo_BonusHealth : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_UltCombo_BonusHealth>
    {
        /// <summary>
        /// Internal, so code outside the assembly gets new instances only through the static New()
        /// factory.
        /// </summary>
        internal CCitadel_Modifier_UltCombo_BonusHealth() { }
        static CCitadel_Modifier_UltCombo_BonusHealth ISchemaClass<CCitadel_Modifier_UltCombo_BonusHealth>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UltCombo_BonusHealth>.NativeName => "CCitadel_Modifier_UltCombo_BonusHealth";
        public CCitadel_Modifier_UltCombo_BonusHealthVData VData => ModifierData<CCitadel_Modifier_UltCombo_BonusHealthVData>();
    }

    public class CCitadel_Modifier_UltCombo_BonusHealthVData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_UltCombo_BonusHealthVData>
    {
        internal CCitadel_Modifier_UltCombo_BonusHealthVData() { }
        static CCitadel_Modifier_UltCombo_BonusHealthVData ISchemaClass<CCitadel_Modifier_UltCombo_BonusHealthVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UltCombo_BonusHealthVData>.NativeName => "CCitadel_Modifier_UltCombo_BonusHealthVData";
    }
}
