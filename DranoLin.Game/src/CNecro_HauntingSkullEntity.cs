using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNecro_HauntingSkullEntity : CBaseModelEntity { public string ability { get => GetText("ability"); set => SetKey("ability", value); } public int? skull_state { get => GetValue<int>("skull_state"); set => SetKey("skull_state", value); } }
}
