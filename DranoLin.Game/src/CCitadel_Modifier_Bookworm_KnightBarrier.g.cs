using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Bookworm_KnightBarrier
	/// </remarks>
	public class CCitadel_Modifier_Bookworm_KnightBarrier : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Bookworm_KnightBarrier>
	{
		internal CCitadel_Modifier_Bookworm_KnightBarrier() {}
		static CCitadel_Modifier_Bookworm_KnightBarrier ISchemaClass<CCitadel_Modifier_Bookworm_KnightBarrier>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Bookworm_KnightBarrier>.NativeName => "CCitadel_Modifier_Bookworm_KnightBarrier";

		public CCitadel_Modifier_Bookworm_KnightBarrierVData VData => ModifierData<CCitadel_Modifier_Bookworm_KnightBarrierVData>();
	}
}
