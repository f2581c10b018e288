using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItem_WitheringWhip : CCitadel_Item_TrackingProjectileApplyModifier, ISchemaClass<CItem_WitheringWhip>
    {
        internal CItem_WitheringWhip() { }
        static CItem_WitheringWhip ISchemaClass<CItem_WitheringWhip>.New() => new CItem_WitheringWhip();
        static string ISchemaClass<CItem_WitheringWhip>.NativeName => "CItem_WitheringWhip";
    }
}
