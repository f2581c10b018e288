/*
 * One constant, Activate, equal to its name, plus CBaseEntity's inherited constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CAI_ChangeHintGroup : CBaseEntity {
		public const string Activate = "Activate";
		private protected CAI_ChangeHintGroup() {}
	}

}
