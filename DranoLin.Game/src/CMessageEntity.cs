using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMessageEntity : CPointEntity { public bool? developeronly { get => GetValue<bool>("developeronly"); set => SetKey("developeronly", value); } public string message { get => GetText("message"); set => SetKey("message", value); } public int? radius { get => GetValue<int>("radius"); set => SetKey("radius", value); } }
}
