/*
 * Twenty-one constants equal to their identifiers, deriving from CBreakableProp; CBasePropDoor,
 * CCitadel_DynamicProp, CCitadel_ShopProp and COrnamentProp derive from this class, so these names
 * resolve through all of them. The animation constants differ only in parts such as NoReset,
 * Looping and NotLooping, and each combination is its own string.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CDynamicProp : CBreakableProp {
		public const string Disable = "Disable";
		/// <summary>
		/// DisableCollision and EnableCollision are singular, unlike CPhysicsProp's
		/// DisableCollisions and EnableCollisions, so the values differ.
		/// </summary>
		public const string DisableCollision = "DisableCollision";
		public const string Enable = "Enable";
		public const string EnableCollision = "EnableCollision";
		public const string SetAnimation = "SetAnimation";
		public const string SetAnimationLooping = "SetAnimationLooping";
		public const string SetAnimationNoReset = "SetAnimationNoReset";
		public const string SetAnimationNoResetLooping = "SetAnimationNoResetLooping";
		public const string SetAnimationNoResetNotLooping = "SetAnimationNoResetNotLooping";
		public const string SetAnimationNotLooping = "SetAnimationNotLooping";
		public const string SetDefaultAnimation = "SetDefaultAnimation";
		public const string SetDefaultAnimationLooping = "SetDefaultAnimationLooping";
		public const string SetDefaultAnimationNotLooping = "SetDefaultAnimationNotLooping";
		public const string SetGlowOverride = "SetGlowOverride";
		public const string SetGlowRange = "SetGlowRange";
		public const string SetIdleAnimationLooping = "SetIdleAnimationLooping";
		public const string SetIdleAnimationNotLooping = "SetIdleAnimationNotLooping";
		public const string StartGlowing = "StartGlowing";
		public const string StopGlowing = "StopGlowing";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		private protected CDynamicProp() {}
	}

}
