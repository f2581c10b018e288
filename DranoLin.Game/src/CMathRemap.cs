using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMathRemap : CBaseEntity { public float? in1 { get => GetValue<float>("in1"); set => SetKey("in1", value); } public float? in2 { get => GetValue<float>("in2"); set => SetKey("in2", value); } public float? out1 { get => GetValue<float>("out1"); set => SetKey("out1", value); } public float? out2 { get => GetValue<float>("out2"); set => SetKey("out2", value); } }
}
