/*
 * Gives typed, named access to string-keyed entity data, with one nested class per entity type
 * built on bases such as CPointEntity, CBaseEntity or CBaseModelEntity. Each property pairs a
 * getter and a setter on one literal key. Text values are read with GetText, every other value
 * with GetValue<T> for the property's declared type, and all writes go through SetKey. Every
 * property is nullable, so callers get T? back and may assign null. The using static directive
 * brings Schema's static members and nested types into scope without qualification.
 */
using static DranoLin.Game.Schema;

namespace DranoLin.Game
{
    public static partial class Keys
    {
        // AI
        public class CAITestPath : CPointEntity
        {
            /// <summary>
            /// The string literal, not the property name, decides which key is touched, so renaming
            /// the property is harmless. The getter and setter must keep the same literal, or a
            /// value assigned through NextPath would not be the one read back from it.
            /// </summary>
            public string? NextPath { get => GetText("NextPath"); set => SetKey("NextPath", value); }
        }

        /// <summary>
        /// CAI_CitadelNPC derives from this class, so it also gets these three keys. The literals
        /// mix naming styles, such as NavRestrictionVolume beside ai_lod, and each one is used
        /// exactly as written.
        /// </summary>
        public class CAI_BaseNPC : CBaseCombatCharacter
        {
            public string? NavRestrictionVolume { get => GetText("NavRestrictionVolume"); set => SetKey("NavRestrictionVolume", value); }
            /// <summary>
            /// The stored value is read as the AILOD_t enum through GetValue&lt;AILOD_t&gt;, so it
            /// has to be something GetValue can turn into that type. Assigning null passes null
            /// straight to SetKey.
            /// </summary>
            public AILOD_t? ai_lod { get => GetValue<AILOD_t>("ai_lod"); set => SetKey("ai_lod", value); }
            public bool? forcedynamichull { get => GetValue<bool>("forcedynamichull"); set => SetKey("forcedynamichull", value); }
        }

        /// <summary>
        /// Each class fixes the type of its own keys, so one key name can come back as different
        /// types. Radius here is read as float, while CAI_Hint reads a lowercase radius key as int.
        /// </summary>
        public class CAI_ChangeHintGroup : CBaseEntity
        {
            public string? NewHintGroup { get => GetText("NewHintGroup"); set => SetKey("NewHintGroup", value); }
            /// <summary>
            /// Assigning 12.5f to this property calls SetKey("Radius", 12.5f), and reading calls
            /// GetValue&lt;float&gt;("Radius"). The same literal on both sides keeps the round trip
            /// consistent.
            /// </summary>
            public float? Radius { get => GetValue<float>("Radius"); set => SetKey("Radius", value); }
            public string? SearchName { get => GetText("SearchName"); set => SetKey("SearchName", value); }
            /// <summary>
            /// Unlike CAI_GoalEntity, which reads SearchType through its own enum, this class reads
            /// the same key name as a plain int.
            /// </summary>
            public int? SearchType { get => GetValue<int>("SearchType"); set => SetKey("SearchType", value); }
        }

        /// <summary>
        /// Adds owning_ability on top of the NavRestrictionVolume, ai_lod and forcedynamichull keys
        /// it inherits from CAI_BaseNPC, which in turn derives from CBaseCombatCharacter.
        /// </summary>
        public class CAI_CitadelNPC : CAI_BaseNPC
        {
            public string? owning_ability { get => GetText("owning_ability"); set => SetKey("owning_ability", value); }
        }

        /// <summary>
        /// Actor, BaseConceptModifiers and Goal are kept as raw text. None of these accessors
        /// parses them or looks them up.
        /// </summary>
        public class CAI_GoalEntity : CBaseEntity
        {
            public string? Actor { get => GetText("Actor"); set => SetKey("Actor", value); }
            public string? BaseConceptModifiers { get => GetText("BaseConceptModifiers"); set => SetKey("BaseConceptModifiers", value); }
            public string? Goal { get => GetText("Goal"); set => SetKey("Goal", value); }
            /// <summary>
            /// Reads through the enum type named CAI_GoalEntity__SearchType_t, with its double
            /// underscore as written, rather than the int used for SearchType in
            /// CAI_ChangeHintGroup.
            /// </summary>
            public CAI_GoalEntity__SearchType_t? SearchType { get => GetValue<CAI_GoalEntity__SearchType_t>("SearchType"); set => SetKey("SearchType", value); }
            public bool? StartActive { get => GetValue<bool>("StartActive"); set => SetKey("StartActive", value); }
        }

