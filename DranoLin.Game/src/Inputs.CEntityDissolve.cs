/*
 * One constant, Dissolve, plus CBaseModelEntity's inherited ones.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEntityDissolve : CBaseModelEntity {
		public const string Dissolve = "Dissolve";
		private protected CEntityDissolve() {}
	}

}
