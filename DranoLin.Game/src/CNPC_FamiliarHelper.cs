using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPC_FamiliarHelper : CAI_CitadelNPC { public int? helper_idx { get => GetValue<int>("helper_idx"); set => SetKey("helper_idx", value); } }
}
