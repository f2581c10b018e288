using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BulletArmorShredder_Proc
	/// </remarks>
	public class CCitadel_Modifier_BulletArmorShredder_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_BulletArmorShredder_Proc>
	{
		internal CCitadel_Modifier_BulletArmorShredder_Proc() {}
		static CCitadel_Modifier_BulletArmorShredder_Proc ISchemaClass<CCitadel_Modifier_BulletArmorShredder_Proc>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BulletArmorShredder_Proc>.NativeName => "CCitadel_Modifier_BulletArmorShredder_Proc";

		public CCitadel_Modifier_BulletArmorShredder_ProcVData VData => ModifierData<CCitadel_Modifier_BulletArmorShredder_ProcVData>();
	}
}
