#pragma warning disable CS1591

using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    public class CPlayer_WaterServices : CPlayerPawnComponent, ISchemaClass<CPlayer_WaterServices>
    {
        internal CPlayer_WaterServices() {}
        static CPlayer_WaterServices ISchemaClass<CPlayer_WaterServices>.New() => new();
        static string ISchemaClass<CPlayer_WaterServices>.NativeName => "CPlayer_WaterServices";
    }
}
