/*
 * Wraps a native filter derived from INavPathCostAreaFilter that holds one embedded
 * CMarkupSearchHelper. The property has no setter, so the helper cannot be replaced through it.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMarkupSearch_PathCostAreaFilter : INavPathCostAreaFilter, ISchemaClass<CMarkupSearch_PathCostAreaFilter>
	{
		internal CMarkupSearch_PathCostAreaFilter() { }
		static CMarkupSearch_PathCostAreaFilter ISchemaClass<CMarkupSearch_PathCostAreaFilter>.New() => new();
		static string ISchemaClass<CMarkupSearch_PathCostAreaFilter>.NativeName => "CMarkupSearch_PathCostAreaFilter";
		private static readonly SchemaField __m_searchHelper = new("CMarkupSearch_PathCostAreaFilter", "m_searchHelper");
		public CMarkupSearchHelper m_searchHelper => Embedded<CMarkupSearchHelper>(__m_searchHelper);
	}
}
