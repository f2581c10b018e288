using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMultiLightProxy : CBaseEntity { public float? brightness_delta { get => GetValue<float>("brightness_delta"); set => SetKey("brightness_delta", value); } public string light_class { get => GetText("light_class"); set => SetKey("light_class", value); } public string light_name { get => GetText("light_name"); set => SetKey("light_name", value); } public float? light_radius { get => GetValue<float>("light_radius"); set => SetKey("light_radius", value); } public bool? screen_fade { get => GetValue<bool>("screen_fade"); set => SetKey("screen_fade", value); } }
}
