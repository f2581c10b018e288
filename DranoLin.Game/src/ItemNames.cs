/*
 * Holds 276 item name constants, each a string equal to its own identifier, so
 * nameof(ItemNames.upgrade_grit) and ItemNames.upgrade_grit produce identical text. Names fall
 * into prefix groups: a lone ability_item entry, tiered armor_, tech_ and weapon_ upgrade groups,
 * numbered item_projectile_test entries, and a large upgrade_ block. Entries run in ascending
 * ordinal order, where '_' sorts after digits but before lowercase letters. As const values they
 * are inlined into referencing code and usable in switch labels, so editing one requires
 * rebuilding callers.
 */
namespace DranoLin.Game;

public static class ItemNames
{
    /// <summary>
    /// ability_item_pickup_effects comes first because "ab" orders before "ar"; it is the only
    /// value here with an ability_item prefix, and the upgrade_ability_ entries sit far below in
    /// the upgrade_ block since only the leading characters decide placement.
    /// </summary>
    public const string ability_item_pickup_effects = "ability_item_pickup_effects";
    /// <summary>
    /// The armor group pairs a base name with tiers t1 through t5; "base" precedes "t1" because 'b'
    /// orders before 't'. Tier suffixes are unpadded single digits, so under ordinal order a later
    /// "armor_upgrade_t10" would land between t1 and t2, not after t5.
    /// </summary>
    public const string armor_upgrade_base = "armor_upgrade_base";
    public const string armor_upgrade_t1 = "armor_upgrade_t1";
    public const string armor_upgrade_t2 = "armor_upgrade_t2";
    public const string armor_upgrade_t3 = "armor_upgrade_t3";
    public const string armor_upgrade_t4 = "armor_upgrade_t4";
    /// <summary>
    /// The tier constants hold exactly prefix + "_upgrade_t" + digit, e.g. "armor" with 5 gives
    /// "armor_upgrade_t5"; the same pattern with "tech" or "weapon" reproduces those groups' values
    /// for tiers 1 to 5, and any tier outside 1 to 5 names no constant here.
    /// </summary>
    public const string armor_upgrade_t5 = "armor_upgrade_t5";
    /// <summary>
    /// The projectile test names use two-digit suffixes 01 to 06, so ordinal and numeric order
    /// agree up to 99: "item_projectile_test_06" sorts before "_07", and "_10" would sort after
    /// "_09" rather than next to "_01".
    /// </summary>
    public const string item_projectile_test_01 = "item_projectile_test_01";
    public const string item_projectile_test_02 = "item_projectile_test_02";
    public const string item_projectile_test_03 = "item_projectile_test_03";
    public const string item_projectile_test_04 = "item_projectile_test_04";
    public const string item_projectile_test_05 = "item_projectile_test_05";
    public const string item_projectile_test_06 = "item_projectile_test_06";
    /// <summary>
    /// tech_upgrade_base and its tiers mirror the armor group's suffixes one for one, so the two
    /// groups differ only in the leading word; "tech_" sorts after "item_" and before "upgrade_".
    /// </summary>
    public const string tech_upgrade_base = "tech_upgrade_base";
    public const string tech_upgrade_t1 = "tech_upgrade_t1";
    public const string tech_upgrade_t2 = "tech_upgrade_t2";
    public const string tech_upgrade_t3 = "tech_upgrade_t3";
    public const string tech_upgrade_t4 = "tech_upgrade_t4";
    public const string tech_upgrade_t5 = "tech_upgrade_t5";
    /// <summary>
    /// The upgrade_ block starts here and runs until weapon_upgrade_base; within it,
    /// upgrade_ability_power_shard precedes upgrade_absorbing_armor because "abi" orders before
    /// "abs", and upgrade_ability_refresher follows power_shard since 'p' orders before 'r'.
    /// </summary>
    public const string upgrade_ability_power_shard = "upgrade_ability_power_shard";
    public const string upgrade_ability_refresher = "upgrade_ability_refresher";
    public const string upgrade_absorbing_armor = "upgrade_absorbing_armor";
    public const string upgrade_acolytes_glove = "upgrade_acolytes_glove";
    public const string upgrade_active_bullet_shield = "upgrade_active_bullet_shield";
    public const string upgrade_active_reload = "upgrade_active_reload";
    public const string upgrade_aerial_assault = "upgrade_aerial_assault";
    public const string upgrade_aerial_supremacy = "upgrade_aerial_supremacy";
    public const string upgrade_ammo_scavenger = "upgrade_ammo_scavenger";
    public const string upgrade_ancient_shield = "upgrade_ancient_shield";
    public const string upgrade_aoe_root = "upgrade_aoe_root";
    public const string upgrade_aoe_silence = "upgrade_aoe_silence";
    public const string upgrade_aoe_smoke_bomb = "upgrade_aoe_smoke_bomb";
    public const string upgrade_aoe_tech_shield = "upgrade_aoe_tech_shield";
    public const string upgrade_apex_combat = "upgrade_apex_combat";
    public const string upgrade_aprounds = "upgrade_aprounds";
    public const string upgrade_arcane_eater = "upgrade_arcane_eater";
    public const string upgrade_arcane_extension = "upgrade_arcane_extension";
    public const string upgrade_arcane_medallion = "upgrade_arcane_medallion";
    public const string upgrade_arcane_surge = "upgrade_arcane_surge";
    public const string upgrade_arctic_blast = "upgrade_arctic_blast";
    /// <summary>
    /// upgrade_attack_speed_1 and _2 are unpadded numbered names, unlike the projectile tests; "_1"
    /// precedes "_2" by digit, and upgrade_auto_cleanse follows because "att" orders before "aut".
    /// </summary>
    public const string upgrade_attack_speed_1 = "upgrade_attack_speed_1";
    public const string upgrade_attack_speed_2 = "upgrade_attack_speed_2";
    public const string upgrade_auto_cleanse = "upgrade_auto_cleanse";
    public const string upgrade_banshee_slugs = "upgrade_banshee_slugs";
    /// <summary>
    /// upgrade_base falls between upgrade_banshee_slugs and upgrade_belt_fed_magazine by ordinal
    /// order, so unlike armor_upgrade_base or tech_upgrade_base it does not head its group; finding
    /// it means searching by name rather than by position.
    /// </summary>
    public const string upgrade_base = "upgrade_base";
    public const string upgrade_belt_fed_magazine = "upgrade_belt_fed_magazine";
    public const string upgrade_berserker = "upgrade_berserker";
    public const string upgrade_blitz_bullets = "upgrade_blitz_bullets";
    public const string upgrade_blood_tribute = "upgrade_blood_tribute";
    /// <summary>
    /// upgrade_bonus_ability_charge_3 carries a numeric suffix with no _1 or _2 sibling in this
    /// list, as do upgrade_health_regen_1 and upgrade_toughness_3, so a suffix digit here does not
    /// imply a complete series.
    /// </summary>
    public const string upgrade_bonus_ability_charge_3 = "upgrade_bonus_ability_charge_3";
    public const string upgrade_boundless_spirit = "upgrade_boundless_spirit";
    public const string upgrade_boxing_glove = "upgrade_boxing_glove";
    public const string upgrade_bullet_armor = "upgrade_bullet_armor";
    public const string upgrade_bullet_armor_reduction_aura = "upgrade_bullet_armor_reduction_aura";
    public const string upgrade_bullet_damage_reduction_aura = "upgrade_bullet_damage_reduction_aura";
    /// <summary>
    /// upgrade_bullet_resist_shredder precedes upgrade_bulletshredimbue because after the shared
    /// "bullet" the next characters are '_' and 's', and '_' (0x5F) orders before 's' (0x73); the
    /// same rule places upgrade_infinite_rounds before upgrade_infinitemagazine.
    /// </summary>
    public const string upgrade_bullet_resist_shredder = "upgrade_bullet_resist_shredder";
    public const string upgrade_bulletshredimbue = "upgrade_bulletshredimbue";
    public const string upgrade_burst_fire = "upgrade_burst_fire";
    public const string upgrade_burst_fire_actuator = "upgrade_burst_fire_actuator";
    public const string upgrade_camouflage = "upgrade_camouflage";
    public const string upgrade_capacitor = "upgrade_capacitor";
    public const string upgrade_cardio_calibrator = "upgrade_cardio_calibrator";
    public const string upgrade_celestial_guidance = "upgrade_celestial_guidance";
    public const string upgrade_chain_lightning = "upgrade_chain_lightning";
    public const string upgrade_charge_mastery = "upgrade_charge_mastery";
    public const string upgrade_charmed_wraps = "upgrade_charmed_wraps";
    public const string upgrade_cheat_death = "upgrade_cheat_death";
    public const string upgrade_chonky = "upgrade_chonky";
    /// <summary>
    /// The clip size names order as plain, _2, _3, _fixed, _fixed_t3: the bare name is a prefix of
    /// the rest so it sorts first, and digits order before letters, so "_2" and "_3" precede
    /// "_fixed".
    /// </summary>
    public const string upgrade_clip_size = "upgrade_clip_size";
    public const string upgrade_clip_size_2 = "upgrade_clip_size_2";
    public const string upgrade_clip_size_3 = "upgrade_clip_size_3";
    public const string upgrade_clip_size_fixed = "upgrade_clip_size_fixed";
    public const string upgrade_clip_size_fixed_t3 = "upgrade_clip_size_fixed_t3";
    public const string upgrade_cloak_of_opportunity = "upgrade_cloak_of_opportunity";
    /// <summary>
    /// upgrade_cloaking_device and upgrade_cloaking_device_active are separate values; a StartsWith
    /// test on the shorter one also accepts the longer, so only exact comparison keeps them apart.
    /// </summary>
    public const string upgrade_cloaking_device = "upgrade_cloaking_device";
    public const string upgrade_cloaking_device_active = "upgrade_cloaking_device_active";
    public const string upgrade_close_quarter_combat = "upgrade_close_quarter_combat";
    public const string upgrade_close_range = "upgrade_close_range";
    public const string upgrade_cold_front = "upgrade_cold_front";
    public const string upgrade_colossus = "upgrade_colossus";
    public const string upgrade_containment = "upgrade_containment";
    public const string upgrade_cooldown_reduction = "upgrade_cooldown_reduction";
    public const string upgrade_corpse_explosion = "upgrade_corpse_explosion";
    public const string upgrade_counterspell = "upgrade_counterspell";
    public const string upgrade_crackshot = "upgrade_crackshot";
    public const string upgrade_critshot = "upgrade_critshot";
    public const string upgrade_crushing_fists = "upgrade_crushing_fists";
    public const string upgrade_damage_recycler = "upgrade_damage_recycler";
    public const string upgrade_debuff_reducer = "upgrade_debuff_reducer";
    public const string upgrade_deflecting_armor = "upgrade_deflecting_armor";
    public const string upgrade_disarm = "upgrade_disarm";
    public const string upgrade_discord = "upgrade_discord";
    public const string upgrade_divine_barrier = "upgrade_divine_barrier";
    public const string upgrade_diviners_kevlar = "upgrade_diviners_kevlar";
    public const string upgrade_double_jump = "upgrade_double_jump";
    public const string upgrade_dps_aura = "upgrade_dps_aura";
    public const string upgrade_drum_magazine = "upgrade_drum_magazine";
    public const string upgrade_duration_extender = "upgrade_duration_extender";
    public const string upgrade_eldritch_shot = "upgrade_eldritch_shot";
    public const string upgrade_electric_slippers = "upgrade_electric_slippers";
    public const string upgrade_enchanted_holsters = "upgrade_enchanted_holsters";
    public const string upgrade_endurance = "upgrade_endurance";
    public const string upgrade_escalating_exposure = "upgrade_escalating_exposure";
    public const string upgrade_eternal_gift = "upgrade_eternal_gift";
    public const string upgrade_ethereal_bullets = "upgrade_ethereal_bullets";
    public const string upgrade_express_shot = "upgrade_express_shot";
    public const string upgrade_extra_charge = "upgrade_extra_charge";
    public const string upgrade_fervor = "upgrade_fervor";
    public const string upgrade_fire_rate_aura = "upgrade_fire_rate_aura";
    public const string upgrade_fleetfoot_boots = "upgrade_fleetfoot_boots";
    public const string upgrade_focus_lens = "upgrade_focus_lens";
    public const string upgrade_frenzy = "upgrade_frenzy";
    public const string upgrade_full_spectrum = "upgrade_full_spectrum";
    public const string upgrade_fury_trance = "upgrade_fury_trance";
    public const string upgrade_galvanic_storm = "upgrade_galvanic_storm";
    /// <summary>
    /// Two suffix styles coexist: upgrade_glass_cannon2 and upgrade_headshot_booster2 append the
    /// digit directly, while upgrade_clip_size_2 and upgrade_health_2 use an underscore, so a name
    /// built as base + "_2" matches only the latter pair.
    /// </summary>
    public const string upgrade_glass_cannon = "upgrade_glass_cannon";
    public const string upgrade_glass_cannon2 = "upgrade_glass_cannon2";
    public const string upgrade_glitch = "upgrade_glitch";
    public const string upgrade_goose_egg = "upgrade_goose_egg";
    public const string upgrade_greater_withering_whip = "upgrade_greater_withering_whip";
    public const string upgrade_grit = "upgrade_grit";
    public const string upgrade_guardian_ward = "upgrade_guardian_ward";
    public const string upgrade_haunting_scream = "upgrade_haunting_scream";
    public const string upgrade_headhunter = "upgrade_headhunter";
    public const string upgrade_headshot_booster = "upgrade_headshot_booster";
    public const string upgrade_headshot_booster2 = "upgrade_headshot_booster2";
    public const string upgrade_heal_on_level = "upgrade_heal_on_level";
    /// <summary>
    /// The heal entries order as healbane, healbuff, healing_booster, then the health variants:
    /// after "heal" the next characters 'b', 'i' and 't' decide placement, and upgrade_health
    /// precedes upgrade_health_2 and upgrade_health_nova because it is their prefix.
    /// </summary>
    public const string upgrade_healbane = "upgrade_healbane";
    public const string upgrade_healbuff = "upgrade_healbuff";
    public const string upgrade_healing_booster = "upgrade_healing_booster";
    public const string upgrade_health = "upgrade_health";
    public const string upgrade_health_2 = "upgrade_health_2";
    public const string upgrade_health_nova = "upgrade_health_nova";
    public const string upgrade_health_regen_1 = "upgrade_health_regen_1";
    public const string upgrade_health_regen_aura = "upgrade_health_regen_aura";
    public const string upgrade_health_stealing_magic = "upgrade_health_stealing_magic";
    public const string upgrade_health_stimpak = "upgrade_health_stimpak";
    public const string upgrade_high_impact_armor = "upgrade_high_impact_armor";
    public const string upgrade_high_velocity_mag = "upgrade_high_velocity_mag";
    public const string upgrade_hollow_point_rounds = "upgrade_hollow_point_rounds";
    public const string upgrade_icarus_wings = "upgrade_icarus_wings";
    public const string upgrade_imbued_ability = "upgrade_imbued_ability";
    public const string upgrade_imbued_duration_extender = "upgrade_imbued_duration_extender";
    public const string upgrade_improved_bullet_armor = "upgrade_improved_bullet_armor";
    public const string upgrade_improved_spirit = "upgrade_improved_spirit";
    public const string upgrade_improved_stamina = "upgrade_improved_stamina";
    public const string upgrade_infinite_rounds = "upgrade_infinite_rounds";
    public const string upgrade_infinitemagazine = "upgrade_infinitemagazine";
    public const string upgrade_infuser = "upgrade_infuser";
    public const string upgrade_inhibitor = "upgrade_inhibitor";
    public const string upgrade_intensifying_clip = "upgrade_intensifying_clip";
    public const string upgrade_juggernaut = "upgrade_juggernaut";
    public const string upgrade_kinetic_sash = "upgrade_kinetic_sash";
    public const string upgrade_lifestrike_gauntlets = "upgrade_lifestrike_gauntlets";
    /// <summary>
    /// upgrade_long_range is a prefix of upgrade_long_range_slowing_tech, and
    /// EndsWith("slowing_tech") matches both that value and upgrade_slowing_tech, so suffix tests
    /// on these names cross group boundaries.
    /// </summary>
    public const string upgrade_long_range = "upgrade_long_range";
    public const string upgrade_long_range_slowing_tech = "upgrade_long_range_slowing_tech";
    public const string upgrade_magic_burst = "upgrade_magic_burst";
    public const string upgrade_magic_carpet = "upgrade_magic_carpet";
    public const string upgrade_magic_clarity = "upgrade_magic_clarity";
    public const string upgrade_magic_missile = "upgrade_magic_missile";
    public const string upgrade_magic_reach = "upgrade_magic_reach";
    public const string upgrade_magic_shield = "upgrade_magic_shield";
    public const string upgrade_magic_shock = "upgrade_magic_shock";
    public const string upgrade_magic_slow = "upgrade_magic_slow";
    public const string upgrade_magic_storm = "upgrade_magic_storm";
    public const string upgrade_magic_tempo = "upgrade_magic_tempo";
    public const string upgrade_magic_vulnerability = "upgrade_magic_vulnerability";
    public const string upgrade_medic_bullets = "upgrade_medic_bullets";
    public const string upgrade_melee_charge = "upgrade_melee_charge";
    public const string upgrade_melee_rebuttal = "upgrade_melee_rebuttal";
    public const string upgrade_metal_skin = "upgrade_metal_skin";
    public const string upgrade_mod_disruptor = "upgrade_mod_disruptor";
    public const string upgrade_mystic_regeneration = "upgrade_mystic_regeneration";
    public const string upgrade_mystic_reverb = "upgrade_mystic_reverb";
    public const string upgrade_mystical_piano = "upgrade_mystical_piano";
    public const string upgrade_nearby_enemy_boost = "upgrade_nearby_enemy_boost";
    /// <summary>
    /// upgrade_non_player_bonus is a prefix of upgrade_non_player_bonus_sacrifice and sorts
    /// directly before it; the same StartsWith overlap holds between upgrade_glass_cannon and
    /// upgrade_glass_cannon2.
    /// </summary>
    public const string upgrade_non_player_bonus = "upgrade_non_player_bonus";
    public const string upgrade_non_player_bonus_sacrifice = "upgrade_non_player_bonus_sacrifice";
    public const string upgrade_nullification_aura = "upgrade_nullification_aura";
    public const string upgrade_omnicharge_pendant = "upgrade_omnicharge_pendant";
    public const string upgrade_patrons_blessing = "upgrade_patrons_blessing";
    public const string upgrade_personal_rejuvenator = "upgrade_personal_rejuvenator";
    public const string upgrade_phantom_strike = "upgrade_phantom_strike";
    public const string upgrade_predator_precision = "upgrade_predator_precision";
    public const string upgrade_prism_blast = "upgrade_prism_blast";
    public const string upgrade_pristine_emblem = "upgrade_pristine_emblem";
    public const string upgrade_proc_disarm = "upgrade_proc_disarm";
    public const string upgrade_proc_silence = "upgrade_proc_silence";
    public const string upgrade_proc_tech_damage = "upgrade_proc_tech_damage";
    public const string upgrade_quarantine = "upgrade_quarantine";
    public const string upgrade_quick_silver = "upgrade_quick_silver";
    public const string upgrade_rapid_recharge = "upgrade_rapid_recharge";
    public const string upgrade_rapid_rounds = "upgrade_rapid_rounds";
    /// <summary>
    /// upgrade_rebirth precedes upgrade_rechargingbullets since 'b' orders before 'c', and
    /// upgrade_rechargingbullets precedes upgrade_reduce_debuff_duration since 'c' orders before
    /// 'd'.
    /// </summary>
    public const string upgrade_rebirth = "upgrade_rebirth";
    public const string upgrade_rechargingbullets = "upgrade_rechargingbullets";
    public const string upgrade_reduce_debuff_duration = "upgrade_reduce_debuff_duration";
    public const string upgrade_regenerating_bullet_shield = "upgrade_regenerating_bullet_shield";
    public const string upgrade_regenerative_armor = "upgrade_regenerative_armor";
    public const string upgrade_reinforcing_casings = "upgrade_reinforcing_casings";
    public const string upgrade_reload_speed = "upgrade_reload_speed";
    public const string upgrade_rescue_beam = "upgrade_rescue_beam";
    public const string upgrade_resilience = "upgrade_resilience";
    public const string upgrade_resonant_healing = "upgrade_resonant_healing";
    public const string upgrade_restorative_locket = "upgrade_restorative_locket";
    public const string upgrade_return_fire = "upgrade_return_fire";
    public const string upgrade_ricochet = "upgrade_ricochet";
    public const string upgrade_rocket_booster = "upgrade_rocket_booster";
    public const string upgrade_rocket_boots = "upgrade_rocket_boots";
    public const string upgrade_runed_gauntlets = "upgrade_runed_gauntlets";
    public const string upgrade_rupture = "upgrade_rupture";
    public const string upgrade_self_bubble = "upgrade_self_bubble";
    public const string upgrade_shadow_step = "upgrade_shadow_step";
    public const string upgrade_shadow_strike = "upgrade_shadow_strike";
    public const string upgrade_sharpshooter = "upgrade_sharpshooter";
    public const string upgrade_shivas_bracelet = "upgrade_shivas_bracelet";
    public const string upgrade_shrink_ray = "upgrade_shrink_ray";
    public const string upgrade_silencer = "upgrade_silencer";
    public const string upgrade_siphon_bullets = "upgrade_siphon_bullets";
    public const string upgrade_slow_immunity = "upgrade_slow_immunity";
    public const string upgrade_slowing_bullets = "upgrade_slowing_bullets";
    public const string upgrade_slowing_tech = "upgrade_slowing_tech";
    public const string upgrade_small_attack_speed = "upgrade_small_attack_speed";
    public const string upgrade_soaring_spirit = "upgrade_soaring_spirit";
    /// <summary>
    /// The spell entries order as spellbreaker, spellshield, spellslinger_headshots: after "spell",
    /// 'b' orders before 's', and then "sh" orders before "sl".
    /// </summary>
    public const string upgrade_spellbreaker = "upgrade_spellbreaker";
    public const string upgrade_spellshield = "upgrade_spellshield";
    public const string upgrade_spellslinger_headshots = "upgrade_spellslinger_headshots";
    public const string upgrade_spirit_bubble = "upgrade_spirit_bubble";
    public const string upgrade_spirit_burn = "upgrade_spirit_burn";
    public const string upgrade_spirit_sap = "upgrade_spirit_sap";
    public const string upgrade_spirit_snatch = "upgrade_spirit_snatch";
    public const string upgrade_split_shot = "upgrade_split_shot";
    public const string upgrade_sprint_booster = "upgrade_sprint_booster";
    public const string upgrade_stabilizer = "upgrade_stabilizer";
    public const string upgrade_stasis_bomb = "upgrade_stasis_bomb";
    /// <summary>
    /// upgrade_superacolytes_glove contains "acolytes_glove" without a separator, so it does not
    /// start with upgrade_acolytes_glove; prefix tests on one will not match the other, though a
    /// Contains check on "acolytes_glove" matches both.
    /// </summary>
    public const string upgrade_superacolytes_glove = "upgrade_superacolytes_glove";
    public const string upgrade_superior_stamina = "upgrade_superior_stamina";
    public const string upgrade_suppressor = "upgrade_suppressor";
    public const string upgrade_surging_power = "upgrade_surging_power";
    public const string upgrade_target_stun = "upgrade_target_stun";
    public const string upgrade_targeted_silence = "upgrade_targeted_silence";
    public const string upgrade_tech_armor = "upgrade_tech_armor";
    public const string upgrade_tech_cleave = "upgrade_tech_cleave";
    public const string upgrade_tech_damage_pulse = "upgrade_tech_damage_pulse";
    public const string upgrade_tech_defense_shredders = "upgrade_tech_defense_shredders";
    public const string upgrade_tech_overflow = "upgrade_tech_overflow";
    public const string upgrade_tech_purge = "upgrade_tech_purge";
    public const string upgrade_tech_range = "upgrade_tech_range";
    public const string upgrade_thermal_detonator = "upgrade_thermal_detonator";
    public const string upgrade_timeless_emblem = "upgrade_timeless_emblem";
    public const string upgrade_titan_round = "upgrade_titan_round";
    /// <summary>
    /// Every value uses only lowercase letters, digits and underscores, so ToLowerInvariant leaves
    /// each unchanged and case-insensitive and ordinal equality tests between them give the same
    /// answers.
    /// </summary>
    public const string upgrade_toughness_3 = "upgrade_toughness_3";
    public const string upgrade_toxic_bullets = "upgrade_toxic_bullets";
    public const string upgrade_transcendent_cooldown = "upgrade_transcendent_cooldown";
    public const string upgrade_trophy_collector = "upgrade_trophy_collector";
    public const string upgrade_ultimate_burst = "upgrade_ultimate_burst";
    public const string upgrade_unstable_concoction = "upgrade_unstable_concoction";
    public const string upgrade_unstoppable = "upgrade_unstoppable";
    public const string upgrade_vampire = "upgrade_vampire";
    public const string upgrade_veil_walker = "upgrade_veil_walker";
    public const string upgrade_vex_barrier = "upgrade_vex_barrier";
    public const string upgrade_warp_stone = "upgrade_warp_stone";
    /// <summary>
    /// The upgrade_weapon_ entries stay inside the upgrade_ block and are unrelated by position to
    /// the weapon_upgrade_ tier group at the end; "upgrade_weapon" and "weapon_upgrade" differ from
    /// the first character.
    /// </summary>
    public const string upgrade_weapon_backstabber = "upgrade_weapon_backstabber";
    public const string upgrade_weapon_detention_ammo = "upgrade_weapon_detention_ammo";
    public const string upgrade_weapon_eater = "upgrade_weapon_eater";
    /// <summary>
    /// EndsWith("_reload") matches upgrade_active_reload and upgrade_weapon_instant_reload but not
    /// upgrade_reload_speed, where the word comes first.
    /// </summary>
    public const string upgrade_weapon_instant_reload = "upgrade_weapon_instant_reload";
    public const string upgrade_weapon_overdrive_clip = "upgrade_weapon_overdrive_clip";
    public const string upgrade_weapon_power_and_health_drain = "upgrade_weapon_power_and_health_drain";
    public const string upgrade_weapon_shielding = "upgrade_weapon_shielding";
    public const string upgrade_weighted_shots = "upgrade_weighted_shots";
    /// <summary>
    /// upgrade_withering_whip ends the upgrade_ block because "wi" orders after "we"; every value
    /// beginning with "weapon_" then follows since 'w' orders after 'u'.
    /// </summary>
    public const string upgrade_withering_whip = "upgrade_withering_whip";
    /// <summary>
    /// weapon_upgrade_base and t1 to t5 close the list with the same base-then-tier shape as the
    /// armor and tech groups, so the three groups expose identical suffix sets.
    /// </summary>
    public const string weapon_upgrade_base = "weapon_upgrade_base";
    public const string weapon_upgrade_t1 = "weapon_upgrade_t1";
    public const string weapon_upgrade_t2 = "weapon_upgrade_t2";
    public const string weapon_upgrade_t3 = "weapon_upgrade_t3";
    public const string weapon_upgrade_t4 = "weapon_upgrade_t4";
    /// <summary>
    /// A new constant needs a unique identifier, and since each value repeats its identifier the
    /// values stay unique too; the compiler rejects duplicate identifiers but would accept two
    /// identifiers sharing one value.
    /// </summary>
    public const string weapon_upgrade_t5 = "weapon_upgrade_t5";
}
