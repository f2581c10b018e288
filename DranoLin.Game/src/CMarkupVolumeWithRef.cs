using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMarkupVolumeWithRef : CMarkupVolumeTagged { public Vector3? ref_position { get => GetValue<Vector3>("ref_position"); set => SetKey("ref_position", value); } public bool? use_ref_position { get => GetValue<bool>("use_ref_position"); set => SetKey("use_ref_position", value); } }
}
