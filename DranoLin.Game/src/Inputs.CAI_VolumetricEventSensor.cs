/*
 * Three constants equal to their identifiers, with SetPosition and CBaseEntity's constants
 * inherited through CPointEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CAI_VolumetricEventSensor : CPointEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string GetSensedEvents = "GetSensedEvents";
		private protected CAI_VolumetricEventSensor() {}
	}

}
