using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    public partial class CLightEntity : CBaseModelEntity
    {
        /// <summary>
        /// Every accessor in this file follows one pattern. The getter reads the entity's key
        /// through GetValue&lt;T&gt; or GetText, and the setter passes the nullable value on to
        /// SetKey. The property name and the quoted key are kept identical. The quoted string is
        /// what gets looked up, so it must keep its exact spelling and case even if the property is
        /// renamed.
        /// </summary>
        public float? attenuation2 { get => GetValue<float>("attenuation2"); set => SetKey("attenuation2", value); }
        public bool? baked_light_indexing { get => GetValue<bool>("baked_light_indexing"); set => SetKey("baked_light_indexing", value); }
        public int? bakedshadowindex { get => GetValue<int>("bakedshadowindex"); set => SetKey("bakedshadowindex", value); }
        public int? bouncelight { get => GetValue<int>("bouncelight"); set => SetKey("bouncelight", value); }
        public float? bouncescale { get => GetValue<float>("bouncescale"); set => SetKey("bouncescale", value); }
        public float? brightness { get => GetValue<float>("brightness"); set => SetKey("brightness", value); }
        public float? brightnessscale { get => GetValue<float>("brightnessscale"); set => SetKey("brightnessscale", value); }
        /// <summary>
        /// The property type decides how the key's text is read. Changing float to int here changes
        /// how every existing value of this key is parsed, not just the C# signature.
        /// </summary>
        public float? capsule_length { get => GetValue<float>("capsule_length"); set => SetKey("capsule_length", value); }
        public float? cascadecrossfade { get => GetValue<float>("cascadecrossfade"); set => SetKey("cascadecrossfade", value); }
        public float? cascadedistancefade { get => GetValue<float>("cascadedistancefade"); set => SetKey("cascadedistancefade", value); }
        public int? cascaderenderstaticobj { get => GetValue<int>("cascaderenderstaticobj"); set => SetKey("cascaderenderstaticobj", value); }
        public int? castshadows { get => GetValue<int>("castshadows"); set => SetKey("castshadows", value); }
        /// <summary>
        /// Colors are read as Color32, while positions and extents below are read as Vector3. A key
        /// must stay with the parser that matches how it is stored.
        /// </summary>
        public Color32? color { get => GetValue<Color32>("color"); set => SetKey("color", value); }
        public int? directlight { get => GetValue<int>("directlight"); set => SetKey("directlight", value); }
        public bool? enabled { get => GetValue<bool>("enabled"); set => SetKey("enabled", value); }
        public float? falloff { get => GetValue<float>("falloff"); set => SetKey("falloff", value); }
        public bool? flicker { get => GetValue<bool>("flicker"); set => SetKey("flicker", value); }
        public int? fog_lighting { get => GetValue<int>("fog_lighting"); set => SetKey("fog_lighting", value); }
        public float? fogcontributionstrength { get => GetValue<float>("fogcontributionstrength"); set => SetKey("fogcontributionstrength", value); }
        public float? innerconeangle { get => GetValue<float>("innerconeangle"); set => SetKey("innerconeangle", value); }
        public int? light_map_uniqueid { get => GetValue<int>("light_map_uniqueid"); set => SetKey("light_map_uniqueid", value); }
        public int? light_path_uniqueid { get => GetValue<int>("light_path_uniqueid"); set => SetKey("light_path_uniqueid", value); }
        public string? lightcookie { get => GetText("lightcookie"); set => SetKey("lightcookie", value); }
        public float? minroughness { get => GetValue<float>("minroughness"); set => SetKey("minroughness", value); }
        public bool? mixedshadows { get => GetValue<bool>("mixedshadows"); set => SetKey("mixedshadows", value); }
        public float? nearclipplane { get => GetValue<float>("nearclipplane"); set => SetKey("nearclipplane", value); }
        public int? numcascades { get => GetValue<int>("numcascades"); set => SetKey("numcascades", value); }
        public float? ortholightheight { get => GetValue<float>("ortholightheight"); set => SetKey("ortholightheight", value); }
        public float? ortholightwidth { get => GetValue<float>("ortholightwidth"); set => SetKey("ortholightwidth", value); }
        public float? outerconeangle { get => GetValue<float>("outerconeangle"); set => SetKey("outerconeangle", value); }
        public string? pattern { get => GetText("pattern"); set => SetKey("pattern", value); }
        /// <summary>
        /// This key and precomputedboundsmins form a maxs/mins pair. Each is read and written on
        /// its own, so setting one never updates the other.
        /// </summary>
        public Vector3? precomputedboundsmaxs { get => GetValue<Vector3>("precomputedboundsmaxs"); set => SetKey("precomputedboundsmaxs", value); }
        public Vector3? precomputedboundsmins { get => GetValue<Vector3>("precomputedboundsmins"); set => SetKey("precomputedboundsmins", value); }
        public bool? precomputedfieldsvalid { get => GetValue<bool>("precomputedfieldsvalid"); set => SetKey("precomputedfieldsvalid", value); }
        public float? precomputedmaxrange { get => GetValue<float>("precomputedmaxrange"); set => SetKey("precomputedmaxrange", value); }
        /// <summary>
        /// The three precomputedobb keys (angles, extent, origin) are likewise separate. Nothing
        /// here keeps them consistent with each other or with the bounds above.
        /// </summary>
        public Vector3? precomputedobbangles { get => GetValue<Vector3>("precomputedobbangles"); set => SetKey("precomputedobbangles", value); }
        public Vector3? precomputedobbextent { get => GetValue<Vector3>("precomputedobbextent"); set => SetKey("precomputedobbextent", value); }
        public Vector3? precomputedobborigin { get => GetValue<Vector3>("precomputedobborigin"); set => SetKey("precomputedobborigin", value); }
        public bool? pvs_modify_entity { get => GetValue<bool>("pvs_modify_entity"); set => SetKey("pvs_modify_entity", value); }
        public float? range { get => GetValue<float>("range"); set => SetKey("range", value); }
        public bool? renderdiffuse { get => GetValue<bool>("renderdiffuse"); set => SetKey("renderdiffuse", value); }
        public int? renderspecular { get => GetValue<int>("renderspecular"); set => SetKey("renderspecular", value); }
        public bool? rendertransmissive { get => GetValue<bool>("rendertransmissive"); set => SetKey("rendertransmissive", value); }
        /// <summary>
        /// This color is stored apart from color, and use_secondary_color is its own flag. Writing
        /// either one leaves the other untouched.
        /// </summary>
        public Color32? secondary_color { get => GetValue<Color32>("secondary_color"); set => SetKey("secondary_color", value); }
        /// <summary>
        /// There are four cascade slots, numbered 0 to 3. The distance keys and the resolution keys
        /// below use the same suffixes, so a fifth slot would need both a distance and a resolution
        /// accessor added.
        /// </summary>
        public float? shadowcascadedistance0 { get => GetValue<float>("shadowcascadedistance0"); set => SetKey("shadowcascadedistance0", value); }
        public float? shadowcascadedistance1 { get => GetValue<float>("shadowcascadedistance1"); set => SetKey("shadowcascadedistance1", value); }
        public float? shadowcascadedistance2 { get => GetValue<float>("shadowcascadedistance2"); set => SetKey("shadowcascadedistance2", value); }
        public float? shadowcascadedistance3 { get => GetValue<float>("shadowcascadedistance3"); set => SetKey("shadowcascadedistance3", value); }
        /// <summary>
        /// This is the resolution for cascade 0. It is stored as an int, while the matching
        /// distance is a float.
        /// </summary>
        public int? shadowcascaderesolution0 { get => GetValue<int>("shadowcascaderesolution0"); set => SetKey("shadowcascaderesolution0", value); }
        public int? shadowcascaderesolution1 { get => GetValue<int>("shadowcascaderesolution1"); set => SetKey("shadowcascaderesolution1", value); }
        public int? shadowcascaderesolution2 { get => GetValue<int>("shadowcascaderesolution2"); set => SetKey("shadowcascaderesolution2", value); }
        public int? shadowcascaderesolution3 { get => GetValue<int>("shadowcascaderesolution3"); set => SetKey("shadowcascaderesolution3", value); }
        public float? shadowfademaxdist { get => GetValue<float>("shadowfademaxdist"); set => SetKey("shadowfademaxdist", value); }
        public float? shadowfademindist { get => GetValue<float>("shadowfademindist"); set => SetKey("shadowfademindist", value); }
        public int? shadowpriority { get => GetValue<int>("shadowpriority"); set => SetKey("shadowpriority", value); }
        public int? shadowtextureheight { get => GetValue<int>("shadowtextureheight"); set => SetKey("shadowtextureheight", value); }
        public int? shadowtexturewidth { get => GetValue<int>("shadowtexturewidth"); set => SetKey("shadowtexturewidth", value); }
        public Color32? skyambientbounce { get => GetValue<Color32>("skyambientbounce"); set => SetKey("skyambientbounce", value); }
        public Color32? skycolor { get => GetValue<Color32>("skycolor"); set => SetKey("skycolor", value); }
        public float? skyintensity { get => GetValue<float>("skyintensity"); set => SetKey("skyintensity", value); }
        public int? style { get => GetValue<int>("style"); set => SetKey("style", value); }
        public bool? use_secondary_color { get => GetValue<bool>("use_secondary_color"); set => SetKey("use_secondary_color", value); }
    }

    public partial class CLogicAchievement : CBaseEntity
    {
        /// <summary>
        /// These two keys are the only settings this class exposes. Everything else comes from
        /// CBaseEntity.
        /// </summary>
        public string? AchievementEvent { get => GetText("AchievementEvent"); set => SetKey("AchievementEvent", value); }
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
    }

    public partial class CLogicActiveAutosave : CLogicAutosave
    {
        /// <summary>
        /// This class derives from CLogicAutosave. MinHitPointsToCommit, MinimumHitPoints and
        /// NewLevelUnit are therefore inherited, and must not be declared again here.
        /// </summary>
        public float? DangerousTime { get => GetValue<float>("DangerousTime"); set => SetKey("DangerousTime", value); }
        public float? TimeToTrigger { get => GetValue<float>("TimeToTrigger"); set => SetKey("TimeToTrigger", value); }
        public int? TriggerHitPoints { get => GetValue<int>("TriggerHitPoints"); set => SetKey("TriggerHitPoints", value); }
    }

    public partial class CLogicActivityEvent : CBaseEntity
    {
        public int? ActivityEventType { get => GetValue<int>("ActivityEventType"); set => SetKey("ActivityEventType", value); }
        public float? DurationValue { get => GetValue<float>("DurationValue"); set => SetKey("DurationValue", value); }
        public string? sourceEntityName { get => GetText("sourceEntityName"); set => SetKey("sourceEntityName", value); }
    }

    public partial class CLogicAuto : CBaseEntity
    {
        public string? globalstate { get => GetText("globalstate"); set => SetKey("globalstate", value); }
    }

    public partial class CLogicAutoCitadel : CBaseEntity
    {
    }

    public partial class CLogicAutosave : CBaseEntity
    {
        /// <summary>
        /// These keys are also reachable through CLogicActiveAutosave, which derives from this
        /// class. Renaming one changes both types.
        /// </summary>
        public int? MinHitPointsToCommit { get => GetValue<int>("MinHitPointsToCommit"); set => SetKey("MinHitPointsToCommit", value); }
        public int? MinimumHitPoints { get => GetValue<int>("MinimumHitPoints"); set => SetKey("MinimumHitPoints", value); }
        public bool? NewLevelUnit { get => GetValue<bool>("NewLevelUnit"); set => SetKey("NewLevelUnit", value); }
    }

    public partial class CLogicBranch : CBaseEntity
    {
        /// <summary>
        /// The key InitialValue is read as bool here but as float in CLogicCompare. Each class
        /// parses the same key name with its own type, so they are not interchangeable.
        /// </summary>
        public bool? InitialValue { get => GetValue<bool>("InitialValue"); set => SetKey("InitialValue", value); }
    }

    public partial class CLogicBranchList : CBaseEntity
    {
        /// <summary>
        /// The key passed here is the literal text "Branch%02d". No index is formatted into it, so
        /// this accessor addresses exactly that one key name and not Branch01, Branch02 and so on.
        /// </summary>
        public string? Branch_02d { get => GetText("Branch%02d"); set => SetKey("Branch%02d", value); }
    }

    public partial class CLogicCase : CBaseEntity
    {
        /// <summary>
        /// As with Branch%02d, the literal text "Case%02d" is used as the key. No number is
        /// substituted, so individual numbered cases are not reachable through this property.
        /// </summary>
        public string? Case_02d { get => GetText("Case%02d"); set => SetKey("Case%02d", value); }
    }

    public partial class CLogicCollisionPair : CBaseEntity
    {
        public string? attach1 { get => GetText("attach1"); set => SetKey("attach1", value); }
        public string? attach2 { get => GetText("attach2"); set => SetKey("attach2", value); }
        public bool? include_hierarchy { get => GetValue<bool>("include_hierarchy"); set => SetKey("include_hierarchy", value); }
        /// <summary>
        /// This key is spelled all lowercase, unlike StartDisabled elsewhere and startDisabled in
        /// CLogicGameStateReport. Each class keeps its own spelling, so the names must not be
        /// unified.
        /// </summary>
        public bool? startdisabled { get => GetValue<bool>("startdisabled"); set => SetKey("startdisabled", value); }
        public bool? support_multiple_entities_with_same_name { get => GetValue<bool>("support_multiple_entities_with_same_name"); set => SetKey("support_multiple_entities_with_same_name", value); }
    }

    public partial class CLogicCompare : CBaseEntity
    {
        public float? CompareValue { get => GetValue<float>("CompareValue"); set => SetKey("CompareValue", value); }
        /// <summary>
        /// This key is read as float here, while CLogicBranch reads InitialValue as bool.
        /// </summary>
        public float? InitialValue { get => GetValue<float>("InitialValue"); set => SetKey("InitialValue", value); }
    }

    public partial class CLogicDistanceAutosave : CBaseEntity
    {
        /// <summary>
        /// This class derives directly from CBaseEntity, not from CLogicAutosave. Its NewLevelUnit
        /// is therefore a separate declaration from the one in CLogicAutosave, even though the key
        /// name is the same.
        /// </summary>
        public bool? CheckCough { get => GetValue<bool>("CheckCough"); set => SetKey("CheckCough", value); }
        public float? DistanceToPlayer { get => GetValue<float>("DistanceToPlayer"); set => SetKey("DistanceToPlayer", value); }
        public bool? NewLevelUnit { get => GetValue<bool>("NewLevelUnit"); set => SetKey("NewLevelUnit", value); }
        public string? TargetEntityName { get => GetText("TargetEntityName"); set => SetKey("TargetEntityName", value); }
    }

    public partial class CLogicDistanceCheck : CBaseEntity
    {
        public string? EntityAName { get => GetText("EntityAName"); set => SetKey("EntityAName", value); }
        public string? EntityBName { get => GetText("EntityBName"); set => SetKey("EntityBName", value); }
        /// <summary>
        /// The two zone distances are read independently. No ordering between Zone1Distance and
        /// Zone2Distance is enforced here.
        /// </summary>
        public float? Zone1Distance { get => GetValue<float>("Zone1Distance"); set => SetKey("Zone1Distance", value); }
        public float? Zone2Distance { get => GetValue<float>("Zone2Distance"); set => SetKey("Zone2Distance", value); }
    }

    public partial class CLogicGameEvent : CBaseEntity
    {
        public string? eventName { get => GetText("eventName"); set => SetKey("eventName", value); }
    }

    public partial class CLogicGameEventListener : CBaseEntity
    {
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        public string? gameeventitem { get => GetText("gameeventitem"); set => SetKey("gameeventitem", value); }
        public string? gameeventname { get => GetText("gameeventname"); set => SetKey("gameeventname", value); }
    }

    public partial class CLogicGameStateReport : CBaseEntity
    {
        /// <summary>
        /// The lowercase start of startDisabled is part of the key. Writing StartDisabled would
        /// address a different key if lookups are case-sensitive.
        /// </summary>
        public bool? startDisabled { get => GetValue<bool>("startDisabled"); set => SetKey("startDisabled", value); }
    }

    public partial class CLogicLineToEntity : CBaseEntity
    {
        public string? source { get => GetText("source"); set => SetKey("source", value); }
    }

    public partial class CLogicMeasureMovement : CBaseEntity
    {
        public string? MeasureReference { get => GetText("MeasureReference"); set => SetKey("MeasureReference", value); }
        public string? MeasureTarget { get => GetText("MeasureTarget"); set => SetKey("MeasureTarget", value); }
        /// <summary>
        /// This measure is exposed as a plain int. No range or meaning is checked here, so any int
        /// is passed straight to SetKey.
        /// </summary>
        public int? MeasureType { get => GetValue<int>("MeasureType"); set => SetKey("MeasureType", value); }
        public string? TargetReference { get => GetText("TargetReference"); set => SetKey("TargetReference", value); }
        public float? TargetScale { get => GetValue<float>("TargetScale"); set => SetKey("TargetScale", value); }
    }

    public partial class CLogicNavigation : CBaseEntity
    {
        public string? navprop { get => GetText("navprop"); set => SetKey("navprop", value); }
    }

    public partial class CLogicNPCCounter : CBaseEntity
    {
        /// <summary>
        /// The counter uses three numbered slots (1, 2, 3) for state, type, default distance,
        /// invert flag and the min/max counts and factors. The "All" keys add an aggregate variant
        /// for counts and factors only. Adding a fourth slot means adding every per-slot key.
        /// </summary>
        public int? NPCState1 { get => GetValue<int>("NPCState1"); set => SetKey("NPCState1", value); }
        public int? NPCState2 { get => GetValue<int>("NPCState2"); set => SetKey("NPCState2", value); }
        public int? NPCState3 { get => GetValue<int>("NPCState3"); set => SetKey("NPCState3", value); }
        public string? NPCType1 { get => GetText("NPCType1"); set => SetKey("NPCType1", value); }
        public string? NPCType2 { get => GetText("NPCType2"); set => SetKey("NPCType2", value); }
        public string? NPCType3 { get => GetText("NPCType3"); set => SetKey("NPCType3", value); }
        public float? defaultDist1 { get => GetValue<float>("defaultDist1"); set => SetKey("defaultDist1", value); }
        public float? defaultDist2 { get => GetValue<float>("defaultDist2"); set => SetKey("defaultDist2", value); }
        public float? defaultDist3 { get => GetValue<float>("defaultDist3"); set => SetKey("defaultDist3", value); }
        public float? distanceMax { get => GetValue<float>("distanceMax"); set => SetKey("distanceMax", value); }
        public bool? invertState1 { get => GetValue<bool>("invertState1"); set => SetKey("invertState1", value); }
        public bool? invertState2 { get => GetValue<bool>("invertState2"); set => SetKey("invertState2", value); }
        public bool? invertState3 { get => GetValue<bool>("invertState3"); set => SetKey("invertState3", value); }
        /// <summary>
        /// The min and max keys are separate properties, and nothing here requires a min to be no
        /// greater than its max. For example, minCount1 = 5 with maxCount1 = 2 is accepted
        /// unchanged.
        /// </summary>
        public int? maxCount1 { get => GetValue<int>("maxCount1"); set => SetKey("maxCount1", value); }
        public int? maxCount2 { get => GetValue<int>("maxCount2"); set => SetKey("maxCount2", value); }
        public int? maxCount3 { get => GetValue<int>("maxCount3"); set => SetKey("maxCount3", value); }
        public int? maxCountAll { get => GetValue<int>("maxCountAll"); set => SetKey("maxCountAll", value); }
        public int? maxFactor1 { get => GetValue<int>("maxFactor1"); set => SetKey("maxFactor1", value); }
        public int? maxFactor2 { get => GetValue<int>("maxFactor2"); set => SetKey("maxFactor2", value); }
        public int? maxFactor3 { get => GetValue<int>("maxFactor3"); set => SetKey("maxFactor3", value); }
        public int? maxFactorAll { get => GetValue<int>("maxFactorAll"); set => SetKey("maxFactorAll", value); }
        public int? minCount1 { get => GetValue<int>("minCount1"); set => SetKey("minCount1", value); }
        public int? minCount2 { get => GetValue<int>("minCount2"); set => SetKey("minCount2", value); }
        public int? minCount3 { get => GetValue<int>("minCount3"); set => SetKey("minCount3", value); }
        public int? minCountAll { get => GetValue<int>("minCountAll"); set => SetKey("minCountAll", value); }
        public int? minFactor1 { get => GetValue<int>("minFactor1"); set => SetKey("minFactor1", value); }
        public int? minFactor2 { get => GetValue<int>("minFactor2"); set => SetKey("minFactor2", value); }
        public int? minFactor3 { get => GetValue<int>("minFactor3"); set => SetKey("minFactor3", value); }
        public int? minFactorAll { get => GetValue<int>("minFactorAll"); set => SetKey("minFactorAll", value); }
        public string? sourceEntityName { get => GetText("sourceEntityName"); set => SetKey("sourceEntityName", value); }
        public bool? startDisabled { get => GetValue<bool>("startDisabled"); set => SetKey("startDisabled", value); }
    }

    public partial class CLogicNPCCounterAABB : CLogicNPCCounter
    {
        /// <summary>
        /// The outer box is given as a maxs/mins pair of Vector3 values. These add to the counter
        /// keys this class inherits from CLogicNPCCounter.
        /// </summary>
        public Vector3? box_outer_maxs { get => GetValue<Vector3>("box_outer_maxs"); set => SetKey("box_outer_maxs", value); }
        public Vector3? box_outer_mins { get => GetValue<Vector3>("box_outer_mins"); set => SetKey("box_outer_mins", value); }
    }

    public partial class CLogicPlayerProxyBase : CBaseEntity
    {
    }

    public partial class CLogicRelay : CBaseEntity
    {
        /// <summary>
        /// These four flags are independent nullable bools. A null read means the getter produced
        /// no value, and callers must handle that case rather than treat it as false.
        /// </summary>
        public bool? FastRetrigger { get => GetValue<bool>("FastRetrigger"); set => SetKey("FastRetrigger", value); }
        public bool? PassthroughCaller { get => GetValue<bool>("PassthroughCaller"); set => SetKey("PassthroughCaller", value); }
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        public bool? TriggerOnce { get => GetValue<bool>("TriggerOnce"); set => SetKey("TriggerOnce", value); }
    }

    public partial class CLogicScript : CPointEntity
    {
        /// <summary>
        /// There are seventeen group keys, Group00 through Group16. Each uses a two-digit suffix
        /// that is written out in full, and each is addressed by its own property.
        /// </summary>
        public string? Group00 { get => GetText("Group00"); set => SetKey("Group00", value); }
        public string? Group01 { get => GetText("Group01"); set => SetKey("Group01", value); }
        public string? Group02 { get => GetText("Group02"); set => SetKey("Group02", value); }
        public string? Group03 { get => GetText("Group03"); set => SetKey("Group03", value); }
        public string? Group04 { get => GetText("Group04"); set => SetKey("Group04", value); }
        public string? Group05 { get => GetText("Group05"); set => SetKey("Group05", value); }
        public string? Group06 { get => GetText("Group06"); set => SetKey("Group06", value); }
        public string? Group07 { get => GetText("Group07"); set => SetKey("Group07", value); }
        public string? Group08 { get => GetText("Group08"); set => SetKey("Group08", value); }
        public string? Group09 { get => GetText("Group09"); set => SetKey("Group09", value); }
        public string? Group10 { get => GetText("Group10"); set => SetKey("Group10", value); }
        public string? Group11 { get => GetText("Group11"); set => SetKey("Group11", value); }
        public string? Group12 { get => GetText("Group12"); set => SetKey("Group12", value); }
        public string? Group13 { get => GetText("Group13"); set => SetKey("Group13", value); }
        public string? Group14 { get => GetText("Group14"); set => SetKey("Group14", value); }
        public string? Group15 { get => GetText("Group15"); set => SetKey("Group15", value); }
        public string? Group16 { get => GetText("Group16"); set => SetKey("Group16", value); }
    }

    public partial class CMapSharedEnvironment : CBaseEntity
    {
        /// <summary>
        /// The map name is passed through as text, and no format or existence check happens here.
        /// </summary>
        public string? targetMapName { get => GetText("targetMapName"); set => SetKey("targetMapName", value); }
    }

    public partial class CMarkupVolume : CBaseModelEntity
    {
        /// <summary>
        /// This key is inherited by CMarkupVolumeTagged, which adds the two grouping flags below.
        /// </summary>
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
    }

    public partial class CMarkupVolumeTagged : CMarkupVolume
    {
        /// <summary>
        /// groupbyprefab and groupbyvolume are separate keys. Setting both, or neither, is not
        /// prevented here.
        /// </summary>
        public bool? groupbyprefab { get => GetValue<bool>("groupbyprefab"); set => SetKey("groupbyprefab", value); }
        public bool? groupbyvolume { get => GetValue<bool>("groupbyvolume"); set => SetKey("groupbyvolume", value); }
    }
}
