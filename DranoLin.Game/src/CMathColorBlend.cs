using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMathColorBlend : CBaseEntity { public Color32? colormax { get => GetValue<Color32>("colormax"); set => SetKey("colormax", value); } public Color32? colormin { get => GetValue<Color32>("colormin"); set => SetKey("colormin", value); } public float? inmax { get => GetValue<float>("inmax"); set => SetKey("inmax", value); } public float? inmin { get => GetValue<float>("inmin"); set => SetKey("inmin", value); } }
}
