using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class COmniLight : CBarnLight { public float? inner_angle { get => GetValue<float>("inner_angle"); set => SetKey("inner_angle", value); } public float? outer_angle { get => GetValue<float>("outer_angle"); set => SetKey("outer_angle", value); } public bool? showlight { get => GetValue<bool>("showlight"); set => SetKey("showlight", value); } }
}
