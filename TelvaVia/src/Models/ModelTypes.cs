/*
 * Declares the aim modes and move behaviours, and holds the hero, item names and timings used as
 * constants.
 */
using DranoLin.Api;

namespace Models;

internal enum AimMode
{
	Tracking,
	Flick,
	BallTrack
}

internal enum MoveBehavior
{
	None,
	Axes,
	Wander,
	Manoeuvre,
	Steady,
	Gravity,
	Ground
}

internal static class ItemConstants
{
	public const Heroes Hero = Heroes.Haze;

	public const string BulletSpeedItem = "upgrade_high_velocity_mag";

	public const string FleetfootItem = "upgrade_fleetfoot_boots";

	/// <summary>
	/// Joins the fleetfoot item name and its modifier name with a slash.
	/// </summary>
	public const string FleetfootActive = "upgrade_fleetfoot_boots/modifier_fleetfoot_boots";

	public const float FleetfootSeconds = 3600f;

	public const long CheckMs = 500L;

	public const long HeroRetryMs = 2000L;
}
