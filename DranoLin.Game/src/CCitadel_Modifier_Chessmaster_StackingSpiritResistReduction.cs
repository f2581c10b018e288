/*
 * Registers the stacking spirit-resist-reduction modifier with the schema layer by its native
 * name. It exposes no fields and no VData accessor.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_Chessmaster_StackingSpiritResistReduction : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Chessmaster_StackingSpiritResistReduction>
        {
            /// <summary>
            /// Internal, so code outside the assembly gets instances through ISchemaClass New
            /// rather than by calling the constructor.
            /// </summary>
            internal CCitadel_Modifier_Chessmaster_StackingSpiritResistReduction() { }
            static CCitadel_Modifier_Chessmaster_StackingSpiritResistReduction ISchemaClass<CCitadel_Modifier_Chessmaster_StackingSpiritResistReduction>.New() => new CCitadel_Modifier_Chessmaster_StackingSpiritResistReduction();
            static string ISchemaClass<CCitadel_Modifier_Chessmaster_StackingSpiritResistReduction>.NativeName => "CCitadel_Modifier_Chessmaster_StackingSpiritResistReduction";
        }
    }
}
