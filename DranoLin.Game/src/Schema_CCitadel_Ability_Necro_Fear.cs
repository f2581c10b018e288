/*
 * Binds the Necro fear ability, which holds a read-write buildup float, and its data class, which
 * exposes a buildup-type debuff modifier and a proc sound string. Both classes route every
 * accessor through an inherited helper that takes a static descriptor of native class and field
 * name.
 */
namespace DranoLin.Game;

/// <summary>
/// CCitadel_Ability_Necro_Fear
/// </summary>
public static partial class Schema
{
    public class CCitadel_Ability_Necro_Fear : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Necro_Fear>
    {
        internal CCitadel_Ability_Necro_Fear() { }

        static CCitadel_Ability_Necro_Fear ISchemaClass<CCitadel_Ability_Necro_Fear>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_Fear>.NativeName => "CCitadel_Ability_Necro_Fear";

        /// <summary>
        /// Read and written through the same descriptor; nothing in this accessor bounds or
        /// validates the value.
        /// </summary>
        public float m_flTotalBuildup { get => Get<float>(__m_flTotalBuildup); set => Set<float>(__m_flTotalBuildup, value); }

        public CCitadel_Ability_Necro_FearVData VData => SubclassVData<CCitadel_Ability_Necro_FearVData>();

        private static readonly SchemaField __m_flTotalBuildup = new("CCitadel_Ability_Necro_Fear", "m_flTotalBuildup");
    }

    public class CCitadel_Ability_Necro_FearVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Necro_FearVData>
    {
        internal CCitadel_Ability_Necro_FearVData() { }

        static CCitadel_Ability_Necro_FearVData ISchemaClass<CCitadel_Ability_Necro_FearVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_FearVData>.NativeName => "CCitadel_Ability_Necro_FearVData";

        /// <summary>
        /// Typed as buildup modifier data rather than the general CCitadelModifierVData used by the
        /// other abilities in these bindings.
        /// </summary>
        public CCitadel_Modifier_Base_BuildupVData m_DebuffModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_DebuffModifier);
        public string m_strProcSound => GetBufferString(__m_strProcSound);

        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Necro_FearVData", "m_DebuffModifier");
        private static readonly SchemaField __m_strProcSound = new("CCitadel_Ability_Necro_FearVData", "m_strProcSound");
    }
}
