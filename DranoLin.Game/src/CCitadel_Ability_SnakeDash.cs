/*
 * Pairs the snake dash ability with its VData class. The ability's VData accessor returns the data
 * typed as CCitadel_Ability_SnakeDashVData. That class exposes two read-only strings naming a base
 * slide ability and a viper slide ability.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_SnakeDash : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SnakeDash>
    {
        internal CCitadel_Ability_SnakeDash() { }

        static CCitadel_Ability_SnakeDash ISchemaClass<CCitadel_Ability_SnakeDash>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SnakeDash>.NativeName => "CCitadel_Ability_SnakeDash";

        /// <summary>
        /// Typed access to the data: SubclassVData is asked for this ability's own VData class.
        /// </summary>
        public CCitadel_Ability_SnakeDashVData VData => SubclassVData<CCitadel_Ability_SnakeDashVData>();
    }

    public partial class CCitadel_Ability_SnakeDashVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_SnakeDashVData>
    {
        internal CCitadel_Ability_SnakeDashVData() { }

        static CCitadel_Ability_SnakeDashVData ISchemaClass<CCitadel_Ability_SnakeDashVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SnakeDashVData>.NativeName => "CCitadel_Ability_SnakeDashVData";

        static readonly SchemaField __m_strBaseSlideAbility = new("CCitadel_Ability_SnakeDashVData", "m_strBaseSlideAbility");
        static readonly SchemaField __m_strViperSlideAbility = new("CCitadel_Ability_SnakeDashVData", "m_strViperSlideAbility");

        /// <summary>
        /// Read through GetString, not GetBufferString, and no setter is offered for either string.
        /// </summary>
        public string m_strBaseSlideAbility => GetString(__m_strBaseSlideAbility);

        public string m_strViperSlideAbility => GetString(__m_strViperSlideAbility);
    }
}
