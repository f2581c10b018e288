/*
 * Gives a fade entity two float timing keys, duration and holdtime, and a Color32 rendercolor.
 * Each is read through GetValue<T> and written through SetKey under a key matching the property
 * name.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvFade : CBaseEntity
{
    
    public float? duration
    {
        get => GetValue<float>("duration");
        set => SetKey("duration", value);
    }
    public float? holdtime
    {
        get => GetValue<float>("holdtime");
        set => SetKey("holdtime", value);
    }
    public Color32? rendercolor
    {
        get => GetValue<Color32>("rendercolor");
        set => SetKey("rendercolor", value);
    }
}
}
