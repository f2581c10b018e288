/*
 * Gives a decal entity typed access to its size, depth, material and projection keys on top of
 * CBaseModelEntity. Floats, ints and bools go through GetValue<T>, the material through GetText,
 * and all writes through SetKey.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvDecal : CBaseModelEntity
{
    
    /// <summary>
    /// RenderOrder is an int key while depthsortbias below is a float, so the two are requested
    /// with different GetValue types.
    /// </summary>
    public int? RenderOrder
    {
        get => GetValue<int>("RenderOrder");
        set => SetKey("RenderOrder", value);
    }
    public float? depth
    {
        get => GetValue<float>("depth");
        set => SetKey("depth", value);
    }
    public float? depthsortbias
    {
        get => GetValue<float>("depthsortbias");
        set => SetKey("depthsortbias", value);
    }
    public float? height
    {
        get => GetValue<float>("height");
        set => SetKey("height", value);
    }
    public string material
    {
        get => GetText("material");
        set => SetKey("material", value);
    }
    /// <summary>
    /// Three independent bool keys choose the surfaces projected onto. Each has its own key and is
    /// set separately.
    /// </summary>
    public bool? projectoncharacters
    {
        get => GetValue<bool>("projectoncharacters");
        set => SetKey("projectoncharacters", value);
    }
    public bool? projectonwater
    {
        get => GetValue<bool>("projectonwater");
        set => SetKey("projectonwater", value);
    }
    public bool? projectonworld
    {
        get => GetValue<bool>("projectonworld");
        set => SetKey("projectonworld", value);
    }
    public float? width
    {
        get => GetValue<float>("width");
        set => SetKey("width", value);
    }
}
}
