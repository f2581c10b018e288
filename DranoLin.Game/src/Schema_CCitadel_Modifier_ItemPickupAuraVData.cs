/*
 * Partial declaration that adds one static SchemaField descriptor, keyed by literal class and
 * field name strings, to the item pickup aura VData type.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_ItemPickupAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_ItemPickupAuraVData>
    {
        private static readonly SchemaField __m_IsFrozenParticle = new("CCitadel_Modifier_ItemPickupAuraVData", "m_IsFrozenParticle");
    }
}
