using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPC_ShieldedSentry : CNPC_SimpleAnimatingAI { public float? attack_cone { get => GetValue<float>("attack_cone"); set => SetKey("attack_cone", value); } public float? attack_delay { get => GetValue<float>("attack_delay"); set => SetKey("attack_delay", value); } public float? deploy_time { get => GetValue<float>("deploy_time"); set => SetKey("deploy_time", value); } public float? lifetime { get => GetValue<float>("lifetime"); set => SetKey("lifetime", value); } public float? tracking_speed { get => GetValue<float>("tracking_speed"); set => SetKey("tracking_speed", value); } }
}
