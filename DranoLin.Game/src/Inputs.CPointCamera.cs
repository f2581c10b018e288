/*
 * Thirteen constants equal to their identifiers, on a CBaseEntity subclass rather than
 * CPointEntity, so no SetPosition resolves here. The five SetDOF constants are distinct from
 * EnableDOF and DisableDOF, and SetOnAndTurnOthersOff is separate from SetOn.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointCamera : CBaseEntity {
		public const string Activate = "Activate";
		public const string ChangeFOV = "ChangeFOV";
		public const string Deactivate = "Deactivate";
		public const string DisableDOF = "DisableDOF";
		public const string EnableDOF = "EnableDOF";
		public const string SetDOFFarBlurry = "SetDOFFarBlurry";
		public const string SetDOFFarCrisp = "SetDOFFarCrisp";
		public const string SetDOFNearBlurry = "SetDOFNearBlurry";
		public const string SetDOFNearCrisp = "SetDOFNearCrisp";
		public const string SetDOFTiltToGround = "SetDOFTiltToGround";
		public const string SetOff = "SetOff";
		public const string SetOn = "SetOn";
		public const string SetOnAndTurnOthersOff = "SetOnAndTurnOthersOff";
		private protected CPointCamera() {}
	}

}
