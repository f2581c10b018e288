/*
 * Data type for the Chain Lightning modifier, built on the bullet pre-roll proc data base. Its
 * internal constructor and New factory let generic schema code create it while keeping direct
 * construction inside the assembly.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_ChainLightningVData</c> (C++ size: 0x290).
    /// </summary>
    public partial class CCitadel_Modifier_ChainLightningVData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_ChainLightningVData>
    {
        internal CCitadel_Modifier_ChainLightningVData() { }
        static CCitadel_Modifier_ChainLightningVData ISchemaClass<CCitadel_Modifier_ChainLightningVData>.New() => new();
    }
}
