/*
 * Pairs the static charge ability with its VData class. The ability exposes only a VData accessor.
 * The VData holds a cast particle string and an embedded modifier configuration, both read-only.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_StaticCharge : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_StaticCharge>
    {
        internal CCitadel_Ability_StaticCharge() { }

        static CCitadel_Ability_StaticCharge ISchemaClass<CCitadel_Ability_StaticCharge>.New() => new();
        static string ISchemaClass<CCitadel_Ability_StaticCharge>.NativeName => "CCitadel_Ability_StaticCharge";

        /// <summary>
        /// Returns this ability's data typed as CCitadel_Ability_StaticChargeVData through
        /// SubclassVData.
        /// </summary>
        public CCitadel_Ability_StaticChargeVData VData => SubclassVData<CCitadel_Ability_StaticChargeVData>();
    }

    public partial class CCitadel_Ability_StaticChargeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_StaticChargeVData>
    {
        internal CCitadel_Ability_StaticChargeVData() { }

        static CCitadel_Ability_StaticChargeVData ISchemaClass<CCitadel_Ability_StaticChargeVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_StaticChargeVData>.NativeName => "CCitadel_Ability_StaticChargeVData";

        static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_StaticChargeVData", "m_CastParticle");
        static readonly SchemaField __m_StaticChargeModifier = new("CCitadel_Ability_StaticChargeVData", "m_StaticChargeModifier");

        public string m_CastParticle => GetBufferString(__m_CastParticle);

        /// <summary>
        /// EmbeddedSubclass gives back a CCitadelModifierVData wrapper. No setter is declared.
        /// </summary>
        public CCitadelModifierVData m_StaticChargeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StaticChargeModifier);
    }
}
