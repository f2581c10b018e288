using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Dazed : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Dazed>
    {
        internal CCitadel_Modifier_Dazed() { }
        static CCitadel_Modifier_Dazed ISchemaClass<CCitadel_Modifier_Dazed>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Dazed>.NativeName => "CCitadel_Modifier_Dazed";
    }
}
