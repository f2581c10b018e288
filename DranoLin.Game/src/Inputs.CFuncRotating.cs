/*
 * Twelve constants equal to their identifiers, under CBaseModelEntity. Start, StartForward and
 * StartBackward are separate values, as are Stop and StopAtStartPos, and SetStartPos differs from
 * SnapToStartPos.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncRotating : CBaseModelEntity {
		/// <summary>
		/// The accel/decel pair is the only enable/disable pair this class declares.
		/// </summary>
		public const string DisableAccelDecel = "DisableAccelDecel";
		public const string EnableAccelDecel = "EnableAccelDecel";
		public const string Reverse = "Reverse";
		public const string SetSpeed = "SetSpeed";
		public const string SetStartPos = "SetStartPos";
		public const string SnapToStartPos = "SnapToStartPos";
		public const string Start = "Start";
		public const string StartBackward = "StartBackward";
		public const string StartForward = "StartForward";
		public const string Stop = "Stop";
		public const string StopAtStartPos = "StopAtStartPos";
		public const string Toggle = "Toggle";
		private protected CFuncRotating() {}
	}

}
