/*
 * Describes an instructor hint over CPointEntity, with one typed accessor per hint_ key. The
 * captions, name, binding, icon names, target and replace key are text read through GetText. The
 * option, limit, instance type and timeout keys are ints, the range and icon offset are floats,
 * the color is a Color32, and the remaining switches are bools, all read through GetValue<T>. Each
 * setter hands its value to SetKey under the same literal its getter reads.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvInstructorHint : CPointEntity
{
    
    public string hint_activator_caption
    {
        get => GetText("hint_activator_caption");
        set => SetKey("hint_activator_caption", value);
    }
    public bool? hint_allow_nodraw_target
    {
        get => GetValue<bool>("hint_allow_nodraw_target");
        set => SetKey("hint_allow_nodraw_target", value);
    }
    /// <summary>
    /// The alpha, pulse and shake options are plain int keys, returned as stored numbers with no
    /// enum to name their values.
    /// </summary>
    public int? hint_alphaoption
    {
        get => GetValue<int>("hint_alphaoption");
        set => SetKey("hint_alphaoption", value);
    }
    public bool? hint_auto_start
    {
        get => GetValue<bool>("hint_auto_start");
        set => SetKey("hint_auto_start", value);
    }
    public string hint_binding
    {
        get => GetText("hint_binding");
        set => SetKey("hint_binding", value);
    }
    /// <summary>
    /// hint_caption and hint_activator_caption are separate text keys, and each is set on its own.
    /// </summary>
    public string hint_caption
    {
        get => GetText("hint_caption");
        set => SetKey("hint_caption", value);
    }
    public Color32? hint_color
    {
        get => GetValue<Color32>("hint_color");
        set => SetKey("hint_color", value);
    }
    public int? hint_display_limit
    {
        get => GetValue<int>("hint_display_limit");
        set => SetKey("hint_display_limit", value);
    }
    public bool? hint_forcecaption
    {
        get => GetValue<bool>("hint_forcecaption");
        set => SetKey("hint_forcecaption", value);
    }
    public string hint_icon_offscreen
    {
        get => GetText("hint_icon_offscreen");
        set => SetKey("hint_icon_offscreen", value);
    }
    /// <summary>
    /// hint_icon_offset is a float key, unlike the int option keys around it.
    /// </summary>
    public float? hint_icon_offset
    {
        get => GetValue<float>("hint_icon_offset");
        set => SetKey("hint_icon_offset", value);
    }
    public string hint_icon_onscreen
    {
        get => GetText("hint_icon_onscreen");
        set => SetKey("hint_icon_onscreen", value);
    }
    public int? hint_instance_type
    {
        get => GetValue<int>("hint_instance_type");
        set => SetKey("hint_instance_type", value);
    }
    public bool? hint_local_player_only
    {
        get => GetValue<bool>("hint_local_player_only");
        set => SetKey("hint_local_player_only", value);
    }
    /// <summary>
    /// The hint name is plain text read through GetText, and it is not checked or made unique here.
    /// </summary>
    public string hint_name
    {
        get => GetText("hint_name");
        set => SetKey("hint_name", value);
    }
    public bool? hint_nooffscreen
    {
        get => GetValue<bool>("hint_nooffscreen");
        set => SetKey("hint_nooffscreen", value);
    }
    public int? hint_pulseoption
    {
        get => GetValue<int>("hint_pulseoption");
        set => SetKey("hint_pulseoption", value);
    }
    public float? hint_range
    {
        get => GetValue<float>("hint_range");
        set => SetKey("hint_range", value);
    }
    public string hint_replace_key
    {
        get => GetText("hint_replace_key");
        set => SetKey("hint_replace_key", value);
    }
    public int? hint_shakeoption
    {
        get => GetValue<int>("hint_shakeoption");
        set => SetKey("hint_shakeoption", value);
    }
    public bool? hint_static
    {
        get => GetValue<bool>("hint_static");
        set => SetKey("hint_static", value);
    }
    public bool? hint_suppress_rest
    {
        get => GetValue<bool>("hint_suppress_rest");
        set => SetKey("hint_suppress_rest", value);
    }
    public string hint_target
    {
        get => GetText("hint_target");
        set => SetKey("hint_target", value);
    }
    /// <summary>
    /// hint_timeout is an int key while hint_range above is a float, so the two are requested with
    /// different GetValue types.
    /// </summary>
    public int? hint_timeout
    {
        get => GetValue<int>("hint_timeout");
        set => SetKey("hint_timeout", value);
    }
}
}
