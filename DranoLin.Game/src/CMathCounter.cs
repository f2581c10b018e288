using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMathCounter : CBaseEntity { public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); } public float? max { get => GetValue<float>("max"); set => SetKey("max", value); } public float? min { get => GetValue<float>("min"); set => SetKey("min", value); } public int? startvalue { get => GetValue<int>("startvalue"); set => SetKey("startvalue", value); } }
}