        /// <summary>
        /// Of the AI classes here, this one holds the most keys. Its disabled flag,
        /// StartHintDisabled, is an int, while the other classes use a bool StartDisabled key.
        /// </summary>
        public class CAI_Hint : CBaseEntity
        {
            public string? Group { get => GetText("Group"); set => SetKey("Group", value); }
            public HintIgnoreFacing_t? IgnoreFacing { get => GetValue<HintIgnoreFacing_t>("IgnoreFacing"); set => SetKey("IgnoreFacing", value); }
            /// <summary>
            /// MaximumState and MinimumState are separate NPC_STATE keys, each read and written on
            /// its own. These accessors never compare them, so nothing here keeps the minimum at or
            /// below the maximum.
            /// </summary>
            public NPC_STATE? MaximumState { get => GetValue<NPC_STATE>("MaximumState"); set => SetKey("MaximumState", value); }
            public NPC_STATE? MinimumState { get => GetValue<NPC_STATE>("MinimumState"); set => SetKey("MinimumState", value); }
            public int? StartHintDisabled { get => GetValue<int>("StartHintDisabled"); set => SetKey("StartHintDisabled", value); }
            /// <summary>
            /// The four animgraph entry and exit keys form action and command pairs for entering
            /// and leaving. All four, plus the navlink target below, stay plain strings.
            /// </summary>
            public string? animgraph_entry_action { get => GetText("animgraph_entry_action"); set => SetKey("animgraph_entry_action", value); }
            public string? animgraph_entry_cmd { get => GetText("animgraph_entry_cmd"); set => SetKey("animgraph_entry_cmd", value); }
            public string? animgraph_exit_action { get => GetText("animgraph_exit_action"); set => SetKey("animgraph_exit_action", value); }
            public string? animgraph_exit_cmd { get => GetText("animgraph_exit_cmd"); set => SetKey("animgraph_exit_cmd", value); }
            public string? animgraph_navlink_target { get => GetText("animgraph_navlink_target"); set => SetKey("animgraph_navlink_target", value); }
            /// <summary>
            /// cooldown, interaction_distance, nodeFOV and npc_snap_to_hint_distance are read as
            /// float. hinttype and radius below are read as int, so a fractional value written to
            /// radius goes to SetKey as given but is read back through GetValue&lt;int&gt;.
            /// </summary>
            public float? cooldown { get => GetValue<float>("cooldown"); set => SetKey("cooldown", value); }
            public string? generictype { get => GetText("generictype"); set => SetKey("generictype", value); }
            public int? hinttype { get => GetValue<int>("hinttype"); set => SetKey("hinttype", value); }
            public float? interaction_distance { get => GetValue<float>("interaction_distance"); set => SetKey("interaction_distance", value); }
            public float? nodeFOV { get => GetValue<float>("nodeFOV"); set => SetKey("nodeFOV", value); }
            public string? npc_follows_entity { get => GetText("npc_follows_entity"); set => SetKey("npc_follows_entity", value); }
            public float? npc_snap_to_hint_distance { get => GetValue<float>("npc_snap_to_hint_distance"); set => SetKey("npc_snap_to_hint_distance", value); }
            /// <summary>
            /// Here priority is read as the HintPriority_t enum, while CAI_LookTarget reads its own
            /// priority key as a plain int.
            /// </summary>
            public HintPriority_t? priority { get => GetValue<HintPriority_t>("priority"); set => SetKey("priority", value); }
            public int? radius { get => GetValue<int>("radius"); set => SetKey("radius", value); }
            public bool? remove_on_unreserved { get => GetValue<bool>("remove_on_unreserved"); set => SetKey("remove_on_unreserved", value); }
        }

