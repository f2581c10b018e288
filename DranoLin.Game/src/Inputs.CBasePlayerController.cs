/*
 * Two constants equal to their names; the base is CBaseEntity, so only its constants are
 * inherited.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBasePlayerController : CBaseEntity {
		public const string GetPlayerSlot = "GetPlayerSlot";
		public const string IsFakeClient = "IsFakeClient";
		private protected CBasePlayerController() {}
	}

}
