using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPC_Ratking_Rat : CBaseAnimGraph { public string ability { get => GetText("ability"); set => SetKey("ability", value); } public Vector3? flight_velocity { get => GetValue<Vector3>("flight_velocity"); set => SetKey("flight_velocity", value); } public float? lifetime { get => GetValue<float>("lifetime"); set => SetKey("lifetime", value); } public int? rats_to_attach { get => GetValue<int>("rats_to_attach"); set => SetKey("rats_to_attach", value); } public Vector3? run_direction { get => GetValue<Vector3>("run_direction"); set => SetKey("run_direction", value); } public float? spread_offset { get => GetValue<float>("spread_offset"); set => SetKey("spread_offset", value); } public float? travel_distance { get => GetValue<float>("travel_distance"); set => SetKey("travel_distance", value); } }
}
