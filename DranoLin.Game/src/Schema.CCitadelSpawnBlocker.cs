/*
 * Wraps the native CCitadelSpawnBlocker as a CFuncBrush subclass with no fields of its own,
 * providing only the factory and the native name.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadelSpawnBlocker : CFuncBrush, ISchemaClass<CCitadelSpawnBlocker>
	{
		internal CCitadelSpawnBlocker() { }
		static CCitadelSpawnBlocker ISchemaClass<CCitadelSpawnBlocker>.New() => new CCitadelSpawnBlocker();
		static string ISchemaClass<CCitadelSpawnBlocker>.NativeName => "CCitadelSpawnBlocker";
	}
}
