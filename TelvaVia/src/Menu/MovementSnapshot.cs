/*
 * Immutable per-command movement sample with ticks, timing, position, velocity and entity data,
 * serialisable to JSON.
 */
namespace Menu;

/// <summary>
/// GeometryRays is left out of the JSON when it is null, and Speed reads the first three Velocity
/// elements.
/// </summary>
internal sealed record MovementSnapshot(int Command, int ServerTick, float GameTimeMs, float[] Position, float[] Velocity, float Stamina,
  bool OnGround, float[] Expected, float Deviation, int AbsoluteServerTick, float AbsoluteGameTime, uint EntityHandle,
  int EntitySimulationTick, float EntitySimulationTime, [property: System.Text.Json.Serialization.JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)] float[] GeometryRays)
{
  /// <summary>Length of the velocity; not serialised.</summary>
  [System.Text.Json.Serialization.JsonIgnore]
  public float Speed => MathF.Sqrt(Velocity[0] * Velocity[0] + Velocity[1] * Velocity[1] + Velocity[2] * Velocity[2]);
}
