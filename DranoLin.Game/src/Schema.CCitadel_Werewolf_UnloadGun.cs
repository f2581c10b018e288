/*
 * Wraps the native CCitadel_Werewolf_UnloadGun ability, which has no fields of its own at this
 * level. Its one member, VData, returns the configuration as a CCitadel_Werewolf_UnloadGunVData
 * through SubclassVData.
 */
using DranoLin.Api;

namespace DranoLin.Game {
public static partial class Schema {
	public class CCitadel_Werewolf_UnloadGun : CCitadelBaseAbility, ISchemaClass<CCitadel_Werewolf_UnloadGun> {
		internal CCitadel_Werewolf_UnloadGun() {}
		static CCitadel_Werewolf_UnloadGun ISchemaClass<CCitadel_Werewolf_UnloadGun>.New() => new CCitadel_Werewolf_UnloadGun();
		static string ISchemaClass<CCitadel_Werewolf_UnloadGun>.NativeName => "CCitadel_Werewolf_UnloadGun";

		public CCitadel_Werewolf_UnloadGunVData VData => SubclassVData<CCitadel_Werewolf_UnloadGunVData>();
	}
}
}
