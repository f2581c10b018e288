/*
 * SetPosition, inherited by every class deriving from CPointEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointEntity : CBaseEntity {
		public const string SetPosition = "SetPosition";
		private protected CPointEntity() {}
	}

}
