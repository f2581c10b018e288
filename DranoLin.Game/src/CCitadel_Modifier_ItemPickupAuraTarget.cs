/*
 * Wraps the native item pickup aura target modifier. Unlike the aura itself, it extends plain
 * CCitadelModifier rather than the aura wrapper, and it declares no fields.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_ItemPickupAuraTarget : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ItemPickupAuraTarget>
    {
        internal CCitadel_Modifier_ItemPickupAuraTarget() { }
        static CCitadel_Modifier_ItemPickupAuraTarget ISchemaClass<CCitadel_Modifier_ItemPickupAuraTarget>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ItemPickupAuraTarget>.NativeName { get; } = "CCitadel_Modifier_ItemPickupAuraTarget";
    }
}
