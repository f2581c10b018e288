using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPC_Boss_Tier3 : CAI_CitadelNPC { public string BackdoorProtectionTrigger { get => GetText("BackdoorProtectionTrigger"); set => SetKey("BackdoorProtectionTrigger", value); } }
}
