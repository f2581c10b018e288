/*
 * Five classes. CSoundOpvarSetPointBase adds eight constants to CBaseEntity's;
 * CSoundOpvarSetPointEntity and CSoundOpvarSetPrecipitationEntity derive from it, and
 * CSoundOpvarSetDomeEntity derives from CSoundOpvarSetPointEntity, so constants accumulate down
 * that chain. CSoundOpvarSetEntity derives only from CBaseEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CSoundOpvarSetPointBase : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetOperatorName = "SetOperatorName";
		public const string SetOpvarIndex = "SetOpvarIndex";
		public const string SetOpvarName = "SetOpvarName";
		public const string SetSoundEventGUID = "SetSoundEventGUID";
		public const string SetSourceEntity = "SetSourceEntity";
		public const string SetStackName = "SetStackName";
		private protected CSoundOpvarSetPointBase() {}
	}

	/// <summary>
	/// Adds three constants; CSoundOpvarSetDomeEntity inherits these plus all eight from the base.
	/// </summary>
	public abstract class CSoundOpvarSetPointEntity : CSoundOpvarSetPointBase {
		public const string SetDisabledValue = "SetDisabledValue";
		public const string SetDistanceMapMax = "SetDistanceMapMax";
		public const string SetDistanceMapMin = "SetDistanceMapMin";
		private protected CSoundOpvarSetPointEntity() {}
	}

	/// <summary>
	/// CSoundOpvarSetDomeEntity.SetOpvarName resolves through two levels to
	/// CSoundOpvarSetPointBase.
	/// </summary>
	public abstract class CSoundOpvarSetDomeEntity : CSoundOpvarSetPointEntity {
		public const string SetSize = "SetSize";
		public const string SetTotalDirections = "SetTotalDirections";
		public const string SetTracesPerFrame = "SetTracesPerFrame";
		private protected CSoundOpvarSetDomeEntity() {}
	}

	/// <summary>
	/// Repeats five of the base's names as independent constants and lacks Enable, Disable and
	/// SetSourceEntity, since it does not derive from CSoundOpvarSetPointBase.
	/// </summary>
	public abstract class CSoundOpvarSetEntity : CBaseEntity {
		public const string ChangeOpvarValue = "ChangeOpvarValue";
		public const string ChangeOpvarValueAndSet = "ChangeOpvarValueAndSet";
		public const string SetOperatorName = "SetOperatorName";
		public const string SetOpvar = "SetOpvar";
		public const string SetOpvarIndex = "SetOpvarIndex";
		public const string SetOpvarName = "SetOpvarName";
		public const string SetSoundEventGUID = "SetSoundEventGUID";
		public const string SetStackName = "SetStackName";
		private protected CSoundOpvarSetEntity() {}
	}

	/// <summary>
	/// One constant added to the base's eight.
	/// </summary>
	public abstract class CSoundOpvarSetPrecipitationEntity : CSoundOpvarSetPointBase {
		public const string SetMode = "SetMode";
		private protected CSoundOpvarSetPrecipitationEntity() {}
	}

}
