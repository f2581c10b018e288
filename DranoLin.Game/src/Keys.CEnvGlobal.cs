/*
 * Exposes three keys over CBaseEntity: the globalstate name as text, and counter and initialstate
 * as ints read with GetValue<int>. Each is written back through SetKey.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvGlobal : CBaseEntity
{
    
    public int? counter
    {
        get => GetValue<int>("counter");
        set => SetKey("counter", value);
    }
    public string globalstate
    {
        get => GetText("globalstate");
        set => SetKey("globalstate", value);
    }
    public int? initialstate
    {
        get => GetValue<int>("initialstate");
        set => SetKey("initialstate", value);
    }
}
}
