/*
 * Four constants equal to their names, under CBaseEntity; Teleport and TeleportEntity each have a
 * separate ToCurrentPos form.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointTeleport : CBaseEntity {
		public const string Teleport = "Teleport";
		public const string TeleportEntity = "TeleportEntity";
		public const string TeleportEntityToCurrentPos = "TeleportEntityToCurrentPos";
		public const string TeleportToCurrentPos = "TeleportToCurrentPos";
		private protected CPointTeleport() {}
	}

}
