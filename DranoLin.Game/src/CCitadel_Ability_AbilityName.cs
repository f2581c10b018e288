/*
 * Wraps the native CCitadel_Ability_AbilityName trigger ability. It exposes one read-only entity
 * reference that resolves to a doorway ability.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_AbilityName : CCitadelBaseTriggerAbility, ISchemaClass<CCitadel_Ability_AbilityName>
    {
        internal CCitadel_Ability_AbilityName() { }
        static CCitadel_Ability_AbilityName ISchemaClass<CCitadel_Ability_AbilityName>.New() => new();
        static string ISchemaClass<CCitadel_Ability_AbilityName>.NativeName => "CCitadel_Ability_AbilityName";

        private static readonly SchemaField __m_hDoorwayAbility = new(nameof(CCitadel_Ability_AbilityName), "m_hDoorwayAbility");
        /// <summary>
        /// The property has no setter, and it returns null when EntityPointer yields no entity, as
        /// the nullable return type allows.
        /// </summary>
        public CCitadel_Ability_Doorman_Doorway? m_hDoorwayAbility => EntityPointer<CCitadel_Ability_Doorman_Doorway>(__m_hDoorwayAbility);
    }
}
