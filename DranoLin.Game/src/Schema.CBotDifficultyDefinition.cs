/*
 * Wraps one bot difficulty definition as a schema-backed object. Every property reads or writes a
 * native field through Get<T>/Set<T> with a descriptor named "__" plus the property name, and the
 * object stores no values itself. It derives from SchemaObject rather than an entity type. As with
 * the entity wrappers, its constructor is internal and outside code creates it through the
 * explicit ISchemaClass<T>.New().
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CBotDifficultyDefinition : SchemaObject, ISchemaClass<Schema.CBotDifficultyDefinition>
    {
        /// <summary>
        /// Internal, so outside the assembly an instance comes from a generic call constrained on
        /// ISchemaClass&lt;CBotDifficultyDefinition&gt; invoking New().
        /// </summary>
        internal CBotDifficultyDefinition() {}
        static Schema.CBotDifficultyDefinition ISchemaClass<Schema.CBotDifficultyDefinition>.New() => new Schema.CBotDifficultyDefinition();
        /// <summary>
        /// Equals the class name. The property names below are the native field names unchanged, in
        /// lower snake case, unlike the m_-prefixed entity fields.
        /// </summary>
        static string ISchemaClass<Schema.CBotDifficultyDefinition>.NativeName => "CBotDifficultyDefinition";
        public float ability_friendly_life_threshold
        {
            get => Get<float>(__ability_friendly_life_threshold);
            set => Set<float>(__ability_friendly_life_threshold, value);
        }
        public float ability_friendly_pitch
        {
            get => Get<float>(__ability_friendly_pitch);
            set => Set<float>(__ability_friendly_pitch, value);
        }
        public float ability_min_cast_range
        {
            get => Get<float>(__ability_min_cast_range);
            set => Set<float>(__ability_min_cast_range, value);
        }
        public float ability_min_cast_range_friendly
        {
            get => Get<float>(__ability_min_cast_range_friendly);
            set => Set<float>(__ability_min_cast_range_friendly, value);
        }
        public float ability_window_size
        {
            get => Get<float>(__ability_window_size);
            set => Set<float>(__ability_window_size, value);
        }
        /// <summary>
        /// Bools map straight to the native field through Get&lt;bool&gt;/Set&lt;bool&gt;, with no
        /// conversion.
        /// </summary>
        public bool allow_purchasing_anywhere
        {
            get => Get<bool>(__allow_purchasing_anywhere);
            set => Set<bool>(__allow_purchasing_anywhere, value);
        }
        /// <summary>
        /// The inaccuracy settings are five separate floats, each read and written on its own. The
        /// wrapper applies no relation between a base value and its _scale, _distance or
        /// _threat_scale variants.
        /// </summary>
        public float attack_enemies_inaccuracy
        {
            get => Get<float>(__attack_enemies_inaccuracy);
            set => Set<float>(__attack_enemies_inaccuracy, value);
        }
        public float attack_enemies_inaccuracy_distance
        {
            get => Get<float>(__attack_enemies_inaccuracy_distance);
            set => Set<float>(__attack_enemies_inaccuracy_distance, value);
        }
        public float attack_enemies_inaccuracy_distance_scale
        {
            get => Get<float>(__attack_enemies_inaccuracy_distance_scale);
            set => Set<float>(__attack_enemies_inaccuracy_distance_scale, value);
        }
        public float attack_enemies_inaccuracy_scale
        {
            get => Get<float>(__attack_enemies_inaccuracy_scale);
            set => Set<float>(__attack_enemies_inaccuracy_scale, value);
        }
        public float attack_enemies_inaccuracy_threat_scale
        {
            get => Get<float>(__attack_enemies_inaccuracy_threat_scale);
            set => Set<float>(__attack_enemies_inaccuracy_threat_scale, value);
        }
        public float attack_miss_chance
        {
            get => Get<float>(__attack_miss_chance);
            set => Set<float>(__attack_miss_chance, value);
        }
        /// <summary>
        /// Typed int although named pct, so 0.5f cannot be assigned without an explicit cast, and
        /// (int)0.5f truncates to 0. attempt_orb_start_time and attempt_secure_orb_pct are int as
        /// well.
        /// </summary>
        public int attempt_deny_orb_pct
        {
            get => Get<int>(__attempt_deny_orb_pct);
            set => Set<int>(__attempt_deny_orb_pct, value);
        }
        /// <summary>
        /// attempt_orb_range is float while the neighbouring orb settings are int; assign each in
        /// the type it declares.
        /// </summary>
        public float attempt_orb_range
        {
            get => Get<float>(__attempt_orb_range);
            set => Set<float>(__attempt_orb_range, value);
        }
        public int attempt_orb_start_time
        {
            get => Get<int>(__attempt_orb_start_time);
            set => Set<int>(__attempt_orb_start_time, value);
        }
        public int attempt_secure_orb_pct
        {
            get => Get<int>(__attempt_secure_orb_pct);
            set => Set<int>(__attempt_secure_orb_pct, value);
        }
        public float bonus_regen
        {
            get => Get<float>(__bonus_regen);
            set => Set<float>(__bonus_regen, value);
        }
        public float bonus_regen_outofsight
        {
            get => Get<float>(__bonus_regen_outofsight);
            set => Set<float>(__bonus_regen_outofsight, value);
        }
        public float bonus_run_speed
        {
            get => Get<float>(__bonus_run_speed);
            set => Set<float>(__bonus_run_speed, value);
        }
        public bool choose_balanced_lanes
        {
            get => Get<bool>(__choose_balanced_lanes);
            set => Set<bool>(__choose_balanced_lanes, value);
        }
        public float choose_lane_on_interval
        {
            get => Get<float>(__choose_lane_on_interval);
            set => Set<float>(__choose_lane_on_interval, value);
        }
        /// <summary>
        /// Enum-typed through Get&lt;ECitadelBotDifficulty&gt;; an integer cast to the enum can be
        /// stored even if it names no member, because C# enums do not check range.
        /// </summary>
        public Schema.ECitadelBotDifficulty difficulty
        {
            get => Get<Schema.ECitadelBotDifficulty>(__difficulty);
            set => Set<Schema.ECitadelBotDifficulty>(__difficulty, value);
        }
        public float enemy_hero_engage_distance
        {
            get => Get<float>(__enemy_hero_engage_distance);
            set => Set<float>(__enemy_hero_engage_distance, value);
        }
        public float engage_distance
        {
            get => Get<float>(__engage_distance);
            set => Set<float>(__engage_distance, value);
        }
        /// <summary>
        /// The _mult fields are plain floats; the wrapper does not multiply them into
        /// engage_distance or any other value.
        /// </summary>
        public float engage_distance_hero_mult
        {
            get => Get<float>(__engage_distance_hero_mult);
            set => Set<float>(__engage_distance_hero_mult, value);
        }
        public float engage_distance_last_hit_mult
        {
            get => Get<float>(__engage_distance_last_hit_mult);
            set => Set<float>(__engage_distance_last_hit_mult, value);
        }
        public float engage_lane_side_dist
        {
            get => Get<float>(__engage_lane_side_dist);
            set => Set<float>(__engage_lane_side_dist, value);
        }
        public float engage_last_hit_threshold
        {
            get => Get<float>(__engage_last_hit_threshold);
            set => Set<float>(__engage_last_hit_threshold, value);
        }
        public float engage_player_side_dist
        {
            get => Get<float>(__engage_player_side_dist);
            set => Set<float>(__engage_player_side_dist, value);
        }
        public float engage_priority_hero_mult
        {
            get => Get<float>(__engage_priority_hero_mult);
            set => Set<float>(__engage_priority_hero_mult, value);
        }
        public float engage_priority_human_mult
        {
            get => Get<float>(__engage_priority_human_mult);
            set => Set<float>(__engage_priority_human_mult, value);
        }
        public bool fight_for_idol
        {
            get => Get<bool>(__fight_for_idol);
            set => Set<bool>(__fight_for_idol, value);
        }
        public bool fight_midboss
        {
            get => Get<bool>(__fight_midboss);
            set => Set<bool>(__fight_midboss, value);
        }
        /// <summary>
        /// free_gold_per_minute and free_gold_per_minute_scaled are stored independently; neither
        /// is derived from the other here.
        /// </summary>
        public float free_gold_per_minute
        {
            get => Get<float>(__free_gold_per_minute);
            set => Set<float>(__free_gold_per_minute, value);
        }
        public float free_gold_per_minute_scaled
        {
            get => Get<float>(__free_gold_per_minute_scaled);
            set => Set<float>(__free_gold_per_minute_scaled, value);
        }
        public bool guide_bot_neutral_info
        {
            get => Get<bool>(__guide_bot_neutral_info);
            set => Set<bool>(__guide_bot_neutral_info, value);
        }
        /// <summary>
        /// The final property follows the same float Get/Set pattern as the rest of the class.
        /// </summary>
        public float heavy_melee_chance
        {
            get => Get<float>(__heavy_melee_chance);
            set => Set<float>(__heavy_melee_chance, value);
        }
    }
}
