/*
 * Four constants equal to their names: Enable, Disable, Start and Stop, under CBaseModelEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CTextureBasedAnimatable : CBaseModelEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string Start = "Start";
		public const string Stop = "Stop";
		private protected CTextureBasedAnimatable() {}
	}

}
