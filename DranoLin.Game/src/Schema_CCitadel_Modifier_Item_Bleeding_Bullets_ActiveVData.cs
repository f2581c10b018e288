/*
 * Typed view of the active bleeding bullets VData, holding two nested modifier definitions read
 * through EmbeddedSubclass and an impact particle string. All three are read-only from this
 * wrapper.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData>
    {
        internal CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData() { }
        static CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData ISchemaClass<CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData>.NativeName => "CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData";
        /// <summary>
        /// The bleed entry is typed as plain CCitadelModifierVData. The build-up entry below uses
        /// the narrower CCitadel_Modifier_Base_BuildupVData, so no cast is needed to reach that
        /// type.
        /// </summary>
        public CCitadelModifierVData m_BleedModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BleedModifier);
        public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);
        public string m_BulletImpactParticle => GetBufferString(__m_BulletImpactParticle);
        private static readonly SchemaField __m_BleedModifier
            = new(nameof(CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData), nameof(m_BleedModifier));
        private static readonly SchemaField __m_BuildUpModifier
            = new(nameof(CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData), nameof(m_BuildUpModifier));
        private static readonly SchemaField __m_BulletImpactParticle
            = new(nameof(CCitadel_Modifier_Item_Bleeding_Bullets_ActiveVData), nameof(m_BulletImpactParticle));
    }
}
