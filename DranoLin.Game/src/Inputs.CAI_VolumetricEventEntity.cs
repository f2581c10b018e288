/*
 * Two constants equal to their names; deriving from CPointEntity makes SetPosition and all
 * CBaseEntity constants reachable through this class.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CAI_VolumetricEventEntity : CPointEntity {
		public const string EmitAIVolumetricEvent = "EmitAIVolumetricEvent";
		public const string StopAIVolumetricEvent = "StopAIVolumetricEvent";
		private protected CAI_VolumetricEventEntity() {}
	}

}
