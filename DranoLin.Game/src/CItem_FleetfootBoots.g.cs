using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItem_FleetfootBoots : CCitadel_Item, ISchemaClass<CItem_FleetfootBoots>
    {
        internal CItem_FleetfootBoots() { }
        static CItem_FleetfootBoots ISchemaClass<CItem_FleetfootBoots>.New() => new CItem_FleetfootBoots();
        static string ISchemaClass<CItem_FleetfootBoots>.NativeName => "CItem_FleetfootBoots";
    }
}
