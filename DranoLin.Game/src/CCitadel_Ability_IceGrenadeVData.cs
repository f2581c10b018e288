/*
 * Holds the ice grenade's configuration data, reached from CCitadel_Ability_IceGrenade through
 * VData. Three modifier slots are EmbeddedSubclass views typed CCitadelModifierVData: one for
 * enemies, one for friends and one for the slow. The explosion's particle and sound names are read
 * as strings through GetBufferString, and no member here has a setter.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_IceGrenadeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_IceGrenadeVData>
	{
		private static readonly SchemaField __m_EnemyAuraModifier = new("CCitadel_Ability_IceGrenadeVData", "m_EnemyAuraModifier");
		private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_IceGrenadeVData", "m_ExplodeParticle");
		private static readonly SchemaField __m_ExplosionSound = new("CCitadel_Ability_IceGrenadeVData", "m_ExplosionSound");
		private static readonly SchemaField __m_FriendlyAuraModifier = new("CCitadel_Ability_IceGrenadeVData", "m_FriendlyAuraModifier");
		private static readonly SchemaField __m_IceGrenadeSlowModifier = new("CCitadel_Ability_IceGrenadeVData", "m_IceGrenadeSlowModifier");

		internal CCitadel_Ability_IceGrenadeVData() { }
		static CCitadel_Ability_IceGrenadeVData ISchemaClass<CCitadel_Ability_IceGrenadeVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_IceGrenadeVData>.NativeName => "CCitadel_Ability_IceGrenadeVData";
		/// <summary>
		/// Enemy and friendly auras are separate slots, so each side can carry its own modifier
		/// data.
		/// </summary>
		public CCitadelModifierVData m_EnemyAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyAuraModifier);
		public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
		public string m_ExplosionSound => GetBufferString(__m_ExplosionSound);
		public CCitadelModifierVData m_FriendlyAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FriendlyAuraModifier);
		public CCitadelModifierVData m_IceGrenadeSlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_IceGrenadeSlowModifier);
	}
}
