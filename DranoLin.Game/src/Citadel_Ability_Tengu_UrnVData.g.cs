namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Tengu_UrnVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Tengu_UrnVData>
    {
        internal CCitadel_Ability_Tengu_UrnVData() { }

        /// <summary>
        /// Use this method to construct a new instance of a CCitadel_Ability_Tengu_UrnVData within a CUtlVector
        /// </summary>
        static CCitadel_Ability_Tengu_UrnVData ISchemaClass<CCitadel_Ability_Tengu_UrnVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Tengu_UrnVData>.NativeName => "CCitadel_Ability_Tengu_UrnVData";
        public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);

        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);

        static readonly SchemaField __m_AuraModifier = new("CCitadel_Ability_Tengu_UrnVData", "m_AuraModifier");
        static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Tengu_UrnVData", "m_ExplodeParticle");
        static readonly SchemaField __m_ExplodeSound = new("CCitadel_Ability_Tengu_UrnVData", "m_ExplodeSound");
    }
}
