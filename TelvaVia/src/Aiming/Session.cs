/*
 * Defines the asset catalog, the saved gallery state and the per-item records used to place assets
 * in a gallery, plus aim geometry. The geometry decides whether a point lies inside a widening
 * cone in front of a viewer, up to 220 units away.
 */
namespace Aiming;

using System;
using System.Collections.Generic;
using D = DranoLin.Api;

internal sealed record AssetSet(string Id, string Kind, string Title, string[] Assets);

internal sealed class AssetCatalog
{
	public List<AssetSet> Sets { get; set; } = [];
	public Dictionary<string, string[]> Anims { get; set; } = new();
	public string[] Sounds { get; set; } = [];
}

internal sealed record GalleryState(string SetId, int Page, string Map, float X, float Y, float Z)
{
	/// <summary>
	/// Spot is rebuilt from X, Y and Z and is left out of JSON, so only the three floats are
	/// stored.
	/// </summary>
	[System.Text.Json.Serialization.JsonIgnore]
	public System.Numerics.Vector3 Spot => new(X, Y, Z);
}

internal sealed record RecentMap(string Asset, string Anim);

internal sealed class GalleryItem
{
	public required string Asset;
	public required int Number;
	public required System.Numerics.Vector3 Center;
	public required float Radius;

	public D.CBaseEntity Entity;
	public D.CPointWorldText Label;

	// the pose cycle and where in it we are now
	public string[] Anims = [];
	public int Anim = -1;
}

internal static class AimMath
{
	public const float Range = 220f;

	public static System.Numerics.Vector3 DirectionFromAngles(System.Numerics.Vector3 angles)
	{
		var pitch = angles.X * MathF.PI / 180f;
		var yaw = angles.Y * MathF.PI / 180f;
		// Angles are in degrees, and a positive pitch gives a negative Z, so the direction tilts
		// downward.
		return new(MathF.Cos(pitch) * MathF.Cos(yaw), MathF.Cos(pitch) * MathF.Sin(yaw), -MathF.Sin(pitch));
	}

	public static bool IsInView(System.Numerics.Vector3 origin, System.Numerics.Vector3 angles, System.Numerics.Vector3 target)
	{
		var offset = target - origin;
		if (offset.LengthSquared() > Range * Range)
		{
			return false;
		}

		var forward = AimMath.DirectionFromAngles(angles);
		var along = System.Numerics.Vector3.Dot(offset, forward);
		// The cone widens with depth: 100 units ahead, the allowed sideways distance is 30 + 35 =
		// 65.
		var radius = 30f + along * 0.35f;
		return along > 0 && (offset - forward * along).LengthSquared() <= radius * radius;
	}
}
