/*
 * Eleven constants equal to their identifiers, under CBaseAnimGraph; CDynamicProp and CPhysicsProp
 * derive from it, so these names also resolve through them and everything below CDynamicProp.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBreakableProp : CBaseAnimGraph {
		public const string AddHealth = "AddHealth";
		public const string Break = "Break";
		public const string DisablePuntSound = "DisablePuntSound";
		public const string EnablePuntSound = "EnablePuntSound";
		public const string ForceDrop = "ForceDrop";
		public const string RemoveHealth = "RemoveHealth";
		public const string SetEnableBreaking = "SetEnableBreaking";
		public const string SetEnableCollisions = "SetEnableCollisions";
		public const string SetHealth = "SetHealth";
		public const string SetNavIgnore = "SetNavIgnore";
		/// <summary>
		/// Lowercase like the same-named constants on CBreakable and CBaseCombatCharacter, sharing
		/// their value but not their declaration.
		/// </summary>
		public const string physdamagescale = "physdamagescale";
		private protected CBreakableProp() {}
	}

}
