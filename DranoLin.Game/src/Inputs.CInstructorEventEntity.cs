/*
 * Three constants equal to their names; ShowHint and EndHint are declared again here, independent
 * of CEnvInstructorHint's.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CInstructorEventEntity : CPointEntity {
		public const string EndHint = "EndHint";
		public const string SetTargetPlayerToActivator = "SetTargetPlayerToActivator";
		public const string ShowHint = "ShowHint";
		private protected CInstructorEventEntity() {}
	}

}
