using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CitadelCameraSettings_t : SchemaObject, ISchemaClass<CitadelCameraSettings_t>
	{
		internal CitadelCameraSettings_t() { }
		static CitadelCameraSettings_t ISchemaClass<CitadelCameraSettings_t>.New() => new CitadelCameraSettings_t();
		static string ISchemaClass<CitadelCameraSettings_t>.NativeName => "CitadelCameraSettings_t";
		public float m_flCameraBackOffset { get => Get<float>(__m_flCameraBackOffset); set => Set<float>(__m_flCameraBackOffset, value); }
		public float m_flCameraBackOffsetAiming { get => Get<float>(__m_flCameraBackOffsetAiming); set => Set<float>(__m_flCameraBackOffsetAiming, value); }
		public float m_flCameraHeightCrouching { get => Get<float>(__m_flCameraHeightCrouching); set => Set<float>(__m_flCameraHeightCrouching, value); }
		public float m_flCameraHeightOffsetZiplining { get => Get<float>(__m_flCameraHeightOffsetZiplining); set => Set<float>(__m_flCameraHeightOffsetZiplining, value); }
		public float m_flCameraHeightStanding { get => Get<float>(__m_flCameraHeightStanding); set => Set<float>(__m_flCameraHeightStanding, value); }
		public float m_flCameraSideOffset { get => Get<float>(__m_flCameraSideOffset); set => Set<float>(__m_flCameraSideOffset, value); }
		public float m_flCameraSideOffsetZiplining { get => Get<float>(__m_flCameraSideOffsetZiplining); set => Set<float>(__m_flCameraSideOffsetZiplining, value); }
		public Vector3 m_vCameraParrotOffset { get => Get<Vector3>(__m_vCameraParrotOffset); set => Set<Vector3>(__m_vCameraParrotOffset, value); }
		private static readonly SchemaField __m_flCameraBackOffset = new SchemaField("CitadelCameraSettings_t", "m_flCameraBackOffset");
		private static readonly SchemaField __m_flCameraBackOffsetAiming = new SchemaField("CitadelCameraSettings_t", "m_flCameraBackOffsetAiming");
		private static readonly SchemaField __m_flCameraHeightCrouching = new SchemaField("CitadelCameraSettings_t", "m_flCameraHeightCrouching");
		private static readonly SchemaField __m_flCameraHeightOffsetZiplining = new SchemaField("CitadelCameraSettings_t", "m_flCameraHeightOffsetZiplining");
		private static readonly SchemaField __m_flCameraHeightStanding = new SchemaField("CitadelCameraSettings_t", "m_flCameraHeightStanding");
		private static readonly SchemaField __m_flCameraSideOffset = new SchemaField("CitadelCameraSettings_t", "m_flCameraSideOffset");
		private static readonly SchemaField __m_flCameraSideOffsetZiplining = new SchemaField("CitadelCameraSettings_t", "m_flCameraSideOffsetZiplining");
		private static readonly SchemaField __m_vCameraParrotOffset = new SchemaField("CitadelCameraSettings_t", "m_vCameraParrotOffset");
	}
}
