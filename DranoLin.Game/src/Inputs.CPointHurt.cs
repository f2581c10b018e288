/*
 * Hurt plus TurnOn, TurnOff and Toggle, under CPointEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointHurt : CPointEntity {
		public const string Hurt = "Hurt";
		public const string Toggle = "Toggle";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		private protected CPointHurt() {}
	}

}
