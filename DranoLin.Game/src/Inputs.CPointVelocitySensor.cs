/*
 * Enable and Disable, plus SetPosition through CPointEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointVelocitySensor : CPointEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		private protected CPointVelocitySensor() {}
	}

}
