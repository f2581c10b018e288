/*
 * Seven constants equal to their names under CPointEntity; the Path and AlternatePath families
 * each have Enable, Disable and Toggle forms, six distinct strings, plus InPass.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPathTrack : CPointEntity {
		public const string DisableAlternatePath = "DisableAlternatePath";
		public const string DisablePath = "DisablePath";
		public const string EnableAlternatePath = "EnableAlternatePath";
		public const string EnablePath = "EnablePath";
		public const string InPass = "InPass";
		public const string ToggleAlternatePath = "ToggleAlternatePath";
		public const string TogglePath = "TogglePath";
		private protected CPathTrack() {}
	}

}
