/*
 * Typed view of the gold punchable modifier's VData, with a read/write float physics radius and a
 * read-only hit sound string; each property reaches its value through its own static SchemaField
 * descriptor.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_ItemPunchable_GoldVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_ItemPunchable_GoldVData>
    {
        internal CCitadel_Modifier_ItemPunchable_GoldVData() { }
        static CCitadel_Modifier_ItemPunchable_GoldVData ISchemaClass<CCitadel_Modifier_ItemPunchable_GoldVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ItemPunchable_GoldVData>.NativeName => "CCitadel_Modifier_ItemPunchable_GoldVData";
        public float m_flPhysicsRadius
        {
            get => Get<float>(__m_flPhysicsRadius);
            set => Set(__m_flPhysicsRadius, value);
        }
        /// <summary>
        /// GetBufferString returns a string and the property has no setter, so the hit sound can be
        /// read but not assigned, unlike the float above.
        /// </summary>
        public string m_sHitSound => GetBufferString(__m_sHitSound);
        private static readonly SchemaField __m_flPhysicsRadius
            = new(nameof(CCitadel_Modifier_ItemPunchable_GoldVData), nameof(m_flPhysicsRadius));
        private static readonly SchemaField __m_sHitSound
            = new(nameof(CCitadel_Modifier_ItemPunchable_GoldVData), nameof(m_sHitSound));
    }
}
