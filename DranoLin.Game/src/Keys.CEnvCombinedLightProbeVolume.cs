/*
 * Describes a combined light probe volume through typed key accessors on a CBaseEntity. The
 * volume's extent comes from two Vector3 corner keys. Its probe atlas placement and probe grid
 * size come from six separate integer keys, and its baked data from a family of texture keys read
 * as text. Every getter and setter share one literal key, so renaming a key means editing both
 * halves of the accessor.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvCombinedLightProbeVolume : CBaseEntity
{
    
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
    /// Maximum corner of the box as one Vector3. It is read and written independently of box_mins,
    /// and no ordering between the two corners is applied here.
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
    /// Read as text. The customcubemaptexture flag that follows is a separate bool key, and nothing
    /// in these accessors ties the two together.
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
    /// edge_fade_dist is a single float, while edge_fade_dists below is a Vector3 under a key that
    /// differs only by the final s. Swapping the two literals would change the type requested from
    /// GetValue.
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
    /// <summary>
    /// The atlas position is split into three int keys (x, y, z) rather than one Vector3, so each
    /// axis is set separately, and writing x touches only the light_probe_atlas_x key.
    /// </summary>
    public int? light_probe_atlas_x
    {
        get => GetValue<int>("light_probe_atlas_x");
        set => SetKey("light_probe_atlas_x", value);
    }
    public int? light_probe_atlas_y
    {
        get => GetValue<int>("light_probe_atlas_y");
        set => SetKey("light_probe_atlas_y", value);
    }
    public int? light_probe_atlas_z
    {
        get => GetValue<int>("light_probe_atlas_z");
        set => SetKey("light_probe_atlas_z", value);
    }
    /// <summary>
    /// Probe grid dimensions follow the same per-axis pattern as the atlas keys, with one int key
    /// per axis.
    /// </summary>
    public int? light_probe_size_x
    {
        get => GetValue<int>("light_probe_size_x");
        set => SetKey("light_probe_size_x", value);
    }
    public int? light_probe_size_y
    {
        get => GetValue<int>("light_probe_size_y");
        set => SetKey("light_probe_size_y", value);
    }
    public int? light_probe_size_z
    {
        get => GetValue<int>("light_probe_size_z");
        set => SetKey("light_probe_size_z", value);
    }
    /// <summary>
    /// This key and the six lightprobetexture_ variants below are each read with GetText and
    /// written with SetKey under their own key, so each texture is set on its own.
    /// </summary>
    public string lightprobetexture
    {
        get => GetText("lightprobetexture");
        set => SetKey("lightprobetexture", value);
    }
    public string lightprobetexture_dli
    {
        get => GetText("lightprobetexture_dli");
        set => SetKey("lightprobetexture_dli", value);
    }
    public string lightprobetexture_dls
    {
        get => GetText("lightprobetexture_dls");
        set => SetKey("lightprobetexture_dls", value);
    }
    public string lightprobetexture_dlshd
    {
        get => GetText("lightprobetexture_dlshd");
        set => SetKey("lightprobetexture_dlshd", value);
    }
    public string lightprobetexture_sdf
    {
        get => GetText("lightprobetexture_sdf");
        set => SetKey("lightprobetexture_sdf", value);
    }
    public string lightprobetexture_sh2_dc
    {
        get => GetText("lightprobetexture_sh2_dc");
        set => SetKey("lightprobetexture_sh2_dc", value);
    }
    public string lightprobetexture_sh2_l1
    {
        get => GetText("lightprobetexture_sh2_l1");
        set => SetKey("lightprobetexture_sh2_l1", value);
    }
    public bool? moveable
    {
        get => GetValue<bool>("moveable");
        set => SetKey("moveable", value);
    }
}
}
