/*
 * Defines compile-time string constants for subclass names, grouped by kind under section
 * comments, and each value is spelled exactly like its own identifier. The class holds no state
 * and has no methods, so there is no call order to respect. Referring to a member instead of
 * retyping the literal turns a misspelling into a compile error rather than a silent mismatch.
 * Because these are const fields, each value is copied into any assembly that uses it when that
 * assembly is compiled, so changing a value only takes effect in users after they are rebuilt.
 */
namespace DranoLin.Game;

/// <summary>
/// Well-known subclass name constants.
/// </summary>
public static class SubclassNames
{
    // ── NPCs ────────────────────────────────────────────────
    public const string alt_npc_boss_tier1 = "alt_npc_boss_tier1";
    /// <summary>
    /// The alt_npc_boss_ entries match the npc_boss_ tier entries below one for one, including a
    /// _weak form for tier2 only. Tier1 and tier3 have no _weak form in either family.
    /// </summary>
    public const string alt_npc_boss_tier2 = "alt_npc_boss_tier2";
    public const string alt_npc_boss_tier2_weak = "alt_npc_boss_tier2_weak";
    public const string alt_npc_boss_tier3 = "alt_npc_boss_tier3";
    public const string npc_barrack_boss = "npc_barrack_boss";
    /// <summary>
    /// The bare name and its _amber and _sapphire forms are three distinct strings. An equality
    /// check on npc_barrack_boss does not match the suffixed forms, while a starts-with check on it
    /// matches all three.
    /// </summary>
    public const string npc_barrack_boss_amber = "npc_barrack_boss_amber";
    public const string npc_barrack_boss_sapphire = "npc_barrack_boss_sapphire";
    public const string npc_base_defense_sentry = "npc_base_defense_sentry";
    /// <summary>
    /// The tier digit is part of the text, not a number. Comparing tiers numerically means parsing
    /// it out of the string, for example taking the '2' from npc_boss_tier2_weak.
    /// </summary>
    public const string npc_boss_tier1 = "npc_boss_tier1";
    public const string npc_boss_tier2 = "npc_boss_tier2";
    public const string npc_boss_tier2_weak = "npc_boss_tier2_weak";
    public const string npc_boss_tier3 = "npc_boss_tier3";
    public const string npc_familiar_helper = "npc_familiar_helper";
    public const string npc_necro_skele = "npc_necro_skele";
    public const string npc_neutral_bug = "npc_neutral_bug";
    /// <summary>
    /// Each of these two names extends the one above it. A starts-with test on npc_neutral_bug
    /// therefore matches npc_neutral_bug, npc_neutral_bug_rat and npc_neutral_bug_rat_swarm.
    /// </summary>
    public const string npc_neutral_bug_rat = "npc_neutral_bug_rat";
    public const string npc_neutral_bug_rat_swarm = "npc_neutral_bug_rat_swarm";
    public const string npc_neutral_flying_pigeon = "npc_neutral_flying_pigeon";
    public const string npc_neutral_hideout_cat = "npc_neutral_hideout_cat";
    public const string npc_neutral_hideout_rabbit = "npc_neutral_hideout_rabbit";
    /// <summary>
    /// This name differs from neutral_sinners_sacrifice in the camp block by its npc_ prefix and
    /// _hideout suffix, so the two never compare equal.
    /// </summary>
    public const string npc_neutral_sinners_sacrifice_hideout = "npc_neutral_sinners_sacrifice_hideout";
    public const string npc_nurse_leech = "npc_nurse_leech";
    public const string npc_player_bot_brain = "npc_player_bot_brain";
    public const string npc_ratking_rat = "npc_ratking_rat";
    public const string npc_shielded_sentry = "npc_shielded_sentry";
    public const string npc_super_neutral = "npc_super_neutral";
    public const string npc_yakuza_gangster = "npc_yakuza_gangster";

