/*
 * Typed C# views over native game objects. Each property reads or writes one named native field
 * through a static SchemaField binding. The binding is built once per class from the native class
 * name and field name, and every instance shares it. Values pass through helpers inherited from
 * SchemaObject, chosen by field kind: Get/Set for plain values and enums, GetString/SetString for
 * text, GetHandle/SetHandle for entity references that may be null, Embedded for nested structures
 * and Raw for an untyped field. The Input methods send a named input through FireInput, turning
 * any argument into text with Spawner.InputText.
 */
using DranoLin.Api;

namespace DranoLin.Game;

#nullable enable

public static partial class Schema
{

public partial class CBotDifficultyDefinition : SchemaObject, ISchemaClass<CBotDifficultyDefinition>
{
	/// <summary>Cached schema binding for <see cref="heavy_melee_chance_in_reload"/>.</summary>
	private static readonly SchemaField __heavy_melee_chance_in_reload = new SchemaField("CBotDifficultyDefinition", "heavy_melee_chance_in_reload");
	/// <summary>
	/// The getter and setter pass only the binding and the float type argument to Get/Set. The
	/// declared C# type is therefore the only type information sent, so it must keep matching the
	/// native field when edited.
	/// </summary>
	public float heavy_melee_chance_in_reload
	{
		// Nothing is cached in this class, so each read calls Get again with the shared static
		// binding and returns the current native value.
		get => Get<float>(__heavy_melee_chance_in_reload);
		// The setter writes whatever it is given, with no clamping or range check in this class. A
		// value such as 1.5 or -0.2 reaches the native field unchanged.
		set => Set<float>(__heavy_melee_chance_in_reload, value);
	}
	/// <summary>Cached schema binding for <see cref="jump_sometimes"/>.</summary>
	private static readonly SchemaField __jump_sometimes = new SchemaField("CBotDifficultyDefinition", "jump_sometimes");
	/// <summary>
	/// This field is read and written with the bool type argument, unlike the float fields around
	/// it. Changing it to float here would change the type Get and Set are asked for.
	/// </summary>
	public bool jump_sometimes
	{
		// This getter has the same shape as the float ones: the static binding plus the type
		// argument decide which native field is read and as what type.
		get => Get<bool>(__jump_sometimes);
		set => Set<bool>(__jump_sometimes, value);
	}
	/// <summary>Cached schema binding for <see cref="lane_change_duration"/>.</summary>
	private static readonly SchemaField __lane_change_duration = new SchemaField("CBotDifficultyDefinition", "lane_change_duration");
	/// <summary>
	/// This is a float field like its neighbours. A duration of 0 or a negative value is passed
	/// straight through Set&lt;float&gt;, because nothing here checks the sign.
	/// </summary>
	public float lane_change_duration
	{
		get => Get<float>(__lane_change_duration);
		set => Set<float>(__lane_change_duration, value);
	}
	/// <summary>Cached schema binding for <see cref="los_check_interval"/>.</summary>
	private static readonly SchemaField __los_check_interval = new SchemaField("CBotDifficultyDefinition", "los_check_interval");
	/// <summary>
	/// Unlike message_interval further down, this interval is an int. A fractional value cannot be
	/// set through it: assigning 3 passes the integer 3 to Set&lt;int&gt;.
	/// </summary>
	public int los_check_interval
	{
		get => Get<int>(__los_check_interval);
		set => Set<int>(__los_check_interval, value);
	}
	/// <summary>Cached schema binding for <see cref="low_health"/>.</summary>
	private static readonly SchemaField __low_health = new SchemaField("CBotDifficultyDefinition", "low_health");
	/// <summary>
	/// low_health and low_health_pushed below have separate bindings to separate native fields.
	/// Writing one never changes the other, and no ordering between them is kept here.
	/// </summary>
	public float low_health
	{
		get => Get<float>(__low_health);
		set => Set<float>(__low_health, value);
	}
	/// <summary>Cached schema binding for <see cref="low_health_pushed"/>.</summary>
	private static readonly SchemaField __low_health_pushed = new SchemaField("CBotDifficultyDefinition", "low_health_pushed");
	public float low_health_pushed
	{
		get => Get<float>(__low_health_pushed);
		set => Set<float>(__low_health_pushed, value);
	}
	/// <summary>Cached schema binding for <see cref="max_attacker_memory"/>.</summary>
	private static readonly SchemaField __max_attacker_memory = new SchemaField("CBotDifficultyDefinition", "max_attacker_memory");
	/// <summary>
	/// Each memory field is an independent float. max_attacker_memory and max_melee_attack_memory
	/// are not tied together by this class.
	/// </summary>
	public float max_attacker_memory
	{
		get => Get<float>(__max_attacker_memory);
		set => Set<float>(__max_attacker_memory, value);
	}
	/// <summary>Cached schema binding for <see cref="max_melee_attack_memory"/>.</summary>
	private static readonly SchemaField __max_melee_attack_memory = new SchemaField("CBotDifficultyDefinition", "max_melee_attack_memory");
	/// <summary>
	/// This is read and written through its own binding. Two wrapper instances over the same native
	/// object would see the same value, because no per-instance copy is held.
	/// </summary>
	public float max_melee_attack_memory
	{
		get => Get<float>(__max_melee_attack_memory);
		set => Set<float>(__max_melee_attack_memory, value);
	}
	/// <summary>Cached schema binding for <see cref="message_interval"/>.</summary>
	private static readonly SchemaField __message_interval = new SchemaField("CBotDifficultyDefinition", "message_interval");
	/// <summary>
	/// This is a float interval, in contrast to the int-typed los_check_interval and
	/// sensing_tick_interval. Keep each property's type as declared, because that type argument is
	/// what Get and Set receive.
	/// </summary>
	public float message_interval
	{
		get => Get<float>(__message_interval);
		set => Set<float>(__message_interval, value);
	}
	/// <summary>Cached schema binding for <see cref="parry_chance"/>.</summary>
	private static readonly SchemaField __parry_chance = new SchemaField("CBotDifficultyDefinition", "parry_chance");
	/// <summary>
	/// parry_chance and parry_chance_escalation below are written independently. Nothing here
	/// relates one to the other, so a caller adjusting both must set each one.
	/// </summary>
	public float parry_chance
	{
		get => Get<float>(__parry_chance);
		set => Set<float>(__parry_chance, value);
	}
	/// <summary>Cached schema binding for <see cref="parry_chance_escalation"/>.</summary>
	private static readonly SchemaField __parry_chance_escalation = new SchemaField("CBotDifficultyDefinition", "parry_chance_escalation");
	public float parry_chance_escalation
	{
		get => Get<float>(__parry_chance_escalation);
		set => Set<float>(__parry_chance_escalation, value);
	}
	/// <summary>Cached schema binding for <see cref="parry_melee_charge_detection_pct"/>.</summary>
	private static readonly SchemaField __parry_melee_charge_detection_pct = new SchemaField("CBotDifficultyDefinition", "parry_melee_charge_detection_pct");
	/// <summary>
	/// The stored float is whatever the caller sets. This class does not fix whether a pct value
	/// runs from 0 to 1 or from 0 to 100, so 50 and 0.5 are both accepted as given.
	/// </summary>
	public float parry_melee_charge_detection_pct
	{
		get => Get<float>(__parry_melee_charge_detection_pct);
		set => Set<float>(__parry_melee_charge_detection_pct, value);
	}
	/// <summary>Cached schema binding for <see cref="parry_no_los_penalty"/>.</summary>
	private static readonly SchemaField __parry_no_los_penalty = new SchemaField("CBotDifficultyDefinition", "parry_no_los_penalty");
	/// <summary>
	/// This float is passed through unchanged, so a value of 0 is written as 0 and is not treated
	/// as unset.
	/// </summary>
	public float parry_no_los_penalty
	{
		get => Get<float>(__parry_no_los_penalty);
		set => Set<float>(__parry_no_los_penalty, value);
	}
	/// <summary>Cached schema binding for <see cref="projectile_range_scale"/>.</summary>
	private static readonly SchemaField __projectile_range_scale = new SchemaField("CBotDifficultyDefinition", "projectile_range_scale");
	/// <summary>
	/// This scale is written as a plain float. A value of 2.0 is stored as 2.0, with no
	/// multiplication or normalisation applied by the wrapper.
	/// </summary>
	public float projectile_range_scale
	{
		get => Get<float>(__projectile_range_scale);
		set => Set<float>(__projectile_range_scale, value);
	}
	/// <summary>Cached schema binding for <see cref="purchase_random_upgrades"/>.</summary>
	private static readonly SchemaField __purchase_random_upgrades = new SchemaField("CBotDifficultyDefinition", "purchase_random_upgrades");
	/// <summary>
	/// purchase_random_upgrades and purchase_upgrades_in_order below are floats, not bools. Setting
	/// one to 1 stores the float 1.0 through Set&lt;float&gt;, and the other field is left alone.
	/// </summary>
	public float purchase_random_upgrades
	{
		get => Get<float>(__purchase_random_upgrades);
		set => Set<float>(__purchase_random_upgrades, value);
	}
	/// <summary>Cached schema binding for <see cref="purchase_upgrades_in_order"/>.</summary>
	private static readonly SchemaField __purchase_upgrades_in_order = new SchemaField("CBotDifficultyDefinition", "purchase_upgrades_in_order");
	public float purchase_upgrades_in_order
	{
		get => Get<float>(__purchase_upgrades_in_order);
		set => Set<float>(__purchase_upgrades_in_order, value);
	}
	/// <summary>Cached schema binding for <see cref="reload_pct"/>.</summary>
	private static readonly SchemaField __reload_pct = new SchemaField("CBotDifficultyDefinition", "reload_pct");
	public float reload_pct
	{
		get => Get<float>(__reload_pct);
		set => Set<float>(__reload_pct, value);
	}
	/// <summary>Cached schema binding for <see cref="roll_after_damage"/>.</summary>
	private static readonly SchemaField __roll_after_damage = new SchemaField("CBotDifficultyDefinition", "roll_after_damage");
	/// <summary>
	/// This is a bool field like jump_sometimes. It goes through Get&lt;bool&gt;/Set&lt;bool&gt;,
	/// not the float helpers used by the roll fields after it.
	/// </summary>
	public bool roll_after_damage
	{
		get => Get<bool>(__roll_after_damage);
		set => Set<bool>(__roll_after_damage, value);
	}
	/// <summary>Cached schema binding for <see cref="roll_chance"/>.</summary>
	private static readonly SchemaField __roll_chance = new SchemaField("CBotDifficultyDefinition", "roll_chance");
	/// <summary>
	/// roll_chance, roll_chance_lowhealth_scale and roll_frequency each have their own binding.
	/// This class never derives one from another, so all three must be set separately.
	/// </summary>
	public float roll_chance
	{
		get => Get<float>(__roll_chance);
		set => Set<float>(__roll_chance, value);
	}
	/// <summary>Cached schema binding for <see cref="roll_chance_lowhealth_scale"/>.</summary>
	private static readonly SchemaField __roll_chance_lowhealth_scale = new SchemaField("CBotDifficultyDefinition", "roll_chance_lowhealth_scale");
	public float roll_chance_lowhealth_scale
	{
		get => Get<float>(__roll_chance_lowhealth_scale);
		set => Set<float>(__roll_chance_lowhealth_scale, value);
	}
	/// <summary>Cached schema binding for <see cref="roll_frequency"/>.</summary>
	private static readonly SchemaField __roll_frequency = new SchemaField("CBotDifficultyDefinition", "roll_frequency");
	/// <summary>
	/// This is stored as a float with no range check, so a frequency of 0 or below reaches the
	/// native field as written.
	/// </summary>
	public float roll_frequency
	{
		get => Get<float>(__roll_frequency);
		set => Set<float>(__roll_frequency, value);
	}
	/// <summary>Cached schema binding for <see cref="safe_spot_safety_radius"/>.</summary>
	private static readonly SchemaField __safe_spot_safety_radius = new SchemaField("CBotDifficultyDefinition", "safe_spot_safety_radius");
	/// <summary>
	/// This float radius is written unchanged. Its relation to safe_spot_target_radius further down
	/// is not checked in this class.
	/// </summary>
	public float safe_spot_safety_radius
	{
		get => Get<float>(__safe_spot_safety_radius);
		set => Set<float>(__safe_spot_safety_radius, value);
	}
	/// <summary>Cached schema binding for <see cref="safe_spot_samples_max"/>.</summary>
	private static readonly SchemaField __safe_spot_samples_max = new SchemaField("CBotDifficultyDefinition", "safe_spot_samples_max");
	/// <summary>
	/// safe_spot_samples_max and safe_spot_samples_min below are set independently. Nothing here
	/// keeps min at or below max, so setting max to 2 while min is 5 is accepted as is.
	/// </summary>
	public int safe_spot_samples_max
	{
		get => Get<int>(__safe_spot_samples_max);
		set => Set<int>(__safe_spot_samples_max, value);
	}
	/// <summary>Cached schema binding for <see cref="safe_spot_samples_min"/>.</summary>
	private static readonly SchemaField __safe_spot_samples_min = new SchemaField("CBotDifficultyDefinition", "safe_spot_samples_min");
	/// <summary>
	/// This is an int read through Get&lt;int&gt;, matching safe_spot_samples_max. Any int,
	/// including 0 or negative values, passes through unchanged.
	/// </summary>
	public int safe_spot_samples_min
	{
		get => Get<int>(__safe_spot_samples_min);
		set => Set<int>(__safe_spot_samples_min, value);
	}
	/// <summary>Cached schema binding for <see cref="safe_spot_target_radius"/>.</summary>
	private static readonly SchemaField __safe_spot_target_radius = new SchemaField("CBotDifficultyDefinition", "safe_spot_target_radius");
	public float safe_spot_target_radius
	{
		get => Get<float>(__safe_spot_target_radius);
		set => Set<float>(__safe_spot_target_radius, value);
	}
	/// <summary>Cached schema binding for <see cref="safety_distance_away_from_tower_range"/>.</summary>
	private static readonly SchemaField __safety_distance_away_from_tower_range = new SchemaField("CBotDifficultyDefinition", "safety_distance_away_from_tower_range");
	/// <summary>
	/// This is a float distance written as given. The wrapper applies no units conversion, so 500
	/// is stored as 500.
	/// </summary>
	public float safety_distance_away_from_tower_range
	{
		get => Get<float>(__safety_distance_away_from_tower_range);
		set => Set<float>(__safety_distance_away_from_tower_range, value);
	}
	/// <summary>Cached schema binding for <see cref="safety_distance_behind_ally_creeps"/>.</summary>
	private static readonly SchemaField __safety_distance_behind_ally_creeps = new SchemaField("CBotDifficultyDefinition", "safety_distance_behind_ally_creeps");
	public float safety_distance_behind_ally_creeps
	{
		get => Get<float>(__safety_distance_behind_ally_creeps);
		set => Set<float>(__safety_distance_behind_ally_creeps, value);
	}
	/// <summary>Cached schema binding for <see cref="sensing_tick_interval"/>.</summary>
	private static readonly SchemaField __sensing_tick_interval = new SchemaField("CBotDifficultyDefinition", "sensing_tick_interval");
	/// <summary>
	/// This is an int tick interval, unlike the float timing fields beside it. A value of 4 is
	/// passed to Set&lt;int&gt; as the integer 4.
	/// </summary>
	public int sensing_tick_interval
	{
		get => Get<int>(__sensing_tick_interval);
		set => Set<int>(__sensing_tick_interval, value);
	}
	/// <summary>Cached schema binding for <see cref="shoot_duration"/>.</summary>
	private static readonly SchemaField __shoot_duration = new SchemaField("CBotDifficultyDefinition", "shoot_duration");
	public float shoot_duration
	{
		get => Get<float>(__shoot_duration);
		set => Set<float>(__shoot_duration, value);
	}
	/// <summary>Cached schema binding for <see cref="spend_random_ap"/>.</summary>
	private static readonly SchemaField __spend_random_ap = new SchemaField("CBotDifficultyDefinition", "spend_random_ap");
	/// <summary>
	/// This is a float despite the spend_ prefix it shares with other fields. It is handled like
	/// the other float fields through Get&lt;float&gt;/Set&lt;float&gt;.
	/// </summary>
	public float spend_random_ap
	{
		get => Get<float>(__spend_random_ap);
		set => Set<float>(__spend_random_ap, value);
	}
	/// <summary>Cached schema binding for <see cref="takeover_spend_currency_time"/>.</summary>
	private static readonly SchemaField __takeover_spend_currency_time = new SchemaField("CBotDifficultyDefinition", "takeover_spend_currency_time");
	public float takeover_spend_currency_time
	{
		get => Get<float>(__takeover_spend_currency_time);
		set => Set<float>(__takeover_spend_currency_time, value);
	}
	/// <summary>Cached schema binding for <see cref="use_ability_cooldown"/>.</summary>
	private static readonly SchemaField __use_ability_cooldown = new SchemaField("CBotDifficultyDefinition", "use_ability_cooldown");
	/// <summary>
	/// This is a float cooldown stored as given. A value of 0 is written as 0 and is not replaced
	/// by any default in this class.
	/// </summary>
	public float use_ability_cooldown
	{
		get => Get<float>(__use_ability_cooldown);
		set => Set<float>(__use_ability_cooldown, value);
	}
	/// <summary>Cached schema binding for <see cref="visual_reaction_time"/>.</summary>
	private static readonly SchemaField __visual_reaction_time = new SchemaField("CBotDifficultyDefinition", "visual_reaction_time");
	/// <summary>
	/// This is the last field in the class with a property. It follows the same pattern of a cached
	/// binding plus a typed Get/Set pair.
	/// </summary>
	public float visual_reaction_time
	{
		get => Get<float>(__visual_reaction_time);
		set => Set<float>(__visual_reaction_time, value);
	}
	/// <summary>Cached schema binding for <see cref="ability_friendly_life_threshold"/>.</summary>
	private static readonly SchemaField __ability_friendly_life_threshold = new SchemaField("CBotDifficultyDefinition", "ability_friendly_life_threshold");
	/// <summary>Cached schema binding for <see cref="ability_friendly_pitch"/>.</summary>
	private static readonly SchemaField __ability_friendly_pitch = new SchemaField("CBotDifficultyDefinition", "ability_friendly_pitch");
	/// <summary>Cached schema binding for <see cref="ability_min_cast_range"/>.</summary>
	private static readonly SchemaField __ability_min_cast_range = new SchemaField("CBotDifficultyDefinition", "ability_min_cast_range");
	/// <summary>Cached schema binding for <see cref="ability_min_cast_range_friendly"/>.</summary>
	private static readonly SchemaField __ability_min_cast_range_friendly = new SchemaField("CBotDifficultyDefinition", "ability_min_cast_range_friendly");
	/// <summary>Cached schema binding for <see cref="ability_window_size"/>.</summary>
	private static readonly SchemaField __ability_window_size = new SchemaField("CBotDifficultyDefinition", "ability_window_size");
	/// <summary>Cached schema binding for <see cref="allow_purchasing_anywhere"/>.</summary>
	private static readonly SchemaField __allow_purchasing_anywhere = new SchemaField("CBotDifficultyDefinition", "allow_purchasing_anywhere");
	/// <summary>Cached schema binding for <see cref="attack_enemies_inaccuracy"/>.</summary>
	private static readonly SchemaField __attack_enemies_inaccuracy = new SchemaField("CBotDifficultyDefinition", "attack_enemies_inaccuracy");
	/// <summary>Cached schema binding for <see cref="attack_enemies_inaccuracy_distance"/>.</summary>
	private static readonly SchemaField __attack_enemies_inaccuracy_distance = new SchemaField("CBotDifficultyDefinition", "attack_enemies_inaccuracy_distance");
	/// <summary>Cached schema binding for <see cref="attack_enemies_inaccuracy_distance_scale"/>.</summary>
	private static readonly SchemaField __attack_enemies_inaccuracy_distance_scale = new SchemaField("CBotDifficultyDefinition", "attack_enemies_inaccuracy_distance_scale");
	/// <summary>Cached schema binding for <see cref="attack_enemies_inaccuracy_scale"/>.</summary>
	private static readonly SchemaField __attack_enemies_inaccuracy_scale = new SchemaField("CBotDifficultyDefinition", "attack_enemies_inaccuracy_scale");
	/// <summary>Cached schema binding for <see cref="attack_enemies_inaccuracy_threat_scale"/>.</summary>
	private static readonly SchemaField __attack_enemies_inaccuracy_threat_scale = new SchemaField("CBotDifficultyDefinition", "attack_enemies_inaccuracy_threat_scale");
	/// <summary>Cached schema binding for <see cref="attack_miss_chance"/>.</summary>
	private static readonly SchemaField __attack_miss_chance = new SchemaField("CBotDifficultyDefinition", "attack_miss_chance");
	/// <summary>Cached schema binding for <see cref="attempt_deny_orb_pct"/>.</summary>
	private static readonly SchemaField __attempt_deny_orb_pct = new SchemaField("CBotDifficultyDefinition", "attempt_deny_orb_pct");
	/// <summary>Cached schema binding for <see cref="attempt_orb_range"/>.</summary>
	private static readonly SchemaField __attempt_orb_range = new SchemaField("CBotDifficultyDefinition", "attempt_orb_range");
	/// <summary>Cached schema binding for <see cref="attempt_orb_start_time"/>.</summary>
	private static readonly SchemaField __attempt_orb_start_time = new SchemaField("CBotDifficultyDefinition", "attempt_orb_start_time");
	/// <summary>Cached schema binding for <see cref="attempt_secure_orb_pct"/>.</summary>
	private static readonly SchemaField __attempt_secure_orb_pct = new SchemaField("CBotDifficultyDefinition", "attempt_secure_orb_pct");
	/// <summary>Cached schema binding for <see cref="bonus_regen"/>.</summary>
	private static readonly SchemaField __bonus_regen = new SchemaField("CBotDifficultyDefinition", "bonus_regen");
	/// <summary>Cached schema binding for <see cref="bonus_regen_outofsight"/>.</summary>
	private static readonly SchemaField __bonus_regen_outofsight = new SchemaField("CBotDifficultyDefinition", "bonus_regen_outofsight");
	/// <summary>Cached schema binding for <see cref="bonus_run_speed"/>.</summary>
	private static readonly SchemaField __bonus_run_speed = new SchemaField("CBotDifficultyDefinition", "bonus_run_speed");
	/// <summary>Cached schema binding for <see cref="choose_balanced_lanes"/>.</summary>
	private static readonly SchemaField __choose_balanced_lanes = new SchemaField("CBotDifficultyDefinition", "choose_balanced_lanes");
	/// <summary>Cached schema binding for <see cref="choose_lane_on_interval"/>.</summary>
	private static readonly SchemaField __choose_lane_on_interval = new SchemaField("CBotDifficultyDefinition", "choose_lane_on_interval");
	/// <summary>Cached schema binding for <see cref="difficulty"/>.</summary>
	private static readonly SchemaField __difficulty = new SchemaField("CBotDifficultyDefinition", "difficulty");
	/// <summary>Cached schema binding for <see cref="enemy_hero_engage_distance"/>.</summary>
	private static readonly SchemaField __enemy_hero_engage_distance = new SchemaField("CBotDifficultyDefinition", "enemy_hero_engage_distance");
	/// <summary>Cached schema binding for <see cref="engage_distance"/>.</summary>
	private static readonly SchemaField __engage_distance = new SchemaField("CBotDifficultyDefinition", "engage_distance");
	/// <summary>Cached schema binding for <see cref="engage_distance_hero_mult"/>.</summary>
	private static readonly SchemaField __engage_distance_hero_mult = new SchemaField("CBotDifficultyDefinition", "engage_distance_hero_mult");
	/// <summary>Cached schema binding for <see cref="engage_distance_last_hit_mult"/>.</summary>
	private static readonly SchemaField __engage_distance_last_hit_mult = new SchemaField("CBotDifficultyDefinition", "engage_distance_last_hit_mult");
	/// <summary>Cached schema binding for <see cref="engage_lane_side_dist"/>.</summary>
	private static readonly SchemaField __engage_lane_side_dist = new SchemaField("CBotDifficultyDefinition", "engage_lane_side_dist");
	/// <summary>Cached schema binding for <see cref="engage_last_hit_threshold"/>.</summary>
	private static readonly SchemaField __engage_last_hit_threshold = new SchemaField("CBotDifficultyDefinition", "engage_last_hit_threshold");
	/// <summary>Cached schema binding for <see cref="engage_player_side_dist"/>.</summary>
	private static readonly SchemaField __engage_player_side_dist = new SchemaField("CBotDifficultyDefinition", "engage_player_side_dist");
	/// <summary>Cached schema binding for <see cref="engage_priority_hero_mult"/>.</summary>
	private static readonly SchemaField __engage_priority_hero_mult = new SchemaField("CBotDifficultyDefinition", "engage_priority_hero_mult");
	/// <summary>Cached schema binding for <see cref="engage_priority_human_mult"/>.</summary>
	private static readonly SchemaField __engage_priority_human_mult = new SchemaField("CBotDifficultyDefinition", "engage_priority_human_mult");
	/// <summary>Cached schema binding for <see cref="fight_for_idol"/>.</summary>
	private static readonly SchemaField __fight_for_idol = new SchemaField("CBotDifficultyDefinition", "fight_for_idol");
	/// <summary>Cached schema binding for <see cref="fight_midboss"/>.</summary>
	private static readonly SchemaField __fight_midboss = new SchemaField("CBotDifficultyDefinition", "fight_midboss");
	/// <summary>Cached schema binding for <see cref="free_gold_per_minute"/>.</summary>
	private static readonly SchemaField __free_gold_per_minute = new SchemaField("CBotDifficultyDefinition", "free_gold_per_minute");
	/// <summary>Cached schema binding for <see cref="free_gold_per_minute_scaled"/>.</summary>
	private static readonly SchemaField __free_gold_per_minute_scaled = new SchemaField("CBotDifficultyDefinition", "free_gold_per_minute_scaled");
	/// <summary>Cached schema binding for <see cref="guide_bot_neutral_info"/>.</summary>
	private static readonly SchemaField __guide_bot_neutral_info = new SchemaField("CBotDifficultyDefinition", "guide_bot_neutral_info");
	/// <summary>Cached schema binding for <see cref="heavy_melee_chance"/>.</summary>
	private static readonly SchemaField __heavy_melee_chance = new SchemaField("CBotDifficultyDefinition", "heavy_melee_chance");
}

/// <summary>
/// Wrapper deriving from CBaseModelEntity. Every binding in this class names "CBreakable" as its
/// native class, so its fields resolve within that class, while inherited fields come through the
/// base wrapper. Implementing ISchemaClass&lt;CBreakable&gt; lets generic code constrained on that
/// interface create and name it.
/// </summary>
public class CBreakable : CBaseModelEntity, ISchemaClass<CBreakable>
{
	/// <summary>
	/// The constructor is internal, so code outside this assembly cannot build the wrapper
	/// directly. The explicit static ISchemaClass&lt;CBreakable&gt;.New below is reachable only
	/// through a type parameter constrained to ISchemaClass&lt;CBreakable&gt;.
	/// </summary>
	internal CBreakable() {}

