/*
 * Eleven constants equal to their identifiers. Add, Subtract, Multiply and Divide sit beside
 * SetValue, SetValueNoFire, SetHitMin, SetHitMax and GetValue, each its own string.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CMathCounter : CBaseEntity {
		public const string Add = "Add";
		public const string Disable = "Disable";
		public const string Divide = "Divide";
		public const string Enable = "Enable";
		public const string GetValue = "GetValue";
		public const string Multiply = "Multiply";
		public const string SetHitMax = "SetHitMax";
		public const string SetHitMin = "SetHitMin";
		public const string SetValue = "SetValue";
		public const string SetValueNoFire = "SetValueNoFire";
		public const string Subtract = "Subtract";
		private protected CMathCounter() {}
	}

}
