using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class COrnamentProp : CDynamicProp { public string InitialOwner { get => GetText("InitialOwner"); set => SetKey("InitialOwner", value); } }
}
