/*
 * Two classes: CPathSimple declares eight constants under CBaseEntity, and CPathMover derives from
 * it, adding three more so all eleven resolve through CPathMover. The GetClosest constants end in
 * Dir, Pos or TValue, and each ending makes a separate string.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPathSimple : CBaseEntity {
		public const string GetClosestDirToEntity = "GetClosestDirToEntity";
		public const string GetClosestPosToEntity = "GetClosestPosToEntity";
		public const string GetClosestTValueToEntity = "GetClosestTValueToEntity";
		public const string GetDirAtTValue = "GetDirAtTValue";
		public const string GetDistanceBetweenEntitiesAlongPath = "GetDistanceBetweenEntitiesAlongPath";
		public const string GetPosAtTValue = "GetPosAtTValue";
		public const string GetTValueAtDistanceOffset = "GetTValueAtDistanceOffset";
		public const string SetEntityAtTValue = "SetEntityAtTValue";
		private protected CPathSimple() {}
	}

	/// <summary>
	/// CPathMover.GetPosAtTValue resolves to the constant declared in CPathSimple.
	/// </summary>
	public abstract class CPathMover : CPathSimple {
		public const string GetPathNodes = "GetPathNodes";
		public const string GetPathRelativeTransform = "GetPathRelativeTransform";
		public const string IsPathClosedLoop = "IsPathClosedLoop";
		private protected CPathMover() {}
	}

}
