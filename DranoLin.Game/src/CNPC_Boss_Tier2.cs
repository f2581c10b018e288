using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPC_Boss_Tier2 : CAI_CitadelNPC { public int? LaneNum { get => GetValue<int>("LaneNum"); set => SetKey("LaneNum", value); } }
}
