// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PunkgoatSigilAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_PunkgoatSigilAura>
	{
		/// <summary>
		/// Wraps an aura modifier instance. It exposes a float radius, two int particle values and
		/// a list of hit-unit handles, along with its configuration through VData. The scalar
		/// values go through the inherited Get and Set, and the list is built on demand from this
		/// instance and its descriptor.
		/// </summary>
		internal CCitadel_Modifier_PunkgoatSigilAura() { }

		static CCitadel_Modifier_PunkgoatSigilAura ISchemaClass<CCitadel_Modifier_PunkgoatSigilAura>.New() => new CCitadel_Modifier_PunkgoatSigilAura();
		static string ISchemaClass<CCitadel_Modifier_PunkgoatSigilAura>.NativeName => "CCitadel_Modifier_PunkgoatSigilAura";

		public float m_flWaveRadius
		{
			get => Get<float>(__m_flWaveRadius);
			set => Set(__m_flWaveRadius, value);
		}
		/// <summary>
		/// The two particle fields are plain ints; this class gives no meaning to the numbers, and
		/// setting one only writes that value.
		/// </summary>
		public int m_nWaveParticleEnemy
		{
			get => Get<int>(__m_nWaveParticleEnemy);
			set => Set(__m_nWaveParticleEnemy, value);
		}
		public int m_nWaveParticleFriendly
		{
			get => Get<int>(__m_nWaveParticleFriendly);
			set => Set(__m_nWaveParticleFriendly, value);
		}
		/// <summary>
		/// A new SchemaHandleList is created on each read from this instance and the descriptor, so
		/// nothing is cached here; there is no setter, so contents change only through the list
		/// object.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecHitUnits => new SchemaHandleList<CBaseEntity>(this, __m_vecHitUnits);

		public CCitadel_Modifier_PunkgoatSigilAuraVData VData => ModifierData<CCitadel_Modifier_PunkgoatSigilAuraVData>();

		static readonly SchemaField __m_flWaveRadius = new("CCitadel_Modifier_PunkgoatSigilAura", "m_flWaveRadius");
		static readonly SchemaField __m_nWaveParticleEnemy = new("CCitadel_Modifier_PunkgoatSigilAura", "m_nWaveParticleEnemy");
		static readonly SchemaField __m_nWaveParticleFriendly = new("CCitadel_Modifier_PunkgoatSigilAura", "m_nWaveParticleFriendly");
		static readonly SchemaField __m_vecHitUnits = new("CCitadel_Modifier_PunkgoatSigilAura", "m_vecHitUnits");
	}
}
