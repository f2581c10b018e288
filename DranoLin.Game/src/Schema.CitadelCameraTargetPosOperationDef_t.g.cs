using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CitadelCameraTargetPosOperationDef_t : CitadelCameraOperationDef_t, ISchemaClass<CitadelCameraTargetPosOperationDef_t>
	{
		internal CitadelCameraTargetPosOperationDef_t() { }
		static CitadelCameraTargetPosOperationDef_t ISchemaClass<CitadelCameraTargetPosOperationDef_t>.New() => new CitadelCameraTargetPosOperationDef_t();
		static string ISchemaClass<CitadelCameraTargetPosOperationDef_t>.NativeName => "CitadelCameraTargetPosOperationDef_t";
		public int m_nCameraParam { get => Get<int>(__m_nCameraParam); set => Set<int>(__m_nCameraParam, value); }
		private static readonly SchemaField __m_nCameraParam = new SchemaField("CitadelCameraTargetPosOperationDef_t", "m_nCameraParam");
	}
}
