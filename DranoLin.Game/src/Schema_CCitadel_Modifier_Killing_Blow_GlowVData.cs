/*
 * Typed view of the killing blow glow VData, holding four read-only strings whose names all carry
 * the ShivOnly prefix. They name a death status, a death trail, an execute heart and an activate
 * sound.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Killing_Blow_GlowVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Killing_Blow_GlowVData>
    {
        internal CCitadel_Modifier_Killing_Blow_GlowVData() { }
        static CCitadel_Modifier_Killing_Blow_GlowVData ISchemaClass<CCitadel_Modifier_Killing_Blow_GlowVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Killing_Blow_GlowVData>.NativeName => "CCitadel_Modifier_Killing_Blow_GlowVData";
        /// <summary>
        /// All four strings come from GetBufferString and have getters only, so this wrapper cannot
        /// change them.
        /// </summary>
        public string m_ShivOnlyDeathStatus => GetBufferString(__m_ShivOnlyDeathStatus);
        public string m_ShivOnlyDeathTrail => GetBufferString(__m_ShivOnlyDeathTrail);
        public string m_ShivOnlyExecuteHeart => GetBufferString(__m_ShivOnlyExecuteHeart);
        /// <summary>
        /// Unlike its siblings, this field uses the str prefix, and nameof passes that exact
        /// spelling to SchemaField.
        /// </summary>
        public string m_strShivOnlyActivateSound => GetBufferString(__m_strShivOnlyActivateSound);
        private static readonly SchemaField __m_ShivOnlyDeathStatus
            = new(nameof(CCitadel_Modifier_Killing_Blow_GlowVData), nameof(m_ShivOnlyDeathStatus));
        private static readonly SchemaField __m_ShivOnlyDeathTrail
            = new(nameof(CCitadel_Modifier_Killing_Blow_GlowVData), nameof(m_ShivOnlyDeathTrail));
        private static readonly SchemaField __m_ShivOnlyExecuteHeart
            = new(nameof(CCitadel_Modifier_Killing_Blow_GlowVData), nameof(m_ShivOnlyExecuteHeart));
        private static readonly SchemaField __m_strShivOnlyActivateSound
            = new(nameof(CCitadel_Modifier_Killing_Blow_GlowVData), nameof(m_strShivOnlyActivateSound));
    }
}
