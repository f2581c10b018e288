/*
 * Wraps the native CCitadel_Werewolf_Hunt ability. It has no fields of its own at this level, and
 * VData returns its configuration as a CCitadel_Werewolf_HuntVData, typed through SubclassVData.
 */
using DranoLin.Api;

namespace DranoLin.Game {
public static partial class Schema {
	public class CCitadel_Werewolf_Hunt : CCitadelBaseAbility, ISchemaClass<CCitadel_Werewolf_Hunt> {
		internal CCitadel_Werewolf_Hunt() {}
		static CCitadel_Werewolf_Hunt ISchemaClass<CCitadel_Werewolf_Hunt>.New() => new CCitadel_Werewolf_Hunt();
		static string ISchemaClass<CCitadel_Werewolf_Hunt>.NativeName => "CCitadel_Werewolf_Hunt";

		public CCitadel_Werewolf_HuntVData VData => SubclassVData<CCitadel_Werewolf_HuntVData>();
	}
}
}
