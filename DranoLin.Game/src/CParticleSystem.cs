using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CParticleSystem : CBaseModelEntity { public bool? AnimateDuringGameplayPause { get => GetValue<bool>("AnimateDuringGameplayPause"); set => SetKey("AnimateDuringGameplayPause", value); } public string cpoint_d { get => GetText("cpoint%d"); set => SetKey("cpoint%d", value); } public string cpoint_d_value { get => GetText("cpoint%d_value"); set => SetKey("cpoint%d_value", value); } public int? data_cp { get => GetValue<int>("data_cp"); set => SetKey("data_cp", value); } public Vector3? data_cp_value { get => GetValue<Vector3>("data_cp_value"); set => SetKey("data_cp_value", value); } public string effect_name { get => GetText("effect_name"); set => SetKey("effect_name", value); } public bool? no_freeze { get => GetValue<bool>("no_freeze"); set => SetKey("no_freeze", value); } public bool? no_ramp { get => GetValue<bool>("no_ramp"); set => SetKey("no_ramp", value); } public bool? no_save { get => GetValue<bool>("no_save"); set => SetKey("no_save", value); } public float? pre_sim_time { get => GetValue<float>("pre_sim_time"); set => SetKey("pre_sim_time", value); } public string snapshot_file { get => GetText("snapshot_file"); set => SetKey("snapshot_file", value); } public bool? start_active { get => GetValue<bool>("start_active"); set => SetKey("start_active", value); } public int? tint_cp { get => GetValue<int>("tint_cp"); set => SetKey("tint_cp", value); } public Color32? tint_cp_color { get => GetValue<Color32>("tint_cp_color"); set => SetKey("tint_cp_color", value); } }
}
