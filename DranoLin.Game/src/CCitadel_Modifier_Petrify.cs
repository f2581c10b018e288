/*
 * Wraps the petrify modifier, a subclass of the stunned modifier, and gives typed access to its
 * data through VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_Petrify.
    /// </summary>
    public class CCitadel_Modifier_Petrify : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_Petrify>
    {
        internal CCitadel_Modifier_Petrify() { }
        static CCitadel_Modifier_Petrify ISchemaClass<CCitadel_Modifier_Petrify>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Petrify>.NativeName => "CCitadel_Modifier_Petrify";
        /// <summary>
        /// Each access calls ModifierData anew; no value is kept between reads.
        /// </summary>
        public CCitadel_Modifier_PetrifyVData VData => ModifierData<CCitadel_Modifier_PetrifyVData>();
    }
}
