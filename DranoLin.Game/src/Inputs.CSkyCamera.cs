/*
 * One constant, ActivateSkybox, plus CBaseEntity's set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CSkyCamera : CBaseEntity {
		public const string ActivateSkybox = "ActivateSkybox";
		private protected CSkyCamera() {}
	}

}
