/*
 * SetActive and SetTarget, plus CBaseEntity's constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointOrient : CBaseEntity {
		public const string SetActive = "SetActive";
		public const string SetTarget = "SetTarget";
		private protected CPointOrient() {}
	}

}
