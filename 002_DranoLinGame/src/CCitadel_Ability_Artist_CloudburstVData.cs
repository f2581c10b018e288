namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Artist_CloudburstVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_CloudburstVData>
    {
        /// <summary>
        /// Internal constructor, so creation goes only through the registry.
        /// </summary>
        internal CCitadel_Ability_Artist_CloudburstVData() { }
        static CCitadel_Ability_Artist_CloudburstVData ISchemaClass<CCitadel_Ability_Artist_CloudburstVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_CloudburstVData>.NativeName => "CCitadel_Ability_Artist_CloudburstVData";

        /// <summary>
        /// Read-only buffer string. The field descriptors this uses are declared in another part of
        /// this partial class.
        /// </summary>
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        /// <summary>
        /// View into the embedded modifier data, not a copy.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
    }
}
