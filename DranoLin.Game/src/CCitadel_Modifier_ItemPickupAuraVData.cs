/*
 * Reads the item pickup aura data, which extends the aura modifier data with one get-only particle
 * string, m_IsFrozenParticle.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_ItemPickupAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_ItemPickupAuraVData>
    {
        internal CCitadel_Modifier_ItemPickupAuraVData() { }
        static CCitadel_Modifier_ItemPickupAuraVData ISchemaClass<CCitadel_Modifier_ItemPickupAuraVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ItemPickupAuraVData>.NativeName { get; } = "CCitadel_Modifier_ItemPickupAuraVData";

        /// <summary>
        /// GetBufferString is called with the __m_IsFrozenParticle descriptor each time this
        /// property is read, and no value is kept in this wrapper.
        /// </summary>
        public string m_IsFrozenParticle => GetBufferString(__m_IsFrozenParticle);
    }
}
