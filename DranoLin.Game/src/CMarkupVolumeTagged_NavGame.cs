using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMarkupVolumeTagged_NavGame : CMarkupVolumeWithRef { public NavScopeFlags_t? flags { get => GetValue<NavScopeFlags_t>("flags"); set => SetKey("flags", value); } public bool? flood_fill_attribute { get => GetValue<bool>("flood_fill_attribute"); set => SetKey("flood_fill_attribute", value); } public string navProperty_NavAttributes { get => GetText("navProperty_NavAttributes"); set => SetKey("navProperty_NavAttributes", value); } public string navProperty_NavAttributesGame { get => GetText("navProperty_NavAttributesGame"); set => SetKey("navProperty_NavAttributesGame", value); } public bool? split_nav_space { get => GetValue<bool>("split_nav_space"); set => SetKey("split_nav_space", value); } }
}
