/*
 * Adds to the partial CMessage an internal constructor and the static New factory that generic
 * ISchemaClass code calls to create it.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public partial class CMessage : CPointEntity, ISchemaClass<CMessage>
	{
		internal CMessage() { }
		static CMessage ISchemaClass<CMessage>.New() => new();
	}
}