        /// <summary>
        /// A disabled flag, an int context and priority, and a float maxdist. The getters return
        /// null-capable values for each one.
        /// </summary>
        public class CAI_LookTarget : CPointEntity
        {
            public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
            public int? context { get => GetValue<int>("context"); set => SetKey("context", value); }
            public float? maxdist { get => GetValue<float>("maxdist"); set => SetKey("maxdist", value); }
            /// <summary>
            /// A plain int priority, unlike the HintPriority_t used by CAI_Hint for a key of the
            /// same name.
            /// </summary>
            public int? priority { get => GetValue<int>("priority"); set => SetKey("priority", value); }
        }

        /// <summary>
        /// Each side of the relationship is named two ways, once as a class-name string and once as
        /// a Class_T classify value. Each form has its own key, and setting one never changes the
        /// other.
        /// </summary>
        public class CAI_Relationship : CBaseEntity
        {
            public bool? StartActive { get => GetValue<bool>("StartActive"); set => SetKey("StartActive", value); }
            /// <summary>
            /// disposition and rank are stored as plain ints. No enum or range check is applied by
            /// these accessors.
            /// </summary>
            public int? disposition { get => GetValue<int>("disposition"); set => SetKey("disposition", value); }
            public float? radius { get => GetValue<float>("radius"); set => SetKey("radius", value); }
            public int? rank { get => GetValue<int>("rank"); set => SetKey("rank", value); }
            /// <summary>
            /// reciprocal is a separate bool key. Its effect is not applied here, since the setter
            /// only stores it.
            /// </summary>
            public bool? reciprocal { get => GetValue<bool>("reciprocal"); set => SetKey("reciprocal", value); }
            public string? subject { get => GetText("subject"); set => SetKey("subject", value); }
            public string? subjectclass { get => GetText("subjectclass"); set => SetKey("subjectclass", value); }
            public Class_T? subjectclassify { get => GetValue<Class_T>("subjectclassify"); set => SetKey("subjectclassify", value); }
            public string? targetclass { get => GetText("targetclass"); set => SetKey("targetclass", value); }
            public Class_T? targetclassify { get => GetValue<Class_T>("targetclassify"); set => SetKey("targetclassify", value); }
        }

        /// <summary>
        /// Most conditions are ThreeState_t values, and the proximity, FOV and timeout values are
        /// floats. Each FOV key has a matching bool TrueCone key stored beside it.
        /// </summary>
        public class CAI_ScriptConditions : CBaseEntity
        {
            public string? Actor { get => GetText("Actor"); set => SetKey("Actor", value); }
            public ThreeState_t? ActorInPVS { get => GetValue<ThreeState_t>("ActorInPVS"); set => SetKey("ActorInPVS", value); }
            public ThreeState_t? ActorInVehicle { get => GetValue<ThreeState_t>("ActorInVehicle"); set => SetKey("ActorInVehicle", value); }
            public ThreeState_t? ActorSeePlayer { get => GetValue<ThreeState_t>("ActorSeePlayer"); set => SetKey("ActorSeePlayer", value); }
            public ThreeState_t? ActorSeeTarget { get => GetValue<ThreeState_t>("ActorSeeTarget"); set => SetKey("ActorSeeTarget", value); }
            public float? ActorTargetProximity { get => GetValue<float>("ActorTargetProximity"); set => SetKey("ActorTargetProximity", value); }
            /// <summary>
            /// MaxTimeout and MinTimeout are independent float keys. Nothing here checks their
            /// order, so a minimum above the maximum is stored unchanged.
            /// </summary>
            public float? MaxTimeout { get => GetValue<float>("MaxTimeout"); set => SetKey("MaxTimeout", value); }
            public NPC_STATE? MaximumState { get => GetValue<NPC_STATE>("MaximumState"); set => SetKey("MaximumState", value); }
            public float? MinTimeout { get => GetValue<float>("MinTimeout"); set => SetKey("MinTimeout", value); }
            public NPC_STATE? MinimumState { get => GetValue<NPC_STATE>("MinimumState"); set => SetKey("MinimumState", value); }
            /// <summary>
            /// PlayerActorFOV and PlayerActorFOVTrueCone are two separate keys. Setting the angle
            /// does not set the cone flag, and the reverse is also true.
            /// </summary>
            public float? PlayerActorFOV { get => GetValue<float>("PlayerActorFOV"); set => SetKey("PlayerActorFOV", value); }
            public bool? PlayerActorFOVTrueCone { get => GetValue<bool>("PlayerActorFOVTrueCone"); set => SetKey("PlayerActorFOVTrueCone", value); }
            public ThreeState_t? PlayerActorLOS { get => GetValue<ThreeState_t>("PlayerActorLOS"); set => SetKey("PlayerActorLOS", value); }
            public float? PlayerActorProximity { get => GetValue<float>("PlayerActorProximity"); set => SetKey("PlayerActorProximity", value); }
            public ThreeState_t? PlayerBlockingActor { get => GetValue<ThreeState_t>("PlayerBlockingActor"); set => SetKey("PlayerBlockingActor", value); }
            public ThreeState_t? PlayerInVehicle { get => GetValue<ThreeState_t>("PlayerInVehicle"); set => SetKey("PlayerInVehicle", value); }
            public float? PlayerTargetFOV { get => GetValue<float>("PlayerTargetFOV"); set => SetKey("PlayerTargetFOV", value); }
            public bool? PlayerTargetFOVTrueCone { get => GetValue<bool>("PlayerTargetFOVTrueCone"); set => SetKey("PlayerTargetFOVTrueCone", value); }
            public ThreeState_t? PlayerTargetLOS { get => GetValue<ThreeState_t>("PlayerTargetLOS"); set => SetKey("PlayerTargetLOS", value); }
            public float? PlayerTargetProximity { get => GetValue<float>("PlayerTargetProximity"); set => SetKey("PlayerTargetProximity", value); }
            /// <summary>
            /// RequiredTime is a float key. Like every other setter here, it forwards the value,
            /// including null, to SetKey with no checks.
            /// </summary>
            public float? RequiredTime { get => GetValue<float>("RequiredTime"); set => SetKey("RequiredTime", value); }
            public ThreeState_t? ScriptStatus { get => GetValue<ThreeState_t>("ScriptStatus"); set => SetKey("ScriptStatus", value); }
            public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        }

