// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PullDownToGround : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PullDownToGround>
	{
		/// <summary>
		/// Wraps a modifier that adds no per-instance fields of its own. Its typed configuration is
		/// reached through VData, which calls the inherited ModifierData on every read instead of
		/// caching a result.
		/// </summary>
		internal CCitadel_Modifier_PullDownToGround() { }

		static CCitadel_Modifier_PullDownToGround ISchemaClass<CCitadel_Modifier_PullDownToGround>.New() => new CCitadel_Modifier_PullDownToGround();
		static string ISchemaClass<CCitadel_Modifier_PullDownToGround>.NativeName => "CCitadel_Modifier_PullDownToGround";

		public CCitadel_Modifier_PullDownToGroundVData VData => ModifierData<CCitadel_Modifier_PullDownToGroundVData>();
	}
}
