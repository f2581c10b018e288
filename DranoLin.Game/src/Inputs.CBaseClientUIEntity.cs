/*
 * Enable and Disable, equal to their names, inherited by CPointClientUIWorldPanel and its
 * subclass.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBaseClientUIEntity : CBaseModelEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		private protected CBaseClientUIEntity() {}
	}

}
