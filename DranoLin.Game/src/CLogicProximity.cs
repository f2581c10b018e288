/*
 * Wraps a native point entity with no fields of its own. New and NativeName let generic
 * ISchemaClass code create the wrapper and match it by its native name.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CLogicProximity : CPointEntity, ISchemaClass<CLogicProximity>
	{
		internal CLogicProximity() { }
		static CLogicProximity ISchemaClass<CLogicProximity>.New() => new();
		static string ISchemaClass<CLogicProximity>.NativeName => "CLogicProximity";
	}
}
