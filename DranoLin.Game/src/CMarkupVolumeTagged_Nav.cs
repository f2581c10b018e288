using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMarkupVolumeTagged_Nav : CMarkupVolumeTagged { public NavScopeFlags_t? flags { get => GetValue<NavScopeFlags_t>("flags"); set => SetKey("flags", value); } public string navProperty_NavAttributes { get => GetText("navProperty_NavAttributes"); set => SetKey("navProperty_NavAttributes", value); } }
}