	/// <summary>Allocates a new instance.</summary>
	static CBreakable ISchemaClass<CBreakable>.New() => new CBreakable();

	/// <summary>Native class name.</summary>
	static string ISchemaClass<CBreakable>.NativeName => "CBreakable";

	/// <summary>Cached schema binding for <see cref="m_CPropDataComponent"/>.</summary>
	private static readonly SchemaField __m_CPropDataComponent = new SchemaField("CBreakable", "m_CPropDataComponent");
	/// <summary>
	/// This property has no setter. Each read calls Embedded with the binding, so the nested
	/// component cannot be replaced through this property; any change goes through the returned
	/// object's own members.
	/// </summary>
	public CPropDataComponent m_CPropDataComponent => Embedded<Schema.CPropDataComponent>(__m_CPropDataComponent);
	/// <summary>Cached schema binding for <see cref="m_Explosion"/>.</summary>
	private static readonly SchemaField __m_Explosion = new SchemaField("CBreakable", "m_Explosion");
	/// <summary>
	/// This enum field is read and written through Get/Set with the Schema.Explosions type
	/// argument. The enum type must match the native field, because it is the only type information
	/// passed.
	/// </summary>
	public Explosions m_Explosion
	{
		get => Get<Schema.Explosions>(__m_Explosion);
		set => Set<Schema.Explosions>(__m_Explosion, value);
	}
	/// <summary>Cached schema binding for <see cref="m_Material"/>.</summary>
	private static readonly SchemaField __m_Material = new SchemaField("CBreakable", "m_Material");
	/// <summary>
	/// Like m_Explosion, this is an enum read and written through Get/Set with its own enum type
	/// argument, Schema.Materials.
	/// </summary>
	public Materials m_Material
	{
		get => Get<Schema.Materials>(__m_Material);
		set => Set<Schema.Materials>(__m_Material, value);
	}
	/// <summary>Cached schema binding for <see cref="m_OnBreak"/>.</summary>
	private static readonly SchemaField __m_OnBreak = new SchemaField("CBreakable", "m_OnBreak");
	/// <summary>
	/// This output is exposed through Embedded as a CEntityIOOutput, not as a value. It has no
	/// setter, so it is read only as the embedded structure.
	/// </summary>
	public CEntityIOOutput m_OnBreak => Embedded<Schema.CEntityIOOutput>(__m_OnBreak);
	/// <summary>Cached schema binding for <see cref="m_OnHealthChanged"/>.</summary>
	private static readonly SchemaField __m_OnHealthChanged = new SchemaField("CBreakable", "m_OnHealthChanged");
	/// <summary>
	/// This is exposed as a RawField rather than a typed wrapper like the neighbouring
	/// CEntityIOOutput outputs. The native type name is passed to Raw as text, so the string must
	/// stay exactly as written.
	/// </summary>
	public RawField m_OnHealthChanged => Raw(__m_OnHealthChanged, "CEntityOutputTemplate<float32>");
	/// <summary>Cached schema binding for <see cref="m_OnStartDeath"/>.</summary>
	private static readonly SchemaField __m_OnStartDeath = new SchemaField("CBreakable", "m_OnStartDeath");
	public CEntityIOOutput m_OnStartDeath => Embedded<Schema.CEntityIOOutput>(__m_OnStartDeath);
	/// <summary>Cached schema binding for <see cref="m_PerformanceMode"/>.</summary>
	private static readonly SchemaField __m_PerformanceMode = new SchemaField("CBreakable", "m_PerformanceMode");
	/// <summary>
	/// This is an enum field of type Schema.PerformanceMode_t, read and written through the generic
	/// Get/Set helpers like the other enums here.
	/// </summary>
	public PerformanceMode_t m_PerformanceMode
	{
		get => Get<Schema.PerformanceMode_t>(__m_PerformanceMode);
		set => Set<Schema.PerformanceMode_t>(__m_PerformanceMode, value);
	}
	/// <summary>Cached schema binding for <see cref="m_flLastPhysicsInfluenceTime"/>.</summary>
	private static readonly SchemaField __m_flLastPhysicsInfluenceTime = new SchemaField("CBreakable", "m_flLastPhysicsInfluenceTime");
	/// <summary>
	/// This uses Get/Set with GameTime, so the value keeps its own time type instead of a plain
	/// float. m_flPressureDelay just below is a float instead.
	/// </summary>
	public GameTime m_flLastPhysicsInfluenceTime
	{
		get => Get<GameTime>(__m_flLastPhysicsInfluenceTime);
		set => Set<GameTime>(__m_flLastPhysicsInfluenceTime, value);
	}
	/// <summary>Cached schema binding for <see cref="m_flPressureDelay"/>.</summary>
	private static readonly SchemaField __m_flPressureDelay = new SchemaField("CBreakable", "m_flPressureDelay");
	/// <summary>
	/// This is a plain float delay, written unchanged with no range check.
	/// </summary>
	public float m_flPressureDelay
	{
		get => Get<float>(__m_flPressureDelay);
		set => Set<float>(__m_flPressureDelay, value);
	}
	/// <summary>Cached schema binding for <see cref="m_hBreaker"/>.</summary>
	private static readonly SchemaField __m_hBreaker = new SchemaField("CBreakable", "m_hBreaker");
	/// <summary>
	/// The property is nullable under #nullable enable. GetHandle may yield null and SetHandle
	/// accepts null by signature, so callers should check the result before using it.
	/// </summary>
	public CBaseEntity? m_hBreaker
	{
		get => GetHandle<Schema.CBaseEntity>(__m_hBreaker);
		set => SetHandle(__m_hBreaker, value);
	}
	/// <summary>Cached schema binding for <see cref="m_hPhysicsAttacker"/>.</summary>
	private static readonly SchemaField __m_hPhysicsAttacker = new SchemaField("CBreakable", "m_hPhysicsAttacker");
	/// <summary>
	/// This is typed as CBasePlayerPawn, narrower than m_hBreaker's CBaseEntity. GetHandle is asked
	/// for that type, so the property yields a CBasePlayerPawn or null.
	/// </summary>
	public CBasePlayerPawn? m_hPhysicsAttacker
	{
		get => GetHandle<Schema.CBasePlayerPawn>(__m_hPhysicsAttacker);
		set => SetHandle(__m_hPhysicsAttacker, value);
	}
	/// <summary>Cached schema binding for <see cref="m_iMinHealthDmg"/>.</summary>
	private static readonly SchemaField __m_iMinHealthDmg = new SchemaField("CBreakable", "m_iMinHealthDmg");
	/// <summary>
	/// This is an int field read and written through Get&lt;int&gt;/Set&lt;int&gt;. Any int,
	/// including 0 or negative values, is written as given.
	/// </summary>
	public int m_iMinHealthDmg
	{
		get => Get<int>(__m_iMinHealthDmg);
		set => Set<int>(__m_iMinHealthDmg, value);
	}
	/// <summary>Cached schema binding for <see cref="m_impactEnergyScale"/>.</summary>
	private static readonly SchemaField __m_impactEnergyScale = new SchemaField("CBreakable", "m_impactEnergyScale");
	/// <summary>
	/// This is a float scale stored unchanged, so 0 is written as 0.
	/// </summary>
	public float m_impactEnergyScale
	{
		get => Get<float>(__m_impactEnergyScale);
		set => Set<float>(__m_impactEnergyScale, value);
	}
	/// <summary>Cached schema binding for <see cref="m_iszPropData"/>.</summary>
	private static readonly SchemaField __m_iszPropData = new SchemaField("CBreakable", "m_iszPropData");
	/// <summary>
	/// Text fields go through GetString/SetString rather than Get&lt;string&gt;. The property type
	/// is non-nullable string, so assigning null draws a compiler warning.
	/// </summary>
	public string m_iszPropData
	{
		get => GetString(__m_iszPropData);
		set => SetString(__m_iszPropData, value);
	}
	/// <summary>Cached schema binding for <see cref="m_iszSpawnObject"/>.</summary>
	private static readonly SchemaField __m_iszSpawnObject = new SchemaField("CBreakable", "m_iszSpawnObject");
	/// <summary>
	/// This is another text field handled by GetString/SetString with its own binding, independent
	/// of m_iszPropData.
	/// </summary>
	public string m_iszSpawnObject
	{
		get => GetString(__m_iszSpawnObject);
		set => SetString(__m_iszSpawnObject, value);
	}
	/// <summary>Cached schema binding for <see cref="m_nOverrideBlockLOS"/>.</summary>
	private static readonly SchemaField __m_nOverrideBlockLOS = new SchemaField("CBreakable", "m_nOverrideBlockLOS");
	/// <summary>
	/// This enum field is read and written through Get/Set with the EOverrideBlockLOS_t type
	/// argument.
	/// </summary>
	public EOverrideBlockLOS_t m_nOverrideBlockLOS
	{
		get => Get<Schema.EOverrideBlockLOS_t>(__m_nOverrideBlockLOS);
		set => Set<Schema.EOverrideBlockLOS_t>(__m_nOverrideBlockLOS, value);
	}
	/// <summary>
	/// This sends the input name "AddHealth" with the int converted to text by Spawner.InputText.
	/// For example, InputAddHealth(25) fires "AddHealth" carrying the text form of 25.
	/// </summary>
	public void InputAddHealth(int value) => FireInput("AddHealth", Spawner.InputText(value));
	/// <summary>
	/// This input takes no argument, so FireInput receives only the input name.
	/// </summary>
	public void InputBreak() => FireInput("Break");
	/// <summary>
	/// Each health method sends only its own input name. InputRemoveHealth(10) and
	/// InputAddHealth(-10) therefore reach the entity as two different inputs.
	/// </summary>
	public void InputRemoveHealth(int value) => FireInput("RemoveHealth", Spawner.InputText(value));
	/// <summary>
	/// The bool parameter's type decides which form of Spawner.InputText produces the argument
	/// text, as the int and float parameters do for the other inputs.
	/// </summary>
	public void InputSetEnableBreaking(bool value) => FireInput("SetEnableBreaking", Spawner.InputText(value));
	public void InputSetEnableCollisions(bool value) => FireInput("SetEnableCollisions", Spawner.InputText(value));
	/// <summary>
	/// SetHealth, AddHealth and RemoveHealth are separate literals. Renaming any one of them
	/// changes which native input is fired.
	/// </summary>
	public void InputSetHealth(int value) => FireInput("SetHealth", Spawner.InputText(value));
	/// <summary>
	/// This takes a float, so a mass such as 12.5 is passed to Spawner.InputText as 12.5 and not
	/// rounded to an int.
	/// </summary>
	public void InputSetMass(float value) => FireInput("SetMass", Spawner.InputText(value));
	/// <summary>
	/// The input name "physdamagescale" is lower-case, unlike the others, and the method name keeps
	/// that spelling. The literal must not be recased.
	/// </summary>
	public void Inputphysdamagescale(float value) => FireInput("physdamagescale", Spawner.InputText(value));
}

public partial class CBreakableProp : CBaseProp, ISchemaClass<CBreakableProp>
{
	/// <summary>
	/// The construction rule matches CBreakable: an internal constructor, with New returning a
	/// fresh wrapper. CBreakableProp derives from CBaseProp, not from CBreakable, so the two
	/// classes share no properties or bindings through inheritance even where field names match.
	/// </summary>
	internal CBreakableProp() {}

