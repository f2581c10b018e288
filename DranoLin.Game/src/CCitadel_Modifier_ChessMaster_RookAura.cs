/*
 * Wraps the rook aura modifier, a subclass of the aura modifier base, and gives typed access to
 * its settings through VData.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_ChessMaster_RookAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_ChessMaster_RookAura>
        {
            internal CCitadel_Modifier_ChessMaster_RookAura() { }
            static CCitadel_Modifier_ChessMaster_RookAura ISchemaClass<CCitadel_Modifier_ChessMaster_RookAura>.New() => new CCitadel_Modifier_ChessMaster_RookAura();
            static string ISchemaClass<CCitadel_Modifier_ChessMaster_RookAura>.NativeName => "CCitadel_Modifier_ChessMaster_RookAura";
            /// <summary>
            /// Returns the rook aura data type, whose base is CCitadelModifierAuraVData, in step
            /// with this class's aura base.
            /// </summary>
            public CCitadel_Modifier_ChessMaster_RookAuraVData VData => ModifierData<CCitadel_Modifier_ChessMaster_RookAuraVData>();
        }
    }
}
