/*
 * A bare wrapper for the native Gun Spikes modifier. It declares no fields or data accessor, so
 * its usable members are those it inherits from CCitadelModifier.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_Gun_Spikes</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_Cadence_Gun_Spikes : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Cadence_Gun_Spikes>
    {
        internal CCitadel_Modifier_Cadence_Gun_Spikes() { }
        static CCitadel_Modifier_Cadence_Gun_Spikes ISchemaClass<CCitadel_Modifier_Cadence_Gun_Spikes>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_Gun_Spikes>.NativeName => "CCitadel_Modifier_Cadence_Gun_Spikes";
    }
}
