/*
 * Four constants whose values match their identifiers; CBaseEntity constants such as Kill can also
 * be reached through this class name.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CAI_GoalEntity : CBaseEntity {
		public const string Activate = "Activate";
		public const string Deactivate = "Deactivate";
		public const string Toggle = "Toggle";
		public const string UpdateActors = "UpdateActors";
		private protected CAI_GoalEntity() {}
	}

}
