/*
 * Binds a data class holding two piecewise curves. Both are exposed only as raw fields tagged with
 * the native type name, so C# gets no typed view of their points.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_Kickflip_SucessSelfVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_SucessSelfVData>
    {
        internal CCitadel_Modifier_Werewolf_Kickflip_SucessSelfVData() { }

        static CCitadel_Modifier_Werewolf_Kickflip_SucessSelfVData ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_SucessSelfVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_SucessSelfVData>.NativeName => "CCitadel_Modifier_Werewolf_Kickflip_SucessSelfVData";
        /// <summary>
        /// Read-only here; the curve's contents stay opaque behind RawField.
        /// </summary>
        public RawField m_InitialVelocityCurve => Raw(__m_InitialVelocityCurve, "CPiecewiseCurve");
        /// <summary>
        /// Uses the same type string as the initial curve, so both fields share one raw layout
        /// description.
        /// </summary>
        public RawField m_KickOffVelocityCurve => Raw(__m_KickOffVelocityCurve, "CPiecewiseCurve");

        private static readonly SchemaField __m_InitialVelocityCurve = new("CCitadel_Modifier_Werewolf_Kickflip_SucessSelfVData", "m_InitialVelocityCurve");
        private static readonly SchemaField __m_KickOffVelocityCurve = new("CCitadel_Modifier_Werewolf_Kickflip_SucessSelfVData", "m_KickOffVelocityCurve");
    }
}
