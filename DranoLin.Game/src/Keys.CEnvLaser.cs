/*
 * Maps named keys onto typed, nullable C# properties for entity classes nested in the static
 * partial class Keys, each deriving from a base entity type. Every getter reads one key: string
 * properties go through GetText and all others through GetValue<T>, where T is the property's own
 * underlying type. Every setter passes that same key and the incoming value to SetKey. No property
 * keeps a field of its own, so the state lives wherever those helpers store it. No accessor
 * depends on another or on call order. System.Numerics supplies the Vector3 used for bounds,
 * directions and angles.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    public partial class CEnvironmentLight : CBarnLight
    {
        /// <summary>
        /// The key text is written twice, once in the getter and once in the setter; editing one
        /// literal without the other makes the property write one key and read a different one.
        /// Color32 sets the type asked of GetValue, so changing it changes how "skycolor" is read,
        /// not which key is used.
        /// </summary>
        public Color32? skycolor { get => this.GetValue<Color32>("skycolor"); set => SetKey("skycolor", value); }
        /// <summary>
        /// skyintensity is read as float; declaring it int would make the getter call
        /// GetValue&lt;int&gt; on the same key instead.
        /// </summary>
        public float? skyintensity { get => this.GetValue<float>("skyintensity"); set => SetKey("skyintensity", value); }
    }

    public partial class CEnvLaser : CBeam
    {
        /// <summary>
        /// String keys such as EndSprite go through GetText rather than GetValue&lt;string&gt;, so
        /// every string? property here follows GetText's handling of a missing key, not GetValue's.
        /// </summary>
        public string? EndSprite { get => GetText("EndSprite"); set => SetKey("EndSprite", value); }
        /// <summary>
        /// LaserTarget is stored as plain text; nothing in this accessor resolves or checks the
        /// name it holds.
        /// </summary>
        public string? LaserTarget { get => GetText("LaserTarget"); set => SetKey("LaserTarget", value); }
        /// <summary>
        /// NoiseAmplitude and TextureScroll take int while framestart and width take float; the
        /// declared type is the only place that choice is made, since the key string carries no
        /// type.
        /// </summary>
        public int? NoiseAmplitude { get => this.GetValue<int>("NoiseAmplitude"); set => SetKey("NoiseAmplitude", value); }
        public int? TextureScroll { get => this.GetValue<int>("TextureScroll"); set => SetKey("TextureScroll", value); }
        public float? framestart { get => this.GetValue<float>("framestart"); set => SetKey("framestart", value); }
        public string? texture { get => GetText("texture"); set => SetKey("texture", value); }
        /// <summary>
        /// Setting laser.width = 2.5f passes ("width", 2.5f) to SetKey; reading it back calls
        /// GetValue&lt;float&gt;("width").
        /// </summary>
        public float? width { get => this.GetValue<float>("width"); set => SetKey("width", value); }
    }

    public partial class CEnvLightProbeVolume : CBaseEntity
    {
        /// <summary>
        /// StartDisabled appears with the same key and bool type on several classes in this file;
        /// each class declares its own copy, so a change to one declaration does not reach the
        /// others.
        /// </summary>
        public bool? StartDisabled { get => this.GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        /// <summary>
        /// box_maxs and box_mins are two independent Vector3 keys; nothing here checks that mins
        /// lies below maxs, so mins (0,0,0) with maxs (-1,5,5) is passed on as written.
        /// </summary>
        public Vector3? box_maxs { get => this.GetValue<Vector3>("box_maxs"); set => SetKey("box_maxs", value); }
        public Vector3? box_mins { get => this.GetValue<Vector3>("box_mins"); set => SetKey("box_mins", value); }
        /// <summary>
        /// handshake and indoor_outdoor_level are plain int keys with no range enforced by these
        /// accessors.
        /// </summary>
        public int? handshake { get => this.GetValue<int>("handshake"); set => SetKey("handshake", value); }
        public int? indoor_outdoor_level { get => this.GetValue<int>("indoor_outdoor_level"); set => SetKey("indoor_outdoor_level", value); }
        /// <summary>
        /// The atlas and size values are six separate int keys, one per axis; none is derived from
        /// another, so setting light_probe_atlas_x alone leaves y and z as they were stored.
        /// </summary>
        public int? light_probe_atlas_x { get => this.GetValue<int>("light_probe_atlas_x"); set => SetKey("light_probe_atlas_x", value); }
        public int? light_probe_atlas_y { get => this.GetValue<int>("light_probe_atlas_y"); set => SetKey("light_probe_atlas_y", value); }
        public int? light_probe_atlas_z { get => this.GetValue<int>("light_probe_atlas_z"); set => SetKey("light_probe_atlas_z", value); }
        public int? light_probe_size_x { get => this.GetValue<int>("light_probe_size_x"); set => SetKey("light_probe_size_x", value); }
        public int? light_probe_size_y { get => this.GetValue<int>("light_probe_size_y"); set => SetKey("light_probe_size_y", value); }
        public int? light_probe_size_z { get => this.GetValue<int>("light_probe_size_z"); set => SetKey("light_probe_size_z", value); }
        /// <summary>
        /// The seven lightprobetexture keys share a prefix but are separate text entries; each
        /// accessor names only its own key.
        /// </summary>
        public string? lightprobetexture { get => GetText("lightprobetexture"); set => SetKey("lightprobetexture", value); }
        public string? lightprobetexture_dli { get => GetText("lightprobetexture_dli"); set => SetKey("lightprobetexture_dli", value); }
        public string? lightprobetexture_dls { get => GetText("lightprobetexture_dls"); set => SetKey("lightprobetexture_dls", value); }
        public string? lightprobetexture_dlshd { get => GetText("lightprobetexture_dlshd"); set => SetKey("lightprobetexture_dlshd", value); }
        public string? lightprobetexture_sdf { get => GetText("lightprobetexture_sdf"); set => SetKey("lightprobetexture_sdf", value); }
        public string? lightprobetexture_sh2_dc { get => GetText("lightprobetexture_sh2_dc"); set => SetKey("lightprobetexture_sh2_dc", value); }
        public string? lightprobetexture_sh2_l1 { get => GetText("lightprobetexture_sh2_l1"); set => SetKey("lightprobetexture_sh2_l1", value); }
        /// <summary>
        /// moveable is a bool key, read and written like StartDisabled.
        /// </summary>
        public bool? moveable { get => this.GetValue<bool>("moveable"); set => SetKey("moveable", value); }
    }

    public partial class CEnvMuzzleFlash : CPointEntity
    {
        /// <summary>
        /// parentattachment is the only key declared on CEnvMuzzleFlash and is kept as text.
        /// </summary>
        public string? parentattachment { get => GetText("parentattachment"); set => SetKey("parentattachment", value); }
    }

    public partial class CEnvParticleGlow : CParticleSystem
    {
        /// <summary>
        /// alphascale and selfillumscale are floats with no clamping here; colortint is a Color32
        /// and effect_textureOverride is text.
        /// </summary>
        public float? alphascale { get => this.GetValue<float>("alphascale"); set => SetKey("alphascale", value); }
        public Color32? colortint { get => this.GetValue<Color32>("colortint"); set => SetKey("colortint", value); }
        public string? effect_textureOverride { get => GetText("effect_textureOverride"); set => SetKey("effect_textureOverride", value); }
        public float? selfillumscale { get => this.GetValue<float>("selfillumscale"); set => SetKey("selfillumscale", value); }
    }

    public partial class CEnvShake : CPointEntity
    {
        /// <summary>
        /// amplitude, duration, frequency and radius are separate float keys and limittoentity is
        /// text, so configuring a shake through these properties means setting each one on its own.
        /// </summary>
        public float? amplitude { get => this.GetValue<float>("amplitude"); set => SetKey("amplitude", value); }
        public float? duration { get => this.GetValue<float>("duration"); set => SetKey("duration", value); }
        public float? frequency { get => this.GetValue<float>("frequency"); set => SetKey("frequency", value); }
        public string? limittoentity { get => GetText("limittoentity"); set => SetKey("limittoentity", value); }
        public float? radius { get => this.GetValue<float>("radius"); set => SetKey("radius", value); }
    }

    public partial class CEnvSky : CBaseModelEntity
    {
        public bool? StartDisabled { get => this.GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        /// <summary>
        /// The four angular_fog keys are separate floats; no order between min and max, or start
        /// and end, is enforced, so max_end 10 with min_start 50 is stored unchanged.
        /// </summary>
        public float? angular_fog_max_end { get => this.GetValue<float>("angular_fog_max_end"); set => SetKey("angular_fog_max_end", value); }
        public float? angular_fog_max_start { get => this.GetValue<float>("angular_fog_max_start"); set => SetKey("angular_fog_max_start", value); }
        public float? angular_fog_min_end { get => this.GetValue<float>("angular_fog_min_end"); set => SetKey("angular_fog_min_end", value); }
        public float? angular_fog_min_start { get => this.GetValue<float>("angular_fog_min_start"); set => SetKey("angular_fog_min_start", value); }
        public float? brightnessscale { get => this.GetValue<float>("brightnessscale"); set => SetKey("brightnessscale", value); }
        /// <summary>
        /// fog_type is an int key; the accessor does not map it to named cases.
        /// </summary>
        public int? fog_type { get => this.GetValue<int>("fog_type"); set => SetKey("fog_type", value); }
        /// <summary>
        /// lighting_only_tint_color and tint_color are two distinct Color32 keys; writing one
        /// leaves the other untouched.
        /// </summary>
        public Color32? lighting_only_tint_color { get => this.GetValue<Color32>("lighting_only_tint_color"); set => SetKey("lighting_only_tint_color", value); }
        /// <summary>
        /// sky_lightingonly_name and skyname are independent text keys.
        /// </summary>
        public string? sky_lightingonly_name { get => GetText("sky_lightingonly_name"); set => SetKey("sky_lightingonly_name", value); }
        public string? skyname { get => GetText("skyname"); set => SetKey("skyname", value); }
        public Color32? tint_color { get => this.GetValue<Color32>("tint_color"); set => SetKey("tint_color", value); }
    }

    public partial class CEnvSoundscape : CBaseEntity
    {
        /// <summary>
        /// CEnvSoundscapeProxy derives from this class, so every property declared here also exists
        /// on the proxy with the same key.
        /// </summary>
        public bool? StartDisabled { get => this.GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        public bool? enablesoundevent { get => this.GetValue<bool>("enablesoundevent"); set => SetKey("enablesoundevent", value); }
        /// <summary>
        /// The key keeps its %d and is passed to GetText and SetKey exactly as written; the C# name
        /// uses _ because % cannot appear in an identifier.
        /// </summary>
        public string? position_d { get => GetText("position%d"); set => SetKey("position%d", value); }
        public float? radius { get => this.GetValue<float>("radius"); set => SetKey("radius", value); }
        public string? soundevent { get => GetText("soundevent"); set => SetKey("soundevent", value); }
        public string? soundscape { get => GetText("soundscape"); set => SetKey("soundscape", value); }
    }

    public partial class CEnvSoundscapeProxy : CEnvSoundscape
    {
        /// <summary>
        /// MainSoundscapeName adds one text key on top of those inherited from CEnvSoundscape, such
        /// as soundscape and radius.
        /// </summary>
        public string? MainSoundscapeName { get => GetText("MainSoundscapeName"); set => SetKey("MainSoundscapeName", value); }
    }

    public partial class CEnvSpark : CPointEntity
    {
        /// <summary>
        /// Magnitude, SparkType and TrailLength are int while MaxDelay is float; each is passed
        /// through with no range check.
        /// </summary>
        public int? Magnitude { get => this.GetValue<int>("Magnitude"); set => SetKey("Magnitude", value); }
        public float? MaxDelay { get => this.GetValue<float>("MaxDelay"); set => SetKey("MaxDelay", value); }
        public int? SparkType { get => this.GetValue<int>("SparkType"); set => SetKey("SparkType", value); }
        public int? TrailLength { get => this.GetValue<int>("TrailLength"); set => SetKey("TrailLength", value); }
    }

    public partial class CEnvSplash : CPointEntity
    {
    }

    public partial class CEnvTilt : CPointEntity
    {
        /// <summary>
        /// CEnvTilt uses the same duration and radius key names and float type as CEnvShake, but
        /// both derive from CPointEntity and neither from the other, so these are separate
        /// declarations.
        /// </summary>
        public float? duration { get => this.GetValue<float>("duration"); set => SetKey("duration", value); }
        public float? radius { get => this.GetValue<float>("radius"); set => SetKey("radius", value); }
        public float? tilttime { get => this.GetValue<float>("tilttime"); set => SetKey("tilttime", value); }
    }

    public partial class CEnvViewPunch : CPointEntity
    {
        /// <summary>
        /// punchangle is a Vector3 key; the accessor treats it as three floats and attaches no unit
        /// to them.
        /// </summary>
        public Vector3? punchangle { get => this.GetValue<Vector3>("punchangle"); set => SetKey("punchangle", value); }
        public float? radius { get => this.GetValue<float>("radius"); set => SetKey("radius", value); }
    }

    public partial class CEnvVolumetricFogController : CBaseEntity
    {
        /// <summary>
        /// The controller's strength, fade, noise, wind, voxel and bounds values are all
        /// independent keys, so FadeInStart 500 with FadeInEnd 100 is kept exactly as given.
        /// </summary>
        public float? Anisotropy { get => this.GetValue<float>("Anisotropy"); set => SetKey("Anisotropy", value); }
        public float? DrawDistance { get => this.GetValue<float>("DrawDistance"); set => SetKey("DrawDistance", value); }
        public float? FadeInEnd { get => this.GetValue<float>("FadeInEnd"); set => SetKey("FadeInEnd", value); }
        public float? FadeInStart { get => this.GetValue<float>("FadeInStart"); set => SetKey("FadeInStart", value); }
        public float? FadeSpeed { get => this.GetValue<float>("FadeSpeed"); set => SetKey("FadeSpeed", value); }
        public float? FogStrength { get => this.GetValue<float>("FogStrength"); set => SetKey("FogStrength", value); }
        /// <summary>
        /// IndirectEnabled and IndirectStrength are separate keys; setting the strength does not
        /// set the flag.
        /// </summary>
        public bool? IndirectEnabled { get => this.GetValue<bool>("IndirectEnabled"); set => SetKey("IndirectEnabled", value); }
        public float? IndirectStrength { get => this.GetValue<float>("IndirectStrength"); set => SetKey("IndirectStrength", value); }
        /// <summary>
        /// The three IndirectVoxelDim keys are ints, one per axis, with no check that they are
        /// positive or agree with one another.
        /// </summary>
        public int? IndirectVoxelDimX { get => this.GetValue<int>("IndirectVoxelDimX"); set => SetKey("IndirectVoxelDimX", value); }
        public int? IndirectVoxelDimY { get => this.GetValue<int>("IndirectVoxelDimY"); set => SetKey("IndirectVoxelDimY", value); }
        public int? IndirectVoxelDimZ { get => this.GetValue<int>("IndirectVoxelDimZ"); set => SetKey("IndirectVoxelDimZ", value); }
        /// <summary>
        /// IsMaster is a bool key; nothing in these accessors limits how many controllers have it
        /// set.
        /// </summary>
        public bool? IsMaster { get => this.GetValue<bool>("IsMaster"); set => SetKey("IsMaster", value); }
        public Vector3? NoiseScale { get => this.GetValue<Vector3>("NoiseScale"); set => SetKey("NoiseScale", value); }
        public float? NoiseSpeed { get => this.GetValue<float>("NoiseSpeed"); set => SetKey("NoiseSpeed", value); }
        public float? NoiseStrength { get => this.GetValue<float>("NoiseStrength"); set => SetKey("NoiseStrength", value); }
        public bool? StartDisabled { get => this.GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        public Color32? TintColor { get => this.GetValue<Color32>("TintColor"); set => SetKey("TintColor", value); }
        /// <summary>
        /// WindDirection is stored as the Vector3 given; it is not normalised here.
        /// </summary>
        public Vector3? WindDirection { get => this.GetValue<Vector3>("WindDirection"); set => SetKey("WindDirection", value); }
        public float? WindSpeed { get => this.GetValue<float>("WindSpeed"); set => SetKey("WindSpeed", value); }
        public Vector3? box_maxs { get => this.GetValue<Vector3>("box_maxs"); set => SetKey("box_maxs", value); }
        public Vector3? box_mins { get => this.GetValue<Vector3>("box_mins"); set => SetKey("box_mins", value); }
        /// <summary>
        /// fogirradiancevolume is text, while volume_depth_override is int and
        /// volume_first_slice_thickness is float.
        /// </summary>
        public string? fogirradiancevolume { get => GetText("fogirradiancevolume"); set => SetKey("fogirradiancevolume", value); }
        public int? volume_depth_override { get => this.GetValue<int>("volume_depth_override"); set => SetKey("volume_depth_override", value); }
        public float? volume_first_slice_thickness { get => this.GetValue<float>("volume_first_slice_thickness"); set => SetKey("volume_first_slice_thickness", value); }
    }

    public partial class CEnvVolumetricFogVolume : CBaseEntity
    {
        /// <summary>
        /// FalloffExponent and the Fog*Strength values are floats with no range check in these
        /// accessors.
        /// </summary>
        public float? FalloffExponent { get => this.GetValue<float>("FalloffExponent"); set => SetKey("FalloffExponent", value); }
        public float? FogIndirectStrength { get => this.GetValue<float>("FogIndirectStrength"); set => SetKey("FogIndirectStrength", value); }
        public float? FogNoiseStrength { get => this.GetValue<float>("FogNoiseStrength"); set => SetKey("FogNoiseStrength", value); }
        public float? FogStrength { get => this.GetValue<float>("FogStrength"); set => SetKey("FogStrength", value); }
        public float? FogSunLightStrength { get => this.GetValue<float>("FogSunLightStrength"); set => SetKey("FogSunLightStrength", value); }
        public float? HeightFogDepth { get => this.GetValue<float>("HeightFogDepth"); set => SetKey("HeightFogDepth", value); }
        public float? HeightFogEdgeWidth { get => this.GetValue<float>("HeightFogEdgeWidth"); set => SetKey("HeightFogEdgeWidth", value); }
        public bool? IndirectUseLPVs { get => this.GetValue<bool>("IndirectUseLPVs"); set => SetKey("IndirectUseLPVs", value); }
        /// <summary>
        /// Each Override flag and the value it names, such as OverrideTintColor and TintColor, are
        /// two separate keys; these accessors do not link them, so writing the value does not set
        /// its flag.
        /// </summary>
        public bool? OverrideFogIndirectStrength { get => this.GetValue<bool>("OverrideFogIndirectStrength"); set => SetKey("OverrideFogIndirectStrength", value); }
        public bool? OverrideFogNoiseStrength { get => this.GetValue<bool>("OverrideFogNoiseStrength"); set => SetKey("OverrideFogNoiseStrength", value); }
        public bool? OverrideFogSunLightStrength { get => this.GetValue<bool>("OverrideFogSunLightStrength"); set => SetKey("OverrideFogSunLightStrength", value); }
        public bool? OverrideTintColor { get => this.GetValue<bool>("OverrideTintColor"); set => SetKey("OverrideTintColor", value); }
        /// <summary>
        /// Shape is an int key with no named cases attached to it here.
        /// </summary>
        public int? Shape { get => this.GetValue<int>("Shape"); set => SetKey("Shape", value); }
        public bool? StartDisabled { get => this.GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        public Color32? TintColor { get => this.GetValue<Color32>("TintColor"); set => SetKey("TintColor", value); }
        /// <summary>
        /// These are the same box_maxs and box_mins keys, with the same Vector3 type, as on the fog
        /// controller and the light probe volume, declared again for this class.
        /// </summary>
        public Vector3? box_maxs { get => this.GetValue<Vector3>("box_maxs"); set => SetKey("box_maxs", value); }
        public Vector3? box_mins { get => this.GetValue<Vector3>("box_mins"); set => SetKey("box_mins", value); }
    }

    public partial class CEnvWind : CBaseEntity
    {
        /// <summary>
        /// gustdirchange, maxgust, maxwind, mingust, minwind and windradius are int, while
        /// gustduration and the two gust delays are float.
        /// </summary>
        public int? gustdirchange { get => this.GetValue<int>("gustdirchange"); set => SetKey("gustdirchange", value); }
        public float? gustduration { get => this.GetValue<float>("gustduration"); set => SetKey("gustduration", value); }
        public int? maxgust { get => this.GetValue<int>("maxgust"); set => SetKey("maxgust", value); }
        public float? maxgustdelay { get => this.GetValue<float>("maxgustdelay"); set => SetKey("maxgustdelay", value); }
        /// <summary>
        /// Nothing here keeps minwind at or below maxwind, or mingust at or below maxgust, so
        /// minwind 40 with maxwind 10 is stored as is.
        /// </summary>
        public int? maxwind { get => this.GetValue<int>("maxwind"); set => SetKey("maxwind", value); }
        public int? mingust { get => this.GetValue<int>("mingust"); set => SetKey("mingust", value); }
        public float? mingustdelay { get => this.GetValue<float>("mingustdelay"); set => SetKey("mingustdelay", value); }
        public int? minwind { get => this.GetValue<int>("minwind"); set => SetKey("minwind", value); }
        public int? windradius { get => this.GetValue<int>("windradius"); set => SetKey("windradius", value); }
    }

    public partial class CFilterAttributeInt : CBaseFilter
    {
        /// <summary>
        /// filterattribute is a text key.
        /// </summary>
        public string? filterattribute { get => GetText("filterattribute"); set => SetKey("filterattribute", value); }
    }

    public partial class CFilterClass : CBaseFilter
    {
        /// <summary>
        /// filterclass is stored as text; the accessor does no matching with it.
        /// </summary>
        public string? filterclass { get => GetText("filterclass"); set => SetKey("filterclass", value); }
    }

    public partial class CFilterContext : CBaseFilter
    {
    }

    public partial class CFilterEnemy : CBaseFilter
    {
        /// <summary>
        /// filter_max_per_enemy is an int; filter_radius and filter_outer_radius are floats with no
        /// check that the outer radius is at least the inner one.
        /// </summary>
        public int? filter_max_per_enemy { get => this.GetValue<int>("filter_max_per_enemy"); set => SetKey("filter_max_per_enemy", value); }
        public float? filter_outer_radius { get => this.GetValue<float>("filter_outer_radius"); set => SetKey("filter_outer_radius", value); }
        public float? filter_radius { get => this.GetValue<float>("filter_radius"); set => SetKey("filter_radius", value); }
        /// <summary>
        /// CFilterEnemy and CFilterName both declare filtername with the same key, as separate
        /// properties on sibling filter classes.
        /// </summary>
        public string? filtername { get => GetText("filtername"); set => SetKey("filtername", value); }
    }

    public partial class CFilterMassGreater : CBaseFilter
    {
        /// <summary>
        /// filtermass is read and written as a float.
        /// </summary>
        public float? filtermass { get => this.GetValue<float>("filtermass"); set => SetKey("filtermass", value); }
    }

    public partial class CFilterModel : CBaseFilter
    {
    }

    public partial class CFilterModifier : CBaseFilter
    {
        /// <summary>
        /// filtermodifier is a text key.
        /// </summary>
        public string? filtermodifier { get => GetText("filtermodifier"); set => SetKey("filtermodifier", value); }
    }

    public partial class CFilterMultiple : CBaseFilter
    {
        /// <summary>
        /// Like position_d, the key "Filter%02d" keeps its format text and is passed as written,
        /// with % swapped for _ only in the C# name.
        /// </summary>
        public string? Filter_02d { get => GetText("Filter%02d"); set => SetKey("Filter%02d", value); }
        /// <summary>
        /// FilterType is read with GetValue&lt;Schema.filter_t&gt;, so the stored value is
        /// requested as that Schema type rather than as an int.
        /// </summary>
        public Schema.filter_t? FilterType { get => this.GetValue<Schema.filter_t>("FilterType"); set => SetKey("FilterType", value); }
    }

    public partial class CFilterName : CBaseFilter
    {
        public string? filtername { get => GetText("filtername"); set => SetKey("filtername", value); }
    }

    public partial class CFilterProximity : CBaseFilter
    {
        /// <summary>
        /// filter_radius here uses the same key and float type as on CFilterEnemy.
        /// </summary>
        public float? filter_radius { get => this.GetValue<float>("filter_radius"); set => SetKey("filter_radius", value); }
    }

    public partial class CFilterTeam : CBaseFilter
    {
        /// <summary>
        /// filterteam is an int key.
        /// </summary>
        public int? filterteam { get => this.GetValue<int>("filterteam"); set => SetKey("filterteam", value); }
    }

    public partial class CFishPool : CBaseEntity
    {
        /// <summary>
        /// fish_count is an int and max_range a float; neither accessor checks that the values are
        /// non-negative.
        /// </summary>
        public int? fish_count { get => this.GetValue<int>("fish_count"); set => SetKey("fish_count", value); }
        public float? max_range { get => this.GetValue<float>("max_range"); set => SetKey("max_range", value); }
    }

    public partial class CFogController : CBaseEntity
    {
        /// <summary>
        /// CFogController and CFogTrigger declare the same first eleven keys with the same types;
        /// only the controller also has fogmaxdensity, fogstart, locallightscale, scattering and
        /// use_angles.
        /// </summary>
        public float? HDRColorScale { get => this.GetValue<float>("HDRColorScale"); set => SetKey("HDRColorScale", value); }
        public float? blendtobackground { get => this.GetValue<float>("blendtobackground"); set => SetKey("blendtobackground", value); }
        public float? farz { get => this.GetValue<float>("farz"); set => SetKey("farz", value); }
        public bool? fogblend { get => this.GetValue<bool>("fogblend"); set => SetKey("fogblend", value); }
        /// <summary>
        /// fogcolor and fogcolor2 are two Color32 keys; fogblend is a separate bool and is not set
        /// by writing either colour.
        /// </summary>
        public Color32? fogcolor { get => this.GetValue<Color32>("fogcolor"); set => SetKey("fogcolor", value); }
        public Color32? fogcolor2 { get => this.GetValue<Color32>("fogcolor2"); set => SetKey("fogcolor2", value); }
        public Vector3? fogdir { get => this.GetValue<Vector3>("fogdir"); set => SetKey("fogdir", value); }
        public bool? fogenable { get => this.GetValue<bool>("fogenable"); set => SetKey("fogenable", value); }
        /// <summary>
        /// fogstart and fogend are separate floats; nothing here keeps fogstart below fogend, so
        /// start 2000 with end 500 is stored unchanged.
        /// </summary>
        public float? fogend { get => this.GetValue<float>("fogend"); set => SetKey("fogend", value); }
        public float? fogexponent { get => this.GetValue<float>("fogexponent"); set => SetKey("fogexponent", value); }
        public float? foglerptime { get => this.GetValue<float>("foglerptime"); set => SetKey("foglerptime", value); }
        public float? fogmaxdensity { get => this.GetValue<float>("fogmaxdensity"); set => SetKey("fogmaxdensity", value); }
        public float? fogstart { get => this.GetValue<float>("fogstart"); set => SetKey("fogstart", value); }
        public float? locallightscale { get => this.GetValue<float>("locallightscale"); set => SetKey("locallightscale", value); }
        public float? scattering { get => this.GetValue<float>("scattering"); set => SetKey("scattering", value); }
        public bool? use_angles { get => this.GetValue<bool>("use_angles"); set => SetKey("use_angles", value); }
    }

    public partial class CFogTrigger : CBaseTrigger
    {
        /// <summary>
        /// CFogTrigger derives from CBaseTrigger, not CFogController, so these properties are its
        /// own copies; a key string changed on one class must be changed on the other to keep the
        /// two matching.
        /// </summary>
        public float? HDRColorScale { get => this.GetValue<float>("HDRColorScale"); set => SetKey("HDRColorScale", value); }
        public float? blendtobackground { get => this.GetValue<float>("blendtobackground"); set => SetKey("blendtobackground", value); }
        public float? farz { get => this.GetValue<float>("farz"); set => SetKey("farz", value); }
        public bool? fogblend { get => this.GetValue<bool>("fogblend"); set => SetKey("fogblend", value); }
        public Color32? fogcolor { get => this.GetValue<Color32>("fogcolor"); set => SetKey("fogcolor", value); }
        public Color32? fogcolor2 { get => this.GetValue<Color32>("fogcolor2"); set => SetKey("fogcolor2", value); }
        public Vector3? fogdir { get => this.GetValue<Vector3>("fogdir"); set => SetKey("fogdir", value); }
        public bool? fogenable { get => this.GetValue<bool>("fogenable"); set => SetKey("fogenable", value); }
        public float? fogend { get => this.GetValue<float>("fogend"); set => SetKey("fogend", value); }
        public float? fogexponent { get => this.GetValue<float>("fogexponent"); set => SetKey("fogexponent", value); }
        /// <summary>
        /// foglerptime is a float with no lower bound here; a zero or negative value goes straight
        /// to SetKey.
        /// </summary>
        public float? foglerptime { get => this.GetValue<float>("foglerptime"); set => SetKey("foglerptime", value); }
    }
}
