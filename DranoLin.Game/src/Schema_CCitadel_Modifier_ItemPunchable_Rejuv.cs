/*
 * Wraps the native rejuv punchable modifier, a plain CCitadelModifier subtype, and exposes its
 * rejuv VData through ModifierData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_ItemPunchable_Rejuv : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ItemPunchable_Rejuv>
    {
        internal CCitadel_Modifier_ItemPunchable_Rejuv() { }
        static CCitadel_Modifier_ItemPunchable_Rejuv ISchemaClass<CCitadel_Modifier_ItemPunchable_Rejuv>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ItemPunchable_Rejuv>.NativeName => "CCitadel_Modifier_ItemPunchable_Rejuv";
        /// <summary>
        /// The generic argument picks the VData wrapper type, and each access calls ModifierData
        /// anew.
        /// </summary>
        public CCitadel_Modifier_ItemPunchable_RejuvVData VData => ModifierData<CCitadel_Modifier_ItemPunchable_RejuvVData>();
    }
}
