using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPC_SimpleAnimatingAI : CBaseAnimGraph { public string owning_ability { get => GetText("owning_ability"); set => SetKey("owning_ability", value); } }
}
