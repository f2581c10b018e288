/*
 * Exposes the VR hint entity's settings as nullable typed properties. Each getter reads one key
 * through GetText or GetValue, and each setter writes the same key string through SetKey, with no
 * checks between keys.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
/// <summary>
/// Reuses some key names from CEnvInstructorHint, but as a separate class with its own set of keys.
/// </summary>
public class CEnvInstructorVRHint : CPointEntity
{
    
    public string hint_caption
    {
        get => GetText("hint_caption");
        set => SetKey("hint_caption", value);
    }
    /// <summary>
    /// The layout file is text and is not checked against hint_layoutfiletype.
    /// </summary>
    public string hint_custom_layoutfile
    {
        get => GetText("hint_custom_layoutfile");
        set => SetKey("hint_custom_layoutfile", value);
    }
    /// <summary>
    /// hint_layoutfiletype and hint_vr_panel_type are plain ints, not enums.
    /// </summary>
    public int? hint_layoutfiletype
    {
        get => GetValue<int>("hint_layoutfiletype");
        set => SetKey("hint_layoutfiletype", value);
    }
    public string hint_name
    {
        get => GetText("hint_name");
        set => SetKey("hint_name", value);
    }
    public string hint_start_sound
    {
        get => GetText("hint_start_sound");
        set => SetKey("hint_start_sound", value);
    }
    /// <summary>
    /// The target is kept as text; nothing here resolves it to an entity.
    /// </summary>
    public string hint_target
    {
        get => GetText("hint_target");
        set => SetKey("hint_target", value);
    }
    /// <summary>
    /// An int, while hint_vr_height_offset below is a float, so each type argument must match its
    /// own property.
    /// </summary>
    public int? hint_timeout
    {
        get => GetValue<int>("hint_timeout");
        set => SetKey("hint_timeout", value);
    }
    public float? hint_vr_height_offset
    {
        get => GetValue<float>("hint_vr_height_offset");
        set => SetKey("hint_vr_height_offset", value);
    }
    public int? hint_vr_panel_type
    {
        get => GetValue<int>("hint_vr_panel_type");
        set => SetKey("hint_vr_panel_type", value);
    }
}
}
