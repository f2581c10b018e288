/*
 * Exposes named, typed keys for fog, brush, ladder, mover, rotator, glass, timescale and train
 * entity classes, each as a nullable property whose getter and setter share one literal key
 * string. Number, boolean, vector and enum keys are read through GetValue with a matching type
 * argument, and string keys through GetText. Every write goes through SetKey with the same key and
 * passes the nullable value on unchanged. Subclasses such as CFuncElectrifiedVolume, CFuncMonitor,
 * CFuncTrackChange, CFuncTrackAuto and CFuncTankTrain get their base class's keys by inheritance,
 * so a key declared once on a base can be reached from every class derived from it.
 */
namespace DranoLin.Game;

public static partial class Keys
{
    public partial class CFogTrigger : CBaseTrigger
    {
        /// <summary>
        /// The property name and the key string match here, but only the two string literals reach
        /// GetValue and SetKey. Renaming the property leaves the key alone, while editing only one
        /// literal splits reads and writes across two keys. For example, setting fogstart = 100f
        /// calls SetKey("fogstart", 100f), and a later read asks GetValue&lt;float&gt;("fogstart").
        /// </summary>
        public float? fogmaxdensity { get => GetValue<float>("fogmaxdensity"); set => SetKey("fogmaxdensity", value); }
        /// <summary>
        /// The accessors supply no default and check no range. Assigning null hands a null float?
        /// straight to SetKey, and whatever a read returns for a missing key comes from GetValue.
        /// </summary>
        public float? fogstart { get => GetValue<float>("fogstart"); set => SetKey("fogstart", value); }
        public float? locallightscale { get => GetValue<float>("locallightscale"); set => SetKey("locallightscale", value); }
        public float? scattering { get => GetValue<float>("scattering"); set => SetKey("scattering", value); }
    }
    public partial class CFogVolume : CBaseModelEntity
    {
        /// <summary>
        /// Name keys are strings, so they go through GetText rather than GetValue and need no type
        /// argument. Each setter passes the string, or null, to SetKey as given.
        /// </summary>
        public string? ColorCorrectionName { get => GetText("ColorCorrectionName"); set => SetKey("ColorCorrectionName", value); }
        public string? FogName { get => GetText("FogName"); set => SetKey("FogName", value); }
        public string? PostProcessName { get => GetText("PostProcessName"); set => SetKey("PostProcessName", value); }
        /// <summary>
        /// StartDisabled is read as bool here but as int on CFuncBrush and its subclasses, so the
        /// same key name is fetched with a different type argument depending on the class. Moving
        /// this key between classes means keeping the type that the target class declares.
        /// </summary>
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
    }
    public partial class CFuncBrush : CBaseModelEntity
    {
        /// <summary>
        /// CFuncBrush is the base of CFuncElectrifiedVolume and CFuncMonitor, so every key declared
        /// in this class is also present on those two.
        /// </summary>
        public bool? ScriptedMovement { get => GetValue<bool>("ScriptedMovement"); set => SetKey("ScriptedMovement", value); }
        /// <summary>
        /// Enum keys pass the schema enum type to GetValue, so a read comes back as a
        /// BrushSolidities_e member. A write hands the enum value to SetKey unchanged.
        /// </summary>
        public global::DranoLin.Game.Schema.BrushSolidities_e? Solidity { get => GetValue<global::DranoLin.Game.Schema.BrushSolidities_e>("Solidity"); set => SetKey("Solidity", value); }
        /// <summary>
        /// This int StartDisabled is inherited by CFuncElectrifiedVolume and CFuncMonitor. For
        /// example, monitor.StartDisabled = 1 calls SetKey("StartDisabled", 1).
        /// </summary>
        public int? StartDisabled { get => GetValue<int>("StartDisabled"); set => SetKey("StartDisabled", value); }
        public string? excludednpc { get => GetText("excludednpc"); set => SetKey("excludednpc", value); }
        /// <summary>
        /// invert_exclusion and excludednpc are separate keys. The accessors do not tie one to the
        /// other, so setting one leaves the other as it was.
        /// </summary>
        public bool? invert_exclusion { get => GetValue<bool>("invert_exclusion"); set => SetKey("invert_exclusion", value); }
        public bool? solidbsp { get => GetValue<bool>("solidbsp"); set => SetKey("solidbsp", value); }
    }
    public partial class CFuncElectrifiedVolume : CFuncBrush
    {
        /// <summary>
        /// All four effect keys are plain strings. Because the class derives from CFuncBrush, an
        /// instance also carries Solidity, the int StartDisabled and the other brush keys.
        /// </summary>
        public string? effect_interpenetrate_name { get => GetText("effect_interpenetrate_name"); set => SetKey("effect_interpenetrate_name", value); }
        public string? effect_name { get => GetText("effect_name"); set => SetKey("effect_name", value); }
        public string? effect_zap_name { get => GetText("effect_zap_name"); set => SetKey("effect_zap_name", value); }
        public string? effect_zap_source { get => GetText("effect_zap_source"); set => SetKey("effect_zap_source", value); }
    }
    public partial class CFuncInteractionLayerClip : CBaseModelEntity
    {
        /// <summary>
        /// InteractsAs and InteractsWith are both read as text, and no accessor here checks or
        /// links their values.
        /// </summary>
        public string? InteractsAs { get => GetText("InteractsAs"); set => SetKey("InteractsAs", value); }
        public string? InteractsWith { get => GetText("InteractsWith"); set => SetKey("InteractsWith", value); }
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
    }
    public partial class CFuncLadder : CBaseModelEntity
    {
        /// <summary>
        /// AutoRideSpeed is a float key, read with GetValue&lt;float&gt;, and no sign or range is
        /// enforced on it.
        /// </summary>
        public float? AutoRideSpeed { get => GetValue<float>("AutoRideSpeed"); set => SetKey("AutoRideSpeed", value); }
        public bool? HasSlack { get => GetValue<bool>("HasSlack"); set => SetKey("HasSlack", value); }
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        public string? ladderSurfaceProperties { get => GetText("ladderSurfaceProperties"); set => SetKey("ladderSurfaceProperties", value); }
        /// <summary>
        /// Vector keys pass System.Numerics.Vector3 as the type argument, so all three components
        /// travel under one key. For example, point1 = new Vector3(0, 0, 128) hands that whole
        /// vector to SetKey("point1", ...).
        /// </summary>
        public System.Numerics.Vector3? point1 { get => GetValue<System.Numerics.Vector3>("point1"); set => SetKey("point1", value); }
    }
    public partial class CFuncMonitor : CFuncBrush
    {
        /// <summary>
        /// CFuncMonitor inherits the int StartDisabled from CFuncBrush and also declares
        /// start_enabled as a bool. These are two distinct keys, and setting one does not change
        /// the other.
        /// </summary>
        public bool? draw_3dskybox { get => GetValue<bool>("draw_3dskybox"); set => SetKey("draw_3dskybox", value); }
        public bool? render_shadows { get => GetValue<bool>("render_shadows"); set => SetKey("render_shadows", value); }
        /// <summary>
        /// resolution is read as an int with GetValue&lt;int&gt;, and the setter passes it on
        /// without bounds.
        /// </summary>
        public int? resolution { get => GetValue<int>("resolution"); set => SetKey("resolution", value); }
        public bool? start_enabled { get => GetValue<bool>("start_enabled"); set => SetKey("start_enabled", value); }
        public bool? unique_target { get => GetValue<bool>("unique_target"); set => SetKey("unique_target", value); }
    }
    public partial class CFuncMoveLinear : CBaseToggle
    {
        /// <summary>
        /// CFuncMoveLinear derives from CBaseToggle, not from CFuncMover. Its nav-mesh keys are
        /// declared separately from CFuncMover's identically named ones, so editing one declaration
        /// leaves the other untouched.
        /// </summary>
        public bool? AllowMovableNavMeshDockingOnEntireEntity { get => GetValue<bool>("AllowMovableNavMeshDockingOnEntireEntity"); set => SetKey("AllowMovableNavMeshDockingOnEntireEntity", value); }
        public float? BlockDamage { get => GetValue<float>("BlockDamage"); set => SetKey("BlockDamage", value); }
        public bool? CreateMovableNavMesh { get => GetValue<bool>("CreateMovableNavMesh"); set => SetKey("CreateMovableNavMesh", value); }
        public bool? CreateNavObstacle { get => GetValue<bool>("CreateNavObstacle"); set => SetKey("CreateNavObstacle", value); }
        /// <summary>
        /// StartPosition is a single float key, distinct from the enum-typed authoredposition key
        /// below. The accessors do not keep the two consistent.
        /// </summary>
        public float? StartPosition { get => GetValue<float>("StartPosition"); set => SetKey("StartPosition", value); }
        public string? StartSound { get => GetText("StartSound"); set => SetKey("StartSound", value); }
        public string? StopSound { get => GetText("StopSound"); set => SetKey("StopSound", value); }
        /// <summary>
        /// The authored-position key is read as the schema enum MoveLinearAuthoredPos_t.
        /// </summary>
        public global::DranoLin.Game.Schema.MoveLinearAuthoredPos_t? authoredposition { get => GetValue<global::DranoLin.Game.Schema.MoveLinearAuthoredPos_t>("authoredposition"); set => SetKey("authoredposition", value); }
        /// <summary>
        /// movedir is stored as one Vector3 under a single key, the same way as point1 on
        /// CFuncLadder.
        /// </summary>
        public System.Numerics.Vector3? movedir { get => GetValue<System.Numerics.Vector3>("movedir"); set => SetKey("movedir", value); }
        public bool? movewithoutpushingblockers { get => GetValue<bool>("movewithoutpushingblockers"); set => SetKey("movewithoutpushingblockers", value); }
        /// <summary>
        /// speed is declared with its own float accessors on CFuncMoveLinear, CFuncMover,
        /// CFuncPlat, CFuncRotating, CFuncRotator, CFuncTrackTrain and CFuncTrain, always under the
        /// literal "speed". Changing the type in one class does not change it in the others.
        /// </summary>
        public float? speed { get => GetValue<float>("speed"); set => SetKey("speed", value); }
    }
    public partial class CFuncMover : CBaseModelEntity
    {
        /// <summary>
        /// CFuncMover has the largest key set in this group. It mixes floats, bools, strings, one
        /// int, one Vector3 and five schema enums whose type names carry a CFuncMover__ prefix.
        /// </summary>
        public bool? AllowMovableNavMeshDockingOnEntireEntity { get => GetValue<bool>("AllowMovableNavMeshDockingOnEntireEntity"); set => SetKey("AllowMovableNavMeshDockingOnEntireEntity", value); }
        public bool? CreateMovableNavMesh { get => GetValue<bool>("CreateMovableNavMesh"); set => SetKey("CreateMovableNavMesh", value); }
        public string? arrive_at_destination_sound { get => GetText("arrive_at_destination_sound"); set => SetKey("arrive_at_destination_sound", value); }
        public bool? create_surface_graph { get => GetValue<bool>("create_surface_graph"); set => SetKey("create_surface_graph", value); }
        public bool? disable_deceleration_to_stop { get => GetValue<bool>("disable_deceleration_to_stop"); set => SetKey("disable_deceleration_to_stop", value); }
        /// <summary>
        /// The two distance keys and the three time keys for speeding up, stopping and blending
        /// orientation are all independent floats. Nothing here makes one depend on another.
        /// </summary>
        public float? distance_to_reach_max_speed { get => GetValue<float>("distance_to_reach_max_speed"); set => SetKey("distance_to_reach_max_speed", value); }
        public float? distance_to_reach_zero_speed { get => GetValue<float>("distance_to_reach_zero_speed"); set => SetKey("distance_to_reach_zero_speed", value); }
        public string? follow_entity { get => GetText("follow_entity"); set => SetKey("follow_entity", value); }
        /// <summary>
        /// The constraint is read as the enum CFuncMover__FollowConstraint_t. Its priority is a
        /// separate int key on the next line.
        /// </summary>
        public global::DranoLin.Game.Schema.CFuncMover__FollowConstraint_t? follow_other_mover_constraint { get => GetValue<global::DranoLin.Game.Schema.CFuncMover__FollowConstraint_t>("follow_other_mover_constraint"); set => SetKey("follow_other_mover_constraint", value); }
        public int? follow_other_mover_constraint_priority { get => GetValue<int>("follow_other_mover_constraint_priority"); set => SetKey("follow_other_mover_constraint_priority", value); }
        /// <summary>
        /// follow_other_mover_coupler_range is read as text through GetText, not as a number, so
        /// any parsing of it happens outside these accessors.
        /// </summary>
        public string? follow_other_mover_coupler_range { get => GetText("follow_other_mover_coupler_range"); set => SetKey("follow_other_mover_coupler_range", value); }
        public float? follow_other_mover_distance { get => GetValue<float>("follow_other_mover_distance"); set => SetKey("follow_other_mover_distance", value); }
        public string? follow_other_mover_entity { get => GetText("follow_other_mover_entity"); set => SetKey("follow_other_mover_entity", value); }
        public float? follow_other_mover_ratio { get => GetValue<float>("follow_other_mover_ratio"); set => SetKey("follow_other_mover_ratio", value); }
        public float? follow_other_mover_spring_strength { get => GetValue<float>("follow_other_mover_spring_strength"); set => SetKey("follow_other_mover_spring_strength", value); }
        public bool? ignore_end_node { get => GetValue<bool>("ignore_end_node"); set => SetKey("ignore_end_node", value); }
        public string? loop_forward_sound { get => GetText("loop_forward_sound"); set => SetKey("loop_forward_sound", value); }
        public string? loop_reverse_sound { get => GetText("loop_reverse_sound"); set => SetKey("loop_reverse_sound", value); }
        /// <summary>
        /// move_type, orientation_update, path_rebuild_strategy and
        /// starts_following_closest_mover_strategy each use their own CFuncMover__ enum as the type
        /// argument.
        /// </summary>
        public global::DranoLin.Game.Schema.CFuncMover__Move_t? move_type { get => GetValue<global::DranoLin.Game.Schema.CFuncMover__Move_t>("move_type"); set => SetKey("move_type", value); }
        /// <summary>
        /// offset_from_path is one Vector3 key, so setting it replaces all three components at
        /// once.
        /// </summary>
        public System.Numerics.Vector3? offset_from_path { get => GetValue<System.Numerics.Vector3>("offset_from_path"); set => SetKey("offset_from_path", value); }
        public string? orientation_face_entity { get => GetText("orientation_face_entity"); set => SetKey("orientation_face_entity", value); }
        public string? orientation_match_entity { get => GetText("orientation_match_entity"); set => SetKey("orientation_match_entity", value); }
        public global::DranoLin.Game.Schema.CFuncMover__OrientationUpdate_t? orientation_update { get => GetValue<global::DranoLin.Game.Schema.CFuncMover__OrientationUpdate_t>("orientation_update"); set => SetKey("orientation_update", value); }
        /// <summary>
        /// path_name, path_node_start and path_node_end are strings. The accessors do not check
        /// that they refer to each other.
        /// </summary>
        public string? path_name { get => GetText("path_name"); set => SetKey("path_name", value); }
        public string? path_node_end { get => GetText("path_node_end"); set => SetKey("path_node_end", value); }
        public string? path_node_start { get => GetText("path_node_start"); set => SetKey("path_node_start", value); }
        public global::DranoLin.Game.Schema.CFuncMover__PathRebuildStrategy_t? path_rebuild_strategy { get => GetValue<global::DranoLin.Game.Schema.CFuncMover__PathRebuildStrategy_t>("path_rebuild_strategy"); set => SetKey("path_rebuild_strategy", value); }
        public float? speed { get => GetValue<float>("speed"); set => SetKey("speed", value); }
        public string? start_forward_sound { get => GetText("start_forward_sound"); set => SetKey("start_forward_sound", value); }
        public string? start_reverse_sound { get => GetText("start_reverse_sound"); set => SetKey("start_reverse_sound", value); }
        /// <summary>
        /// starts_at_closest_point, starts_at_end, starts_in_reverse and starts_moving are separate
        /// bools. Setting several of them to true is not rejected here.
        /// </summary>
        public bool? starts_at_closest_point { get => GetValue<bool>("starts_at_closest_point"); set => SetKey("starts_at_closest_point", value); }
        public bool? starts_at_end { get => GetValue<bool>("starts_at_end"); set => SetKey("starts_at_end", value); }
        public bool? starts_following_closest_mover { get => GetValue<bool>("starts_following_closest_mover"); set => SetKey("starts_following_closest_mover", value); }
        public global::DranoLin.Game.Schema.CFuncMover__FindFollowMoverStrategy_t? starts_following_closest_mover_strategy { get => GetValue<global::DranoLin.Game.Schema.CFuncMover__FindFollowMoverStrategy_t>("starts_following_closest_mover_strategy"); set => SetKey("starts_following_closest_mover_strategy", value); }
        /// <summary>
        /// The outside-distance and within-distance thresholds are separate floats with no ordering
        /// enforced, so any pair of values is passed through as given.
        /// </summary>
        public float? starts_following_closest_mover_when_outside_distance { get => GetValue<float>("starts_following_closest_mover_when_outside_distance"); set => SetKey("starts_following_closest_mover_when_outside_distance", value); }
        public float? starts_following_closest_mover_when_within_distance { get => GetValue<float>("starts_following_closest_mover_when_within_distance"); set => SetKey("starts_following_closest_mover_when_within_distance", value); }
        public bool? starts_in_reverse { get => GetValue<bool>("starts_in_reverse"); set => SetKey("starts_in_reverse", value); }
        public bool? starts_moving { get => GetValue<bool>("starts_moving"); set => SetKey("starts_moving", value); }
        public string? stop_forward_sound { get => GetText("stop_forward_sound"); set => SetKey("stop_forward_sound", value); }
        public string? stop_reverse_sound { get => GetText("stop_reverse_sound"); set => SetKey("stop_reverse_sound", value); }
        public float? time_to_blend_to_new_orientation { get => GetValue<float>("time_to_blend_to_new_orientation"); set => SetKey("time_to_blend_to_new_orientation", value); }
        public float? time_to_reach_max_speed { get => GetValue<float>("time_to_reach_max_speed"); set => SetKey("time_to_reach_max_speed", value); }
        public float? time_to_reach_zero_speed { get => GetValue<float>("time_to_reach_zero_speed"); set => SetKey("time_to_reach_zero_speed", value); }
    }
    public partial class CFuncMoverRouter : CBaseEntity
    {
        /// <summary>
        /// mover_index is an int and route_to_all_movers is a bool. They are separate keys, so
        /// setting one does not clear the other.
        /// </summary>
        public int? mover_index { get => GetValue<int>("mover_index"); set => SetKey("mover_index", value); }
        public string? path_mover_name { get => GetText("path_mover_name"); set => SetKey("path_mover_name", value); }
        public bool? route_to_all_movers { get => GetValue<bool>("route_to_all_movers"); set => SetKey("route_to_all_movers", value); }
    }
    public partial class CFuncNavBlocker : CBaseModelEntity
    {
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        /// <summary>
        /// teamToBlock is read as a plain int, not an enum.
        /// </summary>
        public int? teamToBlock { get => GetValue<int>("teamToBlock"); set => SetKey("teamToBlock", value); }
    }
    public partial class CFuncNavObstruction : CBaseModelEntity
    {
        /// <summary>
        /// AsyncObstacleUpdate and StartDisabled are independent bools.
        /// </summary>
        public bool? AsyncObstacleUpdate { get => GetValue<bool>("AsyncObstacleUpdate"); set => SetKey("AsyncObstacleUpdate", value); }
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
    }
    public partial class CFuncPlat : CBasePlatTrain
    {
        /// <summary>
        /// CFuncPlat's speed is inherited by CFuncTrackChange and, through it, by CFuncTrackAuto.
        /// </summary>
        public float? speed { get => GetValue<float>("speed"); set => SetKey("speed", value); }
    }
    public partial class CFuncRotating : CBaseModelEntity
    {
        /// <summary>
        /// The key here is spelled "Volume" with a capital V, while CFuncTrackTrain uses "volume".
        /// The literals differ only in case, and each class keeps its own spelling.
        /// </summary>
        public int? Volume { get => GetValue<int>("Volume"); set => SetKey("Volume", value); }
        public float? dmg { get => GetValue<float>("dmg"); set => SetKey("dmg", value); }
        /// <summary>
        /// fanfriction is read as an int, unlike most tuning keys here, which are floats.
        /// </summary>
        public int? fanfriction { get => GetValue<int>("fanfriction"); set => SetKey("fanfriction", value); }
        public float? maxspeed { get => GetValue<float>("maxspeed"); set => SetKey("maxspeed", value); }
        /// <summary>
        /// message is a string key read through GetText.
        /// </summary>
        public string? message { get => GetText("message"); set => SetKey("message", value); }
        public bool? movewithoutpushingblockers { get => GetValue<bool>("movewithoutpushingblockers"); set => SetKey("movewithoutpushingblockers", value); }
        public float? speed { get => GetValue<float>("speed"); set => SetKey("speed", value); }
    }
    public partial class CFuncRotator : CBaseModelEntity
    {
        public string? loop_sound { get => GetText("loop_sound"); set => SetKey("loop_sound", value); }
        /// <summary>
        /// max_yaw_rotation and min_yaw_rotation are independent floats. Setting min to 90 and max
        /// to 45 sends both through unchanged, with no swap or check.
        /// </summary>
        public float? max_yaw_rotation { get => GetValue<float>("max_yaw_rotation"); set => SetKey("max_yaw_rotation", value); }
        public float? min_yaw_rotation { get => GetValue<float>("min_yaw_rotation"); set => SetKey("min_yaw_rotation", value); }
        /// <summary>
        /// The rotation mode is read as the enum CFuncRotator__Rotate_t.
        /// </summary>
        public global::DranoLin.Game.Schema.CFuncRotator__Rotate_t? rotate_type { get => GetValue<global::DranoLin.Game.Schema.CFuncRotator__Rotate_t>("rotate_type"); set => SetKey("rotate_type", value); }
        public float? rotation_distance { get => GetValue<float>("rotation_distance"); set => SetKey("rotation_distance", value); }
        public string? rotator_target_entity { get => GetText("rotator_target_entity"); set => SetKey("rotator_target_entity", value); }
        public float? speed { get => GetValue<float>("speed"); set => SetKey("speed", value); }
        public string? start_sound { get => GetText("start_sound"); set => SetKey("start_sound", value); }
        public bool? starts_rotating { get => GetValue<bool>("starts_rotating"); set => SetKey("starts_rotating", value); }
        public string? stop_sound { get => GetText("stop_sound"); set => SetKey("stop_sound", value); }
        /// <summary>
        /// time_to_complete_rotation, time_to_reach_max_speed and time_to_reach_zero_speed are
        /// separate floats, and each is set on its own.
        /// </summary>
        public float? time_to_complete_rotation { get => GetValue<float>("time_to_complete_rotation"); set => SetKey("time_to_complete_rotation", value); }
        public float? time_to_reach_max_speed { get => GetValue<float>("time_to_reach_max_speed"); set => SetKey("time_to_reach_max_speed", value); }
        public float? time_to_reach_zero_speed { get => GetValue<float>("time_to_reach_zero_speed"); set => SetKey("time_to_reach_zero_speed", value); }
    }
    public partial class CFuncShatterglass : CBaseModelEntity
    {
        /// <summary>
        /// CFuncShatterglass mixes bools, floats, strings and two int keys, DamageType and
        /// surface_type. Those two are read as raw ints rather than enums.
        /// </summary>
        public bool? BreakShardless { get => GetValue<bool>("BreakShardless"); set => SetKey("BreakShardless", value); }
        /// <summary>
        /// The first positioning key has no numeric suffix, and the next three end in 02, 03 and
        /// 04. Each literal must keep its exact spelling to address the right key.
        /// </summary>
        public string? DamagePositioningEntity { get => GetText("DamagePositioningEntity"); set => SetKey("DamagePositioningEntity", value); }
        public string? DamagePositioningEntity02 { get => GetText("DamagePositioningEntity02"); set => SetKey("DamagePositioningEntity02", value); }
        public string? DamagePositioningEntity03 { get => GetText("DamagePositioningEntity03"); set => SetKey("DamagePositioningEntity03", value); }
        public string? DamagePositioningEntity04 { get => GetText("DamagePositioningEntity04"); set => SetKey("DamagePositioningEntity04", value); }
        public int? DamageType { get => GetValue<int>("DamageType"); set => SetKey("DamageType", value); }
        public string? DamagedMaterial { get => GetText("DamagedMaterial"); set => SetKey("DamagedMaterial", value); }
        public bool? GlassInFrame { get => GetValue<bool>("GlassInFrame"); set => SetKey("GlassInFrame", value); }
        public bool? GlassNavIgnore { get => GetValue<bool>("GlassNavIgnore"); set => SetKey("GlassNavIgnore", value); }
        /// <summary>
        /// GlassThickness and SpawnInvulnerability are floats with no range check in the accessors.
        /// </summary>
        public float? GlassThickness { get => GetValue<float>("GlassThickness"); set => SetKey("GlassThickness", value); }
        public float? SpawnInvulnerability { get => GetValue<float>("SpawnInvulnerability"); set => SetKey("SpawnInvulnerability", value); }
        public bool? StartBroken { get => GetValue<bool>("StartBroken"); set => SetKey("StartBroken", value); }
        public int? surface_type { get => GetValue<int>("surface_type"); set => SetKey("surface_type", value); }
    }
    public partial class CFuncTimescale : CBaseEntity
    {
        /// <summary>
        /// CFuncTimescale's four keys are all floats. None of them is validated or clamped here, so
        /// a desiredTimescale of 0 or a negative value is passed to SetKey unchanged.
        /// </summary>
        public float? acceleration { get => GetValue<float>("acceleration"); set => SetKey("acceleration", value); }
        public float? blendDeltaMultiplier { get => GetValue<float>("blendDeltaMultiplier"); set => SetKey("blendDeltaMultiplier", value); }
        public float? desiredTimescale { get => GetValue<float>("desiredTimescale"); set => SetKey("desiredTimescale", value); }
        public float? minBlendRate { get => GetValue<float>("minBlendRate"); set => SetKey("minBlendRate", value); }
    }
    public partial class CFuncTrackChange : CFuncPlat
    {
        /// <summary>
        /// CFuncTrackChange derives from CFuncPlat, so besides these three string keys it exposes
        /// speed. CFuncTrackAuto inherits all of them.
        /// </summary>
        public string? bottomtrack { get => GetText("bottomtrack"); set => SetKey("bottomtrack", value); }
        public string? toptrack { get => GetText("toptrack"); set => SetKey("toptrack", value); }
        public string? train { get => GetText("train"); set => SetKey("train", value); }
    }
    public partial class CFuncTrackTrain : CBaseModelEntity
    {
        /// <summary>
        /// CFuncTrackTrain is the base of CFuncTankTrain, which adds no keys of its own and so
        /// exposes exactly this set.
        /// </summary>
        public float? ManualAccelSpeed { get => GetValue<float>("ManualAccelSpeed"); set => SetKey("ManualAccelSpeed", value); }
        public float? ManualDecelSpeed { get => GetValue<float>("ManualDecelSpeed"); set => SetKey("ManualDecelSpeed", value); }
        public bool? ManualSpeedChanges { get => GetValue<bool>("ManualSpeedChanges"); set => SetKey("ManualSpeedChanges", value); }
        public string? MovePingSound { get => GetText("MovePingSound"); set => SetKey("MovePingSound", value); }
        public string? MoveSound { get => GetText("MoveSound"); set => SetKey("MoveSound", value); }
        /// <summary>
        /// The pitch and time limits come as min/max float pairs. The accessors do not require min
        /// to be at most max.
        /// </summary>
        public float? MoveSoundMaxPitch { get => GetValue<float>("MoveSoundMaxPitch"); set => SetKey("MoveSoundMaxPitch", value); }
        public float? MoveSoundMaxTime { get => GetValue<float>("MoveSoundMaxTime"); set => SetKey("MoveSoundMaxTime", value); }
        public float? MoveSoundMinPitch { get => GetValue<float>("MoveSoundMinPitch"); set => SetKey("MoveSoundMinPitch", value); }
        public float? MoveSoundMinTime { get => GetValue<float>("MoveSoundMinTime"); set => SetKey("MoveSoundMinTime", value); }
        public string? StartSound { get => GetText("StartSound"); set => SetKey("StartSound", value); }
        public string? StopSound { get => GetText("StopSound"); set => SetKey("StopSound", value); }
        public float? bank { get => GetValue<float>("bank"); set => SetKey("bank", value); }
        public float? dmg { get => GetValue<float>("dmg"); set => SetKey("dmg", value); }
        public float? height { get => GetValue<float>("height"); set => SetKey("height", value); }
        /// <summary>
        /// orientationtype and velocitytype use the schema enums TrainOrientationType_t and
        /// TrainVelocityType_t.
        /// </summary>
        public global::DranoLin.Game.Schema.TrainOrientationType_t? orientationtype { get => GetValue<global::DranoLin.Game.Schema.TrainOrientationType_t>("orientationtype"); set => SetKey("orientationtype", value); }
        public float? speed { get => GetValue<float>("speed"); set => SetKey("speed", value); }
        public float? startspeed { get => GetValue<float>("startspeed"); set => SetKey("startspeed", value); }
        public global::DranoLin.Game.Schema.TrainVelocityType_t? velocitytype { get => GetValue<global::DranoLin.Game.Schema.TrainVelocityType_t>("velocitytype"); set => SetKey("velocitytype", value); }
        /// <summary>
        /// volume is a lowercase int key here, distinct in spelling from CFuncRotating's "Volume".
        /// </summary>
        public int? volume { get => GetValue<int>("volume"); set => SetKey("volume", value); }
        /// <summary>
        /// wheels is read as a float, not an int.
        /// </summary>
        public float? wheels { get => GetValue<float>("wheels"); set => SetKey("wheels", value); }
    }
    public partial class CFuncTrain : CBasePlatTrain
    {
        /// <summary>
        /// CFuncTrain shares the CBasePlatTrain base with CFuncPlat, but it declares its own speed
        /// along with a float dmg key, the same type dmg has on CFuncRotating and CFuncTrackTrain.
        /// </summary>
        public float? dmg { get => GetValue<float>("dmg"); set => SetKey("dmg", value); }
        public float? speed { get => GetValue<float>("speed"); set => SetKey("speed", value); }
    }
    public partial class CFuncTankTrain : CFuncTrackTrain { }
    
    public partial class CFuncTrackAuto : CFuncTrackChange { }
    
    public partial class CFuncVehicleClip : CBaseModelEntity { }
}
