/*
 * Wraps the native Cadence sleeping modifier. It derives from CCitadel_Modifier_Sleep and not
 * directly from CCitadelModifier, so it inherits that class's members, and it adds only a typed
 * VData accessor.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_Sleeping</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_Cadence_Sleeping : CCitadel_Modifier_Sleep, ISchemaClass<CCitadel_Modifier_Cadence_Sleeping>
    {
        internal CCitadel_Modifier_Cadence_Sleeping() { }
        static CCitadel_Modifier_Cadence_Sleeping ISchemaClass<CCitadel_Modifier_Cadence_Sleeping>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_Sleeping>.NativeName => "CCitadel_Modifier_Cadence_Sleeping";

        /// <summary>
        /// Typed through ModifierData as the Cadence sleeping data class, and evaluated on every
        /// read.
        /// </summary>
        public CCitadel_Modifier_Cadence_SleepingVData VData => ModifierData<CCitadel_Modifier_Cadence_SleepingVData>();
    }
}
