/*
 * Holds the tuning values for backdoor protection, which CCitadel_Modifier_Backdoor_Protection
 * reaches through VData. It has two particle names read through GetBufferString and one config
 * name read through GetString. It also has eight settable floats covering the shield impact
 * offset, activation and linger times, damage mitigation and health regeneration.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Modifier_Backdoor_ProtectionVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Backdoor_ProtectionVData>
	{
		internal CCitadel_Modifier_Backdoor_ProtectionVData() { }
		static CCitadel_Modifier_Backdoor_ProtectionVData ISchemaClass<CCitadel_Modifier_Backdoor_ProtectionVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Backdoor_ProtectionVData>.NativeName => "CCitadel_Modifier_Backdoor_ProtectionVData";
		private static readonly SchemaField __flShieldImpactDirectionOffset = new("CCitadel_Modifier_Backdoor_ProtectionVData", "flShieldImpactDirectionOffset");
		/// <summary>
		/// The only field here without the m_ prefix; both the descriptor and the property use the
		/// name exactly as written.
		/// </summary>
		public float flShieldImpactDirectionOffset { get => this.Get<float>(__flShieldImpactDirectionOffset); set => this.Set<float>(__flShieldImpactDirectionOffset, value); }
		private static readonly SchemaField __m_ShieldActiveParticle = new("CCitadel_Modifier_Backdoor_ProtectionVData", "m_ShieldActiveParticle");
		public string m_ShieldActiveParticle => GetBufferString(__m_ShieldActiveParticle);
		private static readonly SchemaField __m_ShieldImpactParticle = new("CCitadel_Modifier_Backdoor_ProtectionVData", "m_ShieldImpactParticle");
		public string m_ShieldImpactParticle => GetBufferString(__m_ShieldImpactParticle);
		private static readonly SchemaField __m_flActivationTime = new("CCitadel_Modifier_Backdoor_ProtectionVData", "m_flActivationTime");
		public float m_flActivationTime { get => this.Get<float>(__m_flActivationTime); set => this.Set<float>(__m_flActivationTime, value); }
		private static readonly SchemaField __m_flBackdoorProtectionDamageMitigationFromPlayers = new("CCitadel_Modifier_Backdoor_ProtectionVData", "m_flBackdoorProtectionDamageMitigationFromPlayers");
		/// <summary>
		/// Two mitigation values are kept, a base one and a Streetbrawl one. Both are plain
		/// settable floats, and nothing in this class chooses which one applies.
		/// </summary>
		public float m_flBackdoorProtectionDamageMitigationFromPlayers { get => this.Get<float>(__m_flBackdoorProtectionDamageMitigationFromPlayers); set => this.Set<float>(__m_flBackdoorProtectionDamageMitigationFromPlayers, value); }
		private static readonly SchemaField __m_flBackdoorProtectionDamageMitigationFromPlayers_Streetbrawl = new("CCitadel_Modifier_Backdoor_ProtectionVData", "m_flBackdoorProtectionDamageMitigationFromPlayers_Streetbrawl");
		public float m_flBackdoorProtectionDamageMitigationFromPlayers_Streetbrawl { get => this.Get<float>(__m_flBackdoorProtectionDamageMitigationFromPlayers_Streetbrawl); set => this.Set<float>(__m_flBackdoorProtectionDamageMitigationFromPlayers_Streetbrawl, value); }
		private static readonly SchemaField __m_flEffectsLingerTime = new("CCitadel_Modifier_Backdoor_ProtectionVData", "m_flEffectsLingerTime");
		public float m_flEffectsLingerTime { get => this.Get<float>(__m_flEffectsLingerTime); set => this.Set<float>(__m_flEffectsLingerTime, value); }
		private static readonly SchemaField __m_flHealthPerSecondRegen = new("CCitadel_Modifier_Backdoor_ProtectionVData", "m_flHealthPerSecondRegen");
		/// <summary>
		/// Three regeneration values sit side by side: a per-second rate, an out-of-combat rate and
		/// an out-of-combat delay. This class stores each one independently and derives none from
		/// another.
		/// </summary>
		public float m_flHealthPerSecondRegen { get => this.Get<float>(__m_flHealthPerSecondRegen); set => this.Set<float>(__m_flHealthPerSecondRegen, value); }
		private static readonly SchemaField __m_flOutOfCombatHealthRegen = new("CCitadel_Modifier_Backdoor_ProtectionVData", "m_flOutOfCombatHealthRegen");
		public float m_flOutOfCombatHealthRegen { get => this.Get<float>(__m_flOutOfCombatHealthRegen); set => this.Set<float>(__m_flOutOfCombatHealthRegen, value); }
		private static readonly SchemaField __m_flOutOfCombatRegenDelay = new("CCitadel_Modifier_Backdoor_ProtectionVData", "m_flOutOfCombatRegenDelay");
		public float m_flOutOfCombatRegenDelay { get => this.Get<float>(__m_flOutOfCombatRegenDelay); set => this.Set<float>(__m_flOutOfCombatRegenDelay, value); }
		private static readonly SchemaField __m_strActiveEffectConfigName = new("CCitadel_Modifier_Backdoor_ProtectionVData", "m_strActiveEffectConfigName");
		/// <summary>
		/// Read through GetString, unlike the two particle names, which use GetBufferString; it has
		/// no setter, so it is read-only here as well.
		/// </summary>
		public string m_strActiveEffectConfigName => GetString(__m_strActiveEffectConfigName);
	}
}
