/*
 * Three constants equal to their names; SetSourceEntity here is separate from the sound classes'
 * same-valued constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicNPCCounter : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetSourceEntity = "SetSourceEntity";
		private protected CLogicNPCCounter() {}
	}

}
