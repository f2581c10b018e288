/*
 * One constant, TestActivator, inherited by CFilterMultiple along with CBaseEntity's set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBaseFilter : CBaseEntity {
		public const string TestActivator = "TestActivator";
		private protected CBaseFilter() {}
	}

}
