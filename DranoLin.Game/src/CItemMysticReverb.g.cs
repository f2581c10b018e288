using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CItemMysticReverb : CCitadel_Item, ISchemaClass<CItemMysticReverb>
    {
        static string ISchemaClass<CItemMysticReverb>.NativeName => "CItemMysticReverb";
    }
}
