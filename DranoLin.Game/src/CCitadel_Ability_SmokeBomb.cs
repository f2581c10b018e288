/*
 * Pairs the smoke bomb ability with its VData class. The ability exposes no fields of its own,
 * only a VData accessor that casts the base ability's data to CCitadel_Ability_SmokeBombVData.
 * That VData class exposes three embedded modifier configurations and one particle string, all
 * read-only.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_SmokeBomb : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SmokeBomb>
    {
        internal CCitadel_Ability_SmokeBomb() { }

        static CCitadel_Ability_SmokeBomb ISchemaClass<CCitadel_Ability_SmokeBomb>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SmokeBomb>.NativeName => "CCitadel_Ability_SmokeBomb";

        /// <summary>
        /// Calls the base class's SubclassVData with this VData type. The result is typed to this
        /// ability's data class rather than the generic CitadelAbilityVData.
        /// </summary>
        public CCitadel_Ability_SmokeBombVData VData => SubclassVData<CCitadel_Ability_SmokeBombVData>();
    }

    public partial class CCitadel_Ability_SmokeBombVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_SmokeBombVData>
    {
        internal CCitadel_Ability_SmokeBombVData() { }

        static CCitadel_Ability_SmokeBombVData ISchemaClass<CCitadel_Ability_SmokeBombVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SmokeBombVData>.NativeName => "CCitadel_Ability_SmokeBombVData";

        /// <summary>
        /// The three modifier descriptors differ only in field name. Each is read through
        /// EmbeddedSubclass as CCitadelModifierVData.
        /// </summary>
        static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_SmokeBombVData", "m_BuffModifier");
        static readonly SchemaField __m_InvisModifier = new("CCitadel_Ability_SmokeBombVData", "m_InvisModifier");
        static readonly SchemaField __m_PhaseOutModifier = new("CCitadel_Ability_SmokeBombVData", "m_PhaseOutModifier");
        static readonly SchemaField __m_PurgeParticle = new("CCitadel_Ability_SmokeBombVData", "m_PurgeParticle");

        /// <summary>
        /// EmbeddedSubclass returns a CCitadelModifierVData wrapper for the field, with no setter.
        /// Changes go through the returned object's own properties.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);

        public CCitadelModifierVData m_InvisModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InvisModifier);

        public CCitadelModifierVData m_PhaseOutModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PhaseOutModifier);

        /// <summary>
        /// Read with GetBufferString, unlike the GetString used for the ability names in the snake
        /// dash VData. The string is read-only here.
        /// </summary>
        public string m_PurgeParticle => GetBufferString(__m_PurgeParticle);
    }
}