	/// <summary>Allocates a new instance.</summary>
	static CBreakableProp ISchemaClass<CBreakableProp>.New() => new CBreakableProp();

	/// <summary>Native class name.</summary>
	static string ISchemaClass<CBreakableProp>.NativeName => "CBreakableProp";

	/// <summary>
	/// This enum field is read and written through Get/Set with its own binding for this class.
	/// </summary>
	public BreakableContentsType_t m_BreakableContentsType
	{
		get => Get<Schema.BreakableContentsType_t>(__m_BreakableContentsType);
		set => Set<Schema.BreakableContentsType_t>(__m_BreakableContentsType, value);
	}

	/// <summary>
	/// These properties have the same names as those on CBreakable but use this class's bindings. A
	/// value read here comes from the CBreakableProp field, not from the CBreakable one.
	/// </summary>
	public CPropDataComponent m_CPropDataComponent => Embedded<Schema.CPropDataComponent>(__m_CPropDataComponent);
	public CEntityIOOutput m_OnBreak => Embedded<Schema.CEntityIOOutput>(__m_OnBreak);
	public RawField m_OnHealthChanged => Raw(__m_OnHealthChanged, "CEntityOutputTemplate<float32>");
	public CEntityIOOutput m_OnStartDeath => Embedded<Schema.CEntityIOOutput>(__m_OnStartDeath);
	/// <summary>
	/// This output appears on this class only. Like m_OnBreak, it is reached through Embedded with
	/// no setter.
	/// </summary>
	public CEntityIOOutput m_OnTakeDamage => Embedded<Schema.CEntityIOOutput>(__m_OnTakeDamage);
	public PerformanceMode_t m_PerformanceMode
	{
		get => Get<Schema.PerformanceMode_t>(__m_PerformanceMode);
		set => Set<Schema.PerformanceMode_t>(__m_PerformanceMode, value);
	}
	/// <summary>
	/// This is a bool field written through Set&lt;bool&gt; with no check against whether any break
	/// pieces exist.
	/// </summary>
	public bool m_bHasBreakPiecesOrCommands
	{
		get => Get<bool>(__m_bHasBreakPiecesOrCommands);
		set => Set<bool>(__m_bHasBreakPiecesOrCommands, value);
	}
	public bool m_bOriginalBlockLOS
	{
		get => Get<bool>(__m_bOriginalBlockLOS);
		set => Set<bool>(__m_bOriginalBlockLOS, value);
	}
	public bool m_bUsePuntSound
	{
		get => Get<bool>(__m_bUsePuntSound);
		set => Set<bool>(__m_bUsePuntSound, value);
	}
	/// <summary>
	/// The explode damage and radius below are independent floats. A radius of 0 with damage 100 is
	/// accepted as written, because nothing here links the two.
	/// </summary>
	public float m_explodeDamage
	{
		get => Get<float>(__m_explodeDamage);
		set => Set<float>(__m_explodeDamage, value);
	}
	public float m_explodeRadius
	{
		get => Get<float>(__m_explodeRadius);
		set => Set<float>(__m_explodeRadius, value);
	}
	/// <summary>
	/// The explosion text fields go through GetString/SetString, so each one holds its own string
	/// independently.
	/// </summary>
	public string m_explosionBuildupSound
	{
		get => GetString(__m_explosionBuildupSound);
		set => SetString(__m_explosionBuildupSound, value);
	}
	public string m_explosionCustomEffect
	{
		get => GetString(__m_explosionCustomEffect);
		set => SetString(__m_explosionCustomEffect, value);
	}
	public string m_explosionCustomSound
	{
		get => GetString(__m_explosionCustomSound);
		set => SetString(__m_explosionCustomSound, value);
	}
	/// <summary>
	/// Unlike the three explosion sound strings above, this field is a ulong read with
	/// Get&lt;ulong&gt;. It cannot be assigned text through this property.
	/// </summary>
	public ulong m_explosionDangerSound
	{
		get => Get<ulong>(__m_explosionDangerSound);
		set => Set<ulong>(__m_explosionDangerSound, value);
	}
	/// <summary>
	/// This is a float delay written unchanged, so 0 and negative values pass straight through.
	/// </summary>
	public float m_explosionDelay
	{
		get => Get<float>(__m_explosionDelay);
		set => Set<float>(__m_explosionDelay, value);
	}
	public string m_explosionModifier
	{
		get => GetString(__m_explosionModifier);
		set => SetString(__m_explosionModifier, value);
	}
	/// <summary>
	/// This is a float scale stored unchanged. It is not tied to m_vDefBurstOffset further down.
	/// </summary>
	public float m_flDefBurstScale
	{
		get => Get<float>(__m_flDefBurstScale);
		set => Set<float>(__m_flDefBurstScale, value);
	}
	public float m_flDefaultFadeScale
	{
		get => Get<float>(__m_flDefaultFadeScale);
		set => Set<float>(__m_flDefaultFadeScale, value);
	}
	/// <summary>
	/// This time field uses the GameTime type, like m_flPreventDamageBeforeTime below, rather than
	/// a float.
	/// </summary>
	public GameTime m_flLastPhysicsInfluenceTime
	{
		get => Get<GameTime>(__m_flLastPhysicsInfluenceTime);
		set => Set<GameTime>(__m_flLastPhysicsInfluenceTime, value);
	}
	public float m_flPressureDelay
	{
		get => Get<float>(__m_flPressureDelay);
		set => Set<float>(__m_flPressureDelay, value);
	}
	/// <summary>
	/// This is stored as GameTime through its own binding. This class does no comparison against
	/// the current time.
	/// </summary>
	public GameTime m_flPreventDamageBeforeTime
	{
		get => Get<GameTime>(__m_flPreventDamageBeforeTime);
		set => Set<GameTime>(__m_flPreventDamageBeforeTime, value);
	}
	public CBaseEntity? m_hBreaker
	{
		get => GetHandle<Schema.CBaseEntity>(__m_hBreaker);
		set => SetHandle(__m_hBreaker, value);
	}
	/// <summary>
	/// This nullable handle has the same null rules as m_hBreaker. Check the result before use,
	/// because GetHandle may give null.
	/// </summary>
	public CBaseEntity? m_hLastAttacker
	{
		get => GetHandle<Schema.CBaseEntity>(__m_hLastAttacker);
		set => SetHandle(__m_hLastAttacker, value);
	}
	public CBasePlayerPawn? m_hPhysicsAttacker
	{
		get => GetHandle<Schema.CBasePlayerPawn>(__m_hPhysicsAttacker);
		set => SetHandle(__m_hPhysicsAttacker, value);
	}
	/// <summary>
	/// This is an int read and written like the same-named field on CBreakable, but through this
	/// class's binding.
	/// </summary>
	public int m_iMinHealthDmg
	{
		get => Get<int>(__m_iMinHealthDmg);
		set => Set<int>(__m_iMinHealthDmg, value);
	}
	public float m_impactEnergyScale
	{
		get => Get<float>(__m_impactEnergyScale);
		set => Set<float>(__m_impactEnergyScale, value);
	}
	/// <summary>
	/// This text field goes through GetString/SetString. It is separate from the m_bUsePuntSound
	/// flag, and setting one does not change the other.
	/// </summary>
	public string m_iszPuntSound
	{
		get => GetString(__m_iszPuntSound);
		set => SetString(__m_iszPuntSound, value);
	}
	/// <summary>
	/// This is stored through Get/Set with Vector3. The three components go through as given, with
	/// no conversion or normalisation here, so an angle of 370 stays 370.
	/// </summary>
	public System.Numerics.Vector3 m_preferredCarryAngles
	{
		get => Get<System.Numerics.Vector3>(__m_preferredCarryAngles);
		set => Set<System.Numerics.Vector3>(__m_preferredCarryAngles, value);
	}
	/// <summary>
	/// m_sExplosionType and the two override strings below have getters only. They can be read but
	/// not assigned through this wrapper.
	/// </summary>
	public string m_sExplosionType => GetString(__m_sExplosionType);
	public string m_strBreakableContentsParticleOverride => GetString(__m_strBreakableContentsParticleOverride);
	public string m_strBreakableContentsPropGroupOverride => GetString(__m_strBreakableContentsPropGroupOverride);
	/// <summary>
	/// This Vector3 offset is written component by component as given, in the same way as
	/// m_preferredCarryAngles.
	/// </summary>
	public System.Numerics.Vector3 m_vDefBurstOffset
	{
		get => Get<System.Numerics.Vector3>(__m_vDefBurstOffset);
		set => Set<System.Numerics.Vector3>(__m_vDefBurstOffset, value);
	}
	/// <summary>
	/// These inputs repeat CBreakable's health and breaking inputs and add punt-sound, ForceDrop
	/// and SetNavIgnore. Each one builds its argument text the same way, through Spawner.InputText.
	/// </summary>
	public void InputAddHealth(int value) => FireInput("AddHealth", Spawner.InputText(value));
	public void InputBreak() => FireInput("Break");
	/// <summary>
	/// DisablePuntSound and EnablePuntSound are two inputs with no argument, unlike the single bool
	/// input used for SetEnableBreaking.
	/// </summary>
	public void InputDisablePuntSound() => FireInput("DisablePuntSound");
	public void InputEnablePuntSound() => FireInput("EnablePuntSound");
	/// <summary>
	/// This input has no argument, so FireInput gets only the name "ForceDrop".
	/// </summary>
	public void InputForceDrop() => FireInput("ForceDrop");
	public void InputRemoveHealth(int value) => FireInput("RemoveHealth", Spawner.InputText(value));
	public void InputSetEnableBreaking(bool value) => FireInput("SetEnableBreaking", Spawner.InputText(value));
	public void InputSetEnableCollisions(bool value) => FireInput("SetEnableCollisions", Spawner.InputText(value));
	public void InputSetHealth(int value) => FireInput("SetHealth", Spawner.InputText(value));
	/// <summary>
	/// This takes a bool, so its argument text comes from the bool form of Spawner.InputText, as
	/// with the other bool inputs.
	/// </summary>
	public void InputSetNavIgnore(bool value) => FireInput("SetNavIgnore", Spawner.InputText(value));
	/// <summary>
	/// This takes a float. For example, Inputphysdamagescale(0.5f) fires "physdamagescale" carrying
	/// the text form of 0.5.
	/// </summary>
	public void Inputphysdamagescale(float value) => FireInput("physdamagescale", Spawner.InputText(value));
}
}
