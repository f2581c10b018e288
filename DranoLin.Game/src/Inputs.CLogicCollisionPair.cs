/*
 * Three constants equal to their names; DisableCollisionsWith is a separate value from
 * DisableCollisions.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicCollisionPair : CBaseEntity {
		public const string DisableCollisions = "DisableCollisions";
		public const string DisableCollisionsWith = "DisableCollisionsWith";
		public const string EnableCollisions = "EnableCollisions";
		private protected CLogicCollisionPair() {}
	}

}
