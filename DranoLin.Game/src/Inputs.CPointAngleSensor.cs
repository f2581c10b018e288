/*
 * Five constants equal to their names, under CPointEntity; SetTargetEntity matches
 * CPointProximitySensor's value but is declared separately.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointAngleSensor : CPointEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetTargetEntity = "SetTargetEntity";
		public const string Test = "Test";
		public const string Toggle = "Toggle";
		private protected CPointAngleSensor() {}
	}

}