        /// <summary>
        /// The idle modifier is a float, the hello and disabled flags are bools, and subject is
        /// text. subject is stored only as text and is not resolved to anything by this class.
        /// </summary>
        public class CAI_SpeechFilter : CBaseEntity
        {
            public float? IdleModifier { get => GetValue<float>("IdleModifier"); set => SetKey("IdleModifier", value); }
            public bool? NeverSayHello { get => GetValue<bool>("NeverSayHello"); set => SetKey("NeverSayHello", value); }
            public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
            public string? subject { get => GetText("subject"); set => SetKey("subject", value); }
        }

        /// <summary>
        /// The event entity reads eventtype, singular, as AI_VolumetricEventType_t, while the
        /// sensor below reads eventtypes, plural, as a mask type. The two literals differ by one
        /// letter and are not interchangeable.
        /// </summary>
        public class CAI_VolumetricEventEntity : CPointEntity
        {
            public float? duration { get => GetValue<float>("duration"); set => SetKey("duration", value); }
            /// <summary>
            /// eventflags is read as the AI_VolumetricEventFlags_t type, and duration and radius
            /// are floats.
            /// </summary>
            public AI_VolumetricEventFlags_t? eventflags { get => GetValue<AI_VolumetricEventFlags_t>("eventflags"); set => SetKey("eventflags", value); }
            public AI_VolumetricEventType_t? eventtype { get => GetValue<AI_VolumetricEventType_t>("eventtype"); set => SetKey("eventtype", value); }
            public string? locationproxy { get => GetText("locationproxy"); set => SetKey("locationproxy", value); }
            public float? radius { get => GetValue<float>("radius"); set => SetKey("radius", value); }
        }

        /// <summary>
        /// The sensor's range and sensitivity are floats, and ListenFilter is stored as text. The
        /// mask type on eventtypes lets the sensor hold a set of event types instead of a single
        /// one.
        /// </summary>
        public class CAI_VolumetricEventSensor : CPointEntity
        {
            public string? ListenFilter { get => GetText("ListenFilter"); set => SetKey("ListenFilter", value); }
            public float? MaxRange { get => GetValue<float>("MaxRange"); set => SetKey("MaxRange", value); }
            public float? Sensitivity { get => GetValue<float>("Sensitivity"); set => SetKey("Sensitivity", value); }
            public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
            /// <summary>
            /// The sensor reads this mask type, while the event entity above reads the single
            /// AI_VolumetricEventType_t under the eventtype key.
            /// </summary>
            public AI_VolumetricEventTypeMask_t? eventtypes { get => GetValue<AI_VolumetricEventTypeMask_t>("eventtypes"); set => SetKey("eventtypes", value); }
        }

