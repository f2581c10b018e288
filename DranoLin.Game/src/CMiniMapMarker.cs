using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CMiniMapMarker : CPointEntity { public EMiniMapMarkerType_t? MarkerType { get => GetValue<EMiniMapMarkerType_t>("MarkerType"); set => SetKey("MarkerType", value); } }
}
