using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItemSoda : CBaseAnimGraph, ISchemaClass<CItemSoda>
    {
        internal CItemSoda() { }
        static CItemSoda ISchemaClass<CItemSoda>.New() => new CItemSoda();
        static string ISchemaClass<CItemSoda>.NativeName => "CItemSoda";
    }
}