    // ── Pickups ─────────────────────────────────────────────
    public const string ammo_permanent_pickup = "ammo_permanent_pickup";
    /// <summary>
    /// Each of the ten stat pickups in this block has three strings: the base name, then _lv2 and
    /// _lv3, thirty constants in all. The first level carries no _lv1 suffix. Building a name from
    /// a level therefore needs a special case: level 3 gives "hp_permanent_pickup" + "_lv3", while
    /// level 1 gives the base name alone.
    /// </summary>
    public const string ammo_permanent_pickup_lv2 = "ammo_permanent_pickup_lv2";
    public const string ammo_permanent_pickup_lv3 = "ammo_permanent_pickup_lv3";
    public const string bulletresist_permanent_pickup = "bulletresist_permanent_pickup";
    public const string bulletresist_permanent_pickup_lv2 = "bulletresist_permanent_pickup_lv2";
    public const string bulletresist_permanent_pickup_lv3 = "bulletresist_permanent_pickup_lv3";
    public const string cd_permanent_pickup = "cd_permanent_pickup";
    public const string cd_permanent_pickup_lv2 = "cd_permanent_pickup_lv2";
    public const string cd_permanent_pickup_lv3 = "cd_permanent_pickup_lv3";
    public const string firerate_permanent_pickup = "firerate_permanent_pickup";
    public const string firerate_permanent_pickup_lv2 = "firerate_permanent_pickup_lv2";
    public const string firerate_permanent_pickup_lv3 = "firerate_permanent_pickup_lv3";
    public const string hp_permanent_pickup = "hp_permanent_pickup";
    public const string hp_permanent_pickup_lv2 = "hp_permanent_pickup_lv2";
    public const string hp_permanent_pickup_lv3 = "hp_permanent_pickup_lv3";
    public const string movespeed_permanent_pickup = "movespeed_permanent_pickup";
    public const string movespeed_permanent_pickup_lv2 = "movespeed_permanent_pickup_lv2";
    public const string movespeed_permanent_pickup_lv3 = "movespeed_permanent_pickup_lv3";
    public const string range_permanent_pickup = "range_permanent_pickup";
    public const string range_permanent_pickup_lv2 = "range_permanent_pickup_lv2";
    public const string range_permanent_pickup_lv3 = "range_permanent_pickup_lv3";
    public const string spirit_permanent_pickup = "spirit_permanent_pickup";
    public const string spirit_permanent_pickup_lv2 = "spirit_permanent_pickup_lv2";
    public const string spirit_permanent_pickup_lv3 = "spirit_permanent_pickup_lv3";
    /// <summary>
    /// spiritresist_permanent_pickup starts with spirit_, so a starts-with test on "spirit_"
    /// matches it as well as the spirit_permanent_pickup entries.
    /// </summary>
    public const string spiritresist_permanent_pickup = "spiritresist_permanent_pickup";
    public const string spiritresist_permanent_pickup_lv2 = "spiritresist_permanent_pickup_lv2";
    public const string spiritresist_permanent_pickup_lv3 = "spiritresist_permanent_pickup_lv3";
    public const string wp_permanent_pickup = "wp_permanent_pickup";
    public const string wp_permanent_pickup_lv2 = "wp_permanent_pickup_lv2";
    public const string wp_permanent_pickup_lv3 = "wp_permanent_pickup_lv3";

    /// <summary>
    /// All seven names here end in _powerup_pickup, while the stat block ends in _permanent_pickup
    /// with an optional level suffix. An ends-with test on "_pickup" matches both blocks and
    /// several other names in this class.
    /// </summary>
    public const string casting_powerup_pickup = "casting_powerup_pickup";
    public const string change_team_powerup_pickup = "change_team_powerup_pickup";
    public const string gun_powerup_pickup = "gun_powerup_pickup";
    public const string movement_powerup_pickup = "movement_powerup_pickup";
    public const string refresh_powerup_pickup = "refresh_powerup_pickup";
    public const string souls_powerup_pickup = "souls_powerup_pickup";
    public const string survival_powerup_pickup = "survival_powerup_pickup";

