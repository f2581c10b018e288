/*
 * Three ambient-sound constants equal to their names, plus everything CBaseAnimGraph exposes.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CItemGeneric : CBaseAnimGraph {
		public const string StartAmbientSound = "StartAmbientSound";
		public const string StopAmbientSound = "StopAmbientSound";
		public const string ToggleAmbientSound = "ToggleAmbientSound";
		private protected CItemGeneric() {}
	}

}
