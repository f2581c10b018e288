/*
 * SetPlayerFogDistanceMultiplier, SetPlayerFogMaxDensityMultiplier and SetPlayerVisibilityStrength
 * are distinct strings, added to Enable and Disable under CBaseEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPlayerVisibility : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetPlayerFogDistanceMultiplier = "SetPlayerFogDistanceMultiplier";
		public const string SetPlayerFogMaxDensityMultiplier = "SetPlayerFogMaxDensityMultiplier";
		public const string SetPlayerVisibilityStrength = "SetPlayerVisibilityStrength";
		private protected CPlayerVisibility() {}
	}

}
