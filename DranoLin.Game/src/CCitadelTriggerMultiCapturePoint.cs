/*
 * Wraps the multi capture-point trigger, exposing a minimap component, a capturable output, a raw
 * fully-captured output, a group name, an enable state and two effect integers. It mirrors those
 * members of the single capture point but derives from CBaseTrigger rather than
 * CCitadelTriggerCapturePoint. Because of that, code typed for one class does not accept the
 * other, and this class has no progress, capturer or queued-time fields. Its accessors follow the
 * same Get/Set, GetString, Embedded and Raw pattern.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTriggerMultiCapturePoint : CBaseTrigger, ISchemaClass<CCitadelTriggerMultiCapturePoint>
	{
		internal CCitadelTriggerMultiCapturePoint() { }
		static CCitadelTriggerMultiCapturePoint ISchemaClass<CCitadelTriggerMultiCapturePoint>.New() => new();
		static string ISchemaClass<CCitadelTriggerMultiCapturePoint>.NativeName => "CCitadelTriggerMultiCapturePoint";
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
		public CEntityIOOutput m_OnBecomeCapturable => Embedded<CEntityIOOutput>(__m_OnBecomeCapturable);
		/// <summary>
		/// Exposed as a RawField tagged with the same native template name that the single capture
		/// point uses.
		/// </summary>
		public RawField m_OnFullyCaptured => Raw(__m_OnFullyCaptured, "CEntityOutputTemplate<int32>");
		public string m_iszGroupName
		{
			get => GetString(__m_iszGroupName);
			set => SetString(__m_iszGroupName, value);
		}
		/// <summary>
		/// Byte-typed like the single capture point's enable state, so int values need an explicit
		/// cast.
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
		private static readonly SchemaField __m_CCitadelMinimapComponent = new("CCitadelTriggerMultiCapturePoint", "m_CCitadelMinimapComponent");
		private static readonly SchemaField __m_OnBecomeCapturable = new("CCitadelTriggerMultiCapturePoint", "m_OnBecomeCapturable");
		private static readonly SchemaField __m_OnFullyCaptured = new("CCitadelTriggerMultiCapturePoint", "m_OnFullyCaptured");
		private static readonly SchemaField __m_iszGroupName = new("CCitadelTriggerMultiCapturePoint", "m_iszGroupName");
		private static readonly SchemaField __m_nEnableState = new("CCitadelTriggerMultiCapturePoint", "m_nEnableState");
		private static readonly SchemaField __m_nEnabledParticle = new("CCitadelTriggerMultiCapturePoint", "m_nEnabledParticle");
		private static readonly SchemaField __m_nPreEnableFX = new("CCitadelTriggerMultiCapturePoint", "m_nPreEnableFX");
	}
}
