/*
 * Seventeen constants equal to their identifiers, on a CBaseEntity subclass. Most setters come in
 * pairs, such as SetStartDist and SetStartDistLerpTo, and each member of a pair is its own string.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFogController : CBaseEntity {
		public const string Set2DSkyboxFogFactor = "Set2DSkyboxFogFactor";
		public const string Set2DSkyboxFogFactorLerpTo = "Set2DSkyboxFogFactorLerpTo";
		public const string SetAngles = "SetAngles";
		public const string SetColor = "SetColor";
		public const string SetColorLerpTo = "SetColorLerpTo";
		public const string SetColorSecondary = "SetColorSecondary";
		public const string SetColorSecondaryLerpTo = "SetColorSecondaryLerpTo";
		public const string SetEndDist = "SetEndDist";
		public const string SetEndDistLerpTo = "SetEndDistLerpTo";
		/// <summary>
		/// SetFarZ has no LerpTo partner; CGradientFog declares its own SetFarZ with the same
		/// value.
		/// </summary>
		public const string SetFarZ = "SetFarZ";
		public const string SetMaxDensity = "SetMaxDensity";
		public const string SetMaxDensityLerpTo = "SetMaxDensityLerpTo";
		public const string SetStartDist = "SetStartDist";
		public const string SetStartDistLerpTo = "SetStartDistLerpTo";
		/// <summary>
		/// StartFogTransition, TurnOn and TurnOff also have no LerpTo partner.
		/// </summary>
		public const string StartFogTransition = "StartFogTransition";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		private protected CFogController() {}
	}

}
