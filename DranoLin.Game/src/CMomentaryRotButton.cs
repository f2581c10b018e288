using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMomentaryRotButton : CBaseButton { public int? StartDirection { get => GetValue<int>("StartDirection"); set => SetKey("StartDirection", value); } public float? StartPosition { get => GetValue<float>("StartPosition"); set => SetKey("StartPosition", value); } public float? returnspeed { get => GetValue<float>("returnspeed"); set => SetKey("returnspeed", value); } public bool? solidbsp { get => GetValue<bool>("solidbsp"); set => SetKey("solidbsp", value); } }
}
