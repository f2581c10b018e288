using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CNavLinkAreaEntity : CPointEntity { public bool? AllowCrossMovableConnections { get => GetValue<bool>("AllowCrossMovableConnections"); set => SetKey("AllowCrossMovableConnections", value); } public bool? IsAutoAdjustForward { get => GetValue<bool>("IsAutoAdjustForward"); set => SetKey("IsAutoAdjustForward", value); } public bool? IsTerminus { get => GetValue<bool>("IsTerminus"); set => SetKey("IsTerminus", value); } public bool? SuspendConnectionsWhileMoving { get => GetValue<bool>("SuspendConnectionsWhileMoving"); set => SetKey("SuspendConnectionsWhileMoving", value); } public string end_locator_parent { get => GetText("end_locator_parent"); set => SetKey("end_locator_parent", value); } public string filter_name { get => GetText("filter_name"); set => SetKey("filter_name", value); } public Vector3? locatorangles { get => GetValue<Vector3>("locatorangles"); set => SetKey("locatorangles", value); } public Vector3? locatoroffset { get => GetValue<Vector3>("locatoroffset"); set => SetKey("locatoroffset", value); } public string nav_link_movement { get => GetText("nav_link_movement"); set => SetKey("nav_link_movement", value); } public string nav_link_movement_reverse { get => GetText("nav_link_movement_reverse"); set => SetKey("nav_link_movement_reverse", value); } public float? width { get => GetValue<float>("width"); set => SetKey("width", value); } }
}