    /// <summary>
    /// Size appears here as a prefix, big_ or small_, unlike the tier and strength words elsewhere,
    /// which come at the end.
    /// </summary>
    public const string big_gold_pickup = "big_gold_pickup";
    public const string small_gold_pickup = "small_gold_pickup";
    public const string dropped_necro_pickup = "dropped_necro_pickup";
    /// <summary>
    /// floating_apple_pickup and citadel_pickup_floating_apple in the Citadel block are separate
    /// constants with different values, so one does not stand in for the other.
    /// </summary>
    public const string floating_apple_pickup = "floating_apple_pickup";
    /// <summary>
    /// These use the same _amber and _sapphire suffixes as the barrack boss names, and share the
    /// long prefix before them.
    /// </summary>
    public const string medic_trooper_aoe_health_pickup_amber = "medic_trooper_aoe_health_pickup_amber";
    public const string medic_trooper_aoe_health_pickup_sapphire = "medic_trooper_aoe_health_pickup_sapphire";

    // ── Citadel ─────────────────────────────────────────────
    public const string citadel_artist_strokeblocker = "citadel_artist_strokeblocker";
    /// <summary>
    /// Names in this block all start with citadel_ and are listed alphabetically. Declaration order
    /// has no effect, since each constant is independent.
    /// </summary>
    public const string citadel_basketball = "citadel_basketball";
    public const string citadel_bounce_pad = "citadel_bounce_pad";
    public const string citadel_breakable_bell_chinatown = "citadel_breakable_bell_chinatown";
    public const string citadel_breakable_item_container = "citadel_breakable_item_container";
    /// <summary>
    /// Not every breakable goes through citadel_breakable_prop_. Names such as this one and
    /// citadel_breakable_sake_barrel do not, so a starts-with test on citadel_breakable_prop_
    /// misses them, while one on citadel_breakable_ catches both kinds.
    /// </summary>
    public const string citadel_breakable_jar_01 = "citadel_breakable_jar_01";
    public const string citadel_breakable_lion_statue = "citadel_breakable_lion_statue";
    public const string citadel_breakable_prop_base = "citadel_breakable_prop_base";
    public const string citadel_breakable_prop_box_multi = "citadel_breakable_prop_box_multi";
    public const string citadel_breakable_prop_drop_gold = "citadel_breakable_prop_drop_gold";
    public const string citadel_breakable_prop_drop_powerups = "citadel_breakable_prop_drop_powerups";
    /// <summary>
    /// The pumpkin numbers are two digits with no separating underscore, unlike
    /// citadel_breakable_jar_01. Code that builds these names from an index has to follow each
    /// family's own spelling.
    /// </summary>
    public const string citadel_breakable_prop_pumpkin01 = "citadel_breakable_prop_pumpkin01";
    public const string citadel_breakable_prop_pumpkin02 = "citadel_breakable_prop_pumpkin02";
    public const string citadel_breakable_prop_pumpkin03 = "citadel_breakable_prop_pumpkin03";
    public const string citadel_breakable_prop_pumpkin04 = "citadel_breakable_prop_pumpkin04";
    public const string citadel_breakable_prop_tough_crate = "citadel_breakable_prop_tough_crate";
    /// <summary>
    /// The _hideout form extends the tough crate name, so a starts-with test on the shorter name
    /// also matches this one.
    /// </summary>
    public const string citadel_breakable_prop_tough_crate_hideout = "citadel_breakable_prop_tough_crate_hideout";
    public const string citadel_breakable_prop_vase = "citadel_breakable_prop_vase";
    public const string citadel_breakable_prop_wooden_crate = "citadel_breakable_prop_wooden_crate";
    /// <summary>
    /// The presents run 01 to 03 and the pumpkins 01 to 04. A loop that builds names from a count
    /// must use the right upper bound for each family.
    /// </summary>
    public const string citadel_breakable_prop_xmaspresent01 = "citadel_breakable_prop_xmaspresent01";
    public const string citadel_breakable_prop_xmaspresent02 = "citadel_breakable_prop_xmaspresent02";
    public const string citadel_breakable_prop_xmaspresent03 = "citadel_breakable_prop_xmaspresent03";
    public const string citadel_breakable_sake_barrel = "citadel_breakable_sake_barrel";
    /// <summary>
    /// Wooden crates come in two shapes: citadel_breakable_prop_wooden_crate with no number, and
    /// citadel_breakable_wooden_crate_02 and _03 without the prop_ segment. No single prefix beyond
    /// citadel_breakable_ covers all three.
    /// </summary>
    public const string citadel_breakable_wooden_crate_02 = "citadel_breakable_wooden_crate_02";
    public const string citadel_breakable_wooden_crate_03 = "citadel_breakable_wooden_crate_03";
    public const string citadel_cat_animating = "citadel_cat_animating";
    public const string citadel_change_team_spawner = "citadel_change_team_spawner";
    public const string citadel_chesspiece_bishop = "citadel_chesspiece_bishop";
    public const string citadel_chesspiece_queen = "citadel_chesspiece_queen";
    public const string citadel_fissure_wall = "citadel_fissure_wall";
    public const string citadel_hideout_ball = "citadel_hideout_ball";
    public const string citadel_hideout_clock = "citadel_hideout_clock";
    public const string citadel_item_koth_spawner = "citadel_item_koth_spawner";
    /// <summary>
    /// citadel_item_pickup is a prefix of the _idol, _rejuv and _rejuv_herotest names that follow.
    /// Exact matching and prefix matching therefore select different sets.
    /// </summary>
    public const string citadel_item_pickup = "citadel_item_pickup";
    public const string citadel_item_pickup_idol = "citadel_item_pickup_idol";
    public const string citadel_item_pickup_rejuv = "citadel_item_pickup_rejuv";
    /// <summary>
    /// A _herotest suffix also appears on the neutral camp names, always after the complete base
    /// name.
    /// </summary>
    public const string citadel_item_pickup_rejuv_herotest = "citadel_item_pickup_rejuv_herotest";
    public const string citadel_item_powerup_spawner_bounty_runes = "citadel_item_powerup_spawner_bounty_runes";
    public const string citadel_item_punchable_gold = "citadel_item_punchable_gold";
    public const string citadel_koth_cashin = "citadel_koth_cashin";
    public const string citadel_pickup_base = "citadel_pickup_base";
    public const string citadel_pickup_floating_apple = "citadel_pickup_floating_apple";
    /// <summary>
    /// The floating health pickup is spelled two ways, citadel_pickup_floating_health and
    /// citadel_pickup_health_float_in_world, and these are different strings.
    /// </summary>
    public const string citadel_pickup_floating_health = "citadel_pickup_floating_health";
    public const string citadel_pickup_health_float_in_world = "citadel_pickup_health_float_in_world";
    public const string citadel_punchable_powerup_base = "citadel_punchable_powerup_base";
    public const string citadel_refresh_spawner = "citadel_refresh_spawner";
    public const string citadel_spider_animating = "citadel_spider_animating";
    public const string citadel_trigger_bonk = "citadel_trigger_bonk";
    public const string citadel_viscous_ball = "citadel_viscous_ball";

