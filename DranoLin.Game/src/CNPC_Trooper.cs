using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPC_Trooper : CAI_CitadelNPC { public int? LaneNum { get => GetValue<int>("LaneNum"); set => SetKey("LaneNum", value); } public int? LaneSlot { get => GetValue<int>("LaneSlot"); set => SetKey("LaneSlot", value); } public string SpawnPoint { get => GetText("SpawnPoint"); set => SetKey("SpawnPoint", value); } public string SpawnWaveController { get => GetText("SpawnWaveController"); set => SetKey("SpawnWaveController", value); } }
}
