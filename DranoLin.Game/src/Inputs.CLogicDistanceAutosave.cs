/*
 * Save and SaveDangerous under CBaseEntity, not CLogicAutosave, so no SetMinHitpointsThreshold
 * here.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicDistanceAutosave : CBaseEntity {
		public const string Save = "Save";
		public const string SaveDangerous = "SaveDangerous";
		private protected CLogicDistanceAutosave() {}
	}

}
