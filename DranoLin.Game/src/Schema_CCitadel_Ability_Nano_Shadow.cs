/*
 * Binds the Nano shadow ability and its data class to native schema types. The ability reaches its
 * typed data only through VData. The data class exposes three embedded modifier blocks and a
 * read-write aura radius. Each accessor passes a static descriptor to an inherited helper.
 */
namespace DranoLin.Game;

/// <summary>
/// CCitadel_Ability_Nano_Shadow
/// </summary>
public static partial class Schema
{
    public class CCitadel_Ability_Nano_Shadow : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Nano_Shadow>
    {
        /// <summary>
        /// Internal, so only code in this assembly, such as the static New factory below, can
        /// construct one.
        /// </summary>
        internal CCitadel_Ability_Nano_Shadow() { }

        static CCitadel_Ability_Nano_Shadow ISchemaClass<CCitadel_Ability_Nano_Shadow>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Nano_Shadow>.NativeName => "CCitadel_Ability_Nano_Shadow";

        /// <summary>
        /// Calls SubclassVData with the data type on every access; no reference is stored in this
        /// object.
        /// </summary>
        public CCitadel_Ability_Nano_ShadowVData VData => SubclassVData<CCitadel_Ability_Nano_ShadowVData>();
    }

    public class CCitadel_Ability_Nano_ShadowVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Nano_ShadowVData>
    {
        internal CCitadel_Ability_Nano_ShadowVData() { }

        static CCitadel_Ability_Nano_ShadowVData ISchemaClass<CCitadel_Ability_Nano_ShadowVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Nano_ShadowVData>.NativeName => "CCitadel_Ability_Nano_ShadowVData";

        public CCitadelModifierVData m_EnemyAura => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyAura);
        public CCitadelModifierVData m_PurgeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PurgeModifier);
        public CCitadelModifierVData m_ShadowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ShadowModifier);
        /// <summary>
        /// Getter and setter pass the same descriptor, so both address the one native float field;
        /// no range is enforced here.
        /// </summary>
        public float m_flAuraRadius { get => Get<float>(__m_flAuraRadius); set => Set<float>(__m_flAuraRadius, value); }

        /// <summary>
        /// Each descriptor is built from the two strings alone, so renaming the C# property leaves
        /// the binding unchanged.
        /// </summary>
        private static readonly SchemaField __m_EnemyAura = new("CCitadel_Ability_Nano_ShadowVData", "m_EnemyAura");
        private static readonly SchemaField __m_PurgeModifier = new("CCitadel_Ability_Nano_ShadowVData", "m_PurgeModifier");
        private static readonly SchemaField __m_ShadowModifier = new("CCitadel_Ability_Nano_ShadowVData", "m_ShadowModifier");
        private static readonly SchemaField __m_flAuraRadius = new("CCitadel_Ability_Nano_ShadowVData", "m_flAuraRadius");
    }
}
