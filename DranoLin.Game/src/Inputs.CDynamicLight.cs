/*
 * Nine constants equal to their names, under CBaseModelEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CDynamicLight : CBaseModelEntity {
		public const string Toggle = "Toggle";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		/// <summary>
		/// These six keep lowercase and leading-underscore spellings, and each value repeats its
		/// identifier character for character.
		/// </summary>
		public const string _cone = "_cone";
		public const string _inner_cone = "_inner_cone";
		public const string brightness = "brightness";
		public const string distance = "distance";
		public const string spotlight_radius = "spotlight_radius";
		public const string style = "style";
		private protected CDynamicLight() {}
	}

}
