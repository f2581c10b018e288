using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CitadelConfigurableTrackedAbilityProjectileCreateInfo_t : CitadelAbilityProjectileCreateInfo_t, ISchemaClass<CitadelConfigurableTrackedAbilityProjectileCreateInfo_t>
	{
		internal CitadelConfigurableTrackedAbilityProjectileCreateInfo_t() { }
		static CitadelConfigurableTrackedAbilityProjectileCreateInfo_t ISchemaClass<CitadelConfigurableTrackedAbilityProjectileCreateInfo_t>.New() => new CitadelConfigurableTrackedAbilityProjectileCreateInfo_t();
		static string ISchemaClass<CitadelConfigurableTrackedAbilityProjectileCreateInfo_t>.NativeName => "CitadelConfigurableTrackedAbilityProjectileCreateInfo_t";
		public CCitadelProjectileTrackingParams m_TrackingParams => Embedded<CCitadelProjectileTrackingParams>(__m_TrackingParams);
		public CBaseEntity? m_hTrackedTarget { get => GetHandle<CBaseEntity>(__m_hTrackedTarget); set => SetHandle(__m_hTrackedTarget, value); }
		private static readonly SchemaField __m_TrackingParams = new SchemaField("CitadelConfigurableTrackedAbilityProjectileCreateInfo_t", "m_TrackingParams");
		private static readonly SchemaField __m_hTrackedTarget = new SchemaField("CitadelConfigurableTrackedAbilityProjectileCreateInfo_t", "m_hTrackedTarget");
	}
}
