/*
 * Holds two float keys, fademindist and fademaxdist, on a CBaseEntity. Each is read and written on
 * its own, with no ordering between them applied here.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvDetailController : CBaseEntity
{
    
    public float? fademaxdist
    {
        get => GetValue<float>("fademaxdist");
        set => SetKey("fademaxdist", value);
    }
    public float? fademindist
    {
        get => GetValue<float>("fademindist");
        set => SetKey("fademindist", value);
    }
}
}
