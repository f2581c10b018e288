/*
 * One constant, SetDamage, plus CBaseTrigger's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CTriggerHurt : CBaseTrigger {
		public const string SetDamage = "SetDamage";
		private protected CTriggerHurt() {}
	}

}
