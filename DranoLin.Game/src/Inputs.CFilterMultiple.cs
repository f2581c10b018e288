/*
 * AddFilter and RemoveFilter, plus TestActivator inherited from CBaseFilter.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFilterMultiple : CBaseFilter {
		public const string AddFilter = "AddFilter";
		public const string RemoveFilter = "RemoveFilter";
		private protected CFilterMultiple() {}
	}

}
