/*
 * Adds one integer key, beveragetype, to a CBaseEntity, read with GetValue<int> and written with
 * SetKey.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvBeverage : CBaseEntity
{
    
    public int? beveragetype
    {
        get => GetValue<int>("beveragetype");
        set => SetKey("beveragetype", value);
    }
}
}
