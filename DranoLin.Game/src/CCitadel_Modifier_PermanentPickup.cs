/*
 * Wraps the permanent pickup modifier, a subclass of the power-up modifier, and exposes its data
 * through VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PermanentPickup.
    /// </summary>
    public class CCitadel_Modifier_PermanentPickup : CCitadel_Modifier_PowerUp, ISchemaClass<CCitadel_Modifier_PermanentPickup>
    {
        internal CCitadel_Modifier_PermanentPickup() { }
        static CCitadel_Modifier_PermanentPickup ISchemaClass<CCitadel_Modifier_PermanentPickup>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PermanentPickup>.NativeName => "CCitadel_Modifier_PermanentPickup";
        /// <summary>
        /// ModifierData is called with the permanent pickup data type on every read.
        /// </summary>
        public CCitadel_Modifier_PermanentPickupVData VData => ModifierData<CCitadel_Modifier_PermanentPickupVData>();
    }
}
