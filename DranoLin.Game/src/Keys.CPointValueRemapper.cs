/*
 * Maps named string keys of entity classes onto typed C# properties, each class nested in the
 * static Keys class and deriving from an entity base class. Every property follows one pattern:
 * the getter reads its key through GetValue<T> for floats, ints, booleans, vectors, colors and
 * Schema enums, or through GetText for strings, and the setter passes the same key and the
 * incoming value to SetKey. No property keeps a field of its own, so the string literal, not the
 * property name, decides which key is read or written. Renaming a property leaves its key
 * untouched, while editing a literal moves the accessor to a different key. System.Numerics is
 * imported for the Vector3 keys.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CPointValueRemapper : CBaseEntity
	{
		/// <summary>
		/// The getter and setter each spell out the key, so both literals must match exactly,
		/// including case; a mismatch would make reads and writes reach two different keys.
		/// </summary>
		public float? engageDistance { get => GetValue<float>("engageDistance"); set => SetKey("engageDistance",value); }
		/// <summary>
		/// Enum-valued keys pass the Schema enum type to GetValue, so callers get that enum type
		/// back rather than an int, and the setter only accepts that enum.
		/// </summary>
		public Schema.ValueRemapperHapticsType_t? hapticsType { get => GetValue<Schema.ValueRemapperHapticsType_t>("hapticsType"); set => SetKey("hapticsType",value); }
		public float? inputOffset { get => GetValue<float>("inputOffset"); set => SetKey("inputOffset",value); }
		public Schema.ValueRemapperInputType_t? inputType { get => GetValue<Schema.ValueRemapperInputType_t>("inputType"); set => SetKey("inputType",value); }
		/// <summary>
		/// maximumChangePerSecond and the other float keys take any float; nothing in these
		/// accessors clamps values or rejects negatives or zero.
		/// </summary>
		public float? maximumChangePerSecond { get => GetValue<float>("maximumChangePerSecond"); set => SetKey("maximumChangePerSecond",value); }
		public float? maximumDistanceFromLine { get => GetValue<float>("maximumDistanceFromLine"); set => SetKey("maximumDistanceFromLine",value); }
		public float? momentumModifier { get => GetValue<float>("momentumModifier"); set => SetKey("momentumModifier",value); }
		public Schema.ValueRemapperMomentumType_t? momentumType { get => GetValue<Schema.ValueRemapperMomentumType_t>("momentumType"); set => SetKey("momentumType",value); }
		/// <summary>
		/// The four output entity keys are independent text keys; setting outputEntity2 leaves
		/// outputEntity, outputEntity3 and outputEntity4 untouched.
		/// </summary>
		public string? outputEntity { get => GetText("outputEntity"); set => SetKey("outputEntity",value); }
		public string? outputEntity2 { get => GetText("outputEntity2"); set => SetKey("outputEntity2",value); }
		public string? outputEntity3 { get => GetText("outputEntity3"); set => SetKey("outputEntity3",value); }
		public string? outputEntity4 { get => GetText("outputEntity4"); set => SetKey("outputEntity4",value); }
		public Schema.ValueRemapperOutputType_t? outputType { get => GetValue<Schema.ValueRemapperOutputType_t>("outputType"); set => SetKey("outputType",value); }
		public Schema.ValueRemapperRatchetType_t? ratchetType { get => GetValue<Schema.ValueRemapperRatchetType_t>("ratchetType"); set => SetKey("ratchetType",value); }
		/// <summary>
		/// remapLineEnd and remapLineStart are read through GetText, so they carry strings rather
		/// than Vector3 positions, and nothing here turns them into anything else.
		/// </summary>
		public string? remapLineEnd { get => GetText("remapLineEnd"); set => SetKey("remapLineEnd",value); }
		public string? remapLineStart { get => GetText("remapLineStart"); set => SetKey("remapLineStart",value); }
		/// <summary>
		/// Boolean keys go through GetValue&lt;bool&gt;, unlike the string keys, which use GetText.
		/// </summary>
		public bool? requiresUseKey { get => GetValue<bool>("requiresUseKey"); set => SetKey("requiresUseKey",value); }
		public float? snapValue { get => GetValue<float>("snapValue"); set => SetKey("snapValue",value); }
		/// <summary>
		/// The five sound keys are separate text keys; soundEngage and soundDisengage do not share
		/// a value.
		/// </summary>
		public string? soundDisengage { get => GetText("soundDisengage"); set => SetKey("soundDisengage",value); }
		public string? soundEngage { get => GetText("soundEngage"); set => SetKey("soundEngage",value); }
		public string? soundMovingLoop { get => GetText("soundMovingLoop"); set => SetKey("soundMovingLoop",value); }
		public string? soundReachedValueOne { get => GetText("soundReachedValueOne"); set => SetKey("soundReachedValueOne",value); }
		public string? soundReachedValueZero { get => GetText("soundReachedValueZero"); set => SetKey("soundReachedValueZero",value); }
		public bool? updateOnClient { get => GetValue<bool>("updateOnClient"); set => SetKey("updateOnClient",value); }
	}
	/// <summary>
	/// Three keys: an averaging interval as float, an axis as a System.Numerics Vector3, and an
	/// enabled flag.
	/// </summary>
	public class CPointVelocitySensor : CPointEntity
	{
		public float? avginterval { get => GetValue<float>("avginterval"); set => SetKey("avginterval",value); }
		public Vector3? axis { get => GetValue<Vector3>("axis"); set => SetKey("axis",value); }
		public bool? enabled { get => GetValue<bool>("enabled"); set => SetKey("enabled",value); }
	}
	/// <summary>
	/// Text settings for a world-placed label; message is read through GetText, while the
	/// horizontal and vertical justification and the reorient mode come back as Schema enums.
	/// </summary>
	public class CPointWorldText : CBaseModelEntity
	{
		public float? background_border_height { get => GetValue<float>("background_border_height"); set => SetKey("background_border_height",value); }
		public float? background_border_width { get => GetValue<float>("background_border_width"); set => SetKey("background_border_width",value); }
		public string? background_material_name { get => GetText("background_material_name"); set => SetKey("background_material_name",value); }
		public float? background_world_to_uv { get => GetValue<float>("background_world_to_uv"); set => SetKey("background_world_to_uv",value); }
		/// <summary>
		/// color is typed Color32, unlike the Vector3 keys elsewhere in this file, so this key is
		/// read and written as that type.
		/// </summary>
		public Color32? color { get => GetValue<Color32>("color"); set => SetKey("color",value); }
		public float? depth_render_offset { get => GetValue<float>("depth_render_offset"); set => SetKey("depth_render_offset",value); }
		public bool? draw_background { get => GetValue<bool>("draw_background"); set => SetKey("draw_background",value); }
		/// <summary>
		/// CPointVelocitySensor declares a property over the same key name; each class's accessor
		/// works through its own instance.
		/// </summary>
		public bool? enabled { get => GetValue<bool>("enabled"); set => SetKey("enabled",value); }
		public string? font_name { get => GetText("font_name"); set => SetKey("font_name",value); }
		public float? font_size { get => GetValue<float>("font_size"); set => SetKey("font_size",value); }
		public bool? fullbright { get => GetValue<bool>("fullbright"); set => SetKey("fullbright",value); }
		public Schema.PointWorldTextJustifyHorizontal_t? justify_horizontal { get => GetValue<Schema.PointWorldTextJustifyHorizontal_t>("justify_horizontal"); set => SetKey("justify_horizontal",value); }
		public Schema.PointWorldTextJustifyVertical_t? justify_vertical { get => GetValue<Schema.PointWorldTextJustifyVertical_t>("justify_vertical"); set => SetKey("justify_vertical",value); }
		public string? message { get => GetText("message"); set => SetKey("message",value); }
		public Schema.PointWorldTextReorientMode_t? reorient_mode { get => GetValue<Schema.PointWorldTextReorientMode_t>("reorient_mode"); set => SetKey("reorient_mode",value); }
		/// <summary>
		/// world_units_per_pixel and font_size are independent float keys; these accessors do not
		/// derive one from the other.
		/// </summary>
		public float? world_units_per_pixel { get => GetValue<float>("world_units_per_pixel"); set => SetKey("world_units_per_pixel",value); }
	}
	/// <summary>
	/// minexposure/maxexposure and minlogexposure/maxlogexposure are four separate float keys;
	/// these accessors neither derive one pair from the other nor check that each min stays below
	/// its max.
	/// </summary>
	public class CPostProcessingVolume : CBaseTrigger
	{
		public bool? enableexposure { get => GetValue<bool>("enableexposure"); set => SetKey("enableexposure",value); }
		public float? exposurecompensation { get => GetValue<float>("exposurecompensation"); set => SetKey("exposurecompensation",value); }
		public float? exposuresmoothingrange { get => GetValue<float>("exposuresmoothingrange"); set => SetKey("exposuresmoothingrange",value); }
		public float? exposurespeeddown { get => GetValue<float>("exposurespeeddown"); set => SetKey("exposurespeeddown",value); }
		public float? exposurespeedup { get => GetValue<float>("exposurespeedup"); set => SetKey("exposurespeedup",value); }
		public float? fadetime { get => GetValue<float>("fadetime"); set => SetKey("fadetime",value); }
		public float? maxexposure { get => GetValue<float>("maxexposure"); set => SetKey("maxexposure",value); }
		public float? maxlogexposure { get => GetValue<float>("maxlogexposure"); set => SetKey("maxlogexposure",value); }
		public float? minexposure { get => GetValue<float>("minexposure"); set => SetKey("minexposure",value); }
		public float? minlogexposure { get => GetValue<float>("minlogexposure"); set => SetKey("minlogexposure",value); }
		/// <summary>
		/// postprocessing is the only text key in this class; every other key here is a bool or a
		/// float.
		/// </summary>
		public string? postprocessing { get => GetText("postprocessing"); set => SetKey("postprocessing",value); }
	}
	/// <summary>
	/// Declares no keys of its own, so it exposes only the accessors it inherits from CBaseTrigger.
	/// </summary>
	public class CPrecipitation : CBaseTrigger
	{
	}
	/// <summary>
	/// Adds no keys; everything available comes from CBaseAnimGraph.
	/// </summary>
	public class CPropAnimatingBreakable : CBaseAnimGraph
	{
	}
	/// <summary>
	/// ajarangle (float) and ajarangles (Vector3) differ by one letter but are distinct keys with
	/// different types, so choosing the wrong one changes both the key touched and the type read.
	/// </summary>
	public class CPropDoorRotating : CBasePropDoor
	{
		public float? ajarangle { get => GetValue<float>("ajarangle"); set => SetKey("ajarangle",value); }
		public Vector3? ajarangles { get => GetValue<Vector3>("ajarangles"); set => SetKey("ajarangles",value); }
		public bool? ajardoorshouldntalwaysopen { get => GetValue<bool>("ajardoorshouldntalwaysopen"); set => SetKey("ajardoorshouldntalwaysopen",value); }
		public float? distance { get => GetValue<float>("distance"); set => SetKey("distance",value); }
		/// <summary>
		/// opendir and spawnpos come back as Schema enums, so their values are limited to those
		/// enum types at the setter.
		/// </summary>
		public Schema.PropDoorRotatingOpenDirection_e? opendir { get => GetValue<Schema.PropDoorRotatingOpenDirection_e>("opendir"); set => SetKey("opendir",value); }
		public Schema.PropDoorRotatingSpawnPos_t? spawnpos { get => GetValue<Schema.PropDoorRotatingSpawnPos_t>("spawnpos"); set => SetKey("spawnpos",value); }
	}
	/// <summary>
	/// Adds no keys; it inherits every accessor of CPropDoorRotating, including ajarangle, opendir
	/// and spawnpos.
	/// </summary>
	public class CPropDoorRotatingBreakable : CPropDoorRotating
	{
	}
	/// <summary>
	/// graph_def is read and written as plain text through GetText and SetKey.
	/// </summary>
	public class CPulseGameBlackboard : CBaseEntity
	{
		public string? graph_def { get => GetText("graph_def"); set => SetKey("graph_def",value); }
	}
	/// <summary>
	/// Nine float keys, three for each of x, y and z: a friction value, a min and a max. Each is
	/// stored on its own, and nothing in these accessors rejects a min above its max.
	/// </summary>
	public class CRagdollConstraint : CPhysConstraint
	{
		public float? xfriction { get => GetValue<float>("xfriction"); set => SetKey("xfriction",value); }
		public float? xmax { get => GetValue<float>("xmax"); set => SetKey("xmax",value); }
		public float? xmin { get => GetValue<float>("xmin"); set => SetKey("xmin",value); }
		public float? yfriction { get => GetValue<float>("yfriction"); set => SetKey("yfriction",value); }
		public float? ymax { get => GetValue<float>("ymax"); set => SetKey("ymax",value); }
		public float? ymin { get => GetValue<float>("ymin"); set => SetKey("ymin",value); }
		public float? zfriction { get => GetValue<float>("zfriction"); set => SetKey("zfriction",value); }
		public float? zmax { get => GetValue<float>("zmax"); set => SetKey("zmax",value); }
		public float? zmin { get => GetValue<float>("zmin"); set => SetKey("zmin",value); }
	}
	/// <summary>
	/// StartDisabled is capitalized while the other keys here are lower case; key strings are used
	/// exactly as written, so the case must be kept.
	/// </summary>
	public class CRagdollMagnet : CPointEntity
	{
		public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled",value); }
		public Vector3? axis { get => GetValue<Vector3>("axis"); set => SetKey("axis",value); }
		public float? force { get => GetValue<float>("force"); set => SetKey("force",value); }
		public float? radius { get => GetValue<float>("radius"); set => SetKey("radius",value); }
	}
	/// <summary>
	/// MaxRagdollCount is an int key, and its setter accepts any int, including zero or negatives,
	/// with no range check here.
	/// </summary>
	public class CRagdollManager : CBaseEntity
	{
		public bool? CanTakeDamage { get => GetValue<bool>("CanTakeDamage"); set => SetKey("CanTakeDamage",value); }
		public int? MaxRagdollCount { get => GetValue<int>("MaxRagdollCount"); set => SetKey("MaxRagdollCount",value); }
		public bool? SaveImportant { get => GetValue<bool>("SaveImportant"); set => SetKey("SaveImportant",value); }
	}
	/// <summary>
	/// Uses the same StartDisabled key name as CRagdollMagnet, but the two classes are unrelated in
	/// this file, and each reads the key through its own instance.
	/// </summary>
	public class CRagdollProp : CBaseAnimGraph
	{
		public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled",value); }
		public float? buoyancyScale { get => GetValue<float>("buoyancyScale"); set => SetKey("buoyancyScale",value); }
		public float? massScale { get => GetValue<float>("massScale"); set => SetKey("massScale",value); }
	}
	/// <summary>
	/// Adds one boolean key, showlight, on top of what CBarnLight provides.
	/// </summary>
	public class CRectLight : CBarnLight
	{
		public bool? showlight { get => GetValue<bool>("showlight"); set => SetKey("showlight",value); }
	}
	/// <summary>
	/// Fade settings come as start/end pairs for both angle and distance, plus a Color32 target;
	/// the two portal links are separate text keys.
	/// </summary>
	public class CRenderPortal : CBaseModelEntity
	{
		public float? fade_end_angle { get => GetValue<float>("fade_end_angle"); set => SetKey("fade_end_angle",value); }
		public float? fade_end_dist { get => GetValue<float>("fade_end_dist"); set => SetKey("fade_end_dist",value); }
		public float? fade_start_angle { get => GetValue<float>("fade_start_angle"); set => SetKey("fade_start_angle",value); }
		public float? fade_start_dist { get => GetValue<float>("fade_start_dist"); set => SetKey("fade_start_dist",value); }
		public Color32? fade_to_color { get => GetValue<Color32>("fade_to_color"); set => SetKey("fade_to_color",value); }
		public string? local_portal_link { get => GetText("local_portal_link"); set => SetKey("local_portal_link",value); }
		public string? remote_portal_link { get => GetText("remote_portal_link"); set => SetKey("remote_portal_link",value); }
		public float? remote_view_forward_offset { get => GetValue<float>("remote_view_forward_offset"); set => SetKey("remote_view_forward_offset",value); }
	}
	/// <summary>
	/// Three independent float timing keys; the accessors do not relate duration, holdtime and
	/// loadtime to each other.
	/// </summary>
	public class CRevertSaved : CBaseModelEntity
	{
		public float? duration { get => GetValue<float>("duration"); set => SetKey("duration",value); }
		public float? holdtime { get => GetValue<float>("holdtime"); set => SetKey("holdtime",value); }
		public float? loadtime { get => GetValue<float>("loadtime"); set => SetKey("loadtime",value); }
	}
	/// <summary>
	/// Barbed, Breakable, Collide, Dangling and UseWind are typed int, not bool, so callers read
	/// and write integers, and passing a C# bool to these setters would not compile.
	/// </summary>
	public class CRopeKeyframe : CBaseModelEntity
	{
		public int? Barbed { get => GetValue<int>("Barbed"); set => SetKey("Barbed",value); }
		public int? Breakable { get => GetValue<int>("Breakable"); set => SetKey("Breakable",value); }
		public int? Collide { get => GetValue<int>("Collide"); set => SetKey("Collide",value); }
		public int? Dangling { get => GetValue<int>("Dangling"); set => SetKey("Dangling",value); }
		/// <summary>
		/// NextKey is a text key, read through GetText like RopeMaterial.
		/// </summary>
		public string? NextKey { get => GetText("NextKey"); set => SetKey("NextKey",value); }
		public string? RopeMaterial { get => GetText("RopeMaterial"); set => SetKey("RopeMaterial",value); }
		public int? RopeShader { get => GetValue<int>("RopeShader"); set => SetKey("RopeShader",value); }
		public float? ScrollSpeed { get => GetValue<float>("ScrollSpeed"); set => SetKey("ScrollSpeed",value); }
		/// <summary>
		/// SegmentCount, Slack and Subdiv are int keys with no range check in these accessors.
		/// </summary>
		public int? SegmentCount { get => GetValue<int>("SegmentCount"); set => SetKey("SegmentCount",value); }
		public int? Slack { get => GetValue<int>("Slack"); set => SetKey("Slack",value); }
		public int? Subdiv { get => GetValue<int>("Subdiv"); set => SetKey("Subdiv",value); }
		public float? TextureScale { get => GetValue<float>("TextureScale"); set => SetKey("TextureScale",value); }
		public int? Type { get => GetValue<int>("Type"); set => SetKey("Type",value); }
		public int? UseWind { get => GetValue<int>("UseWind"); set => SetKey("UseWind",value); }
		public float? Width { get => GetValue<float>("Width"); set => SetKey("Width",value); }
	}
	/// <summary>
	/// Adds one boolean key, solidbsp, on top of what CBaseDoor provides.
	/// </summary>
	public class CRotDoor : CBaseDoor
	{
		public bool? solidbsp { get => GetValue<bool>("solidbsp"); set => SetKey("solidbsp",value); }
	}
	/// <summary>
	/// master is a text key that CRulePointEntity inherits along with everything else here.
	/// </summary>
	public class CRuleEntity : CBaseModelEntity
	{
		public string? master { get => GetText("master"); set => SetKey("master",value); }
	}
	/// <summary>
	/// Inherits master from CRuleEntity and adds an int points key.
	/// </summary>
	public class CRulePointEntity : CRuleEntity
	{
		public int? points { get => GetValue<int>("points"); set => SetKey("points",value); }
	}
	/// <summary>
	/// target1 through target8 are eight separate text keys, each its own literal;
	/// target_attachment is a further key outside that numbered run.
	/// </summary>
	public class CSceneEntity : CPointEntity
	{
		public string? SceneFile { get => GetText("SceneFile"); set => SetKey("SceneFile",value); }
		public int? busyactor { get => GetValue<int>("busyactor"); set => SetKey("busyactor",value); }
		public string? locator_origin_entity { get => GetText("locator_origin_entity"); set => SetKey("locator_origin_entity",value); }
		/// <summary>
		/// onplayerdeath comes back as a Schema enum rather than a number.
		/// </summary>
		public Schema.SceneOnPlayerDeath_t? onplayerdeath { get => GetValue<Schema.SceneOnPlayerDeath_t>("onplayerdeath"); set => SetKey("onplayerdeath",value); }
		public string? sequence_for_scene { get => GetText("sequence_for_scene"); set => SetKey("sequence_for_scene",value); }
		public string? sound_for_scene { get => GetText("sound_for_scene"); set => SetKey("sound_for_scene",value); }
		public string? target1 { get => GetText("target1"); set => SetKey("target1",value); }
		public string? target2 { get => GetText("target2"); set => SetKey("target2",value); }
		public string? target3 { get => GetText("target3"); set => SetKey("target3",value); }
		public string? target4 { get => GetText("target4"); set => SetKey("target4",value); }
		public string? target5 { get => GetText("target5"); set => SetKey("target5",value); }
		public string? target6 { get => GetText("target6"); set => SetKey("target6",value); }
		public string? target7 { get => GetText("target7"); set => SetKey("target7",value); }
		public string? target8 { get => GetText("target8"); set => SetKey("target8",value); }
		public string? target_attachment { get => GetText("target_attachment"); set => SetKey("target_attachment",value); }
	}
	/// <summary>
	/// Holds a single text key whose literal differs from the property name.
	/// </summary>
	public class CSceneListManager : CBaseEntity
	{
		/// <summary>
		/// The key string is literally "scene%d"; no formatting is applied here, so this property
		/// always reads and writes that exact key.
		/// </summary>
		public string? scene_d { get => GetText("scene%d"); set => SetKey("scene%d",value); }
	}
	public partial class CScriptedSequence : CBaseEntity
	{
		/// <summary>
		/// Each accessor in this class uses its property name verbatim as the key, m_ prefixes
		/// included, so the key strings keep those prefixes.
		/// </summary>
		public bool? can_override_npc_state { get => GetValue<bool>("can_override_npc_state"); set => SetKey("can_override_npc_state",value); }
		public Schema.ScriptedConflictResponse_t? conflict_response { get => GetValue<Schema.ScriptedConflictResponse_t>("conflict_response"); set => SetKey("conflict_response",value); }
		public bool? continue_on_death { get => GetValue<bool>("continue_on_death"); set => SetKey("continue_on_death",value); }
		public bool? disable_aim_while_moving { get => GetValue<bool>("disable_aim_while_moving"); set => SetKey("disable_aim_while_moving",value); }
		public bool? dont_rotate_other { get => GetValue<bool>("dont_rotate_other"); set => SetKey("dont_rotate_other",value); }
		public bool? ensure_on_navmesh_on_finish { get => GetValue<bool>("ensure_on_navmesh_on_finish"); set => SetKey("ensure_on_navmesh_on_finish",value); }
		/// <summary>
		/// forced_crouch_state and held_weapon_behavior are Schema enums, as are conflict_response
		/// and m_fMoveTo; the rest of this class is bools, floats and one string.
		/// </summary>
		public Schema.ForcedCrouchState_t? forced_crouch_state { get => GetValue<Schema.ForcedCrouchState_t>("forced_crouch_state"); set => SetKey("forced_crouch_state",value); }
		public Schema.ScriptedHeldWeaponBehavior_t? held_weapon_behavior { get => GetValue<Schema.ScriptedHeldWeaponBehavior_t>("held_weapon_behavior"); set => SetKey("held_weapon_behavior",value); }
		public bool? hide_debug_complaints { get => GetValue<bool>("hide_debug_complaints"); set => SetKey("hide_debug_complaints",value); }
		public bool? high_priority { get => GetValue<bool>("high_priority"); set => SetKey("high_priority",value); }
		public bool? ignore_rotation { get => GetValue<bool>("ignore_rotation"); set => SetKey("ignore_rotation",value); }
		public bool? m_bAllowCustomInterruptConditions { get => GetValue<bool>("m_bAllowCustomInterruptConditions"); set => SetKey("m_bAllowCustomInterruptConditions",value); }
		public bool? m_bDisableNPCCollisions { get => GetValue<bool>("m_bDisableNPCCollisions"); set => SetKey("m_bDisableNPCCollisions",value); }
		public bool? m_bDontAddModifiers { get => GetValue<bool>("m_bDontAddModifiers"); set => SetKey("m_bDontAddModifiers",value); }
		public bool? m_bIgnoreGravity { get => GetValue<bool>("m_bIgnoreGravity"); set => SetKey("m_bIgnoreGravity",value); }
		public bool? m_bIgnoreLookAt { get => GetValue<bool>("m_bIgnoreLookAt"); set => SetKey("m_bIgnoreLookAt",value); }
		public bool? m_bKeepAnimgraphLockedPost { get => GetValue<bool>("m_bKeepAnimgraphLockedPost"); set => SetKey("m_bKeepAnimgraphLockedPost",value); }
		public bool? m_bLoopActionSequence { get => GetValue<bool>("m_bLoopActionSequence"); set => SetKey("m_bLoopActionSequence",value); }
		public bool? m_bLoopPostIdleSequence { get => GetValue<bool>("m_bLoopPostIdleSequence"); set => SetKey("m_bLoopPostIdleSequence",value); }
		public bool? m_bLoopPreIdleSequence { get => GetValue<bool>("m_bLoopPreIdleSequence"); set => SetKey("m_bLoopPreIdleSequence",value); }
		public bool? m_bPositionRelativeToOtherEntity { get => GetValue<bool>("m_bPositionRelativeToOtherEntity"); set => SetKey("m_bPositionRelativeToOtherEntity",value); }
		public bool? m_bSynchPostIdles { get => GetValue<bool>("m_bSynchPostIdles"); set => SetKey("m_bSynchPostIdles",value); }
		public bool? m_bWaitUntilMoveCompletesToStartAnimation { get => GetValue<bool>("m_bWaitUntilMoveCompletesToStartAnimation"); set => SetKey("m_bWaitUntilMoveCompletesToStartAnimation",value); }
		/// <summary>
		/// m_fMoveTo returns Schema.ScriptedMoveTo_t; the GetValue type argument, not the key
		/// string, fixes the type.
		/// </summary>
		public Schema.ScriptedMoveTo_t? m_fMoveTo { get => GetValue<Schema.ScriptedMoveTo_t>("m_fMoveTo"); set => SetKey("m_fMoveTo",value); }
		public float? m_flAngRate { get => GetValue<float>("m_flAngRate"); set => SetKey("m_flAngRate",value); }
		public float? m_flMoveInterpTime { get => GetValue<float>("m_flMoveInterpTime"); set => SetKey("m_flMoveInterpTime",value); }
		public float? m_flMoveSpeed { get => GetValue<float>("m_flMoveSpeed"); set => SetKey("m_flMoveSpeed",value); }
		public float? m_flPlayAnimFadeInTime { get => GetValue<float>("m_flPlayAnimFadeInTime"); set => SetKey("m_flPlayAnimFadeInTime",value); }
		/// <summary>
		/// m_flRadius, m_flRepeat and the other float keys take any float; nothing in these
		/// accessors clamps them.
		/// </summary>
		public float? m_flRadius { get => GetValue<float>("m_flRadius"); set => SetKey("m_flRadius",value); }
		public float? m_flRepeat { get => GetValue<float>("m_flRepeat"); set => SetKey("m_flRepeat",value); }
		/// <summary>
		/// m_iszEntity is the only text key in this class; all the others are bools, floats or
		/// Schema enums.
		/// </summary>
		public string? m_iszEntity { get => GetText("m_iszEntity"); set => SetKey("m_iszEntity",value); }
	}
}
