/*
 * Exposes the cubemap entity's settings as nullable typed properties. Each getter reads one named
 * key, either with GetValue and a type argument or with GetText, and each setter writes the same
 * key string through SetKey. No property reads another, so keys can be set in any order.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
/// <summary>
/// Overlaps with CEnvCombinedLightProbeVolume on several keys, but also has default-map and
/// depth-map flags of its own.
/// </summary>
public class CEnvCubemap : CBaseEntity
{
    
    /// <summary>
    /// The type argument to GetValue fixes the property's nullable type, so changing one without
    /// the other stops the code compiling.
    /// </summary>
    public bool? StartDisabled
    {
        get => GetValue<bool>("StartDisabled");
        set => SetKey("StartDisabled", value);
    }
    public int? array_index
    {
        get => GetValue<int>("array_index");
        set => SetKey("array_index", value);
    }
    /// <summary>
    /// box_maxs and box_mins are written one at a time. Changing the box needs both setters, and
    /// nothing here keeps mins at or below maxs.
    /// </summary>
    public Vector3? box_maxs
    {
        get => GetValue<Vector3>("box_maxs");
        set => SetKey("box_maxs", value);
    }
    public Vector3? box_mins
    {
        get => GetValue<Vector3>("box_mins");
        set => SetKey("box_mins", value);
    }
    /// <summary>
    /// A bool key, so the stored value must parse as a boolean.
    /// </summary>
    public bool? copy_diffuse_from_default_cubemap
    {
        get => GetValue<bool>("copy_diffuse_from_default_cubemap");
        set => SetKey("copy_diffuse_from_default_cubemap", value);
    }
    /// <summary>
    /// GetText returns the stored text unparsed. The customcubemaptexture flag is a separate key,
    /// and nothing here links it to this texture.
    /// </summary>
    public string cubemaptexture
    {
        get => GetText("cubemaptexture");
        set => SetKey("cubemaptexture", value);
    }
    public bool? customcubemaptexture
    {
        get => GetValue<bool>("customcubemaptexture");
        set => SetKey("customcubemaptexture", value);
    }
    /// <summary>
    /// default_env_map and default_spec_env_map are independent flags; nothing here stops both
    /// being true.
    /// </summary>
    public bool? default_env_map
    {
        get => GetValue<bool>("default_env_map");
        set => SetKey("default_env_map", value);
    }
    public bool? default_spec_env_map
    {
        get => GetValue<bool>("default_spec_env_map");
        set => SetKey("default_spec_env_map", value);
    }
    /// <summary>
    /// diffuse_scale and influenceradius are floats. Nothing here limits their range.
    /// </summary>
    public float? diffuse_scale
    {
        get => GetValue<float>("diffuse_scale");
        set => SetKey("diffuse_scale", value);
    }
    /// <summary>
    /// The single-float key and the Vector3 key edge_fade_dists differ only by a trailing s, so a
    /// typo reads or writes the other key.
    /// </summary>
    public float? edge_fade_dist
    {
        get => GetValue<float>("edge_fade_dist");
        set => SetKey("edge_fade_dist", value);
    }
    public Vector3? edge_fade_dists
    {
        get => GetValue<Vector3>("edge_fade_dists");
        set => SetKey("edge_fade_dists", value);
    }
    /// <summary>
    /// handshake and indoor_outdoor_level are plain ints with no range check.
    /// </summary>
    public int? handshake
    {
        get => GetValue<int>("handshake");
        set => SetKey("handshake", value);
    }
    public int? indoor_outdoor_level
    {
        get => GetValue<int>("indoor_outdoor_level");
        set => SetKey("indoor_outdoor_level", value);
    }
    public float? influenceradius
    {
        get => GetValue<float>("influenceradius");
        set => SetKey("influenceradius", value);
    }
    public bool? moveable
    {
        get => GetValue<bool>("moveable");
        set => SetKey("moveable", value);
    }
    public bool? render_depth_map
    {
        get => GetValue<bool>("render_depth_map");
        set => SetKey("render_depth_map", value);
    }
}
}
