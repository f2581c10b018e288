/*
 * Registers only the power shard item's factory and native class name; it declares no fields and
 * no typed VData accessor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Item_PowerShard : CCitadel_Item,
        ISchemaClass<CCitadel_Item_PowerShard>
    {
        internal CCitadel_Item_PowerShard() { }
        static CCitadel_Item_PowerShard ISchemaClass<CCitadel_Item_PowerShard>.New() => new();
        static string ISchemaClass<CCitadel_Item_PowerShard>.NativeName => "CCitadel_Item_PowerShard";
    }
}
