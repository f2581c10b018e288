/*
 * Three constants equal to their names, plus CPointEntity's inherited SetPosition and base set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CKeepUpright : CPointEntity {
		public const string SetAngularLimit = "SetAngularLimit";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		private protected CKeepUpright() {}
	}

}
