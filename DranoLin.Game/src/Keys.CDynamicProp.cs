/*
 * Exposes a dynamic prop's keys as typed, nullable properties on top of those inherited from
 * CBreakableProp. Each accessor pairs one string key with a getter and a setter. Value-typed keys
 * are read through GetValue<T>, text keys through GetText, and all writes go through SetKey. The
 * two literals in an accessor must stay identical, or a value written through the property would
 * not be the one read back.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public partial class CDynamicProp : CBreakableProp
{
    
    /// <summary>
    /// The getter asks GetValue for the enum type AnimLoopMode_t, so this key comes back typed as
    /// that enum rather than as text.
    /// </summary>
    public AnimLoopMode_t? IdleAnimationLoopMode
    {
        get => GetValue<AnimLoopMode_t>("IdleAnimationLoopMode");
        set => SetKey("IdleAnimationLoopMode", value);
    }
    public bool? StartDisabled
    {
        get => GetValue<bool>("StartDisabled");
        set => SetKey("StartDisabled", value);
    }
    public string StartingAnim
    {
        get => GetText("StartingAnim");
        set => SetKey("StartingAnim", value);
    }
    /// <summary>
    /// Unlike IdleAnimationLoopMode, this loop mode is read with GetText, so callers get the raw
    /// text and must interpret it themselves.
    /// </summary>
    public string StartingAnimationLoopMode
    {
        get => GetText("StartingAnimationLoopMode");
        set => SetKey("StartingAnimationLoopMode", value);
    }
    public bool? create_surface_graph
    {
        get => GetValue<bool>("create_surface_graph");
        set => SetKey("create_surface_graph", value);
    }
    public bool? forcenpcexclude
    {
        get => GetValue<bool>("forcenpcexclude");
        set => SetKey("forcenpcexclude", value);
    }
    /// <summary>
    /// The colour goes through GetValue&lt;Color32&gt; and SetKey as one value. The four glow
    /// integer keys after it are independent, and nothing here relates glowrangemin to glowrange.
    /// </summary>
    public Color32? glowcolor
    {
        get => GetValue<Color32>("glowcolor");
        set => SetKey("glowcolor", value);
    }
    public int? glowrange
    {
        get => GetValue<int>("glowrange");
        set => SetKey("glowrange", value);
    }
    public int? glowrangemin
    {
        get => GetValue<int>("glowrangemin");
        set => SetKey("glowrangemin", value);
    }
    public int? glowstate
    {
        get => GetValue<int>("glowstate");
        set => SetKey("glowstate", value);
    }
    public int? glowteam
    {
        get => GetValue<int>("glowteam");
        set => SetKey("glowteam", value);
    }
    public bool? randomizecycle
    {
        get => GetValue<bool>("randomizecycle");
        set => SetKey("randomizecycle", value);
    }
    public bool? use_animgraph
    {
        get => GetValue<bool>("use_animgraph");
        set => SetKey("use_animgraph", value);
    }
}
}
