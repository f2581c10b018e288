/*
 * Registers the phantom strike item with the schema layer through its factory and native name,
 * adding no fields or VData accessor of its own.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Item_PhantomStrike : CCitadel_Item,
        ISchemaClass<CCitadel_Item_PhantomStrike>
    {
        internal CCitadel_Item_PhantomStrike() { }
        static CCitadel_Item_PhantomStrike ISchemaClass<CCitadel_Item_PhantomStrike>.New() => new();
        static string ISchemaClass<CCitadel_Item_PhantomStrike>.NativeName => "CCitadel_Item_PhantomStrike";
    }
}
