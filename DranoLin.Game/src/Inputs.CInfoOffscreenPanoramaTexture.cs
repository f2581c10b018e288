/*
 * Four constants equal to their names; AddCSSClass and RemoveCSSClass match
 * CPointClientUIWorldPanel's values but are declared separately.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CInfoOffscreenPanoramaTexture : CPointEntity {
		public const string AddCSSClass = "AddCSSClass";
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string RemoveCSSClass = "RemoveCSSClass";
		private protected CInfoOffscreenPanoramaTexture() {}
	}

}
