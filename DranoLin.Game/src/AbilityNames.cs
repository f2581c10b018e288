/*
 * Defines a fixed set of string constants in which each value spells exactly the same characters
 * as its identifier, with one exception, so other code can refer to these strings through a
 * compiler-checked symbol instead of retyping the literal. The class has no state, no methods and
 * no runtime logic; every member is a const resolved at compile time. C# copies a const's value
 * into every assembly that references it, so a changed value here reaches another assembly only
 * after that assembly is rebuilt. The entries run in ordinal (character-code) order of their
 * values, which puts each shorter string directly before its suffixed companions such as _trigger,
 * _throw or _cancel.
 */
namespace DranoLin.Game;

/// <summary>
/// Being static, the class cannot be instantiated or inherited, and members are reached as
/// AbilityNames.name. Identifiers must be unique within a class, and each value equals its
/// identifier except at weapon_alternative_rmb_lmb_activate, whose '+' appears in no other value,
/// so no two constants share a value. A new entry must keep that property; otherwise two symbols
/// would compare equal as strings, and using both as case labels in one switch would not compile.
/// </summary>
public static class AbilityNames
{
    /// <summary>
    /// Start of the ability_ block, which runs through ability_wrecking_ball_throw. A new ability_
    /// string belongs at the position its characters decide; for example, ability_afterburn comes
    /// before ability_artist_bamboogrove because 'f' sorts before 'r'.
    /// </summary>
    public const string ability_afterburn = "ability_afterburn";
    public const string ability_artist_bamboogrove = "ability_artist_bamboogrove";
    /// <summary>
    /// This value is ability_artist_bamboogrove plus a _trigger suffix, and ordinal order places
    /// the shorter string first. C# string equality is ordinal by default, so comparing against one
    /// value never matches the other, while a StartsWith test on the shorter value would also
    /// accept this one; the same applies to every suffixed companion below.
    /// </summary>
    public const string ability_artist_bamboogrove_trigger = "ability_artist_bamboogrove_trigger";
    public const string ability_artist_homingbrush = "ability_artist_homingbrush";
    public const string ability_artist_pullbrush = "ability_artist_pullbrush";
    public const string ability_artist_rollingprojectile = "ability_artist_rollingprojectile";
    public const string ability_artist_rollingprojectile_trigger = "ability_artist_rollingprojectile_trigger";
    public const string ability_artist_tether = "ability_artist_tether";
    public const string ability_baba_bench_melee = "ability_baba_bench_melee";
    public const string ability_baba_bench_run = "ability_baba_bench_run";
    public const string ability_baba_bubbling_brew = "ability_baba_bubbling_brew";
    public const string ability_baba_hexing_brew = "ability_baba_hexing_brew";
    public const string ability_baba_hexing_brew_throw = "ability_baba_hexing_brew_throw";
    /// <summary>
    /// The number here follows an underscore (_2). Other values put a bare digit straight after the
    /// word instead, so each spelling has to be copied exactly rather than derived from a pattern.
    /// </summary>
    public const string ability_baba_ultimate_2 = "ability_baba_ultimate_2";
    /// <summary>
    /// This value ends in a bare 2, and there is no un-numbered ability_bebop_stickybomb entry in
    /// the class. The similar-looking citadel_ability_sticky_bomb differs both in prefix and in the
    /// underscore inside sticky_bomb.
    /// </summary>
    public const string ability_bebop_stickybomb2 = "ability_bebop_stickybomb2";
    public const string ability_blood_bomb = "ability_blood_bomb";
    public const string ability_blood_shards = "ability_blood_shards";
    /// <summary>
    /// Two-digit numbering such as ability02 keeps ordinal order in step with numeric order up to
    /// 99. The boho stem has ability02 to ability04 here but no ability01.
    /// </summary>
    public const string ability_boho_ability02 = "ability_boho_ability02";
    public const string ability_boho_ability03 = "ability_boho_ability03";
    public const string ability_boho_ability04 = "ability_boho_ability04";
    public const string ability_boho_bouncyprojectile = "ability_boho_bouncyprojectile";
    public const string ability_boho_channeltether = "ability_boho_channeltether";
    public const string ability_boho_damageshare = "ability_boho_damageshare";
    public const string ability_boho_doublehit = "ability_boho_doublehit";
    public const string ability_boho_ridebroom = "ability_boho_ridebroom";
    public const string ability_boho_skipgrenade = "ability_boho_skipgrenade";
    public const string ability_bomber_ability02 = "ability_bomber_ability02";
    public const string ability_bomber_ability03 = "ability_bomber_ability03";
    public const string ability_bomber_ult = "ability_bomber_ult";
    public const string ability_bookworm_aoemagic = "ability_bookworm_aoemagic";
    public const string ability_bookworm_dragonfire = "ability_bookworm_dragonfire";
    public const string ability_bookworm_knightbarrier = "ability_bookworm_knightbarrier";
    public const string ability_bookworm_knightcharge = "ability_bookworm_knightcharge";
    public const string ability_bounce_pad = "ability_bounce_pad";
    public const string ability_bullet_flurry = "ability_bullet_flurry";
    public const string ability_burrow = "ability_burrow";
    public const string ability_charged_bomb = "ability_charged_bomb";
    public const string ability_charged_bomb_throw = "ability_charged_bomb_throw";
    public const string ability_charged_shot = "ability_charged_shot";
    public const string ability_chessmaster_forkpiece = "ability_chessmaster_forkpiece";
    public const string ability_chessmaster_forkpiece_trigger = "ability_chessmaster_forkpiece_trigger";
    public const string ability_chessmaster_knightbuff = "ability_chessmaster_knightbuff";
    public const string ability_chessmaster_knightbuff_trigger = "ability_chessmaster_knightbuff_trigger";
    public const string ability_chessmaster_movechesspiece = "ability_chessmaster_movechesspiece";
    public const string ability_chessmaster_queen = "ability_chessmaster_queen";
    public const string ability_chessmaster_queen_trigger = "ability_chessmaster_queen_trigger";
    public const string ability_chessmaster_throwbishop = "ability_chessmaster_throwbishop";
    public const string ability_chessmaster_throwbishop_trigger = "ability_chessmaster_throwbishop_trigger";
    public const string ability_crackshot = "ability_crackshot";
    public const string ability_deadpack_chargeblast = "ability_deadpack_chargeblast";
    public const string ability_deadpack_flamethrower = "ability_deadpack_flamethrower";
    public const string ability_deadpack_primary_weapon_charge = "ability_deadpack_primary_weapon_charge";
    public const string ability_deadpack_rocketeer = "ability_deadpack_rocketeer";
    public const string ability_deadpack_ultimate = "ability_deadpack_ultimate";
    public const string ability_deadpack_zip_line = "ability_deadpack_zip_line";
    public const string ability_death_tax = "ability_death_tax";
    /// <summary>
    /// This value shares its _entertunnel tail with ability_ratking_entertunnel further down, but
    /// the two are distinct strings and are not equal.
    /// </summary>
    public const string ability_digger_entertunnel = "ability_digger_entertunnel";
    public const string ability_doorman_bomb = "ability_doorman_bomb";
    public const string ability_doorman_doorway = "ability_doorman_doorway";
    public const string ability_doorman_doorway_close = "ability_doorman_doorway_close";
    public const string ability_doorman_hotel = "ability_doorman_hotel";
    public const string ability_doorman_luggage_cart = "ability_doorman_luggage_cart";
    public const string ability_drifter_hunger = "ability_drifter_hunger";
    public const string ability_druid_base_plant = "ability_druid_base_plant";
    public const string ability_druid_helicopter_seeds = "ability_druid_helicopter_seeds";
    public const string ability_druid_leech_seed = "ability_druid_leech_seed";
    public const string ability_druid_plant_branch_wall = "ability_druid_plant_branch_wall";
    public const string ability_druid_plant_healing_tree = "ability_druid_plant_healing_tree";
    public const string ability_druid_plant_invis_bush = "ability_druid_plant_invis_bush";
    public const string ability_druid_plant_something = "ability_druid_plant_something";
    public const string ability_druid_sprout = "ability_druid_sprout";
    public const string ability_druid_ult = "ability_druid_ult";
    public const string ability_empowerbullet = "ability_empowerbullet";
    public const string ability_explosive_barrel = "ability_explosive_barrel";
    public const string ability_familiar_ability01 = "ability_familiar_ability01";
    public const string ability_familiar_ability02 = "ability_familiar_ability02";
    public const string ability_familiar_alt_weapon = "ability_familiar_alt_weapon";
    public const string ability_familiar_attach = "ability_familiar_attach";
    public const string ability_familiar_attach_trigger = "ability_familiar_attach_trigger";
    public const string ability_familiar_helpinghands = "ability_familiar_helpinghands";
    public const string ability_familiar_primary_weapon_bubblegun = "ability_familiar_primary_weapon_bubblegun";
    public const string ability_fencer_lunge = "ability_fencer_lunge";
    public const string ability_fencer_riposte = "ability_fencer_riposte";
    public const string ability_fencer_riposte_target_select = "ability_fencer_riposte_target_select";
    public const string ability_fencer_throwblade = "ability_fencer_throwblade";
    public const string ability_fencer_ultimate = "ability_fencer_ultimate";
    public const string ability_fire_bomb = "ability_fire_bomb";
    public const string ability_flame_dash = "ability_flame_dash";
    public const string ability_fortuna_ability01 = "ability_fortuna_ability01";
    public const string ability_fortuna_ability02 = "ability_fortuna_ability02";
    public const string ability_fortuna_ability03 = "ability_fortuna_ability03";
    public const string ability_fortuna_ult = "ability_fortuna_ult";
    public const string ability_frank_painaura = "ability_frank_painaura";
    public const string ability_frank_revive = "ability_frank_revive";
    public const string ability_frank_selfzap = "ability_frank_selfzap";
    /// <summary>
    /// This value ends in 2, and no un-numbered ability_frank_shocktarget value exists in this
    /// class.
    /// </summary>
    public const string ability_frank_shocktarget2 = "ability_frank_shocktarget2";
    public const string ability_golden_idol = "ability_golden_idol";
    public const string ability_graf_ability01 = "ability_graf_ability01";
    public const string ability_graf_ability02 = "ability_graf_ability02";
    public const string ability_graf_ability03 = "ability_graf_ability03";
    public const string ability_graf_ult = "ability_graf_ult";
    public const string ability_gravity_lasso = "ability_gravity_lasso";
    public const string ability_guided_arrow = "ability_guided_arrow";
    public const string ability_gunslinger_demon_carbine = "ability_gunslinger_demon_carbine";
    public const string ability_gunslinger_salvo = "ability_gunslinger_salvo";
    public const string ability_gunslinger_spreadingfire = "ability_gunslinger_spreadingfire";
    /// <summary>
    /// This value is distinct from ability_necro_haunt further down; the two share only the _haunt
    /// ending.
    /// </summary>
    public const string ability_haunt = "ability_haunt";
    public const string ability_health_swap = "ability_health_swap";
    public const string ability_ice_dome = "ability_ice_dome";
    public const string ability_ice_dome_trigger = "ability_ice_dome_trigger";
    public const string ability_ice_grenade = "ability_ice_grenade";
    /// <summary>
    /// ability_icebeam comes after ability_ice_grenade because, at the character following
    /// "ability_ice", '_' (code 95) is lower than 'b' (code 98). The same rule places every
    /// underscore-versus-letter tie in this class.
    /// </summary>
    public const string ability_icebeam = "ability_icebeam";
    public const string ability_icepath = "ability_icepath";
    public const string ability_immobilize_trap = "ability_immobilize_trap";
    public const string ability_incendiary_projectile = "ability_incendiary_projectile";
    public const string ability_intimidate = "ability_intimidate";
    public const string ability_kali_dust_storm = "ability_kali_dust_storm";
    public const string ability_kali_trappers_bolo = "ability_kali_trappers_bolo";
    public const string ability_lash_flog = "ability_lash_flog";
    public const string ability_life_drain = "ability_life_drain";
    public const string ability_magician_animalcurse = "ability_magician_animalcurse";
    public const string ability_magician_animalhexarea = "ability_magician_animalhexarea";
    public const string ability_magician_bigbolt = "ability_magician_bigbolt";
    public const string ability_magician_cloneturret = "ability_magician_cloneturret";
    public const string ability_magician_cloneturret_trigger = "ability_magician_cloneturret_trigger";
    public const string ability_magician_copyult = "ability_magician_copyult";
    public const string ability_magician_escape = "ability_magician_escape";
    public const string ability_magician_magicbolt = "ability_magician_magicbolt";
    public const string ability_magician_magicbolt_trigger = "ability_magician_magicbolt_trigger";
    public const string ability_magician_shadowclone = "ability_magician_shadowclone";
    public const string ability_magician_stage = "ability_magician_stage";
    public const string ability_medic_trooper_heal = "ability_medic_trooper_heal";
    /// <summary>
    /// Start of the ability_melee_ run, one value per stem from archer to yamato. Of these stems,
    /// only butcher also appears under citadel_ability_melee_, and ability_melee_butcher and
    /// citadel_ability_melee_butcher are separate values.
    /// </summary>
    public const string ability_melee_archer = "ability_melee_archer";
    public const string ability_melee_artist = "ability_melee_artist";
    public const string ability_melee_astro = "ability_melee_astro";
    public const string ability_melee_baba = "ability_melee_baba";
    public const string ability_melee_boho = "ability_melee_boho";
    public const string ability_melee_bomber = "ability_melee_bomber";
    public const string ability_melee_bookworm = "ability_melee_bookworm";
    public const string ability_melee_butcher = "ability_melee_butcher";
    public const string ability_melee_chessmaster = "ability_melee_chessmaster";
    public const string ability_melee_deadpack = "ability_melee_deadpack";
    public const string ability_melee_digger = "ability_melee_digger";
    public const string ability_melee_doorman = "ability_melee_doorman";
    public const string ability_melee_drifter = "ability_melee_drifter";
    public const string ability_melee_druid = "ability_melee_druid";
    public const string ability_melee_familiar = "ability_melee_familiar";
    public const string ability_melee_fencer = "ability_melee_fencer";
    public const string ability_melee_fortuna = "ability_melee_fortuna";
    public const string ability_melee_frank = "ability_melee_frank";
    public const string ability_melee_ghost = "ability_melee_ghost";
    public const string ability_melee_graf = "ability_melee_graf";
    public const string ability_melee_haze = "ability_melee_haze";
    public const string ability_melee_inferno = "ability_melee_inferno";
    public const string ability_melee_kelvin = "ability_melee_kelvin";
    public const string ability_melee_lash = "ability_melee_lash";
    public const string ability_melee_magician = "ability_melee_magician";
    public const string ability_melee_mirage = "ability_melee_mirage";
    public const string ability_melee_nano = "ability_melee_nano";
    public const string ability_melee_necro = "ability_melee_necro";
    public const string ability_melee_nurse = "ability_melee_nurse";
    public const string ability_melee_opera = "ability_melee_opera";
    public const string ability_melee_priest = "ability_melee_priest";
    public const string ability_melee_punkgoat = "ability_melee_punkgoat";
    public const string ability_melee_ratking = "ability_melee_ratking";
    public const string ability_melee_shieldguy = "ability_melee_shieldguy";
    public const string ability_melee_skyrunner = "ability_melee_skyrunner";
    public const string ability_melee_swan = "ability_melee_swan";
    public const string ability_melee_trapper = "ability_melee_trapper";
    public const string ability_melee_unicorn = "ability_melee_unicorn";
    public const string ability_melee_vampirebat = "ability_melee_vampirebat";
    public const string ability_melee_vandal = "ability_melee_vandal";
    public const string ability_melee_viper = "ability_melee_viper";
    public const string ability_melee_viscous = "ability_melee_viscous";
    public const string ability_melee_werewolf = "ability_melee_werewolf";
    public const string ability_melee_wrecker = "ability_melee_wrecker";
    public const string ability_melee_yamato = "ability_melee_yamato";
    public const string ability_nano_catform = "ability_nano_catform";
    public const string ability_nano_catform_pounce = "ability_nano_catform_pounce";
    public const string ability_nano_catform_trigger = "ability_nano_catform_trigger";
    public const string ability_nano_clustergrenade = "ability_nano_clustergrenade";
    public const string ability_nano_dash = "ability_nano_dash";
    /// <summary>
    /// ability_nano_pounce is distinct from both ability_nano_catform_pounce above and
    /// ability_nano_pounce_instant below. A prefix test on this value would also match the _instant
    /// string but not the catform one.
    /// </summary>
    public const string ability_nano_pounce = "ability_nano_pounce";
    public const string ability_nano_pounce_instant = "ability_nano_pounce_instant";
    public const string ability_nano_proximity_ritual = "ability_nano_proximity_ritual";
    public const string ability_nano_shadow_pulse = "ability_nano_shadow_pulse";
    public const string ability_nano_shadow_step = "ability_nano_shadow_step";
    public const string ability_necro_coffin = "ability_necro_coffin";
    public const string ability_necro_fear = "ability_necro_fear";
    public const string ability_necro_gravestone = "ability_necro_gravestone";
    public const string ability_necro_haunt = "ability_necro_haunt";
    public const string ability_necro_hauntingskull = "ability_necro_hauntingskull";
    public const string ability_necro_killsummon = "ability_necro_killsummon";
    public const string ability_necro_killsummon_trigger = "ability_necro_killsummon_trigger";
    public const string ability_necro_nukemap = "ability_necro_nukemap";
    public const string ability_necro_wither = "ability_necro_wither";
    public const string ability_necro_zombiewall = "ability_necro_zombiewall";
    public const string ability_npc_shield = "ability_npc_shield";
    public const string ability_nurse_adrenaline_rush = "ability_nurse_adrenaline_rush";
    public const string ability_nurse_fear = "ability_nurse_fear";
    public const string ability_nurse_healing_needles = "ability_nurse_healing_needles";
    public const string ability_nurse_leech_therapy = "ability_nurse_leech_therapy";
    public const string ability_opera_ability01 = "ability_opera_ability01";
    public const string ability_opera_ability02 = "ability_opera_ability02";
    public const string ability_opera_ability03 = "ability_opera_ability03";
    public const string ability_opera_ult = "ability_opera_ult";
    public const string ability_perched_predator = "ability_perched_predator";
    public const string ability_perched_predator_trigger = "ability_perched_predator_trigger";
    public const string ability_power_jump = "ability_power_jump";
    public const string ability_power_surge = "ability_power_surge";
    public const string ability_priest_antispiritvest = "ability_priest_antispiritvest";
    public const string ability_priest_beartrap = "ability_priest_beartrap";
    public const string ability_priest_flashbang = "ability_priest_flashbang";
    public const string ability_priest_knockback = "ability_priest_knockback";
    public const string ability_priest_selfheal = "ability_priest_selfheal";
    public const string ability_priest_silencebomb = "ability_priest_silencebomb";
    public const string ability_priest_smokegrenade = "ability_priest_smokegrenade";
    public const string ability_priest_stackingdefense = "ability_priest_stackingdefense";
    public const string ability_priest_weaponswap = "ability_priest_weaponswap";
    public const string ability_punkgoat_blasted = "ability_punkgoat_blasted";
    public const string ability_punkgoat_goatflip = "ability_punkgoat_goatflip";
    public const string ability_punkgoat_slide = "ability_punkgoat_slide";
    public const string ability_punkgoat_tether = "ability_punkgoat_tether";
    public const string ability_punkgoat_ult = "ability_punkgoat_ult";
    public const string ability_ratking_entertunnel = "ability_ratking_entertunnel";
    public const string ability_ratking_ratarmor = "ability_ratking_ratarmor";
    public const string ability_ratking_ratnibble = "ability_ratking_ratnibble";
    public const string ability_ratking_scrap_grenade = "ability_ratking_scrap_grenade";
    public const string ability_ratking_standard_bearer = "ability_ratking_standard_bearer";
    public const string ability_ratking_standard_bearer_trigger = "ability_ratking_standard_bearer_trigger";
    public const string ability_rolling_fireball = "ability_rolling_fireball";
    public const string ability_scrap_blast = "ability_scrap_blast";
    public const string ability_shieldguy_ability01 = "ability_shieldguy_ability01";
    public const string ability_shieldguy_ability02 = "ability_shieldguy_ability02";
    public const string ability_shieldguy_ability03 = "ability_shieldguy_ability03";
    public const string ability_shieldguy_ult = "ability_shieldguy_ult";
    public const string ability_skyrunner_flakshot = "ability_skyrunner_flakshot";
    public const string ability_skyrunner_magic_beam = "ability_skyrunner_magic_beam";
    public const string ability_skyrunner_swingline = "ability_skyrunner_swingline";
    public const string ability_skyrunner_ult = "ability_skyrunner_ult";
    public const string ability_sleep_dagger = "ability_sleep_dagger";
    public const string ability_smoke_bomb = "ability_smoke_bomb";
    public const string ability_stacking_damage = "ability_stacking_damage";
    public const string ability_swan_acrobat = "ability_swan_acrobat";
    public const string ability_swan_featherboomerang = "ability_swan_featherboomerang";
    public const string ability_swan_leap = "ability_swan_leap";
    public const string ability_swan_ult = "ability_swan_ult";
    public const string ability_throw_sand = "ability_throw_sand";
    public const string ability_trapper_fear = "ability_trapper_fear";
    /// <summary>
    /// This value differs from ability_trapper_fear only by the trailing 1, so a typo of one
    /// character selects the other string.
    /// </summary>
    public const string ability_trapper_fear1 = "ability_trapper_fear1";
    public const string ability_trapper_poisonjar = "ability_trapper_poisonjar";
    public const string ability_trapper_spidershield = "ability_trapper_spidershield";
    public const string ability_trapper_spiderwave = "ability_trapper_spiderwave";
    public const string ability_trapper_webwall = "ability_trapper_webwall";
    /// <summary>
    /// Although it contains the word trigger, this value does not end in _trigger like the
    /// companion entries. Because of its ability_ prefix it sorts into this block, not among the
    /// _base values later in the class.
    /// </summary>
    public const string ability_trigger_base = "ability_trigger_base";
    public const string ability_ult_combo = "ability_ult_combo";
    public const string ability_unicorn_dazzlingorb = "ability_unicorn_dazzlingorb";
    public const string ability_unicorn_luminousstrike = "ability_unicorn_luminousstrike";
    public const string ability_unicorn_prismaticguard = "ability_unicorn_prismaticguard";
    public const string ability_unicorn_radiantblast = "ability_unicorn_radiantblast";
    public const string ability_vampirebat_batblink = "ability_vampirebat_batblink";
    public const string ability_vampirebat_batblink_trigger = "ability_vampirebat_batblink_trigger";
    public const string ability_vampirebat_batcloud = "ability_vampirebat_batcloud";
    public const string ability_vampirebat_batswarm = "ability_vampirebat_batswarm";
    public const string ability_vampirebat_lovebites = "ability_vampirebat_lovebites";
    public const string ability_vampirebat_steallife = "ability_vampirebat_steallife";
    public const string ability_vandal_pillar = "ability_vandal_pillar";
    public const string ability_viper_debuffdagger = "ability_viper_debuffdagger";
    public const string ability_viper_hookdagger = "ability_viper_hookdagger";
    public const string ability_viper_petrifybola = "ability_viper_petrifybola";
    public const string ability_viper_slide = "ability_viper_slide";
    public const string ability_viper_snakedash = "ability_viper_snakedash";
    public const string ability_viper_ult = "ability_viper_ult";
    public const string ability_viper_venom = "ability_viper_venom";
    public const string ability_warden_crowd_control = "ability_warden_crowd_control";
    public const string ability_warden_high_alert = "ability_warden_high_alert";
    public const string ability_warden_lock_down = "ability_warden_lock_down";
    public const string ability_warden_riot_protocol = "ability_warden_riot_protocol";
    public const string ability_werewolf_cripplingslash = "ability_werewolf_cripplingslash";
    public const string ability_werewolf_frenzy = "ability_werewolf_frenzy";
    public const string ability_werewolf_hunt = "ability_werewolf_hunt";
    public const string ability_werewolf_kickflip = "ability_werewolf_kickflip";
    public const string ability_werewolf_leap = "ability_werewolf_leap";
    public const string ability_werewolf_maulingleap = "ability_werewolf_maulingleap";
    public const string ability_werewolf_netshot = "ability_werewolf_netshot";
    public const string ability_werewolf_onthehunt = "ability_werewolf_onthehunt";
    public const string ability_werewolf_passive = "ability_werewolf_passive";
    public const string ability_werewolf_trackingbomb = "ability_werewolf_trackingbomb";
    public const string ability_werewolf_transformation = "ability_werewolf_transformation";
    public const string ability_werewolf_transformation_trigger = "ability_werewolf_transformation_trigger";
    public const string ability_werewolf_unloadgun = "ability_werewolf_unloadgun";
    public const string ability_wrecker_salvage = "ability_wrecker_salvage";
    public const string ability_wrecker_teleport = "ability_wrecker_teleport";
    public const string ability_wrecker_ultimate = "ability_wrecker_ultimate";
    /// <summary>
    /// ability_wrecking_ball comes after ability_wrecker_ultimate because, after the shared
    /// "wreck", 'e' sorts before 'i'. Its _throw companion closes the ability_ block.
    /// </summary>
    public const string ability_wrecking_ball = "ability_wrecking_ball";
    public const string ability_wrecking_ball_throw = "ability_wrecking_ball_throw";
    /// <summary>
    /// The cadence_ values put "ability" second, so they do not begin with ability_ and fall
    /// outside that block; ordinal order places them after it because 'c' follows 'a'.
    /// </summary>
    public const string cadence_ability_anthem = "cadence_ability_anthem";
    public const string cadence_ability_crescendo = "cadence_ability_crescendo";
    public const string cadence_ability_grandfinale = "cadence_ability_grandfinale";
    public const string cadence_ability_lullaby = "cadence_ability_lullaby";
    public const string cadence_ability_silencecontraptions = "cadence_ability_silencecontraptions";
    /// <summary>
    /// Start of the citadel_ability_ block, which runs to citadel_ability_zipline_boost. It follows
    /// cadence_ because the second characters compare as 'i' after 'a'.
    /// </summary>
    public const string citadel_ability_bebop_laser_beam = "citadel_ability_bebop_laser_beam";
    public const string citadel_ability_bull_charge = "citadel_ability_bull_charge";
    public const string citadel_ability_bull_heal = "citadel_ability_bull_heal";
    public const string citadel_ability_bull_leap = "citadel_ability_bull_leap";
    public const string citadel_ability_card_toss = "citadel_ability_card_toss";
    public const string citadel_ability_chain_lightning = "citadel_ability_chain_lightning";
    public const string citadel_ability_charged_tackle = "citadel_ability_charged_tackle";
    public const string citadel_ability_chrono_kinetic_carbine = "citadel_ability_chrono_kinetic_carbine";
    public const string citadel_ability_chrono_pulse_grenade = "citadel_ability_chrono_pulse_grenade";
    public const string citadel_ability_chrono_swap = "citadel_ability_chrono_swap";
    public const string citadel_ability_chrono_time_wall = "citadel_ability_chrono_time_wall";
    public const string citadel_ability_climb_rope = "citadel_ability_climb_rope";
    public const string citadel_ability_dash = "citadel_ability_dash";
    public const string citadel_ability_fissure_wall = "citadel_ability_fissure_wall";
    /// <summary>
    /// Two suffixed companions follow citadel_ability_fissure_wall; _cancel precedes _trigger
    /// because 'c' sorts before 't'.
    /// </summary>
    public const string citadel_ability_fissure_wall_cancel = "citadel_ability_fissure_wall_cancel";
    public const string citadel_ability_fissure_wall_trigger = "citadel_ability_fissure_wall_trigger";
    public const string citadel_ability_flying_strike = "citadel_ability_flying_strike";
    public const string citadel_ability_healing_slash = "citadel_ability_healing_slash";
    public const string citadel_ability_hook = "citadel_ability_hook";
    public const string citadel_ability_hornet_chain = "citadel_ability_hornet_chain";
    public const string citadel_ability_hornet_leap = "citadel_ability_hornet_leap";
    public const string citadel_ability_hornet_snipe = "citadel_ability_hornet_snipe";
    public const string citadel_ability_hornet_sting = "citadel_ability_hornet_sting";
    public const string citadel_ability_infinity_slash = "citadel_ability_infinity_slash";
    public const string citadel_ability_jump = "citadel_ability_jump";
    /// <summary>
    /// citadel_ability_jump_ratking extends citadel_ability_jump by a suffix. Equality tells the
    /// two apart, but a StartsWith test on the jump value matches both.
    /// </summary>
    public const string citadel_ability_jump_ratking = "citadel_ability_jump_ratking";
    public const string citadel_ability_kali_disruptive_charge = "citadel_ability_kali_disruptive_charge";
    public const string citadel_ability_kali_spinning_blade = "citadel_ability_kali_spinning_blade";
    public const string citadel_ability_lash = "citadel_ability_lash";
    public const string citadel_ability_lash_down_strike = "citadel_ability_lash_down_strike";
    public const string citadel_ability_lash_ultimate = "citadel_ability_lash_ultimate";
    public const string citadel_ability_lightning_ball = "citadel_ability_lightning_ball";
    public const string citadel_ability_magewalk = "citadel_ability_magewalk";
    public const string citadel_ability_mantle = "citadel_ability_mantle";
    /// <summary>
    /// Start of the citadel_ability_melee_ sub-run, from architect to yakuza. Each of these strings
    /// is distinct from the ability_melee_ values earlier in the class, even where the stem is the
    /// same.
    /// </summary>
    public const string citadel_ability_melee_architect = "citadel_ability_melee_architect";
    public const string citadel_ability_melee_bebop = "citadel_ability_melee_bebop";
    public const string citadel_ability_melee_bull = "citadel_ability_melee_bull";
    public const string citadel_ability_melee_butcher = "citadel_ability_melee_butcher";
    public const string citadel_ability_melee_cadence = "citadel_ability_melee_cadence";
    public const string citadel_ability_melee_chrono = "citadel_ability_melee_chrono";
    public const string citadel_ability_melee_engineer = "citadel_ability_melee_engineer";
    public const string citadel_ability_melee_genericperson = "citadel_ability_melee_genericperson";
    public const string citadel_ability_melee_gigawatt = "citadel_ability_melee_gigawatt";
    public const string citadel_ability_melee_gunslinger = "citadel_ability_melee_gunslinger";
    public const string citadel_ability_melee_hornet = "citadel_ability_melee_hornet";
    public const string citadel_ability_melee_kali = "citadel_ability_melee_kali";
    public const string citadel_ability_melee_parry = "citadel_ability_melee_parry";
    public const string citadel_ability_melee_shiv = "citadel_ability_melee_shiv";
    public const string citadel_ability_melee_sumo = "citadel_ability_melee_sumo";
    public const string citadel_ability_melee_targetdummy = "citadel_ability_melee_targetdummy";
    public const string citadel_ability_melee_tengu = "citadel_ability_melee_tengu";
    public const string citadel_ability_melee_thumper = "citadel_ability_melee_thumper";
    public const string citadel_ability_melee_warden = "citadel_ability_melee_warden";
    public const string citadel_ability_melee_wraith = "citadel_ability_melee_wraith";
    public const string citadel_ability_melee_yakuza = "citadel_ability_melee_yakuza";
    public const string citadel_ability_mobile_resupply = "citadel_ability_mobile_resupply";
    public const string citadel_ability_nikuman = "citadel_ability_nikuman";
    public const string citadel_ability_passive_beefy = "citadel_ability_passive_beefy";
    public const string citadel_ability_power_slash = "citadel_ability_power_slash";
    public const string citadel_ability_projectmind = "citadel_ability_projectmind";
    public const string citadel_ability_psychic_lift = "citadel_ability_psychic_lift";
    public const string citadel_ability_rocket_barrage = "citadel_ability_rocket_barrage";
    public const string citadel_ability_self_vacuum = "citadel_ability_self_vacuum";
    public const string citadel_ability_shieldedsentry = "citadel_ability_shieldedsentry";
    public const string citadel_ability_shiv_dagger = "citadel_ability_shiv_dagger";
    public const string citadel_ability_shiv_dash = "citadel_ability_shiv_dash";
    public const string citadel_ability_shiv_defer_damage = "citadel_ability_shiv_defer_damage";
    public const string citadel_ability_shiv_killing_blow = "citadel_ability_shiv_killing_blow";
    public const string citadel_ability_slide = "citadel_ability_slide";
    public const string citadel_ability_sprint = "citadel_ability_sprint";
    public const string citadel_ability_static_charge = "citadel_ability_static_charge";
    /// <summary>
    /// The _v2 suffix is a third numbering form, alongside a bare 2 and _2. This value sorts after
    /// citadel_ability_static_charge because it extends that string.
    /// </summary>
    public const string citadel_ability_static_charge_v2 = "citadel_ability_static_charge_v2";
    public const string citadel_ability_sticky_bomb = "citadel_ability_sticky_bomb";
    public const string citadel_ability_stomp = "citadel_ability_stomp";
    public const string citadel_ability_storm_cloud = "citadel_ability_storm_cloud";
    public const string citadel_ability_tangotether = "citadel_ability_tangotether";
    public const string citadel_ability_tangotether_trigger = "citadel_ability_tangotether_trigger";
    public const string citadel_ability_tengu_airlift = "citadel_ability_tengu_airlift";
    public const string citadel_ability_tengu_stone_form = "citadel_ability_tengu_stone_form";
    public const string citadel_ability_tengu_urn = "citadel_ability_tengu_urn";
    /// <summary>
    /// The tier2boss and tier3boss runs share the aoe_wave, laser_beam and rocket_barrage tails.
    /// stomp appears only under tier2boss and drop_bombs only under tier3boss, so the two runs are
    /// not a simple copy with the digit changed.
    /// </summary>
    public const string citadel_ability_tier2boss_aoe_wave = "citadel_ability_tier2boss_aoe_wave";
    public const string citadel_ability_tier2boss_laser_beam = "citadel_ability_tier2boss_laser_beam";
    public const string citadel_ability_tier2boss_rocket_barrage = "citadel_ability_tier2boss_rocket_barrage";
    public const string citadel_ability_tier2boss_stomp = "citadel_ability_tier2boss_stomp";
    public const string citadel_ability_tier3boss_aoe_wave = "citadel_ability_tier3boss_aoe_wave";
    public const string citadel_ability_tier3boss_drop_bombs = "citadel_ability_tier3boss_drop_bombs";
    public const string citadel_ability_tier3boss_laser_beam = "citadel_ability_tier3boss_laser_beam";
    public const string citadel_ability_tier3boss_rocket_barrage = "citadel_ability_tier3boss_rocket_barrage";
    public const string citadel_ability_trooper_zip_line = "citadel_ability_trooper_zip_line";
    public const string citadel_ability_uppercut = "citadel_ability_uppercut";
    public const string citadel_ability_vandal_overflow = "citadel_ability_vandal_overflow";
    public const string citadel_ability_vandal_surge = "citadel_ability_vandal_surge";
    public const string citadel_ability_void_sphere = "citadel_ability_void_sphere";
    public const string citadel_ability_wraith_rapidfire = "citadel_ability_wraith_rapidfire";
    public const string citadel_ability_wrecker_bouldergrenade = "citadel_ability_wrecker_bouldergrenade";
    public const string citadel_ability_wrecker_garbage_suck = "citadel_ability_wrecker_garbage_suck";
    /// <summary>
    /// This value spells zip_line with an underscore, as do ability_deadpack_zip_line and
    /// citadel_ability_trooper_zip_line, while the next value writes zipline as one word. zip_line
    /// sorts first because '_' (95) is lower than 'l' (108).
    /// </summary>
    public const string citadel_ability_zip_line = "citadel_ability_zip_line";
    public const string citadel_ability_zipline_boost = "citadel_ability_zipline_boost";
    /// <summary>
    /// Both citadel_base_ values end in _ability but begin with citadel_base_, so a test for the
    /// citadel_ability_ prefix does not match them.
    /// </summary>
    public const string citadel_base_lockon_ability = "citadel_base_lockon_ability";
    public const string citadel_base_tiered_lockon_ability = "citadel_base_tiered_lockon_ability";
    public const string citadel_hold_melee = "citadel_hold_melee";
    /// <summary>
    /// Start of the citadel_weapon_ block. Most values end in _set, but some stems instead or also
    /// carry _alt, set2, _set_2 or another tail, for example citadel_weapon_nano_alt next to
    /// citadel_weapon_nano_set.
    /// </summary>
    public const string citadel_weapon_archer_set = "citadel_weapon_archer_set";
    public const string citadel_weapon_architect_set = "citadel_weapon_architect_set";
    public const string citadel_weapon_artist_projectile = "citadel_weapon_artist_projectile";
    public const string citadel_weapon_artist_set = "citadel_weapon_artist_set";
    public const string citadel_weapon_astro_set = "citadel_weapon_astro_set";
    public const string citadel_weapon_baba_set = "citadel_weapon_baba_set";
    public const string citadel_weapon_base_defense_turret = "citadel_weapon_base_defense_turret";
    public const string citadel_weapon_bebop_set = "citadel_weapon_bebop_set";
    public const string citadel_weapon_boho_set = "citadel_weapon_boho_set";
    public const string citadel_weapon_bomber_set = "citadel_weapon_bomber_set";
    public const string citadel_weapon_bookworm_set = "citadel_weapon_bookworm_set";
    /// <summary>
    /// The 2 follows set directly here, as with the digger and vampirebat set2 values.
    /// citadel_weapon_viscous_set_2 puts an underscore before the digit instead.
    /// </summary>
    public const string citadel_weapon_bookworm_set2 = "citadel_weapon_bookworm_set2";
    /// <summary>
    /// The boss weapon strings use the word order bosstier2, while the boss ability strings above
    /// use tier2boss. The two forms cannot be built from one another by a shared pattern.
    /// </summary>
    public const string citadel_weapon_bosstier2_set = "citadel_weapon_bosstier2_set";
    public const string citadel_weapon_bosstier3_set = "citadel_weapon_bosstier3_set";
    public const string citadel_weapon_bull_set = "citadel_weapon_bull_set";
    public const string citadel_weapon_cadence_set = "citadel_weapon_cadence_set";
    public const string citadel_weapon_chessmaster_set = "citadel_weapon_chessmaster_set";
    public const string citadel_weapon_chessmaster_shotgun = "citadel_weapon_chessmaster_shotgun";
    public const string citadel_weapon_chrono_set = "citadel_weapon_chrono_set";
    public const string citadel_weapon_digger_set = "citadel_weapon_digger_set";
    public const string citadel_weapon_digger_set2 = "citadel_weapon_digger_set2";
    public const string citadel_weapon_doorman_alt = "citadel_weapon_doorman_alt";
    public const string citadel_weapon_doorman_set = "citadel_weapon_doorman_set";
    public const string citadel_weapon_drifter_alt = "citadel_weapon_drifter_alt";
    public const string citadel_weapon_drifter_set = "citadel_weapon_drifter_set";
    public const string citadel_weapon_druid_set = "citadel_weapon_druid_set";
    public const string citadel_weapon_engineer_set = "citadel_weapon_engineer_set";
    public const string citadel_weapon_fencer_alt = "citadel_weapon_fencer_alt";
    public const string citadel_weapon_fencer_set = "citadel_weapon_fencer_set";
    public const string citadel_weapon_fortuna_set = "citadel_weapon_fortuna_set";
    public const string citadel_weapon_frank_set2 = "citadel_weapon_frank_set2";
    public const string citadel_weapon_genericperson_set = "citadel_weapon_genericperson_set";
    public const string citadel_weapon_ghost_set = "citadel_weapon_ghost_set";
    public const string citadel_weapon_gigawatt_set = "citadel_weapon_gigawatt_set";
    public const string citadel_weapon_graf_set = "citadel_weapon_graf_set";
    /// <summary>
    /// Here the digit sits before _set rather than after it. Because '2' (code 50) is lower than
    /// '_' (code 95), this value comes before citadel_weapon_gunslinger_set.
    /// </summary>
    public const string citadel_weapon_gunslinger2_set = "citadel_weapon_gunslinger2_set";
    public const string citadel_weapon_gunslinger_set = "citadel_weapon_gunslinger_set";
    public const string citadel_weapon_haze_set = "citadel_weapon_haze_set";
    public const string citadel_weapon_hornet_set = "citadel_weapon_hornet_set";
    public const string citadel_weapon_inferno_set = "citadel_weapon_inferno_set";
    public const string citadel_weapon_kali_set = "citadel_weapon_kali_set";
    public const string citadel_weapon_kelvin_set = "citadel_weapon_kelvin_set";
    public const string citadel_weapon_lash_set = "citadel_weapon_lash_set";
    public const string citadel_weapon_magician_set = "citadel_weapon_magician_set";
    public const string citadel_weapon_mirage_set = "citadel_weapon_mirage_set";
    public const string citadel_weapon_nano_alt = "citadel_weapon_nano_alt";
    public const string citadel_weapon_nano_set = "citadel_weapon_nano_set";
    public const string citadel_weapon_necro_set = "citadel_weapon_necro_set";
    public const string citadel_weapon_nurse_healing_needles = "citadel_weapon_nurse_healing_needles";
    public const string citadel_weapon_nurse_set = "citadel_weapon_nurse_set";
    public const string citadel_weapon_opera_set = "citadel_weapon_opera_set";
    public const string citadel_weapon_operative_set = "citadel_weapon_operative_set";
    public const string citadel_weapon_priest_crossbow = "citadel_weapon_priest_crossbow";
    public const string citadel_weapon_priest_set = "citadel_weapon_priest_set";
    public const string citadel_weapon_punkgoat_set = "citadel_weapon_punkgoat_set";
    public const string citadel_weapon_ratking_set = "citadel_weapon_ratking_set";
    public const string citadel_weapon_rutger_set = "citadel_weapon_rutger_set";
    public const string citadel_weapon_shieldguy_set = "citadel_weapon_shieldguy_set";
    public const string citadel_weapon_shiv_alt = "citadel_weapon_shiv_alt";
    public const string citadel_weapon_shiv_set = "citadel_weapon_shiv_set";
    public const string citadel_weapon_skyrunner_alt = "citadel_weapon_skyrunner_alt";
    public const string citadel_weapon_skyrunner_set = "citadel_weapon_skyrunner_set";
    public const string citadel_weapon_slork_set = "citadel_weapon_slork_set";
    public const string citadel_weapon_sumo_set = "citadel_weapon_sumo_set";
    public const string citadel_weapon_swan_set = "citadel_weapon_swan_set";
    public const string citadel_weapon_synth_set = "citadel_weapon_synth_set";
    public const string citadel_weapon_targetdummy_set = "citadel_weapon_targetdummy_set";
    public const string citadel_weapon_tengu_set = "citadel_weapon_tengu_set";
    public const string citadel_weapon_thumper_set = "citadel_weapon_thumper_set";
    public const string citadel_weapon_trapper_set = "citadel_weapon_trapper_set";
    public const string citadel_weapon_unicorn_set = "citadel_weapon_unicorn_set";
    public const string citadel_weapon_vampirebat_set = "citadel_weapon_vampirebat_set";
    public const string citadel_weapon_vampirebat_set2 = "citadel_weapon_vampirebat_set2";
    public const string citadel_weapon_vandal_set = "citadel_weapon_vandal_set";
    public const string citadel_weapon_viper_set = "citadel_weapon_viper_set";
    public const string citadel_weapon_viscous_set = "citadel_weapon_viscous_set";
    public const string citadel_weapon_viscous_set_2 = "citadel_weapon_viscous_set_2";
    public const string citadel_weapon_warden_set = "citadel_weapon_warden_set";
    /// <summary>
    /// Neither werewolf weapon value ends in _set; this stem has only the claws and rifle tails.
    /// </summary>
    public const string citadel_weapon_werewolf_claws = "citadel_weapon_werewolf_claws";
    public const string citadel_weapon_werewolf_rifle = "citadel_weapon_werewolf_rifle";
    public const string citadel_weapon_wraith_set = "citadel_weapon_wraith_set";
    public const string citadel_weapon_wrecker_set = "citadel_weapon_wrecker_set";
    public const string citadel_weapon_yakuza_set = "citadel_weapon_yakuza_set";
    public const string citadel_weapon_yamato_alt = "citadel_weapon_yamato_alt";
    public const string citadel_weapon_yamato_set = "citadel_weapon_yamato_set";
    /// <summary>
    /// From here the entries use assorted prefixes, still in ordinal order. Many of them end in
    /// _base, for example cosmetic_base, held_base, melee_base, npc_base, signature_base, the
    /// tier1_base to tier5_base run, ultimate_base and weapon_base.
    /// </summary>
    public const string common_properties = "common_properties";
    public const string cosmetic_ability_emote = "cosmetic_ability_emote";
    public const string cosmetic_ability_snowball = "cosmetic_ability_snowball";
    public const string cosmetic_ability_voting_poster = "cosmetic_ability_voting_poster";
    public const string cosmetic_base = "cosmetic_base";
    /// <summary>
    /// The drifter_ values carry no ability_ prefix, while ability_drifter_hunger and
    /// ability_melee_drifter do. The same stem appears under several prefixes in this class, and
    /// each combination is its own string.
    /// </summary>
    public const string drifter_blood_blast = "drifter_blood_blast";
    public const string drifter_darkness = "drifter_darkness";
    public const string drifter_shadow_mark = "drifter_shadow_mark";
    public const string drifter_shadow_mark_teleport = "drifter_shadow_mark_teleport";
    public const string fathom_breach = "fathom_breach";
    public const string fathom_defer_damage = "fathom_defer_damage";
    public const string fathom_lurkers_ambush = "fathom_lurkers_ambush";
    public const string fathom_reefdweller_harpoon = "fathom_reefdweller_harpoon";
    public const string fathom_scalding_spray = "fathom_scalding_spray";
    /// <summary>
    /// These numbers are single digits, so ordinal order matches numeric order for 1 to 4. A value
    /// ending in 10 would sort between the 1 and 2 entries. The same holds for the targetdummy_ and
    /// thumper_ runs and for tier1_base to tier5_base.
    /// </summary>
    public const string genericperson_ability_1 = "genericperson_ability_1";
    public const string genericperson_ability_2 = "genericperson_ability_2";
    public const string genericperson_ability_3 = "genericperson_ability_3";
    public const string genericperson_ability_4 = "genericperson_ability_4";
    /// <summary>
    /// This is the only value containing an upper-case letter. Default C# string equality is
    /// case-sensitive, so an all-lower-case spelling of it would not compare equal.
    /// </summary>
    public const string gunslinger_demonMark = "gunslinger_demonMark";
    public const string gunslinger_knockbackblast = "gunslinger_knockbackblast";
    public const string gunslinger_rapid_fire = "gunslinger_rapid_fire";
    public const string gunslinger_rocket_launcher = "gunslinger_rocket_launcher";
    public const string gunslinger_sleep_bomb = "gunslinger_sleep_bomb";
    public const string gunslinger_tenacity = "gunslinger_tenacity";
    public const string held_base = "held_base";
    public const string hero_shotgun_base = "hero_shotgun_base";
    public const string hero_weapon_base = "hero_weapon_base";
    public const string inherent_base = "inherent_base";
    public const string invis_base = "invis_base";
    public const string melee_base = "melee_base";
    public const string mirage_fire_beetles = "mirage_fire_beetles";
    public const string mirage_sand_phantom = "mirage_sand_phantom";
    public const string mirage_teleport = "mirage_teleport";
    public const string mirage_tornado = "mirage_tornado";
    public const string npc_base = "npc_base";
    public const string npc_ultimate_base = "npc_ultimate_base";
    public const string operative_blindside = "operative_blindside";
    public const string operative_revelation = "operative_revelation";
    public const string operative_umbrella_maneuver = "operative_umbrella_maneuver";
    public const string rutger_cheat_death = "rutger_cheat_death";
    public const string rutger_force_field = "rutger_force_field";
    public const string rutger_pulse = "rutger_pulse";
    public const string rutger_rocket = "rutger_rocket";
    public const string signature_base = "signature_base";
    public const string super_neutral_charge = "super_neutral_charge";
    public const string super_neutral_shield = "super_neutral_shield";
    public const string synth_affliction = "synth_affliction";
    public const string synth_barrage = "synth_barrage";
    public const string synth_plasma_flux = "synth_plasma_flux";
    /// <summary>
    /// The _trigger companion pattern also occurs outside the ability_ and citadel_ prefixes, so
    /// code that looks for that suffix cannot rely on the prefix.
    /// </summary>
    public const string synth_plasma_flux_trigger = "synth_plasma_flux_trigger";
    public const string synth_pulse = "synth_pulse";
    public const string targetdummy_ability_1 = "targetdummy_ability_1";
    public const string targetdummy_ability_2 = "targetdummy_ability_2";
    public const string targetdummy_ability_3 = "targetdummy_ability_3";
    public const string targetdummy_ability_4 = "targetdummy_ability_4";
    public const string thumper_ability_1 = "thumper_ability_1";
    public const string thumper_ability_2 = "thumper_ability_2";
    public const string thumper_ability_3 = "thumper_ability_3";
    public const string thumper_ability_4 = "thumper_ability_4";
    public const string tier1_base = "tier1_base";
    public const string tier2_base = "tier2_base";
    public const string tier3_base = "tier3_base";
    public const string tier4_base = "tier4_base";
    public const string tier5_base = "tier5_base";
    public const string trooper_boss_grenade = "trooper_boss_grenade";
    public const string trooper_grenade = "trooper_grenade";
    public const string ultimate_base = "ultimate_base";
    public const string vanguard_aoe_buff = "vanguard_aoe_buff";
    public const string viscous_goo_bowling_ball = "viscous_goo_bowling_ball";
    public const string viscous_goo_grenade = "viscous_goo_grenade";
    public const string viscous_restorative_goo = "viscous_restorative_goo";
    public const string viscous_telepunch = "viscous_telepunch";
    /// <summary>
    /// This is the only entry whose value differs from its identifier: '+' cannot appear in a C#
    /// identifier, so the name uses _ where the value has +. The class sorts by value, which puts
    /// this entry before weapon_alternative_rmb_activate: after "rmb", '+' (43) is lower than '_'
    /// (95). Comparing the identifiers would reverse the pair, since 'l' follows 'a'.
    /// </summary>
    public const string weapon_alternative_rmb_lmb_activate = "weapon_alternative_rmb+lmb_activate";
    public const string weapon_alternative_rmb_activate = "weapon_alternative_rmb_activate";
    public const string weapon_base = "weapon_base";
    public const string weapon_info_base = "weapon_info_base";
    public const string yakuza_fealty = "yakuza_fealty";
    public const string yakuza_gang_activity = "yakuza_gang_activity";
    public const string yakuza_gang_activity_cancel = "yakuza_gang_activity_cancel";
    public const string yakuza_kobun = "yakuza_kobun";
    public const string yakuza_protection_racket = "yakuza_protection_racket";
    public const string yakuza_setting_sun = "yakuza_setting_sun";
    public const string yakuza_shakedown = "yakuza_shakedown";
    public const string yakuza_shakedown_target = "yakuza_shakedown_target";
    public const string yakuza_summon_gangster = "yakuza_summon_gangster";
    /// <summary>
    /// Final entry. The yakuza_ values close the class because 'y' is the highest leading character
    /// among all values.
    /// </summary>
    public const string yakuza_teleport_to_gangster = "yakuza_teleport_to_gangster";
}
