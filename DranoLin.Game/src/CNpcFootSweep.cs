using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNpcFootSweep : CBaseTrigger { public bool? use_center_pusher { get => GetValue<bool>("use_center_pusher"); set => SetKey("use_center_pusher", value); } public bool? use_forward_pusher { get => GetValue<bool>("use_forward_pusher"); set => SetKey("use_forward_pusher", value); } }
}
