namespace DranoLin.Game;

/// <summary>
/// Schema types the generated views name but no generated file declares. The enums carry no
/// members because no caller names one; like the generated enums they are stored as uint.
/// </summary>
public static partial class Schema
{
    public class CCitadelPlayerPawnBase : CBasePlayerPawn, ISchemaClass<CCitadelPlayerPawnBase>
    {
        internal CCitadelPlayerPawnBase() { }
        static CCitadelPlayerPawnBase ISchemaClass<CCitadelPlayerPawnBase>.New() => new();
        static string ISchemaClass<CCitadelPlayerPawnBase>.NativeName => "CCitadelPlayerPawnBase";
    }

    public partial class CCitadelPlayerPawn_GraphController2
    {
        internal CCitadelPlayerPawn_GraphController2() { }
        static CCitadelPlayerPawn_GraphController2 ISchemaClass<CCitadelPlayerPawn_GraphController2>.New() => new();
        static string ISchemaClass<CCitadelPlayerPawn_GraphController2>.NativeName => "CCitadelPlayerPawn_GraphController2";
    }

    public enum unacknowledged_item_inventory_positions_t : uint { }
    public enum eEconItemOrigin : uint { }
    public enum soundcommands_t : uint { }
    public enum attributeprovidertypes_t : uint { }
    public enum WaypointFlags_t : uint { }
    public enum doorCheck_e : uint { }
    public enum filter_t : uint { }
    public enum navproperties_t : uint { }
    public enum soundlevel_t : uint { }
}
