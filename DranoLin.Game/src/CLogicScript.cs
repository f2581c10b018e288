/*
 * Wraps a native point entity with no fields of its own. New and NativeName let generic
 * ISchemaClass code create it by its native name.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CLogicScript : CPointEntity, ISchemaClass<CLogicScript>
	{
		internal CLogicScript() { }
		static CLogicScript ISchemaClass<CLogicScript>.New() => new();
		static string ISchemaClass<CLogicScript>.NativeName => "CLogicScript";
	}
}
