using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItem_GreaterWitheringWhip : CCitadel_Item_TrackingProjectileApplyModifier, ISchemaClass<CItem_GreaterWitheringWhip>
    {
        internal CItem_GreaterWitheringWhip() { }
        static CItem_GreaterWitheringWhip ISchemaClass<CItem_GreaterWitheringWhip>.New() => new CItem_GreaterWitheringWhip();
        static string ISchemaClass<CItem_GreaterWitheringWhip>.NativeName => "CItem_GreaterWitheringWhip";
    }
}
