/*
 * Exposes a cubemap fog volume's keys as typed properties on a CBaseEntity. The keys fall into a
 * distance group, a height group and a source group (sky entity, sky material or texture). Each
 * group's modes are held as plain int keys and its curves as text. Each accessor reads through
 * GetValue<T> or GetText and writes through SetKey with the same literal, and no accessor reads or
 * checks any other key.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvCubemapFog : CBaseEntity
{
    
    public bool? StartDisabled
    {
        get => GetValue<bool>("StartDisabled");
        set => SetKey("StartDisabled", value);
    }
    /// <summary>
    /// The distance curve is kept as text and returned unparsed by GetText. cubemapfogdistancetype
    /// below is a separate int key.
    /// </summary>
    public string cubemapfogdistancecurve
    {
        get => GetText("cubemapfogdistancecurve");
        set => SetKey("cubemapfogdistancecurve", value);
    }
    /// <summary>
    /// The distance type is a bare int rather than an enum, so GetValue&lt;int&gt; returns the
    /// stored number with no named values to check it against.
    /// </summary>
    public int? cubemapfogdistancetype
    {
        get => GetValue<int>("cubemapfogdistancetype");
        set => SetKey("cubemapfogdistancetype", value);
    }
    public float? cubemapfogenddistance
    {
        get => GetValue<float>("cubemapfogenddistance");
        set => SetKey("cubemapfogenddistance", value);
    }
    public float? cubemapfogfalloffexponent
    {
        get => GetValue<float>("cubemapfogfalloffexponent");
        set => SetKey("cubemapfogfalloffexponent", value);
    }
    public int? cubemapfogheightblendmode
    {
        get => GetValue<int>("cubemapfogheightblendmode");
        set => SetKey("cubemapfogheightblendmode", value);
    }
    public int? cubemapfogheightcoordinatespace
    {
        get => GetValue<int>("cubemapfogheightcoordinatespace");
        set => SetKey("cubemapfogheightcoordinatespace", value);
    }
    public string cubemapfogheightcurve
    {
        get => GetText("cubemapfogheightcurve");
        set => SetKey("cubemapfogheightcurve", value);
    }
    /// <summary>
    /// Height start and end are two unrelated float keys here, and nothing in these accessors
    /// requires cubemapfogheightend to exceed cubemapfogheightstart.
    /// </summary>
    public float? cubemapfogheightend
    {
        get => GetValue<float>("cubemapfogheightend");
        set => SetKey("cubemapfogheightend", value);
    }
    public float? cubemapfogheightexponent
    {
        get => GetValue<float>("cubemapfogheightexponent");
        set => SetKey("cubemapfogheightexponent", value);
    }
    public float? cubemapfogheightstart
    {
        get => GetValue<float>("cubemapfogheightstart");
        set => SetKey("cubemapfogheightstart", value);
    }
    public int? cubemapfogheighttype
    {
        get => GetValue<int>("cubemapfogheighttype");
        set => SetKey("cubemapfogheighttype", value);
    }
    public float? cubemapfogheightwidth
    {
        get => GetValue<float>("cubemapfogheightwidth");
        set => SetKey("cubemapfogheightwidth", value);
    }
    public float? cubemapfoglodbiase
    {
        get => GetValue<float>("cubemapfoglodbiase");
        set => SetKey("cubemapfoglodbiase", value);
    }
    public float? cubemapfogmaxopacity
    {
        get => GetValue<float>("cubemapfogmaxopacity");
        set => SetKey("cubemapfogmaxopacity", value);
    }
    /// <summary>
    /// The sky entity is referenced by text only, and no entity lookup happens in the accessor.
    /// </summary>
    public string cubemapfogskyentity
    {
        get => GetText("cubemapfogskyentity");
        set => SetKey("cubemapfogskyentity", value);
    }
    public string cubemapfogskymaterial
    {
        get => GetText("cubemapfogskymaterial");
        set => SetKey("cubemapfogskymaterial", value);
    }
    /// <summary>
    /// The fog source is an int key, stored and returned as a plain number.
    /// </summary>
    public int? cubemapfogsource
    {
        get => GetValue<int>("cubemapfogsource");
        set => SetKey("cubemapfogsource", value);
    }
    public float? cubemapfogstartdistance
    {
        get => GetValue<float>("cubemapfogstartdistance");
        set => SetKey("cubemapfogstartdistance", value);
    }
    public string cubemapfogtexture
    {
        get => GetText("cubemapfogtexture");
        set => SetKey("cubemapfogtexture", value);
    }
    /// <summary>
    /// This bool is its own key, apart from the height fields above, so setting those does not set
    /// it.
    /// </summary>
    public bool? cubemapheightfog
    {
        get => GetValue<bool>("cubemapheightfog");
        set => SetKey("cubemapheightfog", value);
    }
}
}
