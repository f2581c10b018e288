/*
 * Exposes one read-only adjective string through GetString. The explicit New and NativeName
 * members let generic ISchemaClass code construct the wrapper and find its native type name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TrackedStatHeroAdjectiveData_t : SchemaObject, ISchemaClass<TrackedStatHeroAdjectiveData_t>
	{
		internal TrackedStatHeroAdjectiveData_t() { }
		static TrackedStatHeroAdjectiveData_t ISchemaClass<TrackedStatHeroAdjectiveData_t>.New() => new();
		static string ISchemaClass<TrackedStatHeroAdjectiveData_t>.NativeName => "TrackedStatHeroAdjectiveData_t";

		public string m_strAdjective { get => GetString(__m_strAdjective); }

		private static readonly SchemaField __m_strAdjective = new("TrackedStatHeroAdjectiveData_t", "m_strAdjective");
	}
}
