/*
 * Wraps the native Grand Finale buff modifier. It adds no state and exposes its configuration only
 * through VData, which is typed as CCitadel_Modifier_Cadence_GrandFinale_BuffVData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_GrandFinale_Buff</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_Cadence_GrandFinale_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Cadence_GrandFinale_Buff>
    {
        internal CCitadel_Modifier_Cadence_GrandFinale_Buff() { }
        static CCitadel_Modifier_Cadence_GrandFinale_Buff ISchemaClass<CCitadel_Modifier_Cadence_GrandFinale_Buff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_GrandFinale_Buff>.NativeName => "CCitadel_Modifier_Cadence_GrandFinale_Buff";

        /// <summary>
        /// Built fresh by ModifierData on every access; hold the result in a local variable when
        /// several of its fields are needed together.
        /// </summary>
        public CCitadel_Modifier_Cadence_GrandFinale_BuffVData VData => ModifierData<CCitadel_Modifier_Cadence_GrandFinale_BuffVData>();
    }
}
