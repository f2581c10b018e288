/*
 * Binds a managed wrapper to the native modifier type named in NativeName and gives typed access
 * to its configuration through VData. It declares no fields of its own.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_ChessMaster_Piece_Expire : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ChessMaster_Piece_Expire>
        {
            internal CCitadel_Modifier_ChessMaster_Piece_Expire() { }
            static CCitadel_Modifier_ChessMaster_Piece_Expire ISchemaClass<CCitadel_Modifier_ChessMaster_Piece_Expire>.New() => new CCitadel_Modifier_ChessMaster_Piece_Expire();
            static string ISchemaClass<CCitadel_Modifier_ChessMaster_Piece_Expire>.NativeName => "CCitadel_Modifier_ChessMaster_Piece_Expire";
            /// <summary>
            /// Expression-bodied, so every read calls ModifierData again; read it once into a local
            /// when several settings are needed.
            /// </summary>
            public CCitadel_Modifier_ChessMaster_Piece_ExpireVData VData => ModifierData<CCitadel_Modifier_ChessMaster_Piece_ExpireVData>();
        }
    }
}