    // ── Trooper / Neutral camp names ────────────────────────
    public const string neutral_barrel_01_normal = "neutral_barrel_01_normal";
    /// <summary>
    /// Fifteen families in this block come as _normal, _strong and _weak triples, forty-five
    /// constants in all. Within each triple the order is alphabetical, not by strength.
    /// </summary>
    public const string neutral_barrel_01_strong = "neutral_barrel_01_strong";
    public const string neutral_barrel_01_weak = "neutral_barrel_01_weak";
    public const string neutral_barrel_02_normal = "neutral_barrel_02_normal";
    public const string neutral_barrel_02_strong = "neutral_barrel_02_strong";
    public const string neutral_barrel_02_weak = "neutral_barrel_02_weak";
    /// <summary>
    /// neutral_base has no strength suffix, and as a plain string it is unrelated to trooper_base
    /// and the other _base names.
    /// </summary>
    public const string neutral_base = "neutral_base";
    /// <summary>
    /// Five camp kinds, bug, medium, strong, vaults and weak, each have a _herotest twin.
    /// neutral_camp_midboss alone has none.
    /// </summary>
    public const string neutral_camp_bug = "neutral_camp_bug";
    public const string neutral_camp_bug_herotest = "neutral_camp_bug_herotest";
    public const string neutral_camp_medium = "neutral_camp_medium";
    public const string neutral_camp_medium_herotest = "neutral_camp_medium_herotest";
    public const string neutral_camp_midboss = "neutral_camp_midboss";
    /// <summary>
    /// neutral_camp_strong and neutral_camp_weak end with the same words as the strength triples.
    /// An ends-with test on "_strong" therefore matches camps as well as creatures.
    /// </summary>
    public const string neutral_camp_strong = "neutral_camp_strong";
    public const string neutral_camp_strong_herotest = "neutral_camp_strong_herotest";
    public const string neutral_camp_vaults = "neutral_camp_vaults";
    public const string neutral_camp_vaults_herotest = "neutral_camp_vaults_herotest";
    public const string neutral_camp_weak = "neutral_camp_weak";
    public const string neutral_camp_weak_herotest = "neutral_camp_weak_herotest";
    public const string neutral_dock_creature_normal = "neutral_dock_creature_normal";
    public const string neutral_dock_creature_strong = "neutral_dock_creature_strong";
    public const string neutral_dock_creature_weak = "neutral_dock_creature_weak";
    public const string neutral_drain_creature_normal = "neutral_drain_creature_normal";
    public const string neutral_drain_creature_strong = "neutral_drain_creature_strong";
    public const string neutral_drain_creature_weak = "neutral_drain_creature_weak";
    public const string neutral_lantern_normal = "neutral_lantern_normal";
    public const string neutral_lantern_strong = "neutral_lantern_strong";
    public const string neutral_lantern_weak = "neutral_lantern_weak";
    public const string neutral_library_normal = "neutral_library_normal";
    public const string neutral_library_strong = "neutral_library_strong";
    public const string neutral_library_weak = "neutral_library_weak";
    public const string neutral_mushroom_normal = "neutral_mushroom_normal";
    public const string neutral_mushroom_strong = "neutral_mushroom_strong";
    public const string neutral_mushroom_weak = "neutral_mushroom_weak";
    public const string neutral_park_watcher_normal = "neutral_park_watcher_normal";
    public const string neutral_park_watcher_strong = "neutral_park_watcher_strong";
    public const string neutral_park_watcher_weak = "neutral_park_watcher_weak";
    public const string neutral_plant_normal = "neutral_plant_normal";
    public const string neutral_plant_strong = "neutral_plant_strong";
    public const string neutral_plant_weak = "neutral_plant_weak";
    public const string neutral_rooftop_pigeon_normal = "neutral_rooftop_pigeon_normal";
    public const string neutral_rooftop_pigeon_strong = "neutral_rooftop_pigeon_strong";
    public const string neutral_rooftop_pigeon_weak = "neutral_rooftop_pigeon_weak";
    /// <summary>
    /// This name stands alone, without a strength suffix or a _herotest twin.
    /// </summary>
    public const string neutral_sinners_sacrifice = "neutral_sinners_sacrifice";
    public const string neutral_specimen_normal = "neutral_specimen_normal";
    public const string neutral_specimen_strong = "neutral_specimen_strong";
    public const string neutral_specimen_weak = "neutral_specimen_weak";
    public const string neutral_street_trash_normal = "neutral_street_trash_normal";
    public const string neutral_street_trash_strong = "neutral_street_trash_strong";
    public const string neutral_street_trash_weak = "neutral_street_trash_weak";
    public const string neutral_theater_normal = "neutral_theater_normal";
    public const string neutral_theater_strong = "neutral_theater_strong";
    public const string neutral_theater_weak = "neutral_theater_weak";
    /// <summary>
    /// These start with neutral_trooper_, so a starts-with test on "trooper_" does not match them,
    /// while a contains test does.
    /// </summary>
    public const string neutral_trooper_normal = "neutral_trooper_normal";
    public const string neutral_trooper_strong = "neutral_trooper_strong";
    public const string neutral_trooper_weak = "neutral_trooper_weak";
    public const string neutral_underground_normal = "neutral_underground_normal";
    public const string neutral_underground_strong = "neutral_underground_strong";
    public const string neutral_underground_weak = "neutral_underground_weak";
    /// <summary>
    /// The info_ prefix puts this camp name outside any starts-with test on "neutral_".
    /// </summary>
    public const string info_neutral_trooper_camp = "info_neutral_trooper_camp";
    /// <summary>
    /// The trooper_ names have no strength suffixes; medic, melee and normal are the variants, next
    /// to trooper_base and trooper_zipline_container.
    /// </summary>
    public const string trooper_base = "trooper_base";
    public const string trooper_medic = "trooper_medic";
    public const string trooper_melee = "trooper_melee";
    public const string trooper_normal = "trooper_normal";
    public const string trooper_zipline_container = "trooper_zipline_container";

