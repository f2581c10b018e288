using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPCMaker : CBaseNPCMaker { public string NPCHintGroup { get => GetText("NPCHintGroup"); set => SetKey("NPCHintGroup", value); } public string NPCSquadName { get => GetText("NPCSquadName"); set => SetKey("NPCSquadName", value); } public string NPCTargetname { get => GetText("NPCTargetname"); set => SetKey("NPCTargetname", value); } public string NPCType { get => GetText("NPCType"); set => SetKey("NPCType", value); } public string Relationship { get => GetText("Relationship"); set => SetKey("Relationship", value); } }
}
