using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPC_BaseDefenseSentry : CNPC_SimpleAnimatingAI { public float? attack_cone { get => GetValue<float>("attack_cone"); set => SetKey("attack_cone", value); } public int? sentry_level { get => GetValue<int>("sentry_level"); set => SetKey("sentry_level", value); } }
}
