using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_JetpackLockout : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Deadpack_JetpackLockout>
    {
        internal CCitadel_Modifier_Deadpack_JetpackLockout() { }
        static CCitadel_Modifier_Deadpack_JetpackLockout ISchemaClass<CCitadel_Modifier_Deadpack_JetpackLockout>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_JetpackLockout>.NativeName => "CCitadel_Modifier_Deadpack_JetpackLockout";
    }
}
