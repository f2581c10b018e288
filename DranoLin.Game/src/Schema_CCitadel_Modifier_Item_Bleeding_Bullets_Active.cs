/*
 * Wraps the native active bleeding bullets modifier, which is built on the event-proc base, and
 * ties it to its typed VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Item_Bleeding_Bullets_Active : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_Item_Bleeding_Bullets_Active>
    {
        internal CCitadel_Modifier_Item_Bleeding_Bullets_Active() { }
        static CCitadel_Modifier_Item_Bleeding_Bullets_Active ISchemaClass<CCitadel_Modifier_Item_Bleeding_Bullets_Active>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Item_Bleeding_Bullets_Active>.NativeName => "CCitadel_Modifier_Item_Bleeding_Bullets_Active";
        /// <summary>
        /// Each read calls ModifierData with the bleeding bullets VData type, and nothing is stored
        /// between reads.
        /// </summary>
        public CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData VData => ModifierData<CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData>();
    }
}
