using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPC_NecroSkele : CAI_CitadelNPC { public Vector3? cast_location { get => GetValue<Vector3>("cast_location"); set => SetKey("cast_location", value); } public string casting_ability { get => GetText("casting_ability"); set => SetKey("casting_ability", value); } public bool? dont_move { get => GetValue<bool>("dont_move"); set => SetKey("dont_move", value); } }
}
