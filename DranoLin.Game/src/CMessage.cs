using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMessage : CPointEntity { public string message { get => GetText("message"); set => SetKey("message", value); } public int? messageattenuation { get => GetValue<int>("messageattenuation"); set => SetKey("messageattenuation", value); } public string messagesound { get => GetText("messagesound"); set => SetKey("messagesound", value); } public float? messagevolume { get => GetValue<float>("messagevolume"); set => SetKey("messagevolume", value); } }
}