        // AMBIENT
        public class CAmbientGeneric : CPointEntity
        {
            /// <summary>
            /// Every numeric key in this class is read as int except radius, which is float.
            /// SourceEntityName and message are text.
            /// </summary>
            public string? SourceEntityName { get => GetText("SourceEntityName"); set => SetKey("SourceEntityName", value); }
            public int? cspinup { get => GetValue<int>("cspinup"); set => SetKey("cspinup", value); }
            /// <summary>
            /// fadein and fadeinsecs, like fadeout and fadeoutsecs, are distinct keys. Writing one
            /// never updates its partner.
            /// </summary>
            public int? fadein { get => GetValue<int>("fadein"); set => SetKey("fadein", value); }
            public int? fadeinsecs { get => GetValue<int>("fadeinsecs"); set => SetKey("fadeinsecs", value); }
            public int? fadeout { get => GetValue<int>("fadeout"); set => SetKey("fadeout", value); }
            public int? fadeoutsecs { get => GetValue<int>("fadeoutsecs"); set => SetKey("fadeoutsecs", value); }
            public int? lfomodpitch { get => GetValue<int>("lfomodpitch"); set => SetKey("lfomodpitch", value); }
            public int? lfomodvol { get => GetValue<int>("lfomodvol"); set => SetKey("lfomodvol", value); }
            public int? lfotype { get => GetValue<int>("lfotype"); set => SetKey("lfotype", value); }
            public string? message { get => GetText("message"); set => SetKey("message", value); }
            public int? pitch { get => GetValue<int>("pitch"); set => SetKey("pitch", value); }
            public int? pitchstart { get => GetValue<int>("pitchstart"); set => SetKey("pitchstart", value); }
            public int? preset { get => GetValue<int>("preset"); set => SetKey("preset", value); }
            public float? radius { get => GetValue<float>("radius"); set => SetKey("radius", value); }
            public int? spindown { get => GetValue<int>("spindown"); set => SetKey("spindown", value); }
            /// <summary>
            /// spinup and cspinup are likewise separate int keys, each with its own literal.
            /// </summary>
            public int? spinup { get => GetValue<int>("spinup"); set => SetKey("spinup", value); }
            public int? volstart { get => GetValue<int>("volstart"); set => SetKey("volstart", value); }
        }

        // ASSIGNED LANE PARTICLE
        public class CAssignedLaneParticle : CBaseModelEntity
        {
            /// <summary>
            /// LaneNum is the only key on this class and is read as int.
            /// </summary>
            public int? LaneNum { get => GetValue<int>("LaneNum"); set => SetKey("LaneNum", value); }
        }

