/*
 * Holds the static schema field descriptors for four native members of
 * CCitadelProjectileTrackingParams. Each descriptor is built once, at type initialization, from
 * the native class name and the member name.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelProjectileTrackingParams : SchemaObject, ISchemaClass<CCitadelProjectileTrackingParams>
	{
		private static readonly SchemaField __m_ProjectileSpeedCurve = new("CCitadelProjectileTrackingParams", "m_ProjectileSpeedCurve");
		private static readonly SchemaField __m_TrackingAmountCurve = new("CCitadelProjectileTrackingParams", "m_TrackingAmountCurve");
		private static readonly SchemaField __m_bDisableSolidCollisions = new("CCitadelProjectileTrackingParams", "m_bDisableSolidCollisions");
		private static readonly SchemaField __m_flMinTrackingTimeBeforeImpact = new("CCitadelProjectileTrackingParams", "m_flMinTrackingTimeBeforeImpact");
	}
}
