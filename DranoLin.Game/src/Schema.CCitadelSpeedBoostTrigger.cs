/*
 * Declares CCitadelSpeedBoostTrigger as a CBaseTrigger wrapper with an internal constructor, a
 * static factory and its native name, and declares no fields of its own here.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelSpeedBoostTrigger : CBaseTrigger, ISchemaClass<CCitadelSpeedBoostTrigger>
	{
		internal CCitadelSpeedBoostTrigger() { }
		static CCitadelSpeedBoostTrigger ISchemaClass<CCitadelSpeedBoostTrigger>.New() => new CCitadelSpeedBoostTrigger();
		static string ISchemaClass<CCitadelSpeedBoostTrigger>.NativeName => "CCitadelSpeedBoostTrigger";
	}
}
