using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMultiSource : CBaseEntity { public string globalstate { get => GetText("globalstate"); set => SetKey("globalstate", value); } }
}
