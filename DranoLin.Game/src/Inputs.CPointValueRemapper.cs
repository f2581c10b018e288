/*
 * Seven constants, each value copying its identifier exactly; SetMomentumModifier and
 * SetMomentumType are distinct, as are the engage and snap setters, all under CBaseEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointValueRemapper : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetDisengageistance = "SetDisengageistance";
		public const string SetEngageDistance = "SetEngageDistance";
		public const string SetMomentumModifier = "SetMomentumModifier";
		public const string SetMomentumType = "SetMomentumType";
		public const string SetSnapValue = "SetSnapValue";
		private protected CPointValueRemapper() {}
	}

}
