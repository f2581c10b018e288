using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CitadelEventIDToBodyGroupMapping_t : SchemaObject, ISchemaClass<CitadelEventIDToBodyGroupMapping_t>
	{
		internal CitadelEventIDToBodyGroupMapping_t() { }
		static CitadelEventIDToBodyGroupMapping_t ISchemaClass<CitadelEventIDToBodyGroupMapping_t>.New() => new CitadelEventIDToBodyGroupMapping_t();
		static string ISchemaClass<CitadelEventIDToBodyGroupMapping_t>.NativeName => "CitadelEventIDToBodyGroupMapping_t";
		public RawField m_mapIDToSettings => Raw(__m_mapIDToSettings, "CUtlOrderedMap<CGlobalSymbol, CUtlVector<CitadelBodygroupSetting_t>>");
		private static readonly SchemaField __m_mapIDToSettings = new SchemaField("CitadelEventIDToBodyGroupMapping_t", "m_mapIDToSettings");
	}
}
