namespace DranoLin.Game
{
public static partial class Keys
{
    /// <summary>Regular CPhysMotor</summary>
    public partial class CPhysMotor : CBaseEntity
    {
        /// <summary>[KV: attach2]</summary>
        public string? attach2 { get => GetText("attach2"); set => SetKey("attach2", value); }
        /// <summary>[KV: axis]</summary>
        public System.Numerics.Vector3? axis { get => GetValue<System.Numerics.Vector3>("axis"); set => SetKey("axis", value); }
        /// <summary>[KV: inertiafactor]</summary>
        public float? inertiafactor { get => GetValue<float>("inertiafactor"); set => SetKey("inertiafactor", value); }
        /// <summary>[KV: speed]</summary>
        public float? speed { get => GetValue<float>("speed"); set => SetKey("speed", value); }
        /// <summary>[KV: spindown]</summary>
        public float? spindown { get => GetValue<float>("spindown"); set => SetKey("spindown", value); }
        /// <summary>[KV: spinup]</summary>
        public float? spinup { get => GetValue<float>("spinup"); set => SetKey("spinup", value); }
    }
    /// <summary>Regular CPhysPulley</summary>
    public class CPhysPulley : CPhysConstraint
    {
        /// <summary>[KV: addlength]</summary>
        public float? addlength { get => GetValue<float>("addlength"); set => SetKey("addlength", value); }
        /// <summary>[KV: gearratio]</summary>
        public float? gearratio { get => GetValue<float>("gearratio"); set => SetKey("gearratio", value); }
        /// <summary>[KV: position2]</summary>
        public System.Numerics.Vector3? position2 { get => GetValue<System.Numerics.Vector3>("position2"); set => SetKey("position2", value); }
    }
    /// <summary>Regular CPhysSlideConstraint</summary>
    public class CPhysSlideConstraint : CPhysConstraint
    {
        /// <summary>[KV: enableangularconstraint]</summary>
        public bool? enableangularconstraint { get => GetValue<bool>("enableangularconstraint"); set => SetKey("enableangularconstraint", value); }
        /// <summary>[KV: enablelinearconstraint]</summary>
        public bool? enablelinearconstraint { get => GetValue<bool>("enablelinearconstraint"); set => SetKey("enablelinearconstraint", value); }
        /// <summary>[KV: initialoffset]</summary>
        public float? initialoffset { get => GetValue<float>("initialoffset"); set => SetKey("initialoffset", value); }
        /// <summary>[KV: maxSoundThreshold]</summary>
        public float? maxSoundThreshold { get => GetValue<float>("maxSoundThreshold"); set => SetKey("maxSoundThreshold", value); }
        /// <summary>[KV: minSoundThreshold]</summary>
        public float? minSoundThreshold { get => GetValue<float>("minSoundThreshold"); set => SetKey("minSoundThreshold", value); }
        /// <summary>[KV: motordampingratio]</summary>
        public float? motordampingratio { get => GetValue<float>("motordampingratio"); set => SetKey("motordampingratio", value); }
        /// <summary>[KV: motorfrequency]</summary>
        public float? motorfrequency { get => GetValue<float>("motorfrequency"); set => SetKey("motorfrequency", value); }
        /// <summary>[KV: reversalsoundLarge]</summary>
        public string? reversalsoundLarge { get => GetText("reversalsoundLarge"); set => SetKey("reversalsoundLarge", value); }
        /// <summary>[KV: reversalsoundMedium]</summary>
        public string? reversalsoundMedium { get => GetText("reversalsoundMedium"); set => SetKey("reversalsoundMedium", value); }
        /// <summary>[KV: reversalsoundSmall]</summary>
        public string? reversalsoundSmall { get => GetText("reversalsoundSmall"); set => SetKey("reversalsoundSmall", value); }
        /// <summary>[KV: reversalsoundthresholdLarge]</summary>
        public float? reversalsoundthresholdLarge { get => GetValue<float>("reversalsoundthresholdLarge"); set => SetKey("reversalsoundthresholdLarge", value); }
        /// <summary>[KV: reversalsoundthresholdMedium]</summary>
        public float? reversalsoundthresholdMedium { get => GetValue<float>("reversalsoundthresholdMedium"); set => SetKey("reversalsoundthresholdMedium", value); }
        /// <summary>[KV: reversalsoundthresholdSmall]</summary>
        public float? reversalsoundthresholdSmall { get => GetValue<float>("reversalsoundthresholdSmall"); set => SetKey("reversalsoundthresholdSmall", value); }
        /// <summary>[KV: slideaxis]</summary>
        public System.Numerics.Vector3? slideaxis { get => GetValue<System.Numerics.Vector3>("slideaxis"); set => SetKey("slideaxis", value); }
        /// <summary>[KV: slidefriction]</summary>
        public float? slidefriction { get => GetValue<float>("slidefriction"); set => SetKey("slidefriction", value); }
        /// <summary>[KV: slidesoundback]</summary>
        public string? slidesoundback { get => GetText("slidesoundback"); set => SetKey("slidesoundback", value); }
        /// <summary>[KV: slidesoundfwd]</summary>
        public string? slidesoundfwd { get => GetText("slidesoundfwd"); set => SetKey("slidesoundfwd", value); }
        /// <summary>[KV: systemloadscale]</summary>
        public float? systemloadscale { get => GetValue<float>("systemloadscale"); set => SetKey("systemloadscale", value); }
        /// <summary>[KV: useEntityPivot]</summary>
        public bool? useEntityPivot { get => GetValue<bool>("useEntityPivot"); set => SetKey("useEntityPivot", value); }
    }
    /// <summary>Regular CPhysTorque</summary>
    public class CPhysTorque : CPhysForce
    {
        /// <summary>[KV: axis]</summary>
        public System.Numerics.Vector3? axis { get => GetValue<System.Numerics.Vector3>("axis"); set => SetKey("axis", value); }
    }
    /// <summary>Regular CPhysWheelConstraint</summary>
    public class CPhysWheelConstraint : CPhysConstraint
    {
        /// <summary>[KV: enable_steering_limit]</summary>
        public bool? enable_steering_limit { get => GetValue<bool>("enable_steering_limit"); set => SetKey("enable_steering_limit", value); }
        /// <summary>[KV: enable_suspension_limit]</summary>
        public bool? enable_suspension_limit { get => GetValue<bool>("enable_suspension_limit"); set => SetKey("enable_suspension_limit", value); }
        /// <summary>[KV: max_steering_angle]</summary>
        public float? max_steering_angle { get => GetValue<float>("max_steering_angle"); set => SetKey("max_steering_angle", value); }
        /// <summary>[KV: max_suspension_offset]</summary>
        public float? max_suspension_offset { get => GetValue<float>("max_suspension_offset"); set => SetKey("max_suspension_offset", value); }
        /// <summary>[KV: min_steering_angle]</summary>
        public float? min_steering_angle { get => GetValue<float>("min_steering_angle"); set => SetKey("min_steering_angle", value); }
        /// <summary>[KV: min_suspension_offset]</summary>
        public float? min_suspension_offset { get => GetValue<float>("min_suspension_offset"); set => SetKey("min_suspension_offset", value); }
        /// <summary>[KV: spin_axis_friction]</summary>
        public float? spin_axis_friction { get => GetValue<float>("spin_axis_friction"); set => SetKey("spin_axis_friction", value); }
        /// <summary>[KV: steering_axis_friction]</summary>
        public float? steering_axis_friction { get => GetValue<float>("steering_axis_friction"); set => SetKey("steering_axis_friction", value); }
        /// <summary>[KV: suspension_damping_ratio]</summary>
        public float? suspension_damping_ratio { get => GetValue<float>("suspension_damping_ratio"); set => SetKey("suspension_damping_ratio", value); }
        /// <summary>[KV: suspension_frequency]</summary>
        public float? suspension_frequency { get => GetValue<float>("suspension_frequency"); set => SetKey("suspension_frequency", value); }
        /// <summary>[KV: suspension_height_offset]</summary>
        public float? suspension_height_offset { get => GetValue<float>("suspension_height_offset"); set => SetKey("suspension_height_offset", value); }
    }
    /// <summary>Regular CPlayerSprayDecal</summary>
    public class CPlayerSprayDecal : CBaseModelEntity
    {
        /// <summary>[KV: player_slot]</summary>
        public int? player_slot { get => GetValue<int>("player_slot"); set => SetKey("player_slot", value); }
    }
    /// <summary>Regular CPlayerVisibility</summary>
    public class CPlayerVisibility : CBaseEntity
    {
        /// <summary>[KV: StartDisabled]</summary>
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        /// <summary>[KV: fadetime]</summary>
        public float? fadetime { get => GetValue<float>("fadetime"); set => SetKey("fadetime", value); }
        /// <summary>[KV: playerfogdistancemultiplier]</summary>
        public float? playerfogdistancemultiplier { get => GetValue<float>("playerfogdistancemultiplier"); set => SetKey("playerfogdistancemultiplier", value); }
        /// <summary>[KV: playerfogmaxdensitymultiplier]</summary>
        public float? playerfogmaxdensitymultiplier { get => GetValue<float>("playerfogmaxdensitymultiplier"); set => SetKey("playerfogmaxdensitymultiplier", value); }
        /// <summary>[KV: playervisibilitystrength]</summary>
        public float? playervisibilitystrength { get => GetValue<float>("playervisibilitystrength"); set => SetKey("playervisibilitystrength", value); }
    }
    /// <summary>Regular CPointAngleSensor</summary>
    public class CPointAngleSensor : CPointEntity
    {
        /// <summary>[KV: StartDisabled]</summary>
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        /// <summary>[KV: duration]</summary>
        public float? duration { get => GetValue<float>("duration"); set => SetKey("duration", value); }
        /// <summary>[KV: lookatname]</summary>
        public string? lookatname { get => GetText("lookatname"); set => SetKey("lookatname", value); }
        /// <summary>[KV: tolerance]</summary>
        public float? tolerance { get => GetValue<float>("tolerance"); set => SetKey("tolerance", value); }
    }
    /// <summary>Regular CPointAngularVelocitySensor</summary>
    public class CPointAngularVelocitySensor : CPointEntity
    {
        /// <summary>[KV: axis]</summary>
        public System.Numerics.Vector3? axis { get => GetValue<System.Numerics.Vector3>("axis"); set => SetKey("axis", value); }
        /// <summary>[KV: fireinterval]</summary>
        public float? fireinterval { get => GetValue<float>("fireinterval"); set => SetKey("fireinterval", value); }
        /// <summary>[KV: threshold]</summary>
        public float? threshold { get => GetValue<float>("threshold"); set => SetKey("threshold", value); }
        /// <summary>[KV: usehelper]</summary>
        public bool? usehelper { get => GetValue<bool>("usehelper"); set => SetKey("usehelper", value); }
    }
    /// <summary>Regular CPointBroadcastClientCommand</summary>
    public class CPointBroadcastClientCommand : CPointEntity
    {
    }
    /// <summary>Regular CPointCamera</summary>
    public class CPointCamera : CBaseEntity
    {
        /// <summary>[KV: FOV]</summary>
        public float? FOV { get => GetValue<float>("FOV"); set => SetKey("FOV", value); }
        /// <summary>[KV: UseScreenAspectRatio]</summary>
        public bool? UseScreenAspectRatio { get => GetValue<bool>("UseScreenAspectRatio"); set => SetKey("UseScreenAspectRatio", value); }
        /// <summary>[KV: align_with_parent]</summary>
        public bool? align_with_parent { get => GetValue<bool>("align_with_parent"); set => SetKey("align_with_parent", value); }
        /// <summary>[KV: aspectRatio]</summary>
        public float? aspectRatio { get => GetValue<float>("aspectRatio"); set => SetKey("aspectRatio", value); }
        /// <summary>[KV: dac_dof_far_blurry]</summary>
        public float? dac_dof_far_blurry { get => GetValue<float>("dac_dof_far_blurry"); set => SetKey("dac_dof_far_blurry", value); }
        /// <summary>[KV: dac_dof_far_crisp]</summary>
        public float? dac_dof_far_crisp { get => GetValue<float>("dac_dof_far_crisp"); set => SetKey("dac_dof_far_crisp", value); }
        /// <summary>[KV: dac_dof_tilt_to_ground]</summary>
        public float? dac_dof_tilt_to_ground { get => GetValue<float>("dac_dof_tilt_to_ground"); set => SetKey("dac_dof_tilt_to_ground", value); }
        /// <summary>[KV: dof_enabled]</summary>
        public bool? dof_enabled { get => GetValue<bool>("dof_enabled"); set => SetKey("dof_enabled", value); }
        /// <summary>[KV: dof_near_blurry]</summary>
        public float? dof_near_blurry { get => GetValue<float>("dof_near_blurry"); set => SetKey("dof_near_blurry", value); }
        /// <summary>[KV: dof_near_crisp]</summary>
        public float? dof_near_crisp { get => GetValue<float>("dof_near_crisp"); set => SetKey("dof_near_crisp", value); }
        /// <summary>[KV: fogColor]</summary>
        public Color32? fogColor { get => GetValue<Color32>("fogColor"); set => SetKey("fogColor", value); }
        /// <summary>[KV: fogEnable]</summary>
        public bool? fogEnable { get => GetValue<bool>("fogEnable"); set => SetKey("fogEnable", value); }
        /// <summary>[KV: fogEnd]</summary>
        public float? fogEnd { get => GetValue<float>("fogEnd"); set => SetKey("fogEnd", value); }
        /// <summary>[KV: fogMaxDensity]</summary>
        public float? fogMaxDensity { get => GetValue<float>("fogMaxDensity"); set => SetKey("fogMaxDensity", value); }
        /// <summary>[KV: fogStart]</summary>
        public float? fogStart { get => GetValue<float>("fogStart"); set => SetKey("fogStart", value); }
        /// <summary>[KV: hltvUsable]</summary>
        public bool? hltvUsable { get => GetValue<bool>("hltvUsable"); set => SetKey("hltvUsable", value); }
        /// <summary>[KV: resolution]</summary>
        public float? resolution { get => GetValue<float>("resolution"); set => SetKey("resolution", value); }
        /// <summary>[KV: zFar]</summary>
        public float? zFar { get => GetValue<float>("zFar"); set => SetKey("zFar", value); }
        /// <summary>[KV: zNear]</summary>
        public float? zNear { get => GetValue<float>("zNear"); set => SetKey("zNear", value); }
    }
    /// <summary>Regular CPointCameraVFOV</summary>
    public class CPointCameraVFOV : CPointCamera
    {
        /// <summary>[KV: VerticalFOV]</summary>
        public float? VerticalFOV { get => GetValue<float>("VerticalFOV"); set => SetKey("VerticalFOV", value); }
        /// <summary>[KV: dof_far_blurry]</summary>
        public float? dof_far_blurry { get => GetValue<float>("dof_far_blurry"); set => SetKey("dof_far_blurry", value); }
        /// <summary>[KV: dof_far_crisp]</summary>
        public float? dof_far_crisp { get => GetValue<float>("dof_far_crisp"); set => SetKey("dof_far_crisp", value); }
        /// <summary>[KV: dof_tilt_to_ground]</summary>
        public float? dof_tilt_to_ground { get => GetValue<float>("dof_tilt_to_ground"); set => SetKey("dof_tilt_to_ground", value); }
    }
    /// <summary>Regular CPointChildModifier</summary>
    public class CPointChildModifier : CPointEntity
    {
        /// <summary>[KV: orphan_children_on_remove]</summary>
        public bool? orphan_children_on_remove { get => GetValue<bool>("orphan_children_on_remove"); set => SetKey("orphan_children_on_remove", value); }
    }
    /// <summary>Regular CPointClientCommand</summary>
    public class CPointClientCommand : CPointEntity
    {
    }
    /// <summary>Regular CPointClientUIDialog</summary>
    public class CPointClientUIDialog : CBaseClientUIEntity
    {
        /// <summary>[KV: StartEnabled]</summary>
        public bool? StartEnabled { get => GetValue<bool>("StartEnabled"); set => SetKey("StartEnabled", value); }
    }
    /// <summary>Regular CPointClientUIWorldPanel</summary>
    public class CPointClientUIWorldPanel : CBaseClientUIEntity
    {
        /// <summary>[KV: allow_interaction_from_all_scene_worlds]</summary>
        public bool? allow_interaction_from_all_scene_worlds { get => GetValue<bool>("allow_interaction_from_all_scene_worlds"); set => SetKey("allow_interaction_from_all_scene_worlds", value); }
        /// <summary>[KV: css_class]</summary>
        public string? css_class { get => GetText("css_class"); set => SetKey("css_class", value); }
        /// <summary>[KV: depth_offset]</summary>
        public float? depth_offset { get => GetValue<float>("depth_offset"); set => SetKey("depth_offset", value); }
        /// <summary>[KV: disable_mip_gen]</summary>
        public bool? disable_mip_gen { get => GetValue<bool>("disable_mip_gen"); set => SetKey("disable_mip_gen", value); }
        /// <summary>[KV: enable_offscreen_indicator]</summary>
        public bool? enable_offscreen_indicator { get => GetValue<bool>("enable_offscreen_indicator"); set => SetKey("enable_offscreen_indicator", value); }
        /// <summary>[KV: exclude_from_save_games]</summary>
        public bool? exclude_from_save_games { get => GetValue<bool>("exclude_from_save_games"); set => SetKey("exclude_from_save_games", value); }
        /// <summary>[KV: explicit_image_layout]</summary>
        public int? explicit_image_layout { get => GetValue<int>("explicit_image_layout"); set => SetKey("explicit_image_layout", value); }
        /// <summary>[KV: follow_player_across_teleport]</summary>
        public bool? follow_player_across_teleport { get => GetValue<bool>("follow_player_across_teleport"); set => SetKey("follow_player_across_teleport", value); }
        /// <summary>[KV: grabbable]</summary>
        public bool? grabbable { get => GetValue<bool>("grabbable"); set => SetKey("grabbable", value); }
        /// <summary>[KV: height]</summary>
        public float? height { get => GetValue<float>("height"); set => SetKey("height", value); }
        /// <summary>[KV: horizontal_align]</summary>
        public int? horizontal_align { get => GetValue<int>("horizontal_align"); set => SetKey("horizontal_align", value); }
        /// <summary>[KV: ignore_depth]</summary>
        public bool? ignore_depth { get => GetValue<bool>("ignore_depth"); set => SetKey("ignore_depth", value); }
        /// <summary>[KV: ignore_input]</summary>
        public bool? ignore_input { get => GetValue<bool>("ignore_input"); set => SetKey("ignore_input", value); }
        /// <summary>[KV: ignore_parent_orientation]</summary>
        public bool? ignore_parent_orientation { get => GetValue<bool>("ignore_parent_orientation"); set => SetKey("ignore_parent_orientation", value); }
        /// <summary>[KV: interact_distance]</summary>
        public float? interact_distance { get => GetValue<float>("interact_distance"); set => SetKey("interact_distance", value); }
        /// <summary>[KV: lit]</summary>
        public bool? lit { get => GetValue<bool>("lit"); set => SetKey("lit", value); }
        /// <summary>[KV: only_render_to_texture]</summary>
        public bool? only_render_to_texture { get => GetValue<bool>("only_render_to_texture"); set => SetKey("only_render_to_texture", value); }
        /// <summary>[KV: opaque]</summary>
        public bool? opaque { get => GetValue<bool>("opaque"); set => SetKey("opaque", value); }
        /// <summary>[KV: orientation]</summary>
        public int? orientation { get => GetValue<int>("orientation"); set => SetKey("orientation", value); }
        /// <summary>[KV: owner_context]</summary>
        public int? owner_context { get => GetValue<int>("owner_context"); set => SetKey("owner_context", value); }
        /// <summary>[KV: panel_dpi]</summary>
        public float? panel_dpi { get => GetValue<float>("panel_dpi"); set => SetKey("panel_dpi", value); }
        /// <summary>[KV: render_backface]</summary>
        public bool? render_backface { get => GetValue<bool>("render_backface"); set => SetKey("render_backface", value); }
        /// <summary>[KV: vertical_align]</summary>
        public int? vertical_align { get => GetValue<int>("vertical_align"); set => SetKey("vertical_align", value); }
        /// <summary>[KV: visible_when_parent_nodraw]</summary>
        public bool? visible_when_parent_nodraw { get => GetValue<bool>("visible_when_parent_nodraw"); set => SetKey("visible_when_parent_nodraw", value); }
        /// <summary>[KV: width]</summary>
        public float? width { get => GetValue<float>("width"); set => SetKey("width", value); }
        /// <summary>[KV: window_ui_scale]</summary>
        public float? window_ui_scale { get => GetValue<float>("window_ui_scale"); set => SetKey("window_ui_scale", value); }
    }
    /// <summary>Regular CPointClientUIWorldTextPanel</summary>
    public class CPointClientUIWorldTextPanel : CPointClientUIWorldPanel
    {
        /// <summary>[KV: message]</summary>
        public string? message { get => GetText("message"); set => SetKey("message", value); }
    }
    /// <summary>Regular CPointCommentaryNode</summary>
    public class CPointCommentaryNode : CBaseAnimGraph
    {
        /// <summary>[KV: commentaryfile]</summary>
        public string? commentaryfile { get => GetText("commentaryfile"); set => SetKey("commentaryfile", value); }
        /// <summary>[KV: node_id]</summary>
        public int? node_id { get => GetValue<int>("node_id"); set => SetKey("node_id", value); }
        /// <summary>[KV: postcommands]</summary>
        public string? postcommands { get => GetText("postcommands"); set => SetKey("postcommands", value); }
        /// <summary>[KV: precommands]</summary>
        public string? precommands { get => GetText("precommands"); set => SetKey("precommands", value); }
        /// <summary>[KV: prevent_movement]</summary>
        public bool? prevent_movement { get => GetValue<bool>("prevent_movement"); set => SetKey("prevent_movement", value); }
        /// <summary>[KV: speakers]</summary>
        public string? speakers { get => GetText("speakers"); set => SetKey("speakers", value); }
        /// <summary>[KV: start_disabled]</summary>
        public bool? start_disabled { get => GetValue<bool>("start_disabled"); set => SetKey("start_disabled", value); }
        /// <summary>[KV: teleport_origin]</summary>
        public System.Numerics.Vector3? teleport_origin { get => GetValue<System.Numerics.Vector3>("teleport_origin"); set => SetKey("teleport_origin", value); }
        /// <summary>[KV: title]</summary>
        public string? title { get => GetText("title"); set => SetKey("title", value); }
        /// <summary>[KV: viewposition]</summary>
        public string? viewposition { get => GetText("viewposition"); set => SetKey("viewposition", value); }
        /// <summary>[KV: viewtarget]</summary>
        public string? viewtarget { get => GetText("viewtarget"); set => SetKey("viewtarget", value); }
    }
    /// <summary>Regular CPointEntity</summary>
    public class CPointEntity : CBaseEntity
    {
    }
    /// <summary>Regular CPointEntityFinder</summary>
    public class CPointEntityFinder : CBaseEntity
    {
        /// <summary>[KV: filtername]</summary>
        public string? filtername { get => GetText("filtername"); set => SetKey("filtername", value); }
        /// <summary>[KV: method] (dropdown)</summary>
        public Schema.EntFinderMethod_t? method { get => GetValue<Schema.EntFinderMethod_t>("method"); set => SetKey("method", value); }
        /// <summary>[KV: referencename]</summary>
        public string? referencename { get => GetText("referencename"); set => SetKey("referencename", value); }
    }
    /// <summary>Regular CPointHurt</summary>
    public class CPointHurt : CPointEntity
    {
        /// <summary>[KV: Damage]</summary>
        public int? Damage { get => GetValue<int>("Damage"); set => SetKey("Damage", value); }
        /// <summary>[KV: DamageDelay]</summary>
        public float? DamageDelay { get => GetValue<float>("DamageDelay"); set => SetKey("DamageDelay", value); }
        /// <summary>[KV: DamageRadius]</summary>
        public float? DamageRadius { get => GetValue<float>("DamageRadius"); set => SetKey("DamageRadius", value); }
        /// <summary>[KV: DamageTarget]</summary>
        public string? DamageTarget { get => GetText("DamageTarget"); set => SetKey("DamageTarget", value); }
        /// <summary>[KV: DamageType] (dropdown)</summary>
        public Schema.DamageTypes_t? DamageType { get => GetValue<Schema.DamageTypes_t>("DamageType"); set => SetKey("DamageType", value); }
    }
    /// <summary>Regular CPointModifierThinker</summary>
    public class CPointModifierThinker : CBaseEntity
    {
        /// <summary>[KV: send_to_clients]</summary>
        public bool? send_to_clients { get => GetValue<bool>("send_to_clients"); set => SetKey("send_to_clients", value); }
    }
    /// <summary>Regular CPointOrient</summary>
    public class CPointOrient : CBaseEntity
    {
        /// <summary>[KV: constraint_type] (dropdown)</summary>
        public Schema.PointOrientConstraint_t? constraint_type { get => GetValue<Schema.PointOrientConstraint_t>("constraint_type"); set => SetKey("constraint_type", value); }
        /// <summary>[KV: goal_direction_type] (dropdown)</summary>
        public Schema.PointOrientGoalDirectionType_t? goal_direction_type { get => GetValue<Schema.PointOrientGoalDirectionType_t>("goal_direction_type"); set => SetKey("goal_direction_type", value); }
        /// <summary>[KV: max_turn_rate]</summary>
        public float? max_turn_rate { get => GetValue<float>("max_turn_rate"); set => SetKey("max_turn_rate", value); }
        /// <summary>[KV: orient_towards]</summary>
        public string? orient_towards { get => GetText("orient_towards"); set => SetKey("orient_towards", value); }
        /// <summary>[KV: start_active]</summary>
        public bool? start_active { get => GetValue<bool>("start_active"); set => SetKey("start_active", value); }
    }
    /// <summary>Regular CPointPrefab</summary>
    public class CPointPrefab : CBaseEntity
    {
        /// <summary>[KV: fixupNames]</summary>
        public bool? fixupNames { get => GetValue<bool>("fixupNames"); set => SetKey("fixupNames", value); }
        /// <summary>[KV: forceWorldGroupID]</summary>
        public string? forceWorldGroupID { get => GetText("forceWorldGroupID"); set => SetKey("forceWorldGroupID", value); }
        /// <summary>[KV: prefab_associated_relay]</summary>
        public string? prefab_associated_relay { get => GetText("prefab_associated_relay"); set => SetKey("prefab_associated_relay", value); }
        /// <summary>[KV: prefab_load_dynamic]</summary>
        public bool? prefab_load_dynamic { get => GetValue<bool>("prefab_load_dynamic"); set => SetKey("prefab_load_dynamic", value); }
        /// <summary>[KV: targetMapName]</summary>
        public string? targetMapName { get => GetText("targetMapName"); set => SetKey("targetMapName", value); }
    }
    /// <summary>Regular CPointProximitySensor</summary>
    public class CPointProximitySensor : CPointEntity
    {
        /// <summary>[KV: StartDisabled]</summary>
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
    }
    /// <summary>Regular CPointPush</summary>
    public class CPointPush : CPointEntity
    {
        /// <summary>[KV: enabled]</summary>
        public bool? enabled { get => GetValue<bool>("enabled"); set => SetKey("enabled", value); }
        /// <summary>[KV: filtername]</summary>
        public string? filtername { get => GetText("filtername"); set => SetKey("filtername", value); }
        /// <summary>[KV: influence_cone]</summary>
        public float? influence_cone { get => GetValue<float>("influence_cone"); set => SetKey("influence_cone", value); }
        /// <summary>[KV: inner_radius]</summary>
        public float? inner_radius { get => GetValue<float>("inner_radius"); set => SetKey("inner_radius", value); }
        /// <summary>[KV: magnitude]</summary>
        public float? magnitude { get => GetValue<float>("magnitude"); set => SetKey("magnitude", value); }
        /// <summary>[KV: radius]</summary>
        public float? radius { get => GetValue<float>("radius"); set => SetKey("radius", value); }
    }
    /// <summary>Regular CPointServerCommand</summary>
    public class CPointServerCommand : CPointEntity
    {
    }
    /// <summary>Regular CPointTeleport</summary>
    public class CPointTeleport : CBaseEntity
    {
        /// <summary>[KV: teleport_parented_entities]</summary>
        public bool? teleport_parented_entities { get => GetValue<bool>("teleport_parented_entities"); set => SetKey("teleport_parented_entities", value); }
        /// <summary>[KV: teleport_use_current_angle]</summary>
        public bool? teleport_use_current_angle { get => GetValue<bool>("teleport_use_current_angle"); set => SetKey("teleport_use_current_angle", value); }
    }
    /// <summary>Regular CPointTemplate</summary>
    public class CPointTemplate : CBaseEntity
    {
        /// <summary>[KV: asynchronous]</summary>
        public bool? asynchronous { get => GetValue<bool>("asynchronous"); set => SetKey("asynchronous", value); }
        /// <summary>[KV: createClientOnlyEntities] (dropdown)</summary>
        public Schema.PointTemplateClientOnlyEntityBehavior_t? createClientOnlyEntities { get => GetValue<Schema.PointTemplateClientOnlyEntityBehavior_t>("createClientOnlyEntities"); set => SetKey("createClientOnlyEntities", value); }
        /// <summary>[KV: entityFilterName]</summary>
        public string? entityFilterName { get => GetText("entityFilterName"); set => SetKey("entityFilterName", value); }
        /// <summary>[KV: entityLumpName]</summary>
        public string? entityLumpName { get => GetText("entityLumpName"); set => SetKey("entityLumpName", value); }
        /// <summary>[KV: spawnGroupType] (dropdown)</summary>
        public Schema.PointTemplateOwnerSpawnGroupType_t? spawnGroupType { get => GetValue<Schema.PointTemplateOwnerSpawnGroupType_t>("spawnGroupType"); set => SetKey("spawnGroupType", value); }
        /// <summary>[KV: timeoutInterval]</summary>
        public float? timeoutInterval { get => GetValue<float>("timeoutInterval"); set => SetKey("timeoutInterval", value); }
        /// <summary>[KV: worldName]</summary>
        public string? worldName { get => GetText("worldName"); set => SetKey("worldName", value); }
    }
    /// <summary>Regular CPointValueRemapper</summary>
    public partial class CPointValueRemapper : CBaseEntity
    {
        /// <summary>[KV: StartDisabled]</summary>
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        /// <summary>[KV: customOutputValue]</summary>
        public float? customOutputValue { get => GetValue<float>("customOutputValue"); set => SetKey("customOutputValue", value); }
    }
}
}
