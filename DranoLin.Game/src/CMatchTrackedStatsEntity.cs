/*
 * Wraps a native entity derived from CBaseTrackedStatsEntity that adds no fields of its own. New
 * and NativeName let generic code create it by name.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMatchTrackedStatsEntity : CBaseTrackedStatsEntity, ISchemaClass<CMatchTrackedStatsEntity>
	{
		internal CMatchTrackedStatsEntity() { }
		static CMatchTrackedStatsEntity ISchemaClass<CMatchTrackedStatsEntity>.New() => new();
		static string ISchemaClass<CMatchTrackedStatsEntity>.NativeName => "CMatchTrackedStatsEntity";
	}
}
