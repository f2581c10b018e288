/*
 * One constant, Ignite, separate from the identically valued CBaseModelEntity.Ignite.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvEntityIgniter : CBaseEntity {
		public const string Ignite = "Ignite";
		private protected CEnvEntityIgniter() {}
	}

}
