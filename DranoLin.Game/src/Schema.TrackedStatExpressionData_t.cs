/*
 * Exposes one read-only expression string through GetString, with the usual New and NativeName
 * interface members so generic schema code can create and name the type.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TrackedStatExpressionData_t : SchemaObject, ISchemaClass<TrackedStatExpressionData_t>
	{
		internal TrackedStatExpressionData_t() { }
		static TrackedStatExpressionData_t ISchemaClass<TrackedStatExpressionData_t>.New() => new();
		static string ISchemaClass<TrackedStatExpressionData_t>.NativeName => "TrackedStatExpressionData_t";

		public string strExpression { get => GetString(__strExpression); }

		private static readonly SchemaField __strExpression = new("TrackedStatExpressionData_t", "strExpression");
	}
}
