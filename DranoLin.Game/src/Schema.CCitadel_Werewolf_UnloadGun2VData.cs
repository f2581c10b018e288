/*
 * Holds the configuration that CCitadel_Werewolf_UnloadGun2.VData returns. It has the same
 * particle, sound and bool fields as CCitadel_Werewolf_UnloadGunVData. It differs in two ways: its
 * modifier block is m_BuffModifier rather than m_ShootingModifier, and it adds a curve field. Its
 * descriptors carry this class's own native name, even for field names that also appear in the
 * other VData type, so each type keeps its own set.
 */
using DranoLin.Api;
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema {
	public class CCitadel_Werewolf_UnloadGun2VData : CitadelAbilityVData, ISchemaClass<CCitadel_Werewolf_UnloadGun2VData> {
		private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Werewolf_UnloadGun2VData", "m_BuffModifier");
		private static readonly SchemaField __m_GunReloadParticle = new SchemaField("CCitadel_Werewolf_UnloadGun2VData", "m_GunReloadParticle");
		private static readonly SchemaField __m_InaccuracyCurveScaleDuringPrecast = new SchemaField("CCitadel_Werewolf_UnloadGun2VData", "m_InaccuracyCurveScaleDuringPrecast");
		private static readonly SchemaField __m_MuzzleFlashParticle = new SchemaField("CCitadel_Werewolf_UnloadGun2VData", "m_MuzzleFlashParticle");
		private static readonly SchemaField __m_bGrantAmmoOnCast = new SchemaField("CCitadel_Werewolf_UnloadGun2VData", "m_bGrantAmmoOnCast");
		private static readonly SchemaField __m_strShootSound = new SchemaField("CCitadel_Werewolf_UnloadGun2VData", "m_strShootSound");
		internal CCitadel_Werewolf_UnloadGun2VData() {}
		static CCitadel_Werewolf_UnloadGun2VData ISchemaClass<CCitadel_Werewolf_UnloadGun2VData>.New() => new CCitadel_Werewolf_UnloadGun2VData();
		static string ISchemaClass<CCitadel_Werewolf_UnloadGun2VData>.NativeName => "CCitadel_Werewolf_UnloadGun2VData";
		public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
		public string m_GunReloadParticle => GetBufferString(__m_GunReloadParticle);
		/// <summary>
		/// No typed accessor exists for this field. Raw returns a RawField labelled with the native
		/// type name CPiecewiseCurve, and callers decode its contents themselves.
		/// </summary>
		public RawField m_InaccuracyCurveScaleDuringPrecast => Raw(__m_InaccuracyCurveScaleDuringPrecast, "CPiecewiseCurve");
		public string m_MuzzleFlashParticle => GetBufferString(__m_MuzzleFlashParticle);
		/// <summary>
		/// This is the only writable member of this record. Its getter and setter pass the same
		/// descriptor to Get and Set.
		/// </summary>
		public bool m_bGrantAmmoOnCast { get => Get<bool>(__m_bGrantAmmoOnCast); set => Set<bool>(__m_bGrantAmmoOnCast, value); }
		public string m_strShootSound => GetBufferString(__m_strShootSound);
	}
}
}
