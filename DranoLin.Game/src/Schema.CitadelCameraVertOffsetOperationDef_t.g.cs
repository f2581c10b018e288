using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CitadelCameraVertOffsetOperationDef_t : CitadelCameraOperationDef_t, ISchemaClass<CitadelCameraVertOffsetOperationDef_t>
	{
		internal CitadelCameraVertOffsetOperationDef_t() { }
		static CitadelCameraVertOffsetOperationDef_t ISchemaClass<CitadelCameraVertOffsetOperationDef_t>.New() => new CitadelCameraVertOffsetOperationDef_t();
		static string ISchemaClass<CitadelCameraVertOffsetOperationDef_t>.NativeName => "CitadelCameraVertOffsetOperationDef_t";
		public int m_nCameraParam { get => Get<int>(__m_nCameraParam); set => Set<int>(__m_nCameraParam, value); }
		private static readonly SchemaField __m_nCameraParam = new SchemaField("CitadelCameraVertOffsetOperationDef_t", "m_nCameraParam");
	}
}
