/*
 * Fifteen constants equal to their identifiers, under CBaseModelEntity. The speed setters
 * SetSpeed, SetSpeedDir, SetSpeedDirAccel, SetSpeedReal and SetMaxSpeed are five separate strings.
 * MoveToPathNode and TeleportToPathNode here are independent of CFuncMover's identically valued
 * constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncTrackTrain : CBaseModelEntity {
		public const string LockOrientation = "LockOrientation";
		public const string MoveToPathNode = "MoveToPathNode";
		public const string Resume = "Resume";
		public const string Reverse = "Reverse";
		public const string SetMaxSpeed = "SetMaxSpeed";
		public const string SetSpeed = "SetSpeed";
		public const string SetSpeedDir = "SetSpeedDir";
		public const string SetSpeedDirAccel = "SetSpeedDirAccel";
		public const string SetSpeedReal = "SetSpeedReal";
		public const string StartBackward = "StartBackward";
		public const string StartForward = "StartForward";
		public const string Stop = "Stop";
		public const string TeleportToPathNode = "TeleportToPathNode";
		public const string Toggle = "Toggle";
		public const string UnlockOrientation = "UnlockOrientation";
		private protected CFuncTrackTrain() {}
	}

}
