/*
 * Declares the V2 static charge ability and its VData class. The ability class here has only the
 * factory and native name. Its VData adds a second embedded modifier and two float trace radii to
 * the cast particle and modifier also found in the first version's VData.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_StaticCharge_V2 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_StaticCharge_V2>
    {
        internal CCitadel_Ability_StaticCharge_V2() { }

        static CCitadel_Ability_StaticCharge_V2 ISchemaClass<CCitadel_Ability_StaticCharge_V2>.New() => new();
        static string ISchemaClass<CCitadel_Ability_StaticCharge_V2>.NativeName => "CCitadel_Ability_StaticCharge_V2";
    }

    public partial class CCitadel_Ability_StaticCharge_V2_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_StaticCharge_V2_VData>
    {
        /// <summary>
        /// The VData's native name puts an underscore before VData, unlike
        /// CCitadel_Ability_StaticChargeVData. NativeName and every descriptor below use that exact
        /// spelling.
        /// </summary>
        internal CCitadel_Ability_StaticCharge_V2_VData() { }

        static CCitadel_Ability_StaticCharge_V2_VData ISchemaClass<CCitadel_Ability_StaticCharge_V2_VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_StaticCharge_V2_VData>.NativeName => "CCitadel_Ability_StaticCharge_V2_VData";

        /// <summary>
        /// Each descriptor is built with this class's own native name. They don't reuse those of
        /// CCitadel_Ability_StaticChargeVData, even where the field names match.
        /// </summary>
        static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_StaticCharge_V2_VData", "m_CastParticle");
        static readonly SchemaField __m_StaticChargeModifier = new("CCitadel_Ability_StaticCharge_V2_VData", "m_StaticChargeModifier");
        static readonly SchemaField __m_StaticChargeWorldModifier = new("CCitadel_Ability_StaticCharge_V2_VData", "m_StaticChargeWorldModifier");
        static readonly SchemaField __m_flUnitTraceRadius = new("CCitadel_Ability_StaticCharge_V2_VData", "m_flUnitTraceRadius");
        static readonly SchemaField __m_flWorldTraceRadius = new("CCitadel_Ability_StaticCharge_V2_VData", "m_flWorldTraceRadius");

        /// <summary>
        /// Read-only buffer string, read the same way as in the first version's VData.
        /// </summary>
        public string m_CastParticle => GetBufferString(__m_CastParticle);

        public CCitadelModifierVData m_StaticChargeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StaticChargeModifier);

        /// <summary>
        /// A second embedded modifier, read like m_StaticChargeModifier and also without a setter.
        /// </summary>
        public CCitadelModifierVData m_StaticChargeWorldModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StaticChargeWorldModifier);

        /// <summary>
        /// Unlike the other members of this VData, the two radii have setters. Writing them changes
        /// the data object in place through Set&lt;float&gt;.
        /// </summary>
        public float m_flUnitTraceRadius
        {
            get => Get<float>(__m_flUnitTraceRadius);
            set => Set<float>(__m_flUnitTraceRadius, value);
        }

        public float m_flWorldTraceRadius
        {
            get => Get<float>(__m_flWorldTraceRadius);
            set => Set<float>(__m_flWorldTraceRadius, value);
        }
    }
}
