/*
 * Gives a dissolve entity typed access to three keys beyond CBaseModelEntity's: an
 * EntityDissolveType_t, an int and a float, each read with GetValue<T> and written with SetKey
 * under a key equal to the property name.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEntityDissolve : CBaseModelEntity
{
    
    public EntityDissolveType_t? dissolvetype
    {
        get => GetValue<EntityDissolveType_t>("dissolvetype");
        set => SetKey("dissolvetype", value);
    }
    public int? magnitude
    {
        get => GetValue<int>("magnitude");
        set => SetKey("magnitude", value);
    }
    public float? starttime
    {
        get => GetValue<float>("starttime");
        set => SetKey("starttime", value);
    }
}
}
