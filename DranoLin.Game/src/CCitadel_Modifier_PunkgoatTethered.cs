// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PunkgoatTethered : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PunkgoatTethered>
	{
		/// <summary>
		/// Wraps a tether modifier instance. It exposes two GameTime timestamps, a nullable entity
		/// handle for the tether target and two int range-indicator values, along with its
		/// configuration through VData. The timestamps and ints go through Get and Set, while the
		/// target goes through GetHandle and SetHandle.
		/// </summary>
		internal CCitadel_Modifier_PunkgoatTethered() { }

		static CCitadel_Modifier_PunkgoatTethered ISchemaClass<CCitadel_Modifier_PunkgoatTethered>.New() => new CCitadel_Modifier_PunkgoatTethered();
		static string ISchemaClass<CCitadel_Modifier_PunkgoatTethered>.NativeName => "CCitadel_Modifier_PunkgoatTethered";

		/// <summary>
		/// The stored value is typed as GameTime rather than a raw float, so readers receive that
		/// type and callers must assign a GameTime.
		/// </summary>
		public GameTime m_flLastDamageTime
		{
			get => Get<GameTime>(__m_flLastDamageTime);
			set => Set(__m_flLastDamageTime, value);
		}
		/// <summary>
		/// The target is a handle, not a stored reference: the nullable return type means a read
		/// can yield null, and null can be assigned to SetHandle.
		/// </summary>
		public CBaseEntity? m_hTetheredTo
		{
			get => GetHandle<CBaseEntity>(__m_hTetheredTo);
			set => SetHandle(__m_hTetheredTo, value);
		}
		public int m_nRangeIndicatorCaster
		{
			get => Get<int>(__m_nRangeIndicatorCaster);
			set => Set(__m_nRangeIndicatorCaster, value);
		}
		public int m_nRangeIndicatorParent
		{
			get => Get<int>(__m_nRangeIndicatorParent);
			set => Set(__m_nRangeIndicatorParent, value);
		}
		public GameTime m_tLastLOSTime
		{
			get => Get<GameTime>(__m_tLastLOSTime);
			set => Set(__m_tLastLOSTime, value);
		}

		public CCitadel_Modifier_PunkgoatTetheredVData VData => ModifierData<CCitadel_Modifier_PunkgoatTetheredVData>();

		static readonly SchemaField __m_flLastDamageTime = new("CCitadel_Modifier_PunkgoatTethered", "m_flLastDamageTime");
		static readonly SchemaField __m_hTetheredTo = new("CCitadel_Modifier_PunkgoatTethered", "m_hTetheredTo");
		static readonly SchemaField __m_nRangeIndicatorCaster = new("CCitadel_Modifier_PunkgoatTethered", "m_nRangeIndicatorCaster");
		static readonly SchemaField __m_nRangeIndicatorParent = new("CCitadel_Modifier_PunkgoatTethered", "m_nRangeIndicatorParent");
		static readonly SchemaField __m_tLastLOSTime = new("CCitadel_Modifier_PunkgoatTethered", "m_tLastLOSTime");
	}
}
