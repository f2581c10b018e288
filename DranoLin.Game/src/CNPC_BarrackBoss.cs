using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPC_BarrackBoss : CAI_CitadelNPC { public int? LaneNum { get => GetValue<int>("LaneNum"); set => SetKey("LaneNum", value); } public LaneSide_t? LaneSide { get => GetValue<LaneSide_t>("LaneSide"); set => SetKey("LaneSide", value); } public string SpawnPoint { get => GetText("SpawnPoint"); set => SetKey("SpawnPoint", value); } }
}
