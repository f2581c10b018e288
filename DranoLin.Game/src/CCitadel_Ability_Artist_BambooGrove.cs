/*
 * Wraps the native CCitadel_Ability_Artist_BambooGrove ability. It exposes one read-write bool and
 * a typed view of the ability's VData, whose fields are declared by
 * CCitadel_Ability_Artist_BambooGroveVData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Artist_BambooGrove : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_BambooGrove>
    {
        internal CCitadel_Ability_Artist_BambooGrove() { }
        static CCitadel_Ability_Artist_BambooGrove ISchemaClass<CCitadel_Ability_Artist_BambooGrove>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_BambooGrove>.NativeName => "CCitadel_Ability_Artist_BambooGrove";

        private static readonly SchemaField __m_bActive = new(nameof(CCitadel_Ability_Artist_BambooGrove), "m_bActive");
        public bool m_bActive { get => Get<bool>(__m_bActive); set => Set<bool>(__m_bActive, value); }
        /// <summary>
        /// SubclassVData is asked for the BambooGrove VData type specifically, so callers get its
        /// typed fields without casting from the base VData type.
        /// </summary>
        public CCitadel_Ability_Artist_BambooGroveVData VData => SubclassVData<CCitadel_Ability_Artist_BambooGroveVData>();
    }
}
