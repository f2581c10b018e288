using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CitadelCameraOperationDef_t : SchemaObject, ISchemaClass<CitadelCameraOperationDef_t>
	{
		private static readonly SchemaField __m_bApproachDefault = new SchemaField("CitadelCameraOperationDef_t", "m_bApproachDefault");
		private static readonly SchemaField __m_bIncreaseSpringStrengthToKeepTargetOnScreen = new SchemaField("CitadelCameraOperationDef_t", "m_bIncreaseSpringStrengthToKeepTargetOnScreen");
		private static readonly SchemaField __m_bLerpEndAtDefault = new SchemaField("CitadelCameraOperationDef_t", "m_bLerpEndAtDefault");
		private static readonly SchemaField __m_bLerpStartAtCurrent = new SchemaField("CitadelCameraOperationDef_t", "m_bLerpStartAtCurrent");
		private static readonly SchemaField __m_bSpringToDefault = new SchemaField("CitadelCameraOperationDef_t", "m_bSpringToDefault");
		private static readonly SchemaField __m_bValuesAreRelative = new SchemaField("CitadelCameraOperationDef_t", "m_bValuesAreRelative");
		private static readonly SchemaField __m_eCameraOperation = new SchemaField("CitadelCameraOperationDef_t", "m_eCameraOperation");
		private static readonly SchemaField __m_flApproachAcceleration = new SchemaField("CitadelCameraOperationDef_t", "m_flApproachAcceleration");
		private static readonly SchemaField __m_flApproachMinDuration = new SchemaField("CitadelCameraOperationDef_t", "m_flApproachMinDuration");
		private static readonly SchemaField __m_flApproachSpeed = new SchemaField("CitadelCameraOperationDef_t", "m_flApproachSpeed");
		private static readonly SchemaField __m_flApproachTarget = new SchemaField("CitadelCameraOperationDef_t", "m_flApproachTarget");
		private static readonly SchemaField __m_flDelay = new SchemaField("CitadelCameraOperationDef_t", "m_flDelay");
		private static readonly SchemaField __m_flLagMaxSpeed = new SchemaField("CitadelCameraOperationDef_t", "m_flLagMaxSpeed");
		private static readonly SchemaField __m_flLagMinDuration = new SchemaField("CitadelCameraOperationDef_t", "m_flLagMinDuration");
		private static readonly SchemaField __m_flLagSpringStrength = new SchemaField("CitadelCameraOperationDef_t", "m_flLagSpringStrength");
		private static readonly SchemaField __m_flLagTime = new SchemaField("CitadelCameraOperationDef_t", "m_flLagTime");
		private static readonly SchemaField __m_flLerpBias = new SchemaField("CitadelCameraOperationDef_t", "m_flLerpBias");
		private static readonly SchemaField __m_flLerpDuration = new SchemaField("CitadelCameraOperationDef_t", "m_flLerpDuration");
		private static readonly SchemaField __m_flLerpEnd = new SchemaField("CitadelCameraOperationDef_t", "m_flLerpEnd");
		private static readonly SchemaField __m_flLerpGain = new SchemaField("CitadelCameraOperationDef_t", "m_flLerpGain");
		private static readonly SchemaField __m_flLerpStart = new SchemaField("CitadelCameraOperationDef_t", "m_flLerpStart");
		private static readonly SchemaField __m_flMaintainDuration = new SchemaField("CitadelCameraOperationDef_t", "m_flMaintainDuration");
		private static readonly SchemaField __m_flSpringMaxDuration = new SchemaField("CitadelCameraOperationDef_t", "m_flSpringMaxDuration");
		private static readonly SchemaField __m_flSpringMinSpeed = new SchemaField("CitadelCameraOperationDef_t", "m_flSpringMinSpeed");
		private static readonly SchemaField __m_flSpringStrength = new SchemaField("CitadelCameraOperationDef_t", "m_flSpringStrength");
		private static readonly SchemaField __m_flSpringTarget = new SchemaField("CitadelCameraOperationDef_t", "m_flSpringTarget");
		private static readonly SchemaField __m_vApproachTarget = new SchemaField("CitadelCameraOperationDef_t", "m_vApproachTarget");
		private static readonly SchemaField __m_vLerpEnd = new SchemaField("CitadelCameraOperationDef_t", "m_vLerpEnd");
		private static readonly SchemaField __m_vLerpStart = new SchemaField("CitadelCameraOperationDef_t", "m_vLerpStart");
		private static readonly SchemaField __m_vSpringTarget = new SchemaField("CitadelCameraOperationDef_t", "m_vSpringTarget");
	}
}
