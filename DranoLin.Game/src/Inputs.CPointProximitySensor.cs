/*
 * Four constants equal to their names, plus SetPosition and CBaseEntity's set through
 * CPointEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointProximitySensor : CPointEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetTargetEntity = "SetTargetEntity";
		public const string Toggle = "Toggle";
		private protected CPointProximitySensor() {}
	}

}
