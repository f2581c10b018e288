/*
 * Eight constants equal to their identifiers on a CBaseModelEntity subclass; CBreakableProp
 * repeats most of these names under CBaseAnimGraph as independent constants, and CPhysBox inherits
 * only this set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBreakable : CBaseModelEntity {
		public const string AddHealth = "AddHealth";
		public const string Break = "Break";
		public const string RemoveHealth = "RemoveHealth";
		public const string SetEnableBreaking = "SetEnableBreaking";
		public const string SetEnableCollisions = "SetEnableCollisions";
		public const string SetHealth = "SetHealth";
		public const string SetMass = "SetMass";
		public const string physdamagescale = "physdamagescale";
		private protected CBreakable() {}
	}

}
