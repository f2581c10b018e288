using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNPC_ChessPiece : CAI_CitadelNPC { public string ability { get => GetText("ability"); set => SetKey("ability", value); } public int? chesspiece_state { get => GetValue<int>("chesspiece_state"); set => SetKey("chesspiece_state", value); } public int? chesspiece_type { get => GetValue<int>("chesspiece_type"); set => SetKey("chesspiece_type", value); } public float? lifetime { get => GetValue<float>("lifetime"); set => SetKey("lifetime", value); } }
}
