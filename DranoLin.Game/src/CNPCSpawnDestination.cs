using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPCSpawnDestination : CPointEntity { public string RenameNPC { get => GetText("RenameNPC"); set => SetKey("RenameNPC", value); } public float? ReuseDelay { get => GetValue<float>("ReuseDelay"); set => SetKey("ReuseDelay", value); } }
}