    // ── Objectives & Structures ─────────────────────────────
    public const string capture_point_escort = "capture_point_escort";
    /// <summary>
    /// These three share no common prefix or suffix, so they can only be matched one by one.
    /// </summary>
    public const string destroyable_building = "destroyable_building";
    public const string shield_escort = "shield_escort";

    // ── Misc ────────────────────────────────────────────────
    public const string bullet_redirect_volume = "bullet_redirect_volume";
    public const string bullet_time_warp = "bullet_time_warp";
    /// <summary>
    /// permanent_pickup_base contains "permanent_pickup", so a contains test on that text matches
    /// it together with all thirty stat pickup names.
    /// </summary>
    public const string permanent_pickup_base = "permanent_pickup_base";
    /// <summary>
    /// projectile_touch_volume and bullet_redirect_volume share only the _volume ending.
    /// </summary>
    public const string projectile_touch_volume = "projectile_touch_volume";

    // ── Pickups (misc) ──────────────────────────────────────
    public const string dropped_soul_orb = "dropped_soul_orb";

    // ── Pickup Artist ───────────────────────────────────────
    public const string pickup_artist_drawing_assassin = "pickup_artist_drawing_assassin";
    /// <summary>
    /// pickup_artist_drawing_base sits among four variants that share its pickup_artist_drawing_
    /// prefix. citadel_artist_strokeblocker does not share that prefix.
    /// </summary>
    public const string pickup_artist_drawing_base = "pickup_artist_drawing_base";
    public const string pickup_artist_drawing_brawler = "pickup_artist_drawing_brawler";
    public const string pickup_artist_drawing_marksman = "pickup_artist_drawing_marksman";
    public const string pickup_artist_drawing_mystic = "pickup_artist_drawing_mystic";

    // ── XP Orbs ─────────────────────────────────────────────
    public const string xp_orb = "xp_orb";
    /// <summary>
    /// xp_orb is a prefix of the other nine names in this block, ten constants in all. An exact
    /// match selects only the bare orb, while a starts-with match selects every entry here.
    /// </summary>
    public const string xp_orb_idol_dropoff = "xp_orb_idol_dropoff";
    public const string xp_orb_koth_giveup = "xp_orb_koth_giveup";
    public const string xp_orb_neutral = "xp_orb_neutral";
    public const string xp_orb_objective = "xp_orb_objective";
    /// <summary>
    /// dropped_soul_orb ends with _orb but lacks the xp_ prefix. A contains test on "orb" would
    /// match it along with this block.
    /// </summary>
    public const string xp_orb_player_kill = "xp_orb_player_kill";
    public const string xp_orb_siege_trooper = "xp_orb_siege_trooper";
    public const string xp_orb_spawner = "xp_orb_spawner";
    public const string xp_orb_trooper = "xp_orb_trooper";
    public const string xp_orb_vault = "xp_orb_vault";
}
