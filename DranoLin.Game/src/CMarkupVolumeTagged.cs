using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMarkupVolumeTagged : CMarkupVolume { public bool? groupothergroups { get => GetValue<bool>("groupothergroups"); set => SetKey("groupothergroups", value); } }
}
