/*
 * Wraps the native item pickup aura modifier, which extends the aura modifier wrapper, and exposes
 * its data typed as ItemPickupAuraVData through the VData property.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_ItemPickupAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_ItemPickupAura>
    {
        internal CCitadel_Modifier_ItemPickupAura() { }
        static CCitadel_Modifier_ItemPickupAura ISchemaClass<CCitadel_Modifier_ItemPickupAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ItemPickupAura>.NativeName { get; } = "CCitadel_Modifier_ItemPickupAura";

        public CCitadel_Modifier_ItemPickupAuraVData VData => ModifierData<CCitadel_Modifier_ItemPickupAuraVData>();
    }
}
