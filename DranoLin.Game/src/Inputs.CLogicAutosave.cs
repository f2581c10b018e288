/*
 * Two classes: CLogicAutosave adds three constants to CBaseEntity's, and CLogicActiveAutosave
 * derives from it, so it exposes those three plus its own Enable and Disable.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicAutosave : CBaseEntity {
		public const string Save = "Save";
		public const string SaveDangerous = "SaveDangerous";
		public const string SetMinHitpointsThreshold = "SetMinHitpointsThreshold";
		private protected CLogicAutosave() {}
	}

	public abstract class CLogicActiveAutosave : CLogicAutosave {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		private protected CLogicActiveAutosave() {}
	}

}