        // BARN LIGHT
        public partial class CBarnLight : CBaseModelEntity
        {
            /// <summary>
            /// altcolor is read as a System.Numerics.Vector3, while color below is read as Color32.
            /// The two colour keys therefore need values of different types.
            /// </summary>
            public System.Numerics.Vector3? altcolor { get => GetValue<System.Numerics.Vector3>("altcolor"); set => SetKey("altcolor", value); }
            public float? altcolorbrightness { get => GetValue<float>("altcolorbrightness"); set => SetKey("altcolorbrightness", value); }
            /// <summary>
            /// Several on/off style settings here, such as bakedshadowindex, bouncelight,
            /// castshadows, directlight and fog, are read as int. Others, such as contactshadow,
            /// enabled and forceshadowsenabled, are read as bool, so the type depends on the key
            /// and not on what the name suggests.
            /// </summary>
            public int? bakedshadowindex { get => GetValue<int>("bakedshadowindex"); set => SetKey("bakedshadowindex", value); }
            public int? bakespeculartocubemaps { get => GetValue<int>("bakespeculartocubemaps"); set => SetKey("bakespeculartocubemaps", value); }
            public float? bakespeculartocubemaps_scale { get => GetValue<float>("bakespeculartocubemaps_scale"); set => SetKey("bakespeculartocubemaps_scale", value); }
            public System.Numerics.Vector3? bakespeculartocubemaps_size { get => GetValue<System.Numerics.Vector3>("bakespeculartocubemaps_size"); set => SetKey("bakespeculartocubemaps_size", value); }
            public int? bouncelight { get => GetValue<int>("bouncelight"); set => SetKey("bouncelight", value); }
            public float? bouncescale { get => GetValue<float>("bouncescale"); set => SetKey("bouncescale", value); }
            public float? brightness { get => GetValue<float>("brightness"); set => SetKey("brightness", value); }
            public float? brightnessscale { get => GetValue<float>("brightnessscale"); set => SetKey("brightnessscale", value); }
            public int? castshadows { get => GetValue<int>("castshadows"); set => SetKey("castshadows", value); }
            /// <summary>
            /// Read through GetValue&lt;Color32&gt;. Assigning a Color32 forwards it to SetKey
            /// under the color key.
            /// </summary>
            public Color32? color { get => GetValue<Color32>("color"); set => SetKey("color", value); }
            public int? colormode { get => GetValue<int>("colormode"); set => SetKey("colormode", value); }
            public float? colortemperature { get => GetValue<float>("colortemperature"); set => SetKey("colortemperature", value); }
            public bool? contactshadow { get => GetValue<bool>("contactshadow"); set => SetKey("contactshadow", value); }
            public int? directlight { get => GetValue<int>("directlight"); set => SetKey("directlight", value); }
            public bool? enabled { get => GetValue<bool>("enabled"); set => SetKey("enabled", value); }
            public float? fade_size_end { get => GetValue<float>("fade_size_end"); set => SetKey("fade_size_end", value); }
            public float? fade_size_start { get => GetValue<float>("fade_size_start"); set => SetKey("fade_size_start", value); }
            public int? fog { get => GetValue<int>("fog"); set => SetKey("fog", value); }
            public float? fogscale { get => GetValue<float>("fogscale"); set => SetKey("fogscale", value); }
            public int? fogshadows { get => GetValue<int>("fogshadows"); set => SetKey("fogshadows", value); }
            public float? fogstrength { get => GetValue<float>("fogstrength"); set => SetKey("fogstrength", value); }
            public bool? forceshadowsenabled { get => GetValue<bool>("forceshadowsenabled"); set => SetKey("forceshadowsenabled", value); }
            public int? light_map_uniqueid { get => GetValue<int>("light_map_uniqueid"); set => SetKey("light_map_uniqueid", value); }
            public int? light_path_uniqueid { get => GetValue<int>("light_path_uniqueid"); set => SetKey("light_path_uniqueid", value); }
            /// <summary>
            /// light_style and lightcookie are kept as text. These accessors do not resolve them to
            /// any asset.
            /// </summary>
            public string? light_style { get => GetText("light_style"); set => SetKey("light_style", value); }
            public string? lightcookie { get => GetText("lightcookie"); set => SetKey("lightcookie", value); }
            public float? luminaire_anisotropy { get => GetValue<float>("luminaire_anisotropy"); set => SetKey("luminaire_anisotropy", value); }
            public int? luminaire_shape { get => GetValue<int>("luminaire_shape"); set => SetKey("luminaire_shape", value); }
            public float? luminaire_size { get => GetValue<float>("luminaire_size"); set => SetKey("luminaire_size", value); }
            public float? minroughness { get => GetValue<float>("minroughness"); set => SetKey("minroughness", value); }
            /// <summary>
            /// Six atlas rect keys carry the suffixes 0 to 5 and are stored as raw text. Nothing
            /// here splits or parses them into rectangle numbers.
            /// </summary>
            public string? precomputed_shadowmap_atlas_rect_0 { get => GetText("precomputed_shadowmap_atlas_rect_0"); set => SetKey("precomputed_shadowmap_atlas_rect_0", value); }
            public string? precomputed_shadowmap_atlas_rect_1 { get => GetText("precomputed_shadowmap_atlas_rect_1"); set => SetKey("precomputed_shadowmap_atlas_rect_1", value); }
            public string? precomputed_shadowmap_atlas_rect_2 { get => GetText("precomputed_shadowmap_atlas_rect_2"); set => SetKey("precomputed_shadowmap_atlas_rect_2", value); }
            public string? precomputed_shadowmap_atlas_rect_3 { get => GetText("precomputed_shadowmap_atlas_rect_3"); set => SetKey("precomputed_shadowmap_atlas_rect_3", value); }
            public string? precomputed_shadowmap_atlas_rect_4 { get => GetText("precomputed_shadowmap_atlas_rect_4"); set => SetKey("precomputed_shadowmap_atlas_rect_4", value); }
            public string? precomputed_shadowmap_atlas_rect_5 { get => GetText("precomputed_shadowmap_atlas_rect_5"); set => SetKey("precomputed_shadowmap_atlas_rect_5", value); }
            /// <summary>
            /// precomputedboundsmaxs and precomputedboundsmins are separate Vector3 keys. Nothing
            /// here checks that each component of the mins stays at or below the maxs.
            /// </summary>
            public System.Numerics.Vector3? precomputedboundsmaxs { get => GetValue<System.Numerics.Vector3>("precomputedboundsmaxs"); set => SetKey("precomputedboundsmaxs", value); }
            public System.Numerics.Vector3? precomputedboundsmins { get => GetValue<System.Numerics.Vector3>("precomputedboundsmins"); set => SetKey("precomputedboundsmins", value); }
            /// <summary>
            /// precomputedfieldsvalid is its own bool key. Setting any precomputed bounds, angle or
            /// extent value leaves it unchanged, so callers have to set it themselves.
            /// </summary>
            public bool? precomputedfieldsvalid { get => GetValue<bool>("precomputedfieldsvalid"); set => SetKey("precomputedfieldsvalid", value); }
            /// <summary>
            /// The unsuffixed precomputedobbangles key is separate from precomputedobbangles0 to
            /// precomputedobbangles5, so writing one leaves the others as they were.
            /// </summary>
            public System.Numerics.Vector3? precomputedobbangles { get => GetValue<System.Numerics.Vector3>("precomputedobbangles"); set => SetKey("precomputedobbangles", value); }
            public System.Numerics.Vector3? precomputedobbangles0 { get => GetValue<System.Numerics.Vector3>("precomputedobbangles0"); set => SetKey("precomputedobbangles0", value); }
            public System.Numerics.Vector3? precomputedobbangles1 { get => GetValue<System.Numerics.Vector3>("precomputedobbangles1"); set => SetKey("precomputedobbangles1", value); }
            public System.Numerics.Vector3? precomputedobbangles2 { get => GetValue<System.Numerics.Vector3>("precomputedobbangles2"); set => SetKey("precomputedobbangles2", value); }
            public System.Numerics.Vector3? precomputedobbangles3 { get => GetValue<System.Numerics.Vector3>("precomputedobbangles3"); set => SetKey("precomputedobbangles3", value); }
            public System.Numerics.Vector3? precomputedobbangles4 { get => GetValue<System.Numerics.Vector3>("precomputedobbangles4"); set => SetKey("precomputedobbangles4", value); }
            public System.Numerics.Vector3? precomputedobbangles5 { get => GetValue<System.Numerics.Vector3>("precomputedobbangles5"); set => SetKey("precomputedobbangles5", value); }
            /// <summary>
            /// precomputedobbextent likewise stands apart from precomputedobbextent0 to
            /// precomputedobbextent2. Each is read and written as its own Vector3 key.
            /// </summary>
            public System.Numerics.Vector3? precomputedobbextent { get => GetValue<System.Numerics.Vector3>("precomputedobbextent"); set => SetKey("precomputedobbextent", value); }
            public System.Numerics.Vector3? precomputedobbextent0 { get => GetValue<System.Numerics.Vector3>("precomputedobbextent0"); set => SetKey("precomputedobbextent0", value); }
            public System.Numerics.Vector3? precomputedobbextent1 { get => GetValue<System.Numerics.Vector3>("precomputedobbextent1"); set => SetKey("precomputedobbextent1", value); }
            public System.Numerics.Vector3? precomputedobbextent2 { get => GetValue<System.Numerics.Vector3>("precomputedobbextent2"); set => SetKey("precomputedobbextent2", value); }
        }
    }
}
