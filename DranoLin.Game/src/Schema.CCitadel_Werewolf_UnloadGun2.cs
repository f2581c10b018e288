/*
 * Wraps the native CCitadel_Werewolf_UnloadGun2 ability. Its only runtime field is a GameTime
 * stamp, read and written through Get and Set with a static SchemaField descriptor. Its
 * configuration comes from VData as a CCitadel_Werewolf_UnloadGun2VData.
 */
using DranoLin.Api;

namespace DranoLin.Game {
public static partial class Schema {
	public class CCitadel_Werewolf_UnloadGun2 : CCitadelBaseAbility, ISchemaClass<CCitadel_Werewolf_UnloadGun2> {
		private static readonly SchemaField __m_tActiveEndTime = new SchemaField("CCitadel_Werewolf_UnloadGun2", "m_tActiveEndTime");
		internal CCitadel_Werewolf_UnloadGun2() {}
		static CCitadel_Werewolf_UnloadGun2 ISchemaClass<CCitadel_Werewolf_UnloadGun2>.New() => new CCitadel_Werewolf_UnloadGun2();
		static string ISchemaClass<CCitadel_Werewolf_UnloadGun2>.NativeName => "CCitadel_Werewolf_UnloadGun2";
		/// <summary>
		/// The getter and setter share one descriptor, so a value written here is visible to the
		/// next read.
		/// </summary>
		public GameTime m_tActiveEndTime { get => Get<GameTime>(__m_tActiveEndTime); set => Set<GameTime>(__m_tActiveEndTime, value); }

		public CCitadel_Werewolf_UnloadGun2VData VData => SubclassVData<CCitadel_Werewolf_UnloadGun2VData>();
	}
}
}
