/*
 * Sixteen constants equal to their identifiers, added to CBreakableProp's. EnableCollisions and
 * DisableCollisions differ from the inherited SetEnableCollisions, and SetGlowOverride,
 * SetGlowRange, StartGlowing and StopGlowing repeat CDynamicProp's values as separate
 * declarations, since the two classes are siblings.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysicsProp : CBreakableProp {
		public const string DisableCollisions = "DisableCollisions";
		public const string DisableDrag = "DisableDrag";
		public const string DisableGravity = "DisableGravity";
		public const string DisableMotion = "DisableMotion";
		public const string EnableCollisions = "EnableCollisions";
		public const string EnableMotion = "EnableMotion";
		public const string SetAutoConvertBackFromDebris = "SetAutoConvertBackFromDebris";
		public const string SetDragEnabled = "SetDragEnabled";
		public const string SetGlowOverride = "SetGlowOverride";
		public const string SetGlowRange = "SetGlowRange";
		public const string SetGravityEnabled = "SetGravityEnabled";
		/// <summary>
		/// SetMass matches CBreakable.SetMass in value, but that class is not a base of this one.
		/// </summary>
		public const string SetMass = "SetMass";
		public const string Sleep = "Sleep";
		public const string StartGlowing = "StartGlowing";
		public const string StopGlowing = "StopGlowing";
		public const string Wake = "Wake";
		private protected CPhysicsProp() {}
	}

}
