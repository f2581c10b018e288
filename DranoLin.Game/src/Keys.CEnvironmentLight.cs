/*
 * Adds two keys to CBarnLight for an environment light: angulardiameter as a float and
 * skyambientbounce as a Color32. Both are read with GetValue<T> and written with SetKey.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public partial class CEnvironmentLight : CBarnLight
{
    
    public float? angulardiameter
    {
        get => GetValue<float>("angulardiameter");
        set => SetKey("angulardiameter", value);
    }
    public Color32? skyambientbounce
    {
        get => GetValue<Color32>("skyambientbounce");
        set => SetKey("skyambientbounce", value);
    }
}
}
