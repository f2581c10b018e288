using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CPathAccompany : CBaseEntity { public bool? allow_auto_lead { get => GetValue<bool>("allow_auto_lead"); set => SetKey("allow_auto_lead", value); } public string deformable_prop { get => GetText("deformable_prop"); set => SetKey("deformable_prop", value); } public string pathNodeRadiusScales { get => GetText("pathNodeRadiusScales"); set => SetKey("pathNodeRadiusScales", value); } public string pathNodes { get => GetText("pathNodes"); set => SetKey("pathNodes", value); } }
}
