/*
 * Wraps the native Crescendo PostAOE modifier with no extra fields. Its internal constructor and
 * explicit New let generic code constrained on ISchemaClass create it, while outside code cannot
 * construct it directly.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_Crescendo_PostAOE</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_Cadence_Crescendo_PostAOE : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_PostAOE>
    {
        internal CCitadel_Modifier_Cadence_Crescendo_PostAOE() { }
        static CCitadel_Modifier_Cadence_Crescendo_PostAOE ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_PostAOE>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_PostAOE>.NativeName => "CCitadel_Modifier_Cadence_Crescendo_PostAOE";
    }
}
