/*
 * Wraps a backdoor protection modifier instance. Its fields are an int max health, an active flag,
 * two GameTime stamps and an int shield effect value, all read and written in place through Get
 * and Set. It also exposes VData, which resolves the matching
 * CCitadel_Modifier_Backdoor_ProtectionVData record on each read.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Modifier_Backdoor_Protection : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Backdoor_Protection>
	{
		internal CCitadel_Modifier_Backdoor_Protection() { }
		static CCitadel_Modifier_Backdoor_Protection ISchemaClass<CCitadel_Modifier_Backdoor_Protection>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Backdoor_Protection>.NativeName => "CCitadel_Modifier_Backdoor_Protection";
		private static readonly SchemaField __m_MaxHealth = new("CCitadel_Modifier_Backdoor_Protection", "m_MaxHealth");
		public int m_MaxHealth { get => this.Get<int>(__m_MaxHealth); set => this.Set<int>(__m_MaxHealth, value); }
		private static readonly SchemaField __m_bIsActive = new("CCitadel_Modifier_Backdoor_Protection", "m_bIsActive");
		public bool m_bIsActive { get => this.Get<bool>(__m_bIsActive); set => this.Set<bool>(__m_bIsActive, value); }
		private static readonly SchemaField __m_flLastAttackedTime = new("CCitadel_Modifier_Backdoor_Protection", "m_flLastAttackedTime");
		public GameTime m_flLastAttackedTime { get => this.Get<GameTime>(__m_flLastAttackedTime); set => this.Set<GameTime>(__m_flLastAttackedTime, value); }
		private static readonly SchemaField __m_nActiveShieldEffect = new("CCitadel_Modifier_Backdoor_Protection", "m_nActiveShieldEffect");
		/// <summary>
		/// Stored as a plain int; this class gives the value no meaning and does not check it.
		/// </summary>
		public int m_nActiveShieldEffect { get => this.Get<int>(__m_nActiveShieldEffect); set => this.Set<int>(__m_nActiveShieldEffect, value); }
		private static readonly SchemaField __m_tActivationTime = new("CCitadel_Modifier_Backdoor_Protection", "m_tActivationTime");
		/// <summary>
		/// A GameTime stamp, whereas the VData record's m_flActivationTime is a float; the two
		/// share a name, but nothing here converts between them.
		/// </summary>
		public GameTime m_tActivationTime { get => this.Get<GameTime>(__m_tActivationTime); set => this.Set<GameTime>(__m_tActivationTime, value); }
		/// <summary>
		/// Calls ModifierData on every access rather than storing the record on this wrapper.
		/// </summary>
		public Schema.CCitadel_Modifier_Backdoor_ProtectionVData VData => this.ModifierData<Schema.CCitadel_Modifier_Backdoor_ProtectionVData>();
	}
}
