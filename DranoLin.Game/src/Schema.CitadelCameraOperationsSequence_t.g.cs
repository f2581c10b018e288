using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CitadelCameraOperationsSequence_t : SchemaObject, ISchemaClass<CitadelCameraOperationsSequence_t>
	{
		internal CitadelCameraOperationsSequence_t() { }
		static CitadelCameraOperationsSequence_t ISchemaClass<CitadelCameraOperationsSequence_t>.New() => new CitadelCameraOperationsSequence_t();
		static string ISchemaClass<CitadelCameraOperationsSequence_t>.NativeName => "CitadelCameraOperationsSequence_t";
		public bool m_bIsEmpty { get => Get<bool>(__m_bIsEmpty); set => Set<bool>(__m_bIsEmpty, value); }
		public int m_nPriority { get => Get<int>(__m_nPriority); set => Set<int>(__m_nPriority, value); }
		public uint m_strToken { get => Get<uint>(__m_strToken); set => Set<uint>(__m_strToken, value); }
		public SchemaObjectList<CitadelCameraDistanceOperationDef_t> m_vecDistanceOperations => new SchemaObjectList<CitadelCameraDistanceOperationDef_t>(this, __m_vecDistanceOperations, -1);
		public SchemaObjectList<CitadelCameraFOVOperationDef_t> m_vecFOVOperations => new SchemaObjectList<CitadelCameraFOVOperationDef_t>(this, __m_vecFOVOperations, -1);
		public SchemaObjectList<CitadelCameraHorizOffsetOperationDef_t> m_vecHorizOffsetOperations => new SchemaObjectList<CitadelCameraHorizOffsetOperationDef_t>(this, __m_vecHorizOffsetOperations, -1);
		public SchemaObjectList<CitadelCameraTargetPosOperationDef_t> m_vecTargetPosOperations => new SchemaObjectList<CitadelCameraTargetPosOperationDef_t>(this, __m_vecTargetPosOperations, -1);
		public SchemaObjectList<CitadelCameraVertOffsetOperationDef_t> m_vecVertOffsetOperations => new SchemaObjectList<CitadelCameraVertOffsetOperationDef_t>(this, __m_vecVertOffsetOperations, -1);
		private static readonly SchemaField __m_bIsEmpty = new SchemaField("CitadelCameraOperationsSequence_t", "m_bIsEmpty");
		private static readonly SchemaField __m_nPriority = new SchemaField("CitadelCameraOperationsSequence_t", "m_nPriority");
		private static readonly SchemaField __m_strToken = new SchemaField("CitadelCameraOperationsSequence_t", "m_strToken");
		private static readonly SchemaField __m_vecDistanceOperations = new SchemaField("CitadelCameraOperationsSequence_t", "m_vecDistanceOperations");
		private static readonly SchemaField __m_vecFOVOperations = new SchemaField("CitadelCameraOperationsSequence_t", "m_vecFOVOperations");
		private static readonly SchemaField __m_vecHorizOffsetOperations = new SchemaField("CitadelCameraOperationsSequence_t", "m_vecHorizOffsetOperations");
		private static readonly SchemaField __m_vecTargetPosOperations = new SchemaField("CitadelCameraOperationsSequence_t", "m_vecTargetPosOperations");
		private static readonly SchemaField __m_vecVertOffsetOperations = new SchemaField("CitadelCameraOperationsSequence_t", "m_vecVertOffsetOperations");
	}
}
