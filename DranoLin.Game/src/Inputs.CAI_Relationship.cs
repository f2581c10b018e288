/*
 * Three constants, each string identical to its name; the abstract class cannot itself be
 * instantiated and only groups names.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CAI_Relationship : CBaseEntity {
		public const string ApplyRelationship = "ApplyRelationship";
		public const string RevertRelationship = "RevertRelationship";
		public const string RevertToDefaultRelationship = "RevertToDefaultRelationship";
		private protected CAI_Relationship() {}
	}

}
