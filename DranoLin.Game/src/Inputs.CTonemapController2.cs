/*
 * Six constants equal to their names, under CBaseEntity; the exposure adaptation speed has
 * separate Up and Down setters, and min and max exposure are separate too.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CTonemapController2 : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetExposureAdaptationSpeedDown = "SetExposureAdaptationSpeedDown";
		public const string SetExposureAdaptationSpeedUp = "SetExposureAdaptationSpeedUp";
		public const string SetMaxExposure = "SetMaxExposure";
		public const string SetMinExposure = "SetMinExposure";
		private protected CTonemapController2() {}
	}

}
