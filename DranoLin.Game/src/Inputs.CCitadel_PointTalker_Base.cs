/*
 * One constant, Speak, on top of all inherited through CBaseCombatCharacter.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CCitadel_PointTalker_Base : CBaseCombatCharacter {
		public const string Speak = "Speak";
		private protected CCitadel_PointTalker_Base() {}
	}

}
