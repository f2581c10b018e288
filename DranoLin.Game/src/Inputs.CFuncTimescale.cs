/*
 * Start, Stop and Reset, equal to their names, under CBaseEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncTimescale : CBaseEntity {
		public const string Reset = "Reset";
		public const string Start = "Start";
		public const string Stop = "Stop";
		private protected CFuncTimescale() {}
	}

}
