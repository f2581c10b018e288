using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CItem_WitheringWhip_VData : CCitadel_Item_TrackingProjectileApplyModifierVData, ISchemaClass<CItem_WitheringWhip_VData>
    {
        internal CItem_WitheringWhip_VData() { }
        static CItem_WitheringWhip_VData ISchemaClass<CItem_WitheringWhip_VData>.New() => new CItem_WitheringWhip_VData();
        static string ISchemaClass<CItem_WitheringWhip_VData>.NativeName => "CItem_WitheringWhip_VData";
    }
}
