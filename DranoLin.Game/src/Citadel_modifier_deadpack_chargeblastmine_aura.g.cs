using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_ChargeBlastMine_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Deadpack_ChargeBlastMine_Aura>
    {
        internal CCitadel_Modifier_Deadpack_ChargeBlastMine_Aura() { }
        static CCitadel_Modifier_Deadpack_ChargeBlastMine_Aura ISchemaClass<CCitadel_Modifier_Deadpack_ChargeBlastMine_Aura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_ChargeBlastMine_Aura>.NativeName => "CCitadel_Modifier_Deadpack_ChargeBlastMine_Aura";
    }
}
