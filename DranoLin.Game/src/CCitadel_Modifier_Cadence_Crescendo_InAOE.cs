/*
 * A thin wrapper for a native modifier type that adds no fields of its own. It supplies only the
 * factory and native type name that ISchemaClass requires, and its internal constructor keeps
 * direct creation inside the assembly.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_Crescendo_InAOE</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_Cadence_Crescendo_InAOE : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_InAOE>
    {
        internal CCitadel_Modifier_Cadence_Crescendo_InAOE() { }
        static CCitadel_Modifier_Cadence_Crescendo_InAOE ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_InAOE>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_InAOE>.NativeName => "CCitadel_Modifier_Cadence_Crescendo_InAOE";
    }
}
