/*
 * Eleven constants equal to their identifiers. Pitch, Yaw and Roll are plain axis names, and Pitch
 * here is separate from CAmbientGeneric.Pitch despite the identical value;
 * SetTimeToCompleteRotation and SetSpeed are distinct setters.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncRotator : CBaseModelEntity {
		public const string Pitch = "Pitch";
		public const string ReturnToInitialOrientation = "ReturnToInitialOrientation";
		public const string Roll = "Roll";
		public const string SetRotateType = "SetRotateType";
		public const string SetRotatorTarget = "SetRotatorTarget";
		public const string SetSpeed = "SetSpeed";
		public const string SetTimeToCompleteRotation = "SetTimeToCompleteRotation";
		public const string Start = "Start";
		public const string StartForward = "StartForward";
		public const string Stop = "Stop";
		public const string Yaw = "Yaw";
		private protected CFuncRotator() {}
	}

}
