/*
 * Holds the configuration that CCitadel_Werewolf_UnloadGun.VData returns: two particle strings, a
 * sound string, one nested modifier-data block and one writable bool. Strings are read through
 * GetBufferString. The block is returned by EmbeddedSubclass as a CCitadelModifierVData view.
 * Every member is keyed by a static SchemaField descriptor that names this class.
 */
using DranoLin.Api;
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema {
	public class CCitadel_Werewolf_UnloadGunVData : CitadelAbilityVData, ISchemaClass<CCitadel_Werewolf_UnloadGunVData> {
		private static readonly SchemaField __m_GunReloadParticle = new SchemaField("CCitadel_Werewolf_UnloadGunVData", "m_GunReloadParticle");
		private static readonly SchemaField __m_MuzzleFlashParticle = new SchemaField("CCitadel_Werewolf_UnloadGunVData", "m_MuzzleFlashParticle");
		/// <summary>
		/// This block has the same CCitadelModifierVData type as m_BuffModifier in
		/// CCitadel_Werewolf_UnloadGun2VData, so code written against one block type works with
		/// either.
		/// </summary>
		private static readonly SchemaField __m_ShootingModifier = new SchemaField("CCitadel_Werewolf_UnloadGunVData", "m_ShootingModifier");
		private static readonly SchemaField __m_bGrantAmmoOnCast = new SchemaField("CCitadel_Werewolf_UnloadGunVData", "m_bGrantAmmoOnCast");
		private static readonly SchemaField __m_strShootSound = new SchemaField("CCitadel_Werewolf_UnloadGunVData", "m_strShootSound");
		internal CCitadel_Werewolf_UnloadGunVData() {}
		static CCitadel_Werewolf_UnloadGunVData ISchemaClass<CCitadel_Werewolf_UnloadGunVData>.New() => new CCitadel_Werewolf_UnloadGunVData();
		static string ISchemaClass<CCitadel_Werewolf_UnloadGunVData>.NativeName => "CCitadel_Werewolf_UnloadGunVData";
		public string m_GunReloadParticle => GetBufferString(__m_GunReloadParticle);
		public string m_MuzzleFlashParticle => GetBufferString(__m_MuzzleFlashParticle);
		public CCitadelModifierVData m_ShootingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ShootingModifier);
		/// <summary>
		/// This is the only writable member. The setter and getter use the same descriptor, so a
		/// value set here is read back unchanged.
		/// </summary>
		public bool m_bGrantAmmoOnCast { get => Get<bool>(__m_bGrantAmmoOnCast); set => Set<bool>(__m_bGrantAmmoOnCast, value); }
		public string m_strShootSound => GetBufferString(__m_strShootSound);
	}
}
}
