/*
 * Four spark constants equal to their names, with CPointEntity's SetPosition and CBaseEntity's set
 * inherited.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvSpark : CPointEntity {
		public const string SparkOnce = "SparkOnce";
		public const string StartSpark = "StartSpark";
		public const string StopSpark = "StopSpark";
		public const string ToggleSpark = "ToggleSpark";
		private protected CEnvSpark() {}
	}

}
