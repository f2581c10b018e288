/*
 * Adds one float key, lifetime, to a CBaseEntity, read with GetValue<float> and written with
 * SetKey.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvEntityIgniter : CBaseEntity
{
    
    public float? lifetime
    {
        get => GetValue<float>("lifetime");
        set => SetKey("lifetime", value);
    }
}
}
