/*
 * Wraps the native capture-point trigger. It exposes capture progress, active capturer count,
 * capturing team, progress owner, enable state, two effect integers and a queued enable time as
 * read/write properties, plus a minimap component and two outputs. Numbers go through Get and Set,
 * the group name goes through GetString and SetString, and the minimap component and capturable
 * output go through Embedded. The fully-captured output is returned by Raw as a RawField tagged
 * with its native type name. The escort capture point derives from this class and inherits these
 * public members.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTriggerCapturePoint : CBaseTrigger, ISchemaClass<CCitadelTriggerCapturePoint>
	{
		internal CCitadelTriggerCapturePoint() { }
		static CCitadelTriggerCapturePoint ISchemaClass<CCitadelTriggerCapturePoint>.New() => new();
		static string ISchemaClass<CCitadelTriggerCapturePoint>.NativeName => "CCitadelTriggerCapturePoint";
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
		public CEntityIOOutput m_OnBecomeCapturable => Embedded<CEntityIOOutput>(__m_OnBecomeCapturable);
		/// <summary>
		/// Raw receives the native template name as a string together with the descriptor, so
		/// callers get a RawField rather than a typed output view.
		/// </summary>
		public RawField m_OnFullyCaptured => Raw(__m_OnFullyCaptured, "CEntityOutputTemplate<int32>");
		public float m_flCaptureProgress
		{
			get => Get<float>(__m_flCaptureProgress);
			set => Set<float>(__m_flCaptureProgress, value);
		}
		public string m_iszGroupName
		{
			get => GetString(__m_iszGroupName);
			set => SetString(__m_iszGroupName, value);
		}
		public int m_nActiveCapturers
		{
			get => Get<int>(__m_nActiveCapturers);
			set => Set<int>(__m_nActiveCapturers, value);
		}
		public int m_nActivelyCapturingTeam
		{
			get => Get<int>(__m_nActivelyCapturingTeam);
			set => Set<int>(__m_nActivelyCapturingTeam, value);
		}
		public int m_nCaptureProgressOwner
		{
			get => Get<int>(__m_nCaptureProgressOwner);
			set => Set<int>(__m_nCaptureProgressOwner, value);
		}
		/// <summary>
		/// Stored as a byte, so only values from 0 to 255 fit, and assigning an int needs an
		/// explicit cast.
		/// </summary>
		public byte m_nEnableState
		{
			get => Get<byte>(__m_nEnableState);
			set => Set<byte>(__m_nEnableState, value);
		}
		public int m_nEnabledParticle
		{
			get => Get<int>(__m_nEnabledParticle);
			set => Set<int>(__m_nEnabledParticle, value);
		}
		public int m_nPreEnableFX
		{
			get => Get<int>(__m_nPreEnableFX);
			set => Set<int>(__m_nPreEnableFX, value);
		}
		public GameTime m_tQueuedEnableTime
		{
			get => Get<GameTime>(__m_tQueuedEnableTime);
			set => Set<GameTime>(__m_tQueuedEnableTime, value);
		}
		/// <summary>
		/// These descriptors use this class's name even for the fields that the multi capture point
		/// also declares; the two classes keep separate descriptor sets.
		/// </summary>
		private static readonly SchemaField __m_CCitadelMinimapComponent = new("CCitadelTriggerCapturePoint", "m_CCitadelMinimapComponent");
		private static readonly SchemaField __m_OnBecomeCapturable = new("CCitadelTriggerCapturePoint", "m_OnBecomeCapturable");
		private static readonly SchemaField __m_OnFullyCaptured = new("CCitadelTriggerCapturePoint", "m_OnFullyCaptured");
		private static readonly SchemaField __m_flCaptureProgress = new("CCitadelTriggerCapturePoint", "m_flCaptureProgress");
		private static readonly SchemaField __m_iszGroupName = new("CCitadelTriggerCapturePoint", "m_iszGroupName");
		private static readonly SchemaField __m_nActiveCapturers = new("CCitadelTriggerCapturePoint", "m_nActiveCapturers");
		private static readonly SchemaField __m_nActivelyCapturingTeam = new("CCitadelTriggerCapturePoint", "m_nActivelyCapturingTeam");
		private static readonly SchemaField __m_nCaptureProgressOwner = new("CCitadelTriggerCapturePoint", "m_nCaptureProgressOwner");
		private static readonly SchemaField __m_nEnableState = new("CCitadelTriggerCapturePoint", "m_nEnableState");
		private static readonly SchemaField __m_nEnabledParticle = new("CCitadelTriggerCapturePoint", "m_nEnabledParticle");
		private static readonly SchemaField __m_nPreEnableFX = new("CCitadelTriggerCapturePoint", "m_nPreEnableFX");
		private static readonly SchemaField __m_tQueuedEnableTime = new("CCitadelTriggerCapturePoint", "m_tQueuedEnableTime");
	}
}
