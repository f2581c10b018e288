/*
 * Seven constants equal to their names; CFuncElectrifiedVolume and CFuncMonitor derive from this
 * class, so SetSolid, SetNonsolid and the rest resolve through them too.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncBrush : CBaseModelEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetExcluded = "SetExcluded";
		public const string SetInvert = "SetInvert";
		public const string SetNonsolid = "SetNonsolid";
		public const string SetSolid = "SetSolid";
		public const string Toggle = "Toggle";
		private protected CFuncBrush() {}
	}

}
