/*
 * Four constants equal to their names; SetSolid and SetNonsolid match CFuncBrush's values but are
 * separate declarations.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncVehicleClip : CBaseModelEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetNonsolid = "SetNonsolid";
		public const string SetSolid = "SetSolid";
		private protected CFuncVehicleClip() {}
	}

}
