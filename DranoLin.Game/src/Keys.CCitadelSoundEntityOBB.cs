/*
 * Exposes named entity keys as typed C# properties grouped into nested classes inside Keys, with
 * one class per entity kind and inheritance from shared base entity types. Each property reads and
 * writes a single key whose string literal is the same as the property name. Value-type properties
 * read through GetValue<T> with T matching the property's underlying type, string properties read
 * through GetText, and setters pass the value to SetKey. The one exception is
 * CCitadel_BreakableProp.item, whose setter uses SetToken. Values are stored per key, so a
 * subclass also exposes every key declared on its bases.
 */
namespace DranoLin.Game;

using System.Collections.Concurrent;
using System.Numerics;
using Api;
using static DranoLin.Game.Schema;
/// <summary>
/// Centralized registry of all property keys.
/// </summary>
public static partial class Keys
{
    public partial class CCitadelSoundEntityOBB : CSoundEventEntity
    {
        /// <summary>
        /// Reads and writes the key "box_mins" as a Vector3. Because the class is partial, any
        /// property added here must not reuse a member name already declared for the same class in
        /// another part.
        /// </summary>
        public Vector3? box_mins { get => GetValue<Vector3>("box_mins"); set => SetKey("box_mins", value); }
    }
    /// <summary>
    /// Sound-volume entity with nested inner and outer boxes plus three text keys naming a stack,
    /// an operator and an opvar.
    /// </summary>
    public class CCitadelSoundOpvarSetOBB : CBaseEntity
    {
        /// <summary>
        /// Stored as a plain int; nothing in this property limits which values are accepted.
        /// </summary>
        public int? AABBDirection { get => GetValue<int>("AABBDirection"); set => SetKey("AABBDirection", value); }
        /// <summary>
        /// The four box keys are stored independently. Nothing here checks that the inner box lies
        /// within the outer box, or that mins are less than or equal to maxs.
        /// </summary>
        public Vector3? box_inner_maxs { get => GetValue<Vector3>("box_inner_maxs"); set => SetKey("box_inner_maxs", value); }
        public Vector3? box_inner_mins { get => GetValue<Vector3>("box_inner_mins"); set => SetKey("box_inner_mins", value); }
        public Vector3? box_outer_maxs { get => GetValue<Vector3>("box_outer_maxs"); set => SetKey("box_outer_maxs", value); }
        public Vector3? box_outer_mins { get => GetValue<Vector3>("box_outer_mins"); set => SetKey("box_outer_mins", value); }
        /// <summary>
        /// String properties return whatever GetText yields for the key, with no trimming or
        /// validation in this layer.
        /// </summary>
        public string operatorName { get => GetText("operatorName"); set => SetKey("operatorName", value); }
        public string opvarName { get => GetText("opvarName"); set => SetKey("opvarName", value); }
        public string stackName { get => GetText("stackName"); set => SetKey("stackName", value); }
    }
    /// <summary>
    /// Uses snake_case key names, such as operator_name and stack_name. These are distinct keys
    /// from the camelCase operatorName and stackName on CCitadelSoundOpvarSetOBB, so the two
    /// classes do not share values.
    /// </summary>
    public class CCitadelSoundStackFieldOBB : CBaseEntity
    {
        /// <summary>
        /// box_maxs and box_mins are written separately, so swapping them is not detected here.
        /// </summary>
        public Vector3? box_maxs { get => GetValue<Vector3>("box_maxs"); set => SetKey("box_maxs", value); }
        public Vector3? box_mins { get => GetValue<Vector3>("box_mins"); set => SetKey("box_mins", value); }
        /// <summary>
        /// Whole-number key. Assigning a fractional distance requires an explicit conversion before
        /// the setter is reached.
        /// </summary>
        public int? max_distance { get => GetValue<int>("max_distance"); set => SetKey("max_distance", value); }
        public int? music_state { get => GetValue<int>("music_state"); set => SetKey("music_state", value); }
        public string operator_name { get => GetText("operator_name"); set => SetKey("operator_name", value); }
        public string operator_variable_name { get => GetText("operator_variable_name"); set => SetKey("operator_variable_name", value); }
        public string stack_name { get => GetText("stack_name"); set => SetKey("stack_name", value); }
    }
    /// <summary>
    /// Trigger that carries a movement-speed override. CCitadelTunnelTrigger derives from this
    /// class, so tunnel triggers expose movespeed_override as well.
    /// </summary>
    public class CCitadelSpeedBoostTrigger : CBaseTrigger
    {
        /// <summary>
        /// Float key, so fractional overrides such as 1.5 are kept as written.
        /// </summary>
        public float? movespeed_override { get => GetValue<float>("movespeed_override"); set => SetKey("movespeed_override", value); }
    }
    /// <summary>
    /// Location marker keyed by lane and objective numbers, both stored as ints.
    /// </summary>
    public class CCitadelTeleportLocation : CBaseEntity
    {
        public int? LaneNum { get => GetValue<int>("LaneNum"); set => SetKey("LaneNum", value); }
        public int? Objective { get => GetValue<int>("Objective"); set => SetKey("Objective", value); }
    }
    /// <summary>
    /// Derives from CTriggerModifier rather than CBaseTrigger, so it inherits that type's keys
    /// instead of the plain trigger's.
    /// </summary>
    public class CCitadelTeleportTrigger : CTriggerModifier
    {
        /// <summary>
        /// Delay is a float key, while ExitPoint and Prop are text keys. Those two hold strings,
        /// not typed entity references.
        /// </summary>
        public float? Delay { get => GetValue<float>("Delay"); set => SetKey("Delay", value); }
        public string ExitPoint { get => GetText("ExitPoint"); set => SetKey("ExitPoint", value); }
        public string Prop { get => GetText("Prop"); set => SetKey("Prop", value); }
    }
    public class CCitadelTriggerBonk : CBaseTrigger
    {
        public float? bonk_range { get => GetValue<float>("bonk_range"); set => SetKey("bonk_range", value); }
    }
    /// <summary>
    /// GroupName is the same key string used by CCitadelTriggerMultiCapturePoint. The two classes
    /// are unrelated, so each declares its own property over that key.
    /// </summary>
    public class CCitadelTriggerCapturePoint : CBaseTrigger
    {
        public string GroupName { get => GetText("GroupName"); set => SetKey("GroupName", value); }
    }
    /// <summary>
    /// Declares no keys of its own. It gives the entity kind a distinct type while exposing only
    /// what CBaseTrigger provides.
    /// </summary>
    public class CCitadelTriggerCorruptedItemShop : CBaseTrigger
    {
    }
    /// <summary>
    /// Base of CCitadel_KothCashIn, which therefore also exposes GroupName.
    /// </summary>
    public class CCitadelTriggerMultiCapturePoint : CBaseTrigger
    {
        public string GroupName { get => GetText("GroupName"); set => SetKey("GroupName", value); }
    }
    /// <summary>
    /// Tunnel node with up to three connections held as separate text keys with two-digit suffixes.
    /// Adding a fourth means a new key "connecting_node_04", because there is no indexed access.
    /// </summary>
    public class CCitadelTunnelNode : CBaseModelEntity
    {
        public string connecting_node_01 { get => GetText("connecting_node_01"); set => SetKey("connecting_node_01", value); }
        public string connecting_node_02 { get => GetText("connecting_node_02"); set => SetKey("connecting_node_02", value); }
        public string connecting_node_03 { get => GetText("connecting_node_03"); set => SetKey("connecting_node_03", value); }
        /// <summary>
        /// Nullable bool, so the property type can represent an unset value alongside true and
        /// false.
        /// </summary>
        public bool? is_exit { get => GetValue<bool>("is_exit"); set => SetKey("is_exit", value); }
        /// <summary>
        /// Same key name as CCitadelTunnelTrigger.tunnel_id. Any matching between a node and a
        /// trigger is done outside these accessors.
        /// </summary>
        public int? tunnel_id { get => GetValue<int>("tunnel_id"); set => SetKey("tunnel_id", value); }
    }
    /// <summary>
    /// Inherits movespeed_override from CCitadelSpeedBoostTrigger. For example, setting tunnel_id
    /// to 3 and movespeed_override to 2.0 writes two keys, "tunnel_id" and "movespeed_override", on
    /// the same entity.
    /// </summary>
    public class CCitadelTunnelTrigger : CCitadelSpeedBoostTrigger
    {
        public bool? kill_when_not_tiny { get => GetValue<bool>("kill_when_not_tiny"); set => SetKey("kill_when_not_tiny", value); }
        public int? tunnel_id { get => GetValue<int>("tunnel_id"); set => SetKey("tunnel_id", value); }
    }
    public class CCitadelViscousBall : CBaseModelEntity
    {
        public string ability { get => GetText("ability"); set => SetKey("ability", value); }
    }
    /// <summary>
    /// Derives from CFuncBrush instead of a trigger base, so it does not pick up CBaseTrigger keys.
    /// </summary>
    public class CCitadelZapTrigger : CFuncBrush
    {
        /// <summary>
        /// The three timing and damage values are floats, while ShootFromEntity is a text key.
        /// </summary>
        public float? PercentMaxHealthDamage { get => GetValue<float>("PercentMaxHealthDamage"); set => SetKey("PercentMaxHealthDamage", value); }
        public float? ShootAfterEnteringTime { get => GetValue<float>("ShootAfterEnteringTime"); set => SetKey("ShootAfterEnteringTime", value); }
        public string ShootFromEntity { get => GetText("ShootFromEntity"); set => SetKey("ShootFromEntity", value); }
        public float? TimeBetweenShots { get => GetValue<float>("TimeBetweenShots"); set => SetKey("TimeBetweenShots", value); }
    }
    /// <summary>
    /// Zipline node with the richest key set in this group. CCitadelZipLinePathNode repeats part of
    /// it under identical key names.
    /// </summary>
    public class CCitadelZipLineNode : CBaseModelEntity
    {
        public bool? capturable { get => GetValue<bool>("capturable"); set => SetKey("capturable", value); }
        public bool? corner_node { get => GetValue<bool>("corner_node"); set => SetKey("corner_node", value); }
        /// <summary>
        /// Float key. Nothing here keeps it consistent with node_index or with the positions of
        /// neighbouring nodes.
        /// </summary>
        public float? cumulative_distance { get => GetValue<float>("cumulative_distance"); set => SetKey("cumulative_distance", value); }
        public bool? disable_zipping_to { get => GetValue<bool>("disable_zipping_to"); set => SetKey("disable_zipping_to", value); }
        public string guard_boss_name { get => GetText("guard_boss_name"); set => SetKey("guard_boss_name", value); }
        public int? lane_number { get => GetValue<int>("lane_number"); set => SetKey("lane_number", value); }
        public int? node_index { get => GetValue<int>("node_index"); set => SetKey("node_index", value); }
        public float? rope_radius { get => GetValue<float>("rope_radius"); set => SetKey("rope_radius", value); }
        public string secondary_guard_boss_name { get => GetText("secondary_guard_boss_name"); set => SetKey("secondary_guard_boss_name", value); }
        public float? speed_multiplier_from_base_bonus { get => GetValue<float>("speed_multiplier_from_base_bonus"); set => SetKey("speed_multiplier_from_base_bonus", value); }
        public float? speed_multiplier_to_base_bonus { get => GetValue<float>("speed_multiplier_to_base_bonus"); set => SetKey("speed_multiplier_to_base_bonus", value); }
        /// <summary>
        /// The two tangents are independent Vector3 keys. Neither is normalised or derived from the
        /// other in this layer.
        /// </summary>
        public Vector3? tangent_in { get => GetValue<Vector3>("tangent_in"); set => SetKey("tangent_in", value); }
        public Vector3? tangent_out { get => GetValue<Vector3>("tangent_out"); set => SetKey("tangent_out", value); }
        /// <summary>
        /// Three boss-name text keys (guard, secondary, tertiary) are stored separately, and any of
        /// them can be set without the others.
        /// </summary>
        public string tertiary_guard_boss_name { get => GetText("tertiary_guard_boss_name"); set => SetKey("tertiary_guard_boss_name", value); }
    }
    /// <summary>
    /// Adds only lane_number, as an int, to whatever CPathParticleRope exposes.
    /// </summary>
    public class CCitadelZiplinePath : CPathParticleRope
    {
        public int? lane_number { get => GetValue<int>("lane_number"); set => SetKey("lane_number", value); }
    }
    /// <summary>
    /// Shares eight key names with CCitadelZipLineNode. It has no cumulative_distance, lane_number,
    /// node_index, rope_radius or tangent keys, and it derives from CBaseEntity rather than
    /// CBaseModelEntity.
    /// </summary>
    public class CCitadelZipLinePathNode : CBaseEntity
    {
        public bool? capturable { get => GetValue<bool>("capturable"); set => SetKey("capturable", value); }
        public bool? corner_node { get => GetValue<bool>("corner_node"); set => SetKey("corner_node", value); }
        public bool? disable_zipping_to { get => GetValue<bool>("disable_zipping_to"); set => SetKey("disable_zipping_to", value); }
        public string guard_boss_name { get => GetText("guard_boss_name"); set => SetKey("guard_boss_name", value); }
        public string secondary_guard_boss_name { get => GetText("secondary_guard_boss_name"); set => SetKey("secondary_guard_boss_name", value); }
        public float? speed_multiplier_from_base_bonus { get => GetValue<float>("speed_multiplier_from_base_bonus"); set => SetKey("speed_multiplier_from_base_bonus", value); }
        public float? speed_multiplier_to_base_bonus { get => GetValue<float>("speed_multiplier_to_base_bonus"); set => SetKey("speed_multiplier_to_base_bonus", value); }
        public string tertiary_guard_boss_name { get => GetText("tertiary_guard_boss_name"); set => SetKey("tertiary_guard_boss_name", value); }
    }
    /// <summary>
    /// Stroke blocker described by two endpoint vectors, a float radius, a float lifetime and a
    /// text key for the owning ability.
    /// </summary>
    public class CCitadel_Artist_StrokeBlocker : CBaseAnimGraph
    {
        public float? lifetime { get => GetValue<float>("lifetime"); set => SetKey("lifetime", value); }
        public string owning_ability { get => GetText("owning_ability"); set => SetKey("owning_ability", value); }
        public Vector3? stroke_end { get => GetValue<Vector3>("stroke_end"); set => SetKey("stroke_end", value); }
        public float? stroke_radius { get => GetValue<float>("stroke_radius"); set => SetKey("stroke_radius", value); }
        public Vector3? stroke_start { get => GetValue<Vector3>("stroke_start"); set => SetKey("stroke_start", value); }
    }
    public class CCitadel_BaseProp_MidStairs : CPointEntity
    {
        /// <summary>
        /// Reads the key as the EMidStairsLocation_t type, so callers get that enum-typed value
        /// rather than a raw int.
        /// </summary>
        public EMidStairsLocation_t? stairs_location { get => GetValue<EMidStairsLocation_t>("stairs_location"); set => SetKey("stairs_location", value); }
    }
    public class CCitadel_BreakableProp : CBaseAnimGraph
    {
        public int? breakable_spawn_group { get => GetValue<int>("breakable_spawn_group"); set => SetKey("breakable_spawn_group", value); }
        public int? gold_cost { get => GetValue<int>("gold_cost"); set => SetKey("gold_cost", value); }
        public float? initial_spawn_time_override { get => GetValue<float>("initial_spawn_time_override"); set => SetKey("initial_spawn_time_override", value); }
        /// <summary>
        /// The only setter in this document that calls SetToken instead of SetKey. Keep that call
        /// when editing, because switching it to SetKey would change how "item" is written.
        /// </summary>
        public string item { get => GetText("item"); set => SetToken("item", value); }
        /// <summary>
        /// respawn_time_override and initial_spawn_time_override are separate float keys, and
        /// neither property falls back to the other.
        /// </summary>
        public float? respawn_time_override { get => GetValue<float>("respawn_time_override"); set => SetKey("respawn_time_override", value); }
    }
    public class CCitadel_DeployablePreview : CBaseAnimGraph
    {
        public string src_ability { get => GetText("src_ability"); set => SetKey("src_ability", value); }
    }
    /// <summary>
    /// Building entity with an int health key, a final flag, and two text keys that hold names
    /// rather than typed references.
    /// </summary>
    public class CCitadel_Destroyable_Building : CBaseAnimGraph
    {
        public string BackdoorProtectionTrigger { get => GetText("BackdoorProtectionTrigger"); set => SetKey("BackdoorProtectionTrigger", value); }
        public int? LaneNum { get => GetValue<int>("LaneNum"); set => SetKey("LaneNum", value); }
        public string TrooperApproach { get => GetText("TrooperApproach"); set => SetKey("TrooperApproach", value); }
        public int? building_health { get => GetValue<int>("building_health"); set => SetKey("building_health", value); }
        public bool? final { get => GetValue<bool>("final"); set => SetKey("final", value); }
    }
    /// <summary>
    /// other_door is a text key. Pairing two portals relies on the stored string, not on an object
    /// link.
    /// </summary>
    public class CCitadel_DoorwayPortal : CBaseAnimGraph
    {
        public string looping_sound { get => GetText("looping_sound"); set => SetKey("looping_sound", value); }
        public string other_door { get => GetText("other_door"); set => SetKey("other_door", value); }
        public string portal_model { get => GetText("portal_model"); set => SetKey("portal_model", value); }
    }
    /// <summary>
    /// Adds team-dependent skin names and an IsWorld flag on top of everything CDynamicProp
    /// exposes.
    /// </summary>
    public class CCitadel_DynamicProp : CDynamicProp
    {
        public string DefaultSkin { get => GetText("DefaultSkin"); set => SetKey("DefaultSkin", value); }
        public string EnemySkin { get => GetText("EnemySkin"); set => SetKey("EnemySkin", value); }
        public string FriendlySkin { get => GetText("FriendlySkin"); set => SetKey("FriendlySkin", value); }
        public bool? IsWorld { get => GetValue<bool>("IsWorld"); set => SetKey("IsWorld", value); }
    }
    public class CCitadel_GraveStone_Blocker : CBaseAnimGraph
    {
        public string ability { get => GetText("ability"); set => SetKey("ability", value); }
        public int? gravestonestate { get => GetValue<int>("gravestonestate"); set => SetKey("gravestonestate", value); }
        public float? lifetime { get => GetValue<float>("lifetime"); set => SetKey("lifetime", value); }
    }
    /// <summary>
    /// Key names carry m_ prefixes and are used verbatim, so a rename must keep the prefix in the
    /// string literal.
    /// </summary>
    public class CCitadel_KothCashIn : CCitadelTriggerMultiCapturePoint
    {
        public string m_hDropOffPlayer { get => GetText("m_hDropOffPlayer"); set => SetKey("m_hDropOffPlayer", value); }
        public int? m_nGold { get => GetValue<int>("m_nGold"); set => SetKey("m_nGold", value); }
        public int? m_nKOTHIdx { get => GetValue<int>("m_nKOTHIdx"); set => SetKey("m_nKOTHIdx", value); }
        /// <summary>
        /// Int key; nothing in this property limits its range or sign.
        /// </summary>
        public int? m_nTeamBias { get => GetValue<int>("m_nTeamBias"); set => SetKey("m_nTeamBias", value); }
    }
    public class CCitadel_MagicianTurret : CBaseAnimGraph
    {
        public string ability { get => GetText("ability"); set => SetKey("ability", value); }
    }
    public class CCitadel_MobileResupply : CBaseAnimGraph
    {
        public string ability { get => GetText("ability"); set => SetKey("ability", value); }
    }
    public class CCitadel_Nano_Predatory_Statue : CBaseAnimGraph
    {
        public string ability { get => GetText("ability"); set => SetKey("ability", value); }
        public float? lifetime { get => GetValue<float>("lifetime"); set => SetKey("lifetime", value); }
    }
    /// <summary>
    /// Fireworks prop built on CDynamicProp, so it also has CreateNavObstacle, HoldAnimation and
    /// IdleAnim.
    /// </summary>
    public class CCitadel_NewYears_Fireworks : CDynamicProp
    {
        /// <summary>
        /// FireworkIntervalMax and FireworkIntervalMin are written independently. For example,
        /// setting Max to 1 and Min to 3 is accepted here without correction.
        /// </summary>
        public float? FireworkIntervalMax { get => GetValue<float>("FireworkIntervalMax"); set => SetKey("FireworkIntervalMax", value); }
        public float? FireworkIntervalMin { get => GetValue<float>("FireworkIntervalMin"); set => SetKey("FireworkIntervalMin", value); }
        /// <summary>
        /// Eight particle names occupy eight numbered keys, FireworkParticle1 to FireworkParticle8,
        /// with no array or count key.
        /// </summary>
        public string FireworkParticle1 { get => GetText("FireworkParticle1"); set => SetKey("FireworkParticle1", value); }
        public string FireworkParticle2 { get => GetText("FireworkParticle2"); set => SetKey("FireworkParticle2", value); }
        public string FireworkParticle3 { get => GetText("FireworkParticle3"); set => SetKey("FireworkParticle3", value); }
        public string FireworkParticle4 { get => GetText("FireworkParticle4"); set => SetKey("FireworkParticle4", value); }
        public string FireworkParticle5 { get => GetText("FireworkParticle5"); set => SetKey("FireworkParticle5", value); }
        public string FireworkParticle6 { get => GetText("FireworkParticle6"); set => SetKey("FireworkParticle6", value); }
        public string FireworkParticle7 { get => GetText("FireworkParticle7"); set => SetKey("FireworkParticle7", value); }
        public string FireworkParticle8 { get => GetText("FireworkParticle8"); set => SetKey("FireworkParticle8", value); }
        /// <summary>
        /// The show timings are whole-second ints, unlike the float firework intervals above.
        /// </summary>
        public int? ShowDelaySeconds { get => GetValue<int>("ShowDelaySeconds"); set => SetKey("ShowDelaySeconds", value); }
        public int? ShowDurationSeconds { get => GetValue<int>("ShowDurationSeconds"); set => SetKey("ShowDurationSeconds", value); }
        public string SoundName { get => GetText("SoundName"); set => SetKey("SoundName", value); }
        public float? StartSoundVerticalOffset { get => GetValue<float>("StartSoundVerticalOffset"); set => SetKey("StartSoundVerticalOffset", value); }
    }
    /// <summary>
    /// Empty declaration whose only keys are those inherited from CBaseAnimGraph.
    /// </summary>
    public class CCitadel_PickupItemSpawner : CBaseAnimGraph
    {
    }
    /// <summary>
    /// Spawner with a text subclass key and two separate float overrides for respawn time and
    /// initial delay.
    /// </summary>
    public class CCitadel_PickupSpawner : CBaseAnimGraph
    {
        public string pickup_subclass { get => GetText("pickup_subclass"); set => SetKey("pickup_subclass", value); }
        public float? respawn_time_override { get => GetValue<float>("respawn_time_override"); set => SetKey("respawn_time_override", value); }
        public float? spawn_delay_override { get => GetValue<float>("spawn_delay_override"); set => SetKey("spawn_delay_override", value); }
    }
    /// <summary>
    /// Declares no keys and adds only a distinct type over CBaseCombatCharacter.
    /// </summary>
    public class CCitadel_PointTalker_Base : CBaseCombatCharacter
    {
    }
    public class CCitadel_ShopProp : CDynamicProp
    {
        public int? LaneNum { get => GetValue<int>("LaneNum"); set => SetKey("LaneNum", value); }
    }
    public class CCitadel_Soldier_Entity : CBaseAnimGraph
    {
        public string ability { get => GetText("ability"); set => SetKey("ability", value); }
        public float? lifetime { get => GetValue<float>("lifetime"); set => SetKey("lifetime", value); }
        public int? soldier_state { get => GetValue<int>("soldier_state"); set => SetKey("soldier_state", value); }
    }
    /// <summary>
    /// StartDisabled and enabled are two separate bool keys. Setting one does not update the other.
    /// </summary>
    public class CColorCorrection : CBaseEntity
    {
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        public bool? enabled { get => GetValue<bool>("enabled"); set => SetKey("enabled", value); }
        public bool? exclusive { get => GetValue<bool>("exclusive"); set => SetKey("exclusive", value); }
        /// <summary>
        /// Fade-in and fade-out durations are independent float keys.
        /// </summary>
        public float? fadeInDuration { get => GetValue<float>("fadeInDuration"); set => SetKey("fadeInDuration", value); }
        public float? fadeOutDuration { get => GetValue<float>("fadeOutDuration"); set => SetKey("fadeOutDuration", value); }
        public string filename { get => GetText("filename"); set => SetKey("filename", value); }
        /// <summary>
        /// minfalloff and maxfalloff are not compared here, so any ordering between them is left to
        /// whoever consumes the keys.
        /// </summary>
        public float? maxfalloff { get => GetValue<float>("maxfalloff"); set => SetKey("maxfalloff", value); }
        public float? maxweight { get => GetValue<float>("maxweight"); set => SetKey("maxweight", value); }
        public float? minfalloff { get => GetValue<float>("minfalloff"); set => SetKey("minfalloff", value); }
    }
    /// <summary>
    /// Trigger volume that reuses the filename and maxweight key names of CColorCorrection. The two
    /// classes are unrelated, so each instance stores its own values.
    /// </summary>
    public class CColorCorrectionVolume : CBaseTrigger
    {
        public float? fadeDuration { get => GetValue<float>("fadeDuration"); set => SetKey("fadeDuration", value); }
        public string filename { get => GetText("filename"); set => SetKey("filename", value); }
        public float? maxweight { get => GetValue<float>("maxweight"); set => SetKey("maxweight", value); }
    }
    /// <summary>
    /// Empty declaration adding only a type over CBaseEntity.
    /// </summary>
    public class CCommentaryAuto : CBaseEntity
    {
    }
    /// <summary>
    /// The three interaction keys are plain text, and this class does not split or validate their
    /// contents.
    /// </summary>
    public class CConditionalCollidable : CBaseModelEntity
    {
        public string interactAs { get => GetText("interactAs"); set => SetKey("interactAs", value); }
        public string interactExclude { get => GetText("interactExclude"); set => SetKey("interactExclude", value); }
        public string interactWith { get => GetText("interactWith"); set => SetKey("interactWith", value); }
    }
    public class CConstraintAnchor : CBaseAnimGraph
    {
        public float? massScale { get => GetValue<float>("massScale"); set => SetKey("massScale", value); }
    }
    /// <summary>
    /// Empty declaration adding only a type over CPointEntity.
    /// </summary>
    public class CCredits : CPointEntity
    {
    }
    public class CDynamicLight : CBaseModelEntity
    {
        /// <summary>
        /// Key names starting with an underscore are kept exactly, as with _cone, _inner_cone and
        /// _light.
        /// </summary>
        public float? _cone { get => GetValue<float>("_cone"); set => SetKey("_cone", value); }
        public float? _inner_cone { get => GetValue<float>("_inner_cone"); set => SetKey("_inner_cone", value); }
        /// <summary>
        /// The light colour is read as a Color32 value under "_light".
        /// </summary>
        public Color32? _light { get => GetValue<Color32>("_light"); set => SetKey("_light", value); }
        /// <summary>
        /// brightness and style are ints, while distance, pitch and spotlight_radius are floats.
        /// Assigning a float to brightness needs an explicit cast.
        /// </summary>
        public int? brightness { get => GetValue<int>("brightness"); set => SetKey("brightness", value); }
        public float? distance { get => GetValue<float>("distance"); set => SetKey("distance", value); }
        public float? pitch { get => GetValue<float>("pitch"); set => SetKey("pitch", value); }
        public float? spotlight_radius { get => GetValue<float>("spotlight_radius"); set => SetKey("spotlight_radius", value); }
        public int? style { get => GetValue<int>("style"); set => SetKey("style", value); }
    }
    /// <summary>
    /// Derives from CTriggerMultiple and adds a text target plus three float distances or radii.
    /// </summary>
    public class CDynamicNavConnectionsVolume : CTriggerMultiple
    {
        public string dynamic_nav_connection_target { get => GetText("dynamic_nav_connection_target"); set => SetKey("dynamic_nav_connection_target", value); }
        /// <summary>
        /// max_connection_distance and min_detach_distance are separate keys with no ordering
        /// enforced between them here.
        /// </summary>
        public float? max_connection_distance { get => GetValue<float>("max_connection_distance"); set => SetKey("max_connection_distance", value); }
        public float? min_detach_distance { get => GetValue<float>("min_detach_distance"); set => SetKey("min_detach_distance", value); }
        public float? target_area_search_radius { get => GetValue<float>("target_area_search_radius"); set => SetKey("target_area_search_radius", value); }
        public string transition_anim { get => GetText("transition_anim"); set => SetKey("transition_anim", value); }
    }
    public partial class CDynamicProp : CBreakableProp
    {
        /// <summary>
        /// These three keys are inherited by CCitadel_DynamicProp, CCitadel_NewYears_Fireworks and
        /// CCitadel_ShopProp. Renaming a key string here changes it for all three.
        /// </summary>
        public bool? CreateNavObstacle { get => GetValue<bool>("CreateNavObstacle"); set => SetKey("CreateNavObstacle", value); }
        public bool? HoldAnimation { get => GetValue<bool>("HoldAnimation"); set => SetKey("HoldAnimation", value); }
        public string IdleAnim { get => GetText("IdleAnim"); set => SetKey("IdleAnim", value); }
    }
}
