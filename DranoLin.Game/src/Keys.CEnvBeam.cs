/*
 * Maps a beam entity's keys onto typed properties layered over CBeam. Numeric keys such as widths,
 * times and frame indices are read with GetValue<T>. References such as LightningStart,
 * LightningEnd, filtername, decalname and texture are read as plain text with GetText. Every
 * setter forwards its value to SetKey under the same literal its getter uses.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvBeam : CBeam
{
    
    public float? BoltWidth
    {
        get => GetValue<float>("BoltWidth");
        set => SetKey("BoltWidth", value);
    }
    /// <summary>
    /// The endpoint is stored as text, so the getter returns whatever string is held under the key,
    /// and no lookup or parsing happens here.
    /// </summary>
    public string LightningEnd
    {
        get => GetText("LightningEnd");
        set => SetKey("LightningEnd", value);
    }
    public string LightningStart
    {
        get => GetText("LightningStart");
        set => SetKey("LightningStart", value);
    }
    public float? NoiseAmplitude
    {
        get => GetValue<float>("NoiseAmplitude");
        set => SetKey("NoiseAmplitude", value);
    }
    public float? Radius
    {
        get => GetValue<float>("Radius");
        set => SetKey("Radius", value);
    }
    public float? StrikeTime
    {
        get => GetValue<float>("StrikeTime");
        set => SetKey("StrikeTime", value);
    }
    public int? TextureScroll
    {
        get => GetValue<int>("TextureScroll");
        set => SetKey("TextureScroll", value);
    }
    /// <summary>
    /// Typed as Touch_t, the only enum key in this class, and read with GetValue&lt;Touch_t&gt;.
    /// </summary>
    public Touch_t? TouchType
    {
        get => GetValue<Touch_t>("TouchType");
        set => SetKey("TouchType", value);
    }
    public string decalname
    {
        get => GetText("decalname");
        set => SetKey("decalname", value);
    }
    public string filtername
    {
        get => GetText("filtername");
        set => SetKey("filtername", value);
    }
    public int? framestart
    {
        get => GetValue<int>("framestart");
        set => SetKey("framestart", value);
    }
    public float? life
    {
        get => GetValue<float>("life");
        set => SetKey("life", value);
    }
    /// <summary>
    /// A single key holds all three components, read as one System.Numerics Vector3 rather than as
    /// separate coordinates.
    /// </summary>
    public Vector3? targetpoint
    {
        get => GetValue<Vector3>("targetpoint");
        set => SetKey("targetpoint", value);
    }
    public string texture
    {
        get => GetText("texture");
        set => SetKey("texture", value);
    }
}
}
