/*
 * Holds a fixed set of string names as compile-time constants, so other code can refer to a name
 * through a checked identifier instead of retyping the text. Each constant's value is exactly the
 * same text as its identifier, character for character, including case and digits. Nothing here
 * holds state or runs at run time, so there is no call order to respect. Entries follow ordinal
 * character order, which decides where a new name belongs and explains some placements that look
 * out of order at first glance.
 */
namespace DranoLin.Game;

/// <summary>
/// A static class cannot be instantiated, and const fields are implicitly static, so every member
/// is read as EntityNames.name. There are 1235 constants, one per declaration line, all of type
/// string. Because they are const, the compiler copies each value into every assembly that uses it.
/// Changing a value therefore has no effect on an already compiled dependent until that dependent
/// is rebuilt. Renaming an identifier makes every caller fail to compile, which shows exactly where
/// the name was used. The compiler rejects a repeated identifier but would accept two identifiers
/// that share one value, so the rule that the value equals the identifier is kept only by hand.
/// </summary>
public static class EntityNames
{
	/// <summary>
	/// These two abiilty_ names sort ahead of the whole ability_ block because ordinal comparison
	/// stops at the fourth character, where i (code 105) is less than l (code 108). Their text must
	/// be used exactly as written. A lookup or comparison that spells the prefix ability_ will not
	/// match these values, since default string equality in C# is ordinal and exact. The
	/// identifiers carry the same spelling, so code that reaches them through the constant names
	/// needs no special handling.
	/// </summary>
	public const string abiilty_boho_channeltether = "abiilty_boho_channeltether";
	public const string abiilty_boho_doublehit = "abiilty_boho_doublehit";
	/// <summary>
	/// The ability_ block begins here and runs to ability_wrecking_ball_throw. Inside it, the
	/// second underscore-separated token groups names that share it, for example ability_artist_
	/// and ability_baba_. Names without such a group token, like ability_afterburn, are placed by
	/// plain ordinal comparison among the grouped ones. For example, ability_afterburn sorts before
	/// ability_artist_bouncingpot because f (102) is less than r (114) at the fourth character
	/// after the prefix.
	/// </summary>
	public const string ability_afterburn = "ability_afterburn";
	/// <summary>
	/// The ability_artist_ group has the largest number of entries in this part of the block. The
	/// token artist also appears under other prefixes further down, such as
	/// citadel_ability_artist_, citadel_artist_, citadel_pickup_artist_drawing, projectile_artist_
	/// and the single name artistgun_projectile. A text search for one token therefore has to cover
	/// several prefixes to find every related constant. The group itself is ordered ordinally, so
	/// ability_artist_transforming_projectile ends it because t is the highest first letter used
	/// here.
	/// </summary>
	public const string ability_artist_bouncingpot = "ability_artist_bouncingpot";
	public const string ability_artist_cloudburst = "ability_artist_cloudburst";
	public const string ability_artist_damagezone = "ability_artist_damagezone";
	public const string ability_artist_empowerabilities = "ability_artist_empowerabilities";
	public const string ability_artist_healingbarrier = "ability_artist_healingbarrier";
	public const string ability_artist_homingbrush = "ability_artist_homingbrush";
	public const string ability_artist_inkactive = "ability_artist_inkactive";
	public const string ability_artist_inkbrush = "ability_artist_inkbrush";
	public const string ability_artist_liondance = "ability_artist_liondance";
	public const string ability_artist_multihit = "ability_artist_multihit";
	public const string ability_artist_pillar = "ability_artist_pillar";
	public const string ability_artist_projectileweapon = "ability_artist_projectileweapon";
	public const string ability_artist_pullbrush = "ability_artist_pullbrush";
	public const string ability_artist_ridetiger = "ability_artist_ridetiger";
	public const string ability_artist_rollingprojectile = "ability_artist_rollingprojectile";
	public const string ability_artist_rootingprojectile = "ability_artist_rootingprojectile";
	public const string ability_artist_shieldprojectile = "ability_artist_shieldprojectile";
	public const string ability_artist_tether = "ability_artist_tether";
	/// <summary>
	/// Underscores inside the last token still take part in ordinal ordering. Here
	/// ability_artist_transforming_projectile follows ability_artist_tether because r (114) comes
	/// after e (101) at the second letter of the last token. The underscore between transforming
	/// and projectile does not affect its place, because the comparison is already decided before
	/// it is reached.
	/// </summary>
	public const string ability_artist_transforming_projectile = "ability_artist_transforming_projectile";
	/// <summary>
	/// The ability_baba_ group mixes plain names with names that extend another entry.
	/// ability_baba_hexing_brew is immediately followed by ability_baba_hexing_brew_throw: when one
	/// string is a prefix of another, the shorter one sorts first in ordinal order.
	/// ability_baba_ultimate_2 carries a numeric suffix, and since digits (48 to 57) sort below
	/// letters, a future ability_baba_ultimate_10 would land before ability_baba_ultimate_2.
	/// </summary>
	public const string ability_baba_bench_melee = "ability_baba_bench_melee";
	public const string ability_baba_bench_run = "ability_baba_bench_run";
	public const string ability_baba_bubbling_brew = "ability_baba_bubbling_brew";
	public const string ability_baba_hexing_brew = "ability_baba_hexing_brew";
	public const string ability_baba_hexing_brew_throw = "ability_baba_hexing_brew_throw";
	public const string ability_baba_ultimate_2 = "ability_baba_ultimate_2";
	/// <summary>
	/// A name may end in a digit with no matching entry without it. The value still has to be used
	/// with the digit, since ordinal equality needs the whole text. Digits placed directly after
	/// letters, as here, are compared by character code like any other character, not as numbers.
	/// </summary>
	public const string ability_bebop_stickybomb2 = "ability_bebop_stickybomb2";
	public const string ability_blood_bomb = "ability_blood_bomb";
	public const string ability_blood_shards = "ability_blood_shards";
	/// <summary>
	/// The ability_boho_ group uses zero-padded numbers, ability01 and ability02, which keeps
	/// numeric and ordinal order the same up to ability99. Two-digit padding means a future
	/// ability10 sorts after ability09, whereas an unpadded ability10 would sort before ability2
	/// because 1 (49) is less than 2 (50). The token boho also appears under citadel_ability_boho_
	/// and as the single name boho_bouncyprojectile, next to ability_boho_bouncyprojectile here.
	/// </summary>
	public const string ability_boho_ability01 = "ability_boho_ability01";
	public const string ability_boho_ability02 = "ability_boho_ability02";
	public const string ability_boho_bouncyprojectile = "ability_boho_bouncyprojectile";
	public const string ability_boho_damageshare = "ability_boho_damageshare";
	public const string ability_boho_skipgrenade = "ability_boho_skipgrenade";
	/// <summary>
	/// The bomber group pairs two numbered names with ult. Ordinal ordering places ult after every
	/// abilityNN name because u (117) is higher than a (97), so in these groups the ult entry
	/// always ends the run. The same pattern repeats for fortuna, graf, opera and shieldguy, which
	/// makes those groups easy to scan for a missing numeric slot.
	/// </summary>
	public const string ability_bomber_ability02 = "ability_bomber_ability02";
	public const string ability_bomber_ability03 = "ability_bomber_ability03";
	public const string ability_bomber_ult = "ability_bomber_ult";
	/// <summary>
	/// Several group tokens are shared with the citadel_ability_ block, so the entries for one
	/// token are split across places. For bookworm, names also exist as
	/// citadel_ability_bookworm_knightcharge, citadel_ability_bookworm_primaryweapon,
	/// bookwormdragon_projectile and bookwormgun_projectile, as well as knightcharge_projectile and
	/// knightchargeleading_projectile, which carry no bookworm token at all.
	/// </summary>
	public const string ability_bookworm_aoemagic = "ability_bookworm_aoemagic";
	public const string ability_bookworm_dragonfire = "ability_bookworm_dragonfire";
	public const string ability_bookworm_knightbarrier = "ability_bookworm_knightbarrier";
	public const string ability_bounce_pad = "ability_bounce_pad";
	public const string ability_bullet_flurry = "ability_bullet_flurry";
	public const string ability_burrow = "ability_burrow";
	public const string ability_charged_bomb = "ability_charged_bomb";
	public const string ability_charged_shot = "ability_charged_shot";
	/// <summary>
	/// The chessmaster group here sits alongside citadel_ability_chessmaster_primaryweapon,
	/// citadel_chesspiece_entity and projectile_chessmaster_forkpiece. The pair
	/// ability_chessmaster_forkpiece and projectile_chessmaster_forkpiece shares its last token
	/// across two prefixes, so code that derives one name from another by swapping the prefix would
	/// find both in this list.
	/// </summary>
	public const string ability_chessmaster_forkpiece = "ability_chessmaster_forkpiece";
	public const string ability_chessmaster_knightbuff = "ability_chessmaster_knightbuff";
	public const string ability_chessmaster_movechesspiece = "ability_chessmaster_movechesspiece";
	public const string ability_chessmaster_queen = "ability_chessmaster_queen";
	public const string ability_chessmaster_throwbishop = "ability_chessmaster_throwbishop";
	public const string ability_crackshot = "ability_crackshot";
	/// <summary>
	/// Within the deadpack group, ability_deadpack_primary_weapon_charge uses primary_weapon with
	/// an underscore, while other groups write primaryweapon as one word, as in
	/// ability_frank_primaryweapon. A search for one spelling misses the other. The related name
	/// deadpack_projectile_missile sits in the top-level part of the list under its own prefix.
	/// </summary>
	public const string ability_deadpack_chargeblast = "ability_deadpack_chargeblast";
	public const string ability_deadpack_flamethrower = "ability_deadpack_flamethrower";
	public const string ability_deadpack_primary_weapon_charge = "ability_deadpack_primary_weapon_charge";
	public const string ability_deadpack_rocketeer = "ability_deadpack_rocketeer";
	public const string ability_deadpack_ultimate = "ability_deadpack_ultimate";
	public const string ability_death_tax = "ability_death_tax";
	public const string ability_demonmark = "ability_demonmark";
	/// <summary>
	/// The token entertunnel occurs in two groups, ability_digger_entertunnel and
	/// ability_ratking_entertunnel, and tunnel occurs again in citadel_tunnel_node,
	/// citadel_tunnel_trigger and citadel_trigger_shop_tunnel. Matching on a shared suffix instead
	/// of a full name would pick up all of these together.
	/// </summary>
	public const string ability_digger_entertunnel = "ability_digger_entertunnel";
	/// <summary>
	/// The doorman group contains a base name followed by the same name with a _trigger suffix,
	/// ability_doorman_doorway and ability_doorman_doorway_trigger. As the shorter string is a
	/// prefix of the longer, it sorts first. A check such as StartsWith on the shorter value would
	/// also accept the longer one, so exact equality is needed to tell them apart. Related doorman
	/// names also appear as doorman_bomb_projectile and projectile_doorman_cart_projectile.
	/// </summary>
	public const string ability_doorman_bomb = "ability_doorman_bomb";
	public const string ability_doorman_doorway = "ability_doorman_doorway";
	public const string ability_doorman_doorway_trigger = "ability_doorman_doorway_trigger";
	public const string ability_doorman_hotel = "ability_doorman_hotel";
	public const string ability_doorman_luggage_cart = "ability_doorman_luggage_cart";
	public const string ability_drifter_hunger = "ability_drifter_hunger";
	/// <summary>
	/// The druid group has names sharing the inner token plant, ability_druid_plant_branch_wall
	/// through ability_druid_plant_something, sorted by the token after plant.
	/// ability_druid_base_plant puts plant last instead, so a StartsWith check on
	/// ability_druid_plant_ does not include it. The druid token also appears in
	/// citadel_druid_healing_tree, citadel_druid_healing_tree_fruit, citadel_druid_invis_bush and
	/// citadel_druid_plant_shield.
	/// </summary>
	public const string ability_druid_base_plant = "ability_druid_base_plant";
	public const string ability_druid_helicopter_seeds = "ability_druid_helicopter_seeds";
	public const string ability_druid_leech_seed = "ability_druid_leech_seed";
	public const string ability_druid_plant_branch_wall = "ability_druid_plant_branch_wall";
	public const string ability_druid_plant_healing_tree = "ability_druid_plant_healing_tree";
	public const string ability_druid_plant_invis_bush = "ability_druid_plant_invis_bush";
	public const string ability_druid_plant_something = "ability_druid_plant_something";
	public const string ability_druid_sprout = "ability_druid_sprout";
	public const string ability_druid_ult = "ability_druid_ult";
	public const string ability_empower_bullet = "ability_empower_bullet";
	public const string ability_explosive_barrel = "ability_explosive_barrel";
	/// <summary>
	/// The familiar group is the largest run of names sharing a hero token within ability_. It
	/// shows how suffixes order: ability_familiar_clone, then ability_familiar_clone_end, then
	/// ability_familiar_clonesingle, because the underscore (95) is below s (115).
	/// ability_familiar_attach and ability_familiar_clonesingle each have a _trigger companion
	/// directly after them. The familiar token continues in familiar_clone,
	/// familiar_projectile_movingtoattach, info_citadel_familiar_helper and npc_familiar_helper.
	/// </summary>
	public const string ability_familiar_ability01 = "ability_familiar_ability01";
	public const string ability_familiar_ability02 = "ability_familiar_ability02";
	public const string ability_familiar_alt_weapon = "ability_familiar_alt_weapon";
	public const string ability_familiar_attach = "ability_familiar_attach";
	public const string ability_familiar_attach_trigger = "ability_familiar_attach_trigger";
	public const string ability_familiar_clone = "ability_familiar_clone";
	public const string ability_familiar_clone_end = "ability_familiar_clone_end";
	public const string ability_familiar_clonesingle = "ability_familiar_clonesingle";
	public const string ability_familiar_clonesingle_trigger = "ability_familiar_clonesingle_trigger";
	public const string ability_familiar_healhost = "ability_familiar_healhost";
	public const string ability_familiar_helpinghands = "ability_familiar_helpinghands";
	public const string ability_familiar_primary_weapon_bubblegun = "ability_familiar_primary_weapon_bubblegun";
	public const string ability_familiar_spotlight = "ability_familiar_spotlight";
	/// <summary>
	/// ability_fencer_riposte_target_select extends ability_fencer_riposte, so a prefix test on the
	/// shorter value matches both. The fencer token also appears in
	/// citadel_ability_fencer_primaryweapon further down, which is where a primary weapon name for
	/// this group is found rather than inside the ability_fencer_ run.
	/// </summary>
	public const string ability_fencer_lunge = "ability_fencer_lunge";
	public const string ability_fencer_riposte = "ability_fencer_riposte";
	public const string ability_fencer_riposte_target_select = "ability_fencer_riposte_target_select";
	public const string ability_fencer_throwblade = "ability_fencer_throwblade";
	public const string ability_fencer_ultimate = "ability_fencer_ultimate";
	public const string ability_fire_bomb = "ability_fire_bomb";
	public const string ability_flame_dash = "ability_flame_dash";
	/// <summary>
	/// The fortuna group follows the abilityNN and ult pattern with three numbered entries,
	/// ability01 to ability03, then ability_fortuna_ult. A matching primary weapon name appears as
	/// citadel_ability_fortuna_primaryweapon, and a projectile name as fortuna_weapon_projectile
	/// under its own prefix.
	/// </summary>
	public const string ability_fortuna_ability01 = "ability_fortuna_ability01";
	public const string ability_fortuna_ability02 = "ability_fortuna_ability02";
	public const string ability_fortuna_ability03 = "ability_fortuna_ability03";
	public const string ability_fortuna_ult = "ability_fortuna_ult";
	/// <summary>
	/// The frank group holds ability_frank_shocktarget2 without a matching unnumbered name. Its
	/// primary weapon entry uses the ability_ prefix, ability_frank_primaryweapon, while many other
	/// primary weapon names use the citadel_ability_ prefix, so the prefix of a weapon name cannot
	/// be inferred from the group token alone.
	/// </summary>
	public const string ability_frank_painaura = "ability_frank_painaura";
	public const string ability_frank_primaryweapon = "ability_frank_primaryweapon";
	public const string ability_frank_revive = "ability_frank_revive";
	public const string ability_frank_selfzap = "ability_frank_selfzap";
	public const string ability_frank_shocktarget2 = "ability_frank_shocktarget2";
	public const string ability_golden_idol = "ability_golden_idol";
	/// <summary>
	/// The graf group is another abilityNN and ult run, ability01 through ability03 then
	/// ability_graf_ult, ordered as described for bomber. Entries that are not grouped by a hero
	/// token then resume, starting with ability_gravity_lasso, which sorts after graf because v
	/// (118) is higher than f (102) at the fourth letter of the token.
	/// </summary>
	public const string ability_graf_ability01 = "ability_graf_ability01";
	public const string ability_graf_ability02 = "ability_graf_ability02";
	public const string ability_graf_ability03 = "ability_graf_ability03";
	public const string ability_graf_ult = "ability_graf_ult";
	public const string ability_gravity_lasso = "ability_gravity_lasso";
	public const string ability_guided_arrow = "ability_guided_arrow";
	/// <summary>
	/// The gunslinger token appears here and again as a top-level prefix, gunslinger_rapid_fire
	/// through gunslinger_tenacity, and once more as citadel_ability_gunslinger_demon_carbine.
	/// These three places hold different names, so none of them is a full list of gunslinger
	/// entries on its own.
	/// </summary>
	public const string ability_gunslinger_knockbackblast = "ability_gunslinger_knockbackblast";
	public const string ability_gunslinger_spreadingfire = "ability_gunslinger_spreadingfire";
	public const string ability_health_swap = "ability_health_swap";
	/// <summary>
	/// The ice token appears in ability_ice_dome, ability_ice_grenade, ability_icebeam and
	/// ability_icepath, and again in citadel_ice_dome_blocker, icepath_shard and
	/// trigger_Ice_Path_Volume. The last one has capital letters, so an exact comparison against a
	/// lowercase value fails and an ordinal search for icepath does not find it. The ice_ names
	/// come before icebeam because the underscore (95) is below b (98).
	/// </summary>
	public const string ability_ice_dome = "ability_ice_dome";
	public const string ability_ice_grenade = "ability_ice_grenade";
	public const string ability_icebeam = "ability_icebeam";
	public const string ability_icepath = "ability_icepath";
	public const string ability_immobilize_trap = "ability_immobilize_trap";
	public const string ability_incendiary_projectile = "ability_incendiary_projectile";
	public const string ability_infinity_slash = "ability_infinity_slash";
	public const string ability_intimidate = "ability_intimidate";
	/// <summary>
	/// The kali group has two entries here and continues with
	/// citadel_ability_kali_disruptive_charge, citadel_ability_kali_spinning_blade and
	/// kali_boomerang_projectile. The lash name ability_lash_flog also has partners under
	/// citadel_ability_lash, citadel_ability_lash_down_strike and citadel_ability_lash_ultimate.
	/// </summary>
	public const string ability_kali_dust_storm = "ability_kali_dust_storm";
	public const string ability_kali_trappers_bolo = "ability_kali_trappers_bolo";
	public const string ability_lash_flog = "ability_lash_flog";
	public const string ability_life_drain = "ability_life_drain";
	/// <summary>
	/// The magician group includes ability_magician_cloneturret_trigger, whose base token differs
	/// from citadel_ability_turretclone and citadel_magician_turret_object, so these three have to
	/// be matched by full value. magician_magicbolt_projectile under its own prefix sits next to
	/// ability_magician_magicbolt in meaning of text only, sharing the magicbolt token.
	/// </summary>
	public const string ability_magician_animalcurse = "ability_magician_animalcurse";
	public const string ability_magician_animalhexarea = "ability_magician_animalhexarea";
	public const string ability_magician_bigbolt = "ability_magician_bigbolt";
	public const string ability_magician_cloneturret_trigger = "ability_magician_cloneturret_trigger";
	public const string ability_magician_copyult = "ability_magician_copyult";
	public const string ability_magician_escape = "ability_magician_escape";
	public const string ability_magician_magicbolt = "ability_magician_magicbolt";
	public const string ability_magician_shadowclone = "ability_magician_shadowclone";
	public const string ability_medic_trooper_heal = "ability_medic_trooper_heal";
	/// <summary>
	/// The token pounce appears three times in this group: ability_nano_catform_pounce,
	/// ability_nano_pounce and ability_nano_pounce_instant. A Contains check on pounce would match
	/// all three, and a StartsWith check on ability_nano_pounce would match the last two. Only
	/// exact equality selects a single entry. nano names also exist under citadel_ability_nano_ and
	/// citadel_nano_predatory_statue.
	/// </summary>
	public const string ability_nano_catform = "ability_nano_catform";
	public const string ability_nano_catform_pounce = "ability_nano_catform_pounce";
	public const string ability_nano_pounce = "ability_nano_pounce";
	public const string ability_nano_pounce_instant = "ability_nano_pounce_instant";
	public const string ability_nano_proximity_ritual = "ability_nano_proximity_ritual";
	public const string ability_nano_shadow_step = "ability_nano_shadow_step";
	/// <summary>
	/// The necro group has ability_necro_killsummon followed by ability_necro_killsummon_trigger,
	/// the same base and _trigger pairing seen in the doorman and familiar groups. The token
	/// hauntingskull appears both as ability_necro_hauntingskull and as npc_necro_hauntingskull, so
	/// the prefix is what separates them when a value is compared.
	/// </summary>
	public const string ability_necro_fear = "ability_necro_fear";
	public const string ability_necro_hauntingskull = "ability_necro_hauntingskull";
	public const string ability_necro_hauntingspirits = "ability_necro_hauntingspirits";
	public const string ability_necro_killsummon = "ability_necro_killsummon";
	public const string ability_necro_killsummon_trigger = "ability_necro_killsummon_trigger";
	public const string ability_necro_nukemap = "ability_necro_nukemap";
	public const string ability_necro_zombiewall = "ability_necro_zombiewall";
	public const string ability_npc_shield = "ability_npc_shield";
	/// <summary>
	/// The nurse group pairs ability_nurse_healing_needles with
	/// ability_nurse_healing_needles_weapon. The shorter string sorts first because it is a prefix
	/// of the longer one. A leech token is shared by ability_nurse_leech_therapy,
	/// ability_druid_leech_seed and npc_nurse_leech.
	/// </summary>
	public const string ability_nurse_adrenaline_rush = "ability_nurse_adrenaline_rush";
	public const string ability_nurse_fear = "ability_nurse_fear";
	public const string ability_nurse_healing_needles = "ability_nurse_healing_needles";
	public const string ability_nurse_healing_needles_weapon = "ability_nurse_healing_needles_weapon";
	public const string ability_nurse_leech_therapy = "ability_nurse_leech_therapy";
	/// <summary>
	/// The opera group is the third abilityNN and ult run, with ability01 to ability03 before
	/// ability_opera_ult. Because the numbers are two-digit, any additional numbered entry up to 99
	/// keeps numeric and ordinal order aligned.
	/// </summary>
	public const string ability_opera_ability01 = "ability_opera_ability01";
	public const string ability_opera_ability02 = "ability_opera_ability02";
	public const string ability_opera_ability03 = "ability_opera_ability03";
	public const string ability_opera_ult = "ability_opera_ult";
	public const string ability_perched_predator = "ability_perched_predator";
	public const string ability_power_jump = "ability_power_jump";
	public const string ability_power_surge = "ability_power_surge";
	/// <summary>
	/// The priest group lists seven entries here. The priest token also begins the top-level names
	/// priest_beartrap and priest_flashbang and appears in citadel_ability_priest_silencebomb and
	/// citadel_priest_slidetrap. ability_priest_smokegrenade and citadel_smokegrenade_blocker share
	/// smokegrenade, while ability_smoke_bomb and upgrade_aoe_smoke_bomb spell the token with an
	/// underscore.
	/// </summary>
	public const string ability_priest_antispiritvest = "ability_priest_antispiritvest";
	public const string ability_priest_crossbowweapon = "ability_priest_crossbowweapon";
	public const string ability_priest_knockback = "ability_priest_knockback";
	public const string ability_priest_selfheal = "ability_priest_selfheal";
	public const string ability_priest_smokegrenade = "ability_priest_smokegrenade";
	public const string ability_priest_stackingdefense = "ability_priest_stackingdefense";
	public const string ability_priest_weaponswap = "ability_priest_weaponswap";
	/// <summary>
	/// The punkgoat group includes ability_punkgoat_tether; the tether token also occurs in
	/// abiilty_boho_channeltether, ability_artist_tether, citadel_ability_tangotether and
	/// punkgoat_tether_projectile. A primary weapon entry for this group sits under
	/// citadel_ability_punkgoat_primaryweapon.
	/// </summary>
	public const string ability_punkgoat_blasted = "ability_punkgoat_blasted";
	public const string ability_punkgoat_goatflip = "ability_punkgoat_goatflip";
	public const string ability_punkgoat_tether = "ability_punkgoat_tether";
	public const string ability_punkgoat_ult = "ability_punkgoat_ult";
	/// <summary>
	/// The ratking group is followed by related names under other prefixes:
	/// citadel_ability_ratking_primaryweapon, citadel_ratking_standard, npc_ratking_rat and
	/// ratking_scrap_grenade_projectile. The scrap token appears both in
	/// ability_ratking_scrap_grenade and in ability_scrap_blast, so a Contains check on scrap is
	/// not specific to one group.
	/// </summary>
	public const string ability_ratking_entertunnel = "ability_ratking_entertunnel";
	public const string ability_ratking_ratarmor = "ability_ratking_ratarmor";
	public const string ability_ratking_ratnibble = "ability_ratking_ratnibble";
	public const string ability_ratking_scrap_grenade = "ability_ratking_scrap_grenade";
	public const string ability_ratking_standard_bearer = "ability_ratking_standard_bearer";
	public const string ability_rolling_fireball = "ability_rolling_fireball";
	public const string ability_scrap_blast = "ability_scrap_blast";
	/// <summary>
	/// The shieldguy group is the last abilityNN and ult run in this block, again ordered with the
	/// numbered entries first. Names with shield in other positions, such as ability_npc_shield,
	/// citadel_shield and super_neutral_shield, are not part of this run and sort elsewhere.
	/// </summary>
	public const string ability_shieldguy_ability01 = "ability_shieldguy_ability01";
	public const string ability_shieldguy_ability02 = "ability_shieldguy_ability02";
	public const string ability_shieldguy_ability03 = "ability_shieldguy_ability03";
	public const string ability_shieldguy_ult = "ability_shieldguy_ult";
	/// <summary>
	/// The skyrunner group continues in citadel_ability_skyrunner_magicbeam and
	/// citadel_ability_skyrunner_primaryweapon. The magicbeam token is shared with
	/// citadel_magic_beam_blocker only after an underscore is inserted, so the two cannot be
	/// matched by a common substring.
	/// </summary>
	public const string ability_skyrunner_flakshot = "ability_skyrunner_flakshot";
	public const string ability_skyrunner_swingline = "ability_skyrunner_swingline";
	public const string ability_skyrunner_ult = "ability_skyrunner_ult";
	public const string ability_sleep_dagger = "ability_sleep_dagger";
	public const string ability_smoke_bomb = "ability_smoke_bomb";
	public const string ability_snake_dash = "ability_snake_dash";
	public const string ability_stacking_damage = "ability_stacking_damage";
	/// <summary>
	/// The swan group has an ult entry after leap, placed by ordinal order of the last token;
	/// featherboomerang_projectile elsewhere shares the featherboomerang token with
	/// ability_swan_featherboomerang.
	/// </summary>
	public const string ability_swan_acrobat = "ability_swan_acrobat";
	public const string ability_swan_featherboomerang = "ability_swan_featherboomerang";
	public const string ability_swan_leap = "ability_swan_leap";
	public const string ability_swan_ult = "ability_swan_ult";
	/// <summary>
	/// The testhero group holds nine entries whose second-to-last tokens vary, including stance_bow
	/// and stance_spaceman before stanceswitch. Those three sort in that order because stance_ with
	/// its underscore (95) precedes stances (115) in ordinal comparison.
	/// </summary>
	public const string ability_testhero_feartarget = "ability_testhero_feartarget";
	public const string ability_testhero_spooky_hide = "ability_testhero_spooky_hide";
	public const string ability_testhero_stance_bow = "ability_testhero_stance_bow";
	public const string ability_testhero_stance_spaceman = "ability_testhero_stance_spaceman";
	public const string ability_testhero_stanceswitch = "ability_testhero_stanceswitch";
	public const string ability_testhero_summoncannon = "ability_testhero_summoncannon";
	public const string ability_testhero_summonsoldier = "ability_testhero_summonsoldier";
	public const string ability_testhero_ult = "ability_testhero_ult";
	public const string ability_testhero_wallcling = "ability_testhero_wallcling";
	public const string ability_throw_sand = "ability_throw_sand";
	/// <summary>
	/// The trapper group here is joined by citadel_ability_trapper_poisonjar further down.
	/// ability_trapper_fear shares its last token with ability_necro_fear, ability_nurse_fear and
	/// ability_testhero_feartarget, so fear is not unique to any group.
	/// </summary>
	public const string ability_trapper_fear = "ability_trapper_fear";
	public const string ability_trapper_spiderjar = "ability_trapper_spiderjar";
	public const string ability_trapper_spidershield = "ability_trapper_spidershield";
	public const string ability_trapper_webwall = "ability_trapper_webwall";
	public const string ability_ult_combo = "ability_ult_combo";
	/// <summary>
	/// The unicorn group has four entries and a primary weapon name at
	/// citadel_ability_unicorn_primaryweapon. After it, vampirebat starts a six-entry run ordered
	/// by the token after vampirebat_, with batswarm names also present as batswarm_projectile and
	/// batswarm_extra_projectile.
	/// </summary>
	public const string ability_unicorn_dazzlingorb = "ability_unicorn_dazzlingorb";
	public const string ability_unicorn_luminousstrike = "ability_unicorn_luminousstrike";
	public const string ability_unicorn_prismaticguard = "ability_unicorn_prismaticguard";
	public const string ability_unicorn_radiantblast = "ability_unicorn_radiantblast";
	public const string ability_vampirebat_batblink = "ability_vampirebat_batblink";
	public const string ability_vampirebat_batcloud = "ability_vampirebat_batcloud";
	public const string ability_vampirebat_batswarm = "ability_vampirebat_batswarm";
	public const string ability_vampirebat_doubledagger = "ability_vampirebat_doubledagger";
	public const string ability_vampirebat_lovebites = "ability_vampirebat_lovebites";
	public const string ability_vampirebat_steallife = "ability_vampirebat_steallife";
	/// <summary>
	/// The vandal group has ability_vandal_ability03 without ability01 or ability02 beside it, and
	/// continues under citadel_ability_vandal_overflow and citadel_ability_vandal_surge.
	/// ability_vandal_pillar shares its last token with ability_artist_pillar and
	/// vandal_pillar_projectile.
	/// </summary>
	public const string ability_vandal_ability03 = "ability_vandal_ability03";
	public const string ability_vandal_pillar = "ability_vandal_pillar";
	/// <summary>
	/// The viper group is followed by viper_hookblade_projectile and viper_petrify_projectile. The
	/// projectile name uses petrify while the ability name here uses petrifybola, so deriving one
	/// from the other needs more than a prefix change.
	/// </summary>
	public const string ability_viper_debuffdagger = "ability_viper_debuffdagger";
	public const string ability_viper_hookblade = "ability_viper_hookblade";
	public const string ability_viper_petrifybola = "ability_viper_petrifybola";
	public const string ability_viper_ult = "ability_viper_ult";
	public const string ability_viper_venom = "ability_viper_venom";
	public const string ability_warden_crowd_control = "ability_warden_crowd_control";
	public const string ability_warden_high_alert = "ability_warden_high_alert";
	public const string ability_warden_lock_down = "ability_warden_lock_down";
	public const string ability_warden_riot_protocol = "ability_warden_riot_protocol";
	/// <summary>
	/// The werewolf group is the longest non-artist run near the end of this block.
	/// ability_werewolf_unload_gun is followed by ability_werewolf_unload_gun2 because a prefix
	/// sorts before its extension. Further werewolf names live under citadel_ability_werewolf_,
	/// including clawweapon, frenzy, onthehunt and rifle.
	/// </summary>
	public const string ability_werewolf_cripplingslash = "ability_werewolf_cripplingslash";
	public const string ability_werewolf_hunt = "ability_werewolf_hunt";
	public const string ability_werewolf_kickflip = "ability_werewolf_kickflip";
	public const string ability_werewolf_leap = "ability_werewolf_leap";
	public const string ability_werewolf_maulingleap = "ability_werewolf_maulingleap";
	public const string ability_werewolf_netshot = "ability_werewolf_netshot";
	public const string ability_werewolf_trackingbomb = "ability_werewolf_trackingbomb";
	public const string ability_werewolf_transformation = "ability_werewolf_transformation";
	public const string ability_werewolf_unload_gun = "ability_werewolf_unload_gun";
	public const string ability_werewolf_unload_gun2 = "ability_werewolf_unload_gun2";
	/// <summary>
	/// The wrecker names end at ability_wrecker_ultimate and are followed by ability_wrecking_ball,
	/// because wrecke and wrecki differ at the sixth letter of the token and e (101) is below i
	/// (105). The ability block then closes with ability_wrecking_ball_throw, which extends
	/// ability_wrecking_ball.
	/// </summary>
	public const string ability_wrecker_salvage = "ability_wrecker_salvage";
	public const string ability_wrecker_teleport = "ability_wrecker_teleport";
	public const string ability_wrecker_ultimate = "ability_wrecker_ultimate";
	public const string ability_wrecking_ball = "ability_wrecking_ball";
	public const string ability_wrecking_ball_throw = "ability_wrecking_ball_throw";
	/// <summary>
	/// The ai_ names start a long run of top-level entries that are not grouped by a hero token.
	/// Both ai_volumetric_event and ai_volumetric_event_sensor appear, the shorter first, so a
	/// prefix test on the shorter matches both.
	/// </summary>
	public const string ai_changehintgroup = "ai_changehintgroup";
	public const string ai_foot_sweep = "ai_foot_sweep";
	public const string ai_goal_entity = "ai_goal_entity";
	public const string ai_hint = "ai_hint";
	public const string ai_look_target = "ai_look_target";
	public const string ai_nav_link_area = "ai_nav_link_area";
	public const string ai_network = "ai_network";
	public const string ai_relationship = "ai_relationship";
	public const string ai_script_conditions = "ai_script_conditions";
	public const string ai_sound = "ai_sound";
	public const string ai_speechfilter = "ai_speechfilter";
	public const string ai_test_path = "ai_test_path";
	public const string ai_volumetric_event = "ai_volumetric_event";
	public const string ai_volumetric_event_sensor = "ai_volumetric_event_sensor";
	/// <summary>
	/// Single top-level names such as ambient_generic, archer_charged_shot_projectile and
	/// artistgun_projectile sort purely by their text. artistgun_projectile lies here rather than
	/// beside ability_artist_ because the comparison starts at the first character, and ar (97,
	/// 114) comes well after ab.
	/// </summary>
	public const string ambient_generic = "ambient_generic";
	public const string archer_charged_shot_projectile = "archer_charged_shot_projectile";
	public const string artistgun_projectile = "artistgun_projectile";
	public const string baba_bubblingbrew_projectile = "baba_bubblingbrew_projectile";
	/// <summary>
	/// The base_ names come before baseanimating, baseanimgraph, basemodelentity and baseplayerpawn
	/// because the underscore (95) sorts below the letter a (97). A culture-aware sort, such as the
	/// default string comparison used by many sort methods, may order these differently, so ordinal
	/// comparison is what matches this list.
	/// </summary>
	public const string base_clientui_entity = "base_clientui_entity";
	public const string base_combat_character = "base_combat_character";
	public const string base_npc = "base_npc";
	public const string base_plat_train = "base_plat_train";
	public const string base_player_weapon = "base_player_weapon";
	public const string base_prop = "base_prop";
	public const string base_prop_door = "base_prop_door";
	public const string base_toggle = "base_toggle";
	public const string base_upgrade_projectile_aoe_modifier = "base_upgrade_projectile_aoe_modifier";
	public const string baseanimating = "baseanimating";
	public const string baseanimgraph = "baseanimgraph";
	public const string basemodelentity = "basemodelentity";
	public const string baseplayerpawn = "baseplayerpawn";
	public const string batswarm_extra_projectile = "batswarm_extra_projectile";
	public const string batswarm_projectile = "batswarm_projectile";
	/// <summary>
	/// Some values are a single short word, here beam, and elsewhere fish, item, observer, player,
	/// root, trigger, multisource and worldent. Because these are short, they occur as substrings
	/// of many longer values; a Contains check on beam, for example, also matches env_beam and
	/// citadel_ability_bebop_laser_beam.
	/// </summary>
	public const string beam = "beam";
	public const string bebop_hook_projectile = "bebop_hook_projectile";
	public const string blood_bomb_projectile = "blood_bomb_projectile";
	public const string boho_bouncyprojectile = "boho_bouncyprojectile";
	public const string bookwormdragon_projectile = "bookwormdragon_projectile";
	public const string bookwormgun_projectile = "bookwormgun_projectile";
	public const string breakable_prop = "breakable_prop";
	public const string bullet_redirect_volume = "bullet_redirect_volume";
	public const string bullet_time_warp = "bullet_time_warp";
	public const string cable_dynamic = "cable_dynamic";
	/// <summary>
	/// The cadence_ names use a top-level prefix, cadence_ability_, rather than the ability_ prefix
	/// used for most hero groups. A related entry, citadel_ability_primary_weapon_cadence, puts the
	/// hero token at the end instead of the middle, so the position of a hero token varies between
	/// blocks.
	/// </summary>
	public const string cadence_ability_anthem = "cadence_ability_anthem";
	public const string cadence_ability_crescendo = "cadence_ability_crescendo";
	public const string cadence_ability_grandfinale = "cadence_ability_grandfinale";
	public const string cadence_ability_lullaby = "cadence_ability_lullaby";
	public const string cadence_ability_silencecontraptions = "cadence_ability_silencecontraptions";
	/// <summary>
	/// The citadel_ability_ block starts here and is the second large prefix run. Its names mostly
	/// follow the shape citadel_ability_token_suffix, though some have no middle token, such as
	/// citadel_ability_dash and citadel_ability_jump. It runs up to citadel_ability_zipline_boost,
	/// after which citadel_ names without ability_ follow.
	/// </summary>
	public const string citadel_ability_artist_bamboogrove = "citadel_ability_artist_bamboogrove";
	public const string citadel_ability_artist_flyinglion = "citadel_ability_artist_flyinglion";
	/// <summary>
	/// citadel_ability_artist_primaryweapon2 sorts directly after
	/// citadel_ability_artist_primaryweapon because the shorter string is its prefix. The suffix 2
	/// sits directly against the letters with no underscore, unlike ability_baba_ultimate_2, so a
	/// rule that strips an underscore and a digit would not handle both forms.
	/// </summary>
	public const string citadel_ability_artist_primaryweapon = "citadel_ability_artist_primaryweapon";
	public const string citadel_ability_artist_primaryweapon2 = "citadel_ability_artist_primaryweapon2";
	public const string citadel_ability_artist_stoneturtle = "citadel_ability_artist_stoneturtle";
	public const string citadel_ability_bebop_laser_beam = "citadel_ability_bebop_laser_beam";
	public const string citadel_ability_boho_primaryweapon = "citadel_ability_boho_primaryweapon";
	public const string citadel_ability_boho_ridebroom = "citadel_ability_boho_ridebroom";
	public const string citadel_ability_bookworm_knightcharge = "citadel_ability_bookworm_knightcharge";
	public const string citadel_ability_bookworm_primaryweapon = "citadel_ability_bookworm_primaryweapon";
	public const string citadel_ability_bull_charge = "citadel_ability_bull_charge";
	public const string citadel_ability_bull_heal = "citadel_ability_bull_heal";
	public const string citadel_ability_bull_leap = "citadel_ability_bull_leap";
	public const string citadel_ability_card_toss = "citadel_ability_card_toss";
	public const string citadel_ability_charged_tackle = "citadel_ability_charged_tackle";
	public const string citadel_ability_chessmaster_primaryweapon = "citadel_ability_chessmaster_primaryweapon";
	public const string citadel_ability_chrono_kinetic_carbine = "citadel_ability_chrono_kinetic_carbine";
	public const string citadel_ability_chrono_pulse_grenade = "citadel_ability_chrono_pulse_grenade";
	public const string citadel_ability_chrono_swap = "citadel_ability_chrono_swap";
	public const string citadel_ability_chrono_time_wall = "citadel_ability_chrono_time_wall";
	public const string citadel_ability_climb_rope = "citadel_ability_climb_rope";
	public const string citadel_ability_dash = "citadel_ability_dash";
	public const string citadel_ability_drifter_primaryweapon = "citadel_ability_drifter_primaryweapon";
	/// <summary>
	/// citadel_ability_empty is a value like any other; nothing in this class gives it special
	/// meaning. Code that compares against it gets ordinary ordinal string equality with no null or
	/// empty-string handling from this class.
	/// </summary>
	public const string citadel_ability_empty = "citadel_ability_empty";
	public const string citadel_ability_fencer_primaryweapon = "citadel_ability_fencer_primaryweapon";
	public const string citadel_ability_fissure_wall = "citadel_ability_fissure_wall";
	public const string citadel_ability_flying_strike = "citadel_ability_flying_strike";
	public const string citadel_ability_fortuna_primaryweapon = "citadel_ability_fortuna_primaryweapon";
	public const string citadel_ability_gunslinger_demon_carbine = "citadel_ability_gunslinger_demon_carbine";
	public const string citadel_ability_healing_slash = "citadel_ability_healing_slash";
	public const string citadel_ability_hold_melee = "citadel_ability_hold_melee";
	/// <summary>
	/// The hornet names form a four-entry run inside citadel_ability_, ordered chain, leap, snipe,
	/// sting by their last token. The neighbouring citadel_ability_hook and
	/// citadel_ability_hold_melee sort before them since hol and hoo both come before hor.
	/// </summary>
	public const string citadel_ability_hook = "citadel_ability_hook";
	public const string citadel_ability_hornet_chain = "citadel_ability_hornet_chain";
	public const string citadel_ability_hornet_leap = "citadel_ability_hornet_leap";
	public const string citadel_ability_hornet_snipe = "citadel_ability_hornet_snipe";
	public const string citadel_ability_hornet_sting = "citadel_ability_hornet_sting";
	public const string citadel_ability_jump = "citadel_ability_jump";
	public const string citadel_ability_kali_disruptive_charge = "citadel_ability_kali_disruptive_charge";
	public const string citadel_ability_kali_spinning_blade = "citadel_ability_kali_spinning_blade";
	public const string citadel_ability_lash = "citadel_ability_lash";
	public const string citadel_ability_lash_down_strike = "citadel_ability_lash_down_strike";
	public const string citadel_ability_lash_ultimate = "citadel_ability_lash_ultimate";
	public const string citadel_ability_lightning_ball = "citadel_ability_lightning_ball";
	public const string citadel_ability_magewalk = "citadel_ability_magewalk";
	public const string citadel_ability_mantle = "citadel_ability_mantle";
	public const string citadel_ability_melee_parry = "citadel_ability_melee_parry";
	public const string citadel_ability_mobile_resupply = "citadel_ability_mobile_resupply";
	public const string citadel_ability_nano_clustergrenade = "citadel_ability_nano_clustergrenade";
	public const string citadel_ability_nano_dash = "citadel_ability_nano_dash";
	public const string citadel_ability_nano_primaryweapon = "citadel_ability_nano_primaryweapon";
	public const string citadel_ability_necro_coffin = "citadel_ability_necro_coffin";
	public const string citadel_ability_necro_gravestone = "citadel_ability_necro_gravestone";
	public const string citadel_ability_necro_primaryweapon = "citadel_ability_necro_primaryweapon";
	public const string citadel_ability_nikuman = "citadel_ability_nikuman";
	public const string citadel_ability_passive_beefy = "citadel_ability_passive_beefy";
	public const string citadel_ability_power_slash = "citadel_ability_power_slash";
	public const string citadel_ability_priest_silencebomb = "citadel_ability_priest_silencebomb";
	/// <summary>
	/// The primary weapon names here show three shapes: citadel_ability_primary_weapon with nothing
	/// after it, citadel_ability_primary_weapon_bebop and citadel_ability_primary_weapon_cadence
	/// with a hero token at the end, and citadel_ability_primary_weapon_scaling_altfire. A
	/// StartsWith check on citadel_ability_primary_weapon matches all four, while hero-specific
	/// names such as citadel_ability_nano_primaryweapon use the one-word spelling and are not
	/// matched.
	/// </summary>
	public const string citadel_ability_primary_weapon = "citadel_ability_primary_weapon";
	public const string citadel_ability_primary_weapon_bebop = "citadel_ability_primary_weapon_bebop";
	public const string citadel_ability_primary_weapon_cadence = "citadel_ability_primary_weapon_cadence";
	public const string citadel_ability_primary_weapon_scaling_altfire = "citadel_ability_primary_weapon_scaling_altfire";
	public const string citadel_ability_projectmind = "citadel_ability_projectmind";
	public const string citadel_ability_psychic_lift = "citadel_ability_psychic_lift";
	public const string citadel_ability_punkgoat_primaryweapon = "citadel_ability_punkgoat_primaryweapon";
	public const string citadel_ability_ratking_primaryweapon = "citadel_ability_ratking_primaryweapon";
	public const string citadel_ability_rocket_barrage = "citadel_ability_rocket_barrage";
	public const string citadel_ability_self_vacuum = "citadel_ability_self_vacuum";
	public const string citadel_ability_shieldedsentry = "citadel_ability_shieldedsentry";
	public const string citadel_ability_shiv_dagger = "citadel_ability_shiv_dagger";
	public const string citadel_ability_shiv_dash = "citadel_ability_shiv_dash";
	public const string citadel_ability_shiv_defer_damage = "citadel_ability_shiv_defer_damage";
	public const string citadel_ability_shiv_killing_blow = "citadel_ability_shiv_killing_blow";
	public const string citadel_ability_skyrunner_magicbeam = "citadel_ability_skyrunner_magicbeam";
	public const string citadel_ability_skyrunner_primaryweapon = "citadel_ability_skyrunner_primaryweapon";
	public const string citadel_ability_slide = "citadel_ability_slide";
	public const string citadel_ability_sprint = "citadel_ability_sprint";
	/// <summary>
	/// citadel_ability_static_charge and citadel_ability_static_charge_v2 both exist, the shorter
	/// first. A prefix test on the shorter value accepts both, so telling them apart needs exact
	/// equality. The token static_charge also ends citadel_ability_kali_disruptive_charge and
	/// others, so a suffix test on _charge is broad.
	/// </summary>
	public const string citadel_ability_static_charge = "citadel_ability_static_charge";
	public const string citadel_ability_static_charge_v2 = "citadel_ability_static_charge_v2";
	public const string citadel_ability_sticky_bomb = "citadel_ability_sticky_bomb";
	public const string citadel_ability_stomp = "citadel_ability_stomp";
	public const string citadel_ability_storm_cloud = "citadel_ability_storm_cloud";
	public const string citadel_ability_tangotether = "citadel_ability_tangotether";
	public const string citadel_ability_tangotether_trigger = "citadel_ability_tangotether_trigger";
	public const string citadel_ability_teleport = "citadel_ability_teleport";
	public const string citadel_ability_tengu_airlift = "citadel_ability_tengu_airlift";
	public const string citadel_ability_tengu_stone_form = "citadel_ability_tengu_stone_form";
	public const string citadel_ability_tengu_urn = "citadel_ability_tengu_urn";
	/// <summary>
	/// The tier2boss and tier3boss names sort by digit first, so every tier2boss entry precedes
	/// every tier3boss entry. Within each tier the last token sets the order, for example aoe_wave
	/// before drop_bombs before laser_beam before rocket_barrage for tier3boss. The bosstier2 and
	/// bosstier3 weapon names near the end of the citadel_ run use a different word order and are
	/// not matched by the same substring.
	/// </summary>
	public const string citadel_ability_tier2boss_aoe_wave = "citadel_ability_tier2boss_aoe_wave";
	public const string citadel_ability_tier2boss_laser_beam = "citadel_ability_tier2boss_laser_beam";
	public const string citadel_ability_tier2boss_rocket_barrage = "citadel_ability_tier2boss_rocket_barrage";
	public const string citadel_ability_tier2boss_stomp = "citadel_ability_tier2boss_stomp";
	public const string citadel_ability_tier3boss_aoe_wave = "citadel_ability_tier3boss_aoe_wave";
	public const string citadel_ability_tier3boss_drop_bombs = "citadel_ability_tier3boss_drop_bombs";
	public const string citadel_ability_tier3boss_laser_beam = "citadel_ability_tier3boss_laser_beam";
	public const string citadel_ability_tier3boss_rocket_barrage = "citadel_ability_tier3boss_rocket_barrage";
	public const string citadel_ability_tower_regen = "citadel_ability_tower_regen";
	public const string citadel_ability_trapper_poisonjar = "citadel_ability_trapper_poisonjar";
	public const string citadel_ability_trooper_zip_line = "citadel_ability_trooper_zip_line";
	public const string citadel_ability_turretclone = "citadel_ability_turretclone";
	public const string citadel_ability_unicorn_primaryweapon = "citadel_ability_unicorn_primaryweapon";
	public const string citadel_ability_uppercut = "citadel_ability_uppercut";
	public const string citadel_ability_vandal_overflow = "citadel_ability_vandal_overflow";
	public const string citadel_ability_vandal_surge = "citadel_ability_vandal_surge";
	public const string citadel_ability_void_sphere = "citadel_ability_void_sphere";
	public const string citadel_ability_werewolf_clawweapon = "citadel_ability_werewolf_clawweapon";
	public const string citadel_ability_werewolf_frenzy = "citadel_ability_werewolf_frenzy";
	public const string citadel_ability_werewolf_onthehunt = "citadel_ability_werewolf_onthehunt";
	public const string citadel_ability_werewolf_rifle = "citadel_ability_werewolf_rifle";
	public const string citadel_ability_wraith_rapidfire = "citadel_ability_wraith_rapidfire";
	public const string citadel_ability_wrecker_bouldergrenade = "citadel_ability_wrecker_bouldergrenade";
	public const string citadel_ability_wrecker_garbage_suck = "citadel_ability_wrecker_garbage_suck";
	/// <summary>
	/// citadel_ability_zip_line and citadel_ability_zipline_boost spell the token two ways, with
	/// and without an underscore, and the citadel_ run also has citadel_trigger_capture_zipline,
	/// citadel_zipline_path and citadel_zipline_path_node, while citadel_ability_trooper_zip_line
	/// and zip_line_node use the underscore form. A search for one spelling finds only part of
	/// these.
	/// </summary>
	public const string citadel_ability_zip_line = "citadel_ability_zip_line";
	public const string citadel_ability_zipline_boost = "citadel_ability_zipline_boost";
	/// <summary>
	/// The citadel_ names without ability_ start here and continue to citadel_zipline_path_node.
	/// They are ordered by the token after citadel_, so citadel_animating_model_entity comes first
	/// and names like citadel_base_ and citadel_breakable_ follow in ordinal order.
	/// </summary>
	public const string citadel_animating_model_entity = "citadel_animating_model_entity";
	public const string citadel_announcer = "citadel_announcer";
	public const string citadel_artist_solidblocker = "citadel_artist_solidblocker";
	public const string citadel_artist_strokeblocker = "citadel_artist_strokeblocker";
	public const string citadel_artist_visionblocker = "citadel_artist_visionblocker";
	/// <summary>
	/// The citadel_base_ names form a small cluster. citadel_base_lockon_ability and
	/// citadel_base_tiered_lockon_ability share the lockon_ability ending, so a suffix test on that
	/// ending matches both, whereas citadel_base_trigger_ability only shares the final token
	/// ability.
	/// </summary>
	public const string citadel_base_ability = "citadel_base_ability";
	public const string citadel_base_hero = "citadel_base_hero";
	public const string citadel_base_lockon_ability = "citadel_base_lockon_ability";
	public const string citadel_base_prop_midboss_indicator = "citadel_base_prop_midboss_indicator";
	public const string citadel_base_prop_stairs = "citadel_base_prop_stairs";
	public const string citadel_base_tiered_lockon_ability = "citadel_base_tiered_lockon_ability";
	public const string citadel_base_trigger_ability = "citadel_base_trigger_ability";
	public const string citadel_bot_test_node = "citadel_bot_test_node";
	public const string citadel_bounce_pad = "citadel_bounce_pad";
	public const string citadel_breakable_prop = "citadel_breakable_prop";
	public const string citadel_breakable_prop_hideout = "citadel_breakable_prop_hideout";
	public const string citadel_capture_point = "citadel_capture_point";
	public const string citadel_capture_point_escort = "citadel_capture_point_escort";
	public const string citadel_cat_animating = "citadel_cat_animating";
	public const string citadel_chesspiece_entity = "citadel_chesspiece_entity";
	public const string citadel_configurable_tracked_projectile = "citadel_configurable_tracked_projectile";
	public const string citadel_control_point = "citadel_control_point";
	public const string citadel_dash_cast_ability = "citadel_dash_cast_ability";
	public const string citadel_deployable_preview = "citadel_deployable_preview";
	public const string citadel_dev_trigger = "citadel_dev_trigger";
	public const string citadel_doorway_portal = "citadel_doorway_portal";
	public const string citadel_druid_healing_tree = "citadel_druid_healing_tree";
	public const string citadel_druid_healing_tree_fruit = "citadel_druid_healing_tree_fruit";
	public const string citadel_druid_invis_bush = "citadel_druid_invis_bush";
	public const string citadel_druid_plant_shield = "citadel_druid_plant_shield";
	public const string citadel_econ_item_container = "citadel_econ_item_container";
	public const string citadel_energy_tower = "citadel_energy_tower";
	public const string citadel_fissure_wall = "citadel_fissure_wall";
	public const string citadel_gaffer = "citadel_gaffer";
	public const string citadel_gamerules = "citadel_gamerules";
	public const string citadel_grandfinale_stage = "citadel_grandfinale_stage";
	public const string citadel_gravestone_blocker = "citadel_gravestone_blocker";
	public const string citadel_hero_release_vote_terminal = "citadel_hero_release_vote_terminal";
	public const string citadel_herotest_orbspawner = "citadel_herotest_orbspawner";
	public const string citadel_hideout_ball = "citadel_hideout_ball";
	public const string citadel_hideout_button = "citadel_hideout_button";
	public const string citadel_hideout_clock = "citadel_hideout_clock";
	public const string citadel_hideout_interactable_trigger = "citadel_hideout_interactable_trigger";
	public const string citadel_hideout_prop_base = "citadel_hideout_prop_base";
	public const string citadel_hideout_prop_slot = "citadel_hideout_prop_slot";
	public const string citadel_hideout_shootable_target_spawner = "citadel_hideout_shootable_target_spawner";
	public const string citadel_ice_dome_blocker = "citadel_ice_dome_blocker";
	public const string citadel_invis_volume = "citadel_invis_volume";
	/// <summary>
	/// The citadel_item run shows prefix chains: citadel_item, then citadel_item_aura_base and
	/// others, and citadel_item_pickup followed by citadel_item_pickup_idol and
	/// citadel_item_pickup_rejuv. citadel_item_pickup_rejuv_herotest and
	/// citadel_item_pickup_rejuv_herotest_infospawn extend that chain again, so a StartsWith test
	/// on citadel_item_pickup_rejuv matches three values.
	/// </summary>
	public const string citadel_item = "citadel_item";
	public const string citadel_item_aura_base = "citadel_item_aura_base";
	public const string citadel_item_koth_spawner = "citadel_item_koth_spawner";
	public const string citadel_item_pickup = "citadel_item_pickup";
	public const string citadel_item_pickup_idol = "citadel_item_pickup_idol";
	public const string citadel_item_pickup_rejuv = "citadel_item_pickup_rejuv";
	public const string citadel_item_pickup_rejuv_herotest = "citadel_item_pickup_rejuv_herotest";
	public const string citadel_item_pickup_rejuv_herotest_infospawn = "citadel_item_pickup_rejuv_herotest_infospawn";
	public const string citadel_item_powerup_spawner = "citadel_item_powerup_spawner";
	public const string citadel_item_punchable_gold = "citadel_item_punchable_gold";
	public const string citadel_koth_cashin = "citadel_koth_cashin";
	public const string citadel_local_player_ranked_badge_prop = "citadel_local_player_ranked_badge_prop";
	public const string citadel_magic_beam_blocker = "citadel_magic_beam_blocker";
	public const string citadel_magician_turret_object = "citadel_magician_turret_object";
	public const string citadel_minimap_boundary = "citadel_minimap_boundary";
	public const string citadel_mobile_resupply_object = "citadel_mobile_resupply_object";
	public const string citadel_model_entity = "citadel_model_entity";
	public const string citadel_multi_capture_point = "citadel_multi_capture_point";
	public const string citadel_nano_predatory_statue = "citadel_nano_predatory_statue";
	public const string citadel_new_years_fireworks = "citadel_new_years_fireworks";
	public const string citadel_npc = "citadel_npc";
	public const string citadel_obscured_volume = "citadel_obscured_volume";
	public const string citadel_passthrough_fake_wall = "citadel_passthrough_fake_wall";
	/// <summary>
	/// The citadel_pickup names sit after citadel_passthrough_fake_wall and start with the bare
	/// citadel_pickup, then citadel_pickup_ability and its siblings in ordinal order.
	/// citadel_pickup_spawner ends the run. These are distinct from the citadel_item_pickup names,
	/// which sort earlier because i comes before p.
	/// </summary>
	public const string citadel_pickup = "citadel_pickup";
	public const string citadel_pickup_ability = "citadel_pickup_ability";
	public const string citadel_pickup_artist_drawing = "citadel_pickup_artist_drawing";
	public const string citadel_pickup_assigned_gold = "citadel_pickup_assigned_gold";
	public const string citadel_pickup_currency = "citadel_pickup_currency";
	public const string citadel_pickup_gold = "citadel_pickup_gold";
	public const string citadel_pickup_health = "citadel_pickup_health";
	public const string citadel_pickup_item = "citadel_pickup_item";
	public const string citadel_pickup_modifier = "citadel_pickup_modifier";
	public const string citadel_pickup_necro_death = "citadel_pickup_necro_death";
	public const string citadel_pickup_spawner = "citadel_pickup_spawner";
	/// <summary>
	/// citadel_player_controller and the top-level player_controller differ only by their prefix;
	/// an EndsWith check on player_controller matches both. The same holds for citadel_team_manager
	/// and team_manager, and for the point_talker names, where citadel_point_talker is a prefix of
	/// citadel_point_talker_base and citadel_point_talker_idol.
	/// </summary>
	public const string citadel_player_controller = "citadel_player_controller";
	public const string citadel_point_talker = "citadel_point_talker";
	public const string citadel_point_talker_base = "citadel_point_talker_base";
	public const string citadel_point_talker_idol = "citadel_point_talker_idol";
	public const string citadel_pregame_hero_draft_button = "citadel_pregame_hero_draft_button";
	public const string citadel_priest_slidetrap = "citadel_priest_slidetrap";
	public const string citadel_projectile = "citadel_projectile";
	public const string citadel_prop_dynamic = "citadel_prop_dynamic";
	public const string citadel_ranked_badge_prop = "citadel_ranked_badge_prop";
	public const string citadel_ratking_standard = "citadel_ratking_standard";
	public const string citadel_restorative_goo_cube = "citadel_restorative_goo_cube";
	public const string citadel_shield = "citadel_shield";
	public const string citadel_shop_prop_dynamic = "citadel_shop_prop_dynamic";
	public const string citadel_smokegrenade_blocker = "citadel_smokegrenade_blocker";
	/// <summary>
	/// The citadel_snd_ names all end in _obb, and several mirror top-level snd_ names:
	/// citadel_snd_opvar_set_obb beside snd_opvar_set_obb. Only the prefix separates each pair, so
	/// code keyed by a stripped prefix would merge them.
	/// </summary>
	public const string citadel_snd_base_music_obb = "citadel_snd_base_music_obb";
	public const string citadel_snd_dsp_obb = "citadel_snd_dsp_obb";
	public const string citadel_snd_obb = "citadel_snd_obb";
	public const string citadel_snd_opvar_set_obb = "citadel_snd_opvar_set_obb";
	public const string citadel_snd_stack_field_obb = "citadel_snd_stack_field_obb";
	public const string citadel_soldier_entity = "citadel_soldier_entity";
	public const string citadel_spider_animating = "citadel_spider_animating";
	public const string citadel_team_manager = "citadel_team_manager";
	public const string citadel_tracked_projectile = "citadel_tracked_projectile";
	/// <summary>
	/// The citadel_trigger_ names run from citadel_trigger_bonk to citadel_trigger_teleport.
	/// citadel_trigger_hideout is a prefix of citadel_trigger_hideout_teleport, and
	/// citadel_trigger_teleport shares its ending with trigger_teleport and
	/// citadel_trigger_hideout_teleport, so a suffix test on trigger_teleport matches three values.
	/// </summary>
	public const string citadel_trigger_bonk = "citadel_trigger_bonk";
	public const string citadel_trigger_capture_zipline = "citadel_trigger_capture_zipline";
	public const string citadel_trigger_climb_rope = "citadel_trigger_climb_rope";
	public const string citadel_trigger_corrupted_item_shop = "citadel_trigger_corrupted_item_shop";
	public const string citadel_trigger_hideout = "citadel_trigger_hideout";
	public const string citadel_trigger_hideout_teleport = "citadel_trigger_hideout_teleport";
	public const string citadel_trigger_hotel_exit = "citadel_trigger_hotel_exit";
	public const string citadel_trigger_idol_return = "citadel_trigger_idol_return";
	public const string citadel_trigger_ignore_out_of_play_area = "citadel_trigger_ignore_out_of_play_area";
	public const string citadel_trigger_in_map_district = "citadel_trigger_in_map_district";
	public const string citadel_trigger_interior = "citadel_trigger_interior";
	public const string citadel_trigger_no_portals = "citadel_trigger_no_portals";
	public const string citadel_trigger_push = "citadel_trigger_push";
	public const string citadel_trigger_secure_souls = "citadel_trigger_secure_souls";
	public const string citadel_trigger_shop_tunnel = "citadel_trigger_shop_tunnel";
	public const string citadel_trigger_speed_boost = "citadel_trigger_speed_boost";
	public const string citadel_trigger_suspend_modifier = "citadel_trigger_suspend_modifier";
	public const string citadel_trigger_teleport = "citadel_trigger_teleport";
	public const string citadel_trooper_minimap = "citadel_trooper_minimap";
	public const string citadel_tunnel_node = "citadel_tunnel_node";
	public const string citadel_tunnel_trigger = "citadel_tunnel_trigger";
	public const string citadel_tutorial_controller = "citadel_tutorial_controller";
	public const string citadel_viscous_ball = "citadel_viscous_ball";
	public const string citadel_weapon_bosstier2_set = "citadel_weapon_bosstier2_set";
	public const string citadel_weapon_bosstier3_set = "citadel_weapon_bosstier3_set";
	public const string citadel_weapon_shiv = "citadel_weapon_shiv";
	public const string citadel_zap_trigger = "citadel_zap_trigger";
	public const string citadel_zipline_path = "citadel_zipline_path";
	public const string citadel_zipline_path_node = "citadel_zipline_path_node";
	/// <summary>
	/// color_correction is followed by color_correction_volume, the shorter first. After this point
	/// the list returns to short top-level prefixes, each forming its own alphabetical run, such as
	/// cosmetic_, drifter_, env_ and filter_.
	/// </summary>
	public const string color_correction = "color_correction";
	public const string color_correction_volume = "color_correction_volume";
	public const string commentary_auto = "commentary_auto";
	public const string cosmetic_emote = "cosmetic_emote";
	public const string cosmetic_snowball = "cosmetic_snowball";
	public const string cosmetic_voting_poster = "cosmetic_voting_poster";
	/// <summary>
	/// Many top-level names end in _projectile, for example deadpack_projectile_missile's
	/// neighbours doorman_bomb_projectile and others down the list. deadpack_projectile_missile
	/// places projectile in the middle instead, so an EndsWith check on _projectile does not cover
	/// every name containing that token.
	/// </summary>
	public const string deadpack_projectile_missile = "deadpack_projectile_missile";
	public const string destroyable_building = "destroyable_building";
	public const string doorman_bomb_projectile = "doorman_bomb_projectile";
	/// <summary>
	/// The drifter_ names include drifter_shadow_mark and drifter_shadow_mark_teleport, the second
	/// extending the first. The token drifter also appears in ability_drifter_hunger and
	/// citadel_ability_drifter_primaryweapon, and teleport appears in many unrelated names.
	/// </summary>
	public const string drifter_blood_blast = "drifter_blood_blast";
	public const string drifter_darkness = "drifter_darkness";
	public const string drifter_shadow_mark = "drifter_shadow_mark";
	public const string drifter_shadow_mark_teleport = "drifter_shadow_mark_teleport";
	public const string dynamic_prop = "dynamic_prop";
	public const string entity_blocker = "entity_blocker";
	public const string entityflame = "entityflame";
	/// <summary>
	/// The env_ run is one of the longer top-level groups. It contains several prefix pairs, such
	/// as env_cubemap before env_cubemap_fog, env_soundscape before env_soundscape_proxy and
	/// env_soundscape_triggerable, and env_tonemap_controller before env_tonemap_controller2. Each
	/// pair follows the rule that the shorter string sorts first.
	/// </summary>
	public const string env_beam = "env_beam";
	public const string env_beverage = "env_beverage";
	public const string env_combined_light_probe_volume = "env_combined_light_probe_volume";
	public const string env_credits = "env_credits";
	public const string env_cubemap = "env_cubemap";
	public const string env_cubemap_fog = "env_cubemap_fog";
	public const string env_debughistory = "env_debughistory";
	public const string env_decal = "env_decal";
	public const string env_detail_controller = "env_detail_controller";
	public const string env_entity_dissolver = "env_entity_dissolver";
	public const string env_entity_igniter = "env_entity_igniter";
	public const string env_entity_maker = "env_entity_maker";
	public const string env_explosion = "env_explosion";
	public const string env_fade = "env_fade";
	public const string env_fog_controller = "env_fog_controller";
	public const string env_global = "env_global";
	public const string env_glow = "env_glow";
	public const string env_gradient_fog = "env_gradient_fog";
	public const string env_instructor_hint = "env_instructor_hint";
	public const string env_instructor_vr_hint = "env_instructor_vr_hint";
	public const string env_laser = "env_laser";
	public const string env_light_probe_volume = "env_light_probe_volume";
	public const string env_message = "env_message";
	public const string env_muzzleflash = "env_muzzleflash";
	public const string env_particle_glow = "env_particle_glow";
	public const string env_physexplosion = "env_physexplosion";
	public const string env_physimpact = "env_physimpact";
	public const string env_physwire = "env_physwire";
	public const string env_player_visibility = "env_player_visibility";
	public const string env_shake = "env_shake";
	public const string env_sky = "env_sky";
	public const string env_soundscape = "env_soundscape";
	public const string env_soundscape_proxy = "env_soundscape_proxy";
	public const string env_soundscape_triggerable = "env_soundscape_triggerable";
	public const string env_spark = "env_spark";
	public const string env_splash = "env_splash";
	public const string env_sprite = "env_sprite";
	public const string env_sprite_oriented = "env_sprite_oriented";
	public const string env_tilt = "env_tilt";
	public const string env_tonemap_controller = "env_tonemap_controller";
	/// <summary>
	/// env_tonemap_controller2 ends in a digit placed directly after the word. If an
	/// env_tonemap_controller10 were added, it would sort before this entry, since 1 (49) is below
	/// 2 (50) at the first differing character.
	/// </summary>
	public const string env_tonemap_controller2 = "env_tonemap_controller2";
	public const string env_viewpunch = "env_viewpunch";
	public const string env_volumetric_fog_controller = "env_volumetric_fog_controller";
	public const string env_volumetric_fog_volume = "env_volumetric_fog_volume";
	public const string env_wind = "env_wind";
	/// <summary>
	/// familiar_clone repeats the last tokens of ability_familiar_clone, and the two are told apart
	/// only by the ability_ prefix. A map keyed by the value without its prefix would collide on
	/// these two.
	/// </summary>
	public const string familiar_clone = "familiar_clone";
	public const string familiar_projectile_movingtoattach = "familiar_projectile_movingtoattach";
	public const string fathom_breach = "fathom_breach";
	public const string fathom_lurkers_ambush = "fathom_lurkers_ambush";
	public const string fathom_reefdweller_harpoon = "fathom_reefdweller_harpoon";
	public const string fathom_scalding_spray = "fathom_scalding_spray";
	public const string featherboomerang_projectile = "featherboomerang_projectile";
	/// <summary>
	/// The filter_ names split into filter_activator_ entries followed by standalone filter_
	/// entries. filter_activator_team ends the first part because t is the highest first letter in
	/// its last token, and filter_base then starts the second part since b comes after a.
	/// </summary>
	public const string filter_activator_attribute_int = "filter_activator_attribute_int";
	public const string filter_activator_class = "filter_activator_class";
	public const string filter_activator_context = "filter_activator_context";
	public const string filter_activator_mass_greater = "filter_activator_mass_greater";
	public const string filter_activator_model = "filter_activator_model";
	public const string filter_activator_modifier = "filter_activator_modifier";
	public const string filter_activator_name = "filter_activator_name";
	public const string filter_activator_team = "filter_activator_team";
	public const string filter_base = "filter_base";
	public const string filter_damage_type = "filter_damage_type";
	public const string filter_enemy = "filter_enemy";
	public const string filter_health = "filter_health";
	public const string filter_los = "filter_los";
	public const string filter_modifier = "filter_modifier";
	public const string filter_multi = "filter_multi";
	public const string filter_proximity = "filter_proximity";
	public const string fish = "fish";
	public const string fog_volume = "fog_volume";
	public const string fortuna_weapon_projectile = "fortuna_weapon_projectile";
	/// <summary>
	/// The func_ run is the longest top-level group outside ability_, citadel_ and upgrade_.
	/// func_nav_markup precedes func_nav_markup_citadel and func_nav_markup_game, and func_door
	/// precedes func_door_rotating. prop_door_rotating and prop_door_rotating_breakable later share
	/// the door_rotating token, so a Contains check on it matches three values.
	/// </summary>
	public const string func_breakable = "func_breakable";
	public const string func_brush = "func_brush";
	public const string func_button = "func_button";
	public const string func_clip_interaction_layer = "func_clip_interaction_layer";
	public const string func_clip_vphysics = "func_clip_vphysics";
	public const string func_combined_light_probe_volume = "func_combined_light_probe_volume";
	public const string func_conditional_collidable = "func_conditional_collidable";
	public const string func_door = "func_door";
	public const string func_door_rotating = "func_door_rotating";
	public const string func_electrified_volume = "func_electrified_volume";
	public const string func_fish_pool = "func_fish_pool";
	public const string func_guntarget = "func_guntarget";
	public const string func_illusionary = "func_illusionary";
	public const string func_ladder = "func_ladder";
	public const string func_monitor = "func_monitor";
	public const string func_movelinear = "func_movelinear";
	public const string func_mover = "func_mover";
	public const string func_mover_router = "func_mover_router";
	public const string func_nav_avoidance_obstacle = "func_nav_avoidance_obstacle";
	public const string func_nav_blocker = "func_nav_blocker";
	public const string func_nav_dynamic_connections = "func_nav_dynamic_connections";
	public const string func_nav_markup = "func_nav_markup";
	public const string func_nav_markup_citadel = "func_nav_markup_citadel";
	public const string func_nav_markup_game = "func_nav_markup_game";
	public const string func_physbox = "func_physbox";
	public const string func_physical_button = "func_physical_button";
	public const string func_plat = "func_plat";
	public const string func_platrot = "func_platrot";
	public const string func_precipitation = "func_precipitation";
	public const string func_precipitation_blocker = "func_precipitation_blocker";
	/// <summary>
	/// Names in this run are placed by their exact letters, so func_proprrespawnzone sits between
	/// func_precipitation_blocker and func_pushable by ordinal comparison of prop against prec and
	/// pus. Any comparison against it has to use this exact text.
	/// </summary>
	public const string func_proprrespawnzone = "func_proprrespawnzone";
	public const string func_pushable = "func_pushable";
	public const string func_regenerate = "func_regenerate";
	public const string func_rot_button = "func_rot_button";
	public const string func_rotating = "func_rotating";
	public const string func_rotator = "func_rotator";
	public const string func_shatterglass = "func_shatterglass";
	public const string func_spawn_blocker = "func_spawn_blocker";
	public const string func_tanktrain = "func_tanktrain";
	public const string func_timescale = "func_timescale";
	public const string func_trackautochange = "func_trackautochange";
	public const string func_trackchange = "func_trackchange";
	public const string func_tracktrain = "func_tracktrain";
	public const string func_train = "func_train";
	public const string func_traincontrols = "func_traincontrols";
	public const string func_useableladder = "func_useableladder";
	public const string func_vehicleclip = "func_vehicleclip";
	public const string func_wall = "func_wall";
	public const string func_wall_toggle = "func_wall_toggle";
	public const string game_gib_manager = "game_gib_manager";
	public const string game_player_equip = "game_player_equip";
	public const string game_ragdoll_manager = "game_ragdoll_manager";
	public const string game_text = "game_text";
	public const string game_zone_player = "game_zone_player";
	/// <summary>
	/// genericperson_ability_1 to genericperson_ability_4 use unpadded single digits, as do
	/// targetdummy_ability_ and thumper_ability_ later. With single digits ordinal and numeric
	/// order agree, but an entry ending in 10 would sort between 1 and 2.
	/// </summary>
	public const string genericperson_ability_1 = "genericperson_ability_1";
	public const string genericperson_ability_2 = "genericperson_ability_2";
	public const string genericperson_ability_3 = "genericperson_ability_3";
	public const string genericperson_ability_4 = "genericperson_ability_4";
	public const string guided_arrow_projectile = "guided_arrow_projectile";
	public const string gunslinger_rapid_fire = "gunslinger_rapid_fire";
	public const string gunslinger_rocket_launcher = "gunslinger_rocket_launcher";
	public const string gunslinger_salvo = "gunslinger_salvo";
	public const string gunslinger_sleep_bomb = "gunslinger_sleep_bomb";
	public const string gunslinger_tenacity = "gunslinger_tenacity";
	public const string handle_dummy = "handle_dummy";
	public const string handle_test = "handle_test";
	public const string hero_preview = "hero_preview";
	public const string hero_testing_controller = "hero_testing_controller";
	public const string hl_vr_texture_based_animatable = "hl_vr_texture_based_animatable";
	public const string icepath_shard = "icepath_shard";
	public const string immobilize_trap_projectile = "immobilize_trap_projectile";
	public const string in_world_key_bind_panel = "in_world_key_bind_panel";
	/// <summary>
	/// The info_ run is long and contains prefix chains such as info_node, info_node_air,
	/// info_node_air_hint and info_node_hint. info_node_air_hint comes before info_node_hint
	/// because a (97) is below h (104) at the first character after info_node_. info_citadel_ names
	/// sit here, not in the citadel_ run, because sorting starts at the first character.
	/// </summary>
	public const string info_ability_test_bot = "info_ability_test_bot";
	public const string info_assigned_lane_particle = "info_assigned_lane_particle";
	public const string info_choreo_anchor = "info_choreo_anchor";
	public const string info_citadel_familiar_helper = "info_citadel_familiar_helper";
	public const string info_citadel_hideout = "info_citadel_hideout";
	public const string info_citadel_hideout_interest_point = "info_citadel_hideout_interest_point";
	public const string info_citadel_matchmaking_status = "info_citadel_matchmaking_status";
	public const string info_constraint_anchor = "info_constraint_anchor";
	public const string info_data = "info_data";
	public const string info_dynamic_shadow_hint = "info_dynamic_shadow_hint";
	public const string info_dynamic_shadow_hint_box = "info_dynamic_shadow_hint_box";
	public const string info_game_event_proxy = "info_game_event_proxy";
	public const string info_hero_testing_point = "info_hero_testing_point";
	public const string info_hint = "info_hint";
	public const string info_koth_spawn_location = "info_koth_spawn_location";
	public const string info_ladder_dismount = "info_ladder_dismount";
	public const string info_landmark = "info_landmark";
	public const string info_mid_boss_spawn = "info_mid_boss_spawn";
	public const string info_mini_map_marker = "info_mini_map_marker";
	public const string info_nav_space = "info_nav_space";
	public const string info_neutral_trooper_camp = "info_neutral_trooper_camp";
	public const string info_neutral_trooper_spawn = "info_neutral_trooper_spawn";
	public const string info_node = "info_node";
	public const string info_node_air = "info_node_air";
	public const string info_node_air_hint = "info_node_air_hint";
	public const string info_node_hint = "info_node_hint";
	public const string info_npc_spawn_destination = "info_npc_spawn_destination";
	public const string info_null = "info_null";
	public const string info_offscreen_panorama_texture = "info_offscreen_panorama_texture";
	public const string info_particle_system = "info_particle_system";
	public const string info_particle_target = "info_particle_target";
	public const string info_player_deathmatch = "info_player_deathmatch";
	public const string info_player_start = "info_player_start";
	public const string info_portal_link = "info_portal_link";
	public const string info_spawngroup_landmark = "info_spawngroup_landmark";
	public const string info_spawngroup_load_unload = "info_spawngroup_load_unload";
	public const string info_super_trooper_spawn = "info_super_trooper_spawn";
	public const string info_target = "info_target";
	public const string info_target_choreo = "info_target_choreo";
	public const string info_target_instructor_hint = "info_target_instructor_hint";
	public const string info_target_server_only = "info_target_server_only";
	public const string info_team_relative_particle_system = "info_team_relative_particle_system";
	public const string info_team_spawn = "info_team_spawn";
	public const string info_teleport_destination = "info_teleport_destination";
	public const string info_teleport_location = "info_teleport_location";
	public const string info_trigger_fan = "info_trigger_fan";
	public const string info_trooper_spawn = "info_trooper_spawn";
	/// <summary>
	/// info_target, info_target_choreo, info_target_instructor_hint and info_target_server_only
	/// show a base followed by three extensions. A StartsWith check on info_target matches all four
	/// and also info_teleport names only if the check is shorter, so exact equality is the only way
	/// to select info_target alone.
	/// </summary>
	public const string info_tutorial_point = "info_tutorial_point";
	public const string info_visibility_box = "info_visibility_box";
	public const string info_world_layer = "info_world_layer";
	public const string instanced_scripted_scene = "instanced_scripted_scene";
	/// <summary>
	/// item is both a value on its own and the start of every item_ name. Its position before
	/// item_crate comes from being a prefix. The item_projectile_test_ names run 01, 02, 04, 05,
	/// 06, zero-padded, so they keep numeric order in an ordinal sort.
	/// </summary>
	public const string item = "item";
	public const string item_crate = "item_crate";
	public const string item_crate_spawn = "item_crate_spawn";
	public const string item_explosive_barrel = "item_explosive_barrel";
	public const string item_generic = "item_generic";
	public const string item_generic_trigger_helper = "item_generic_trigger_helper";
	public const string item_projectile_test_01 = "item_projectile_test_01";
	public const string item_projectile_test_02 = "item_projectile_test_02";
	public const string item_projectile_test_04 = "item_projectile_test_04";
	public const string item_projectile_test_05 = "item_projectile_test_05";
	public const string item_projectile_test_06 = "item_projectile_test_06";
	public const string item_sodacan = "item_sodacan";
	public const string item_xp = "item_xp";
	public const string kali_boomerang_projectile = "kali_boomerang_projectile";
	public const string keyframe_rope = "keyframe_rope";
	public const string keyframe_track = "keyframe_track";
	public const string knightcharge_projectile = "knightcharge_projectile";
	public const string knightchargeleading_projectile = "knightchargeleading_projectile";
	public const string lane_marker_path = "lane_marker_path";
	/// <summary>
	/// The light_ names include light_omni followed by light_omni2. light_environment and
	/// light_directional are distinct values, ordered by their first differing letter after light_.
	/// </summary>
	public const string light_barn = "light_barn";
	public const string light_directional = "light_directional";
	public const string light_dynamic = "light_dynamic";
	public const string light_environment = "light_environment";
	public const string light_omni = "light_omni";
	public const string light_omni2 = "light_omni2";
	public const string light_ortho = "light_ortho";
	public const string light_rect = "light_rect";
	public const string light_spot = "light_spot";
	/// <summary>
	/// The logic_ run has several prefix chains: logic_auto before logic_auto_citadel,
	/// logic_autosave after both because s (115) is above the underscore, logic_branch before
	/// logic_branch_listener, and logic_playerproxy before logic_playerproxy_base. logic_game_event
	/// sorts before logic_gameevent_listener because the underscore (95) is below e (101).
	/// </summary>
	public const string logic_achievement = "logic_achievement";
	public const string logic_active_autosave = "logic_active_autosave";
	public const string logic_activityevent = "logic_activityevent";
	public const string logic_auto = "logic_auto";
	public const string logic_auto_citadel = "logic_auto_citadel";
	public const string logic_autosave = "logic_autosave";
	public const string logic_branch = "logic_branch";
	public const string logic_branch_listener = "logic_branch_listener";
	public const string logic_case = "logic_case";
	public const string logic_choreographed_scene = "logic_choreographed_scene";
	public const string logic_collision_pair = "logic_collision_pair";
	public const string logic_compare = "logic_compare";
	public const string logic_distance_autosave = "logic_distance_autosave";
	public const string logic_distance_check = "logic_distance_check";
	public const string logic_game_event = "logic_game_event";
	public const string logic_gameevent_listener = "logic_gameevent_listener";
	public const string logic_gamestate_report = "logic_gamestate_report";
	public const string logic_lineto = "logic_lineto";
	public const string logic_measure_movement = "logic_measure_movement";
	public const string logic_multilight_proxy = "logic_multilight_proxy";
	public const string logic_navigation = "logic_navigation";
	public const string logic_npc_counter_aabb = "logic_npc_counter_aabb";
	public const string logic_npc_counter_obb = "logic_npc_counter_obb";
	public const string logic_npc_counter_radius = "logic_npc_counter_radius";
	public const string logic_playerproxy = "logic_playerproxy";
	public const string logic_playerproxy_base = "logic_playerproxy_base";
	public const string logic_proximity = "logic_proximity";
	public const string logic_relay = "logic_relay";
	public const string logic_scene_list_manager = "logic_scene_list_manager";
	public const string logic_script = "logic_script";
	public const string logic_timer = "logic_timer";
	public const string magician_magicbolt_projectile = "magician_magicbolt_projectile";
	public const string map_shared_environment = "map_shared_environment";
	/// <summary>
	/// The markup_volume names form a chain: markup_volume, markup_volume_tagged,
	/// markup_volume_tagged_base and markup_volume_with_ref. The same shape, a value followed by
	/// the value with _base, appears in several places in this class, for example
	/// logic_playerproxy_base and npc_maker_base.
	/// </summary>
	public const string markup_volume = "markup_volume";
	public const string markup_volume_tagged = "markup_volume_tagged";
	public const string markup_volume_tagged_base = "markup_volume_tagged_base";
	public const string markup_volume_with_ref = "markup_volume_with_ref";
	public const string match_tracked_stats = "match_tracked_stats";
	public const string math_colorblend = "math_colorblend";
	public const string math_counter = "math_counter";
	public const string math_remap = "math_remap";
	public const string mirage_fire_beetles = "mirage_fire_beetles";
	public const string mirage_sand_phantom = "mirage_sand_phantom";
	public const string mirage_teleport = "mirage_teleport";
	public const string mirage_tornado = "mirage_tornado";
	public const string momentary_door = "momentary_door";
	public const string momentary_rot_button = "momentary_rot_button";
	public const string move_rope = "move_rope";
	public const string multisource = "multisource";
	public const string necro_haunt_projectile = "necro_haunt_projectile";
	/// <summary>
	/// The npc_ run contains boss names whose order depends on digits and suffixes: npc_boss_tier2,
	/// npc_boss_tier3, then npc_boss_tier3core. The tier digits in these names are placed
	/// differently from the tier2boss and bosstier2 names elsewhere, so one substring cannot find
	/// all tier-related entries.
	/// </summary>
	public const string npc_barrack_boss = "npc_barrack_boss";
	public const string npc_base_defense_sentry = "npc_base_defense_sentry";
	public const string npc_boss_tier2 = "npc_boss_tier2";
	public const string npc_boss_tier3 = "npc_boss_tier3";
	public const string npc_boss_tier3core = "npc_boss_tier3core";
	public const string npc_escort = "npc_escort";
	public const string npc_familiar_helper = "npc_familiar_helper";
	public const string npc_maker = "npc_maker";
	public const string npc_maker_base = "npc_maker_base";
	public const string npc_necro_hauntingskull = "npc_necro_hauntingskull";
	public const string npc_necro_skele = "npc_necro_skele";
	public const string npc_neutral_bug = "npc_neutral_bug";
	public const string npc_neutral_flying_pigeon = "npc_neutral_flying_pigeon";
	public const string npc_neutral_hideout_cat = "npc_neutral_hideout_cat";
	public const string npc_neutral_hideout_rabbit = "npc_neutral_hideout_rabbit";
	public const string npc_neutral_sinners_sacrifice = "npc_neutral_sinners_sacrifice";
	public const string npc_neutral_sinners_sacrifice_hideout = "npc_neutral_sinners_sacrifice_hideout";
	public const string npc_nurse_leech = "npc_nurse_leech";
	public const string npc_player_bot_brain = "npc_player_bot_brain";
	public const string npc_ratking_rat = "npc_ratking_rat";
	public const string npc_shielded_sentry = "npc_shielded_sentry";
	public const string npc_super_neutral = "npc_super_neutral";
	public const string npc_template_maker = "npc_template_maker";
	public const string npc_trooper = "npc_trooper";
	public const string npc_trooper_boss = "npc_trooper_boss";
	public const string npc_trooper_neutral = "npc_trooper_neutral";
	public const string npc_yakuza_gangster = "npc_yakuza_gangster";
	public const string observer = "observer";
	public const string operative_blindside = "operative_blindside";
	public const string operative_revelation = "operative_revelation";
	public const string operative_umbrella_maneuver = "operative_umbrella_maneuver";
	public const string orb_spawner = "orb_spawner";
	/// <summary>
	/// The path_ names include path_corner before path_corner_crash, path_mover before
	/// path_mover_entity_spawner, path_node before path_node_mover, and path_particle_rope before
	/// path_particle_rope_clientside. Each is ordered by the shorter-prefix rule.
	/// </summary>
	public const string path_accompany = "path_accompany";
	public const string path_corner = "path_corner";
	public const string path_corner_crash = "path_corner_crash";
	public const string path_mover = "path_mover";
	public const string path_mover_entity_spawner = "path_mover_entity_spawner";
	public const string path_node = "path_node";
	public const string path_node_mover = "path_node_mover";
	public const string path_particle_rope = "path_particle_rope";
	public const string path_particle_rope_clientside = "path_particle_rope_clientside";
	public const string path_simple = "path_simple";
	public const string path_track = "path_track";
	public const string path_with_dynamic_nodes = "path_with_dynamic_nodes";
	/// <summary>
	/// The phys_ names end with phys_wheelconstraint and are followed by physics_entity_solver,
	/// because at the fifth character the underscore (95) is below i (105). Most phys_ names here
	/// join their last words with no separator, such as phys_ballsocket, while phys_hinge_local and
	/// phys_constraint_base use underscores.
	/// </summary>
	public const string phys_ballsocket = "phys_ballsocket";
	public const string phys_constraint = "phys_constraint";
	public const string phys_constraint_base = "phys_constraint_base";
	public const string phys_force = "phys_force";
	public const string phys_genericconstraint = "phys_genericconstraint";
	public const string phys_hinge = "phys_hinge";
	public const string phys_hinge_local = "phys_hinge_local";
	public const string phys_keepupright = "phys_keepupright";
	public const string phys_lengthconstraint = "phys_lengthconstraint";
	public const string phys_magnet = "phys_magnet";
	public const string phys_motor = "phys_motor";
	public const string phys_pulleyconstraint = "phys_pulleyconstraint";
	public const string phys_ragdollconstraint = "phys_ragdollconstraint";
	public const string phys_ragdollmagnet = "phys_ragdollmagnet";
	public const string phys_slideconstraint = "phys_slideconstraint";
	public const string phys_splineconstraint = "phys_splineconstraint";
	public const string phys_spring = "phys_spring";
	public const string phys_thruster = "phys_thruster";
	public const string phys_torque = "phys_torque";
	public const string phys_wheelconstraint = "phys_wheelconstraint";
	public const string physics_entity_solver = "physics_entity_solver";
	public const string physics_npc_solver = "physics_npc_solver";
	public const string physics_prop_ragdoll = "physics_prop_ragdoll";
	public const string plat_trigger = "plat_trigger";
	/// <summary>
	/// player is a prefix of player_controller, player_loadsaved, player_spray_decal and
	/// player_tracked_stats. tracked_stats also ends match_tracked_stats and team_tracked_stats, so
	/// a suffix test on tracked_stats matches three values.
	/// </summary>
	public const string player = "player";
	public const string player_controller = "player_controller";
	public const string player_loadsaved = "player_loadsaved";
	public const string player_spray_decal = "player_spray_decal";
	public const string player_tracked_stats = "player_tracked_stats";
	/// <summary>
	/// The point_ run lists names such as point_clientui_dialog, point_clientui_world_panel and
	/// point_clientui_world_text_panel, where the longer forms share a middle part. point_camera
	/// precedes point_camera_vertical_fov, and point_entity precedes point_entity_finder.
	/// </summary>
	public const string point_anglesensor = "point_anglesensor";
	public const string point_angularvelocitysensor = "point_angularvelocitysensor";
	public const string point_broadcastclientcommand = "point_broadcastclientcommand";
	public const string point_camera = "point_camera";
	public const string point_camera_vertical_fov = "point_camera_vertical_fov";
	public const string point_childmodifier = "point_childmodifier";
	public const string point_clientcommand = "point_clientcommand";
	public const string point_clientui_dialog = "point_clientui_dialog";
	public const string point_clientui_world_panel = "point_clientui_world_panel";
	public const string point_clientui_world_text_panel = "point_clientui_world_text_panel";
	public const string point_commentary_node = "point_commentary_node";
	public const string point_commentary_viewpoint = "point_commentary_viewpoint";
	public const string point_enable_motion_fixup = "point_enable_motion_fixup";
	public const string point_entity = "point_entity";
	public const string point_entity_finder = "point_entity_finder";
	public const string point_hurt = "point_hurt";
	public const string point_instructor_event = "point_instructor_event";
	public const string point_message = "point_message";
	public const string point_modifier_thinker = "point_modifier_thinker";
	public const string point_nav_walkable = "point_nav_walkable";
	public const string point_orient = "point_orient";
	public const string point_prefab = "point_prefab";
	public const string point_proximity_sensor = "point_proximity_sensor";
	public const string point_pulse = "point_pulse";
	public const string point_push = "point_push";
	public const string point_servercommand = "point_servercommand";
	public const string point_soundevent = "point_soundevent";
	public const string point_teleport = "point_teleport";
	public const string point_template = "point_template";
	public const string point_value_remapper = "point_value_remapper";
	public const string point_velocitysensor = "point_velocitysensor";
	public const string point_worldtext = "point_worldtext";
	public const string post_processing_volume = "post_processing_volume";
	/// <summary>
	/// priest_beartrap and priest_flashbang are top-level names that share the priest token with
	/// the ability_priest_ group. They sort here, under p, not near ability_priest_, because
	/// ordering uses the whole string.
	/// </summary>
	public const string priest_beartrap = "priest_beartrap";
	public const string priest_flashbang = "priest_flashbang";
	/// <summary>
	/// The projectile_ prefix names put the word first, unlike the many names that end in
	/// _projectile. projectile_gravestone_projectile and projectile_necro_zombiewall_projectile
	/// contain the word twice, so both a StartsWith and an EndsWith check on projectile match them.
	/// </summary>
	public const string projectile_artist_bouncingpot = "projectile_artist_bouncingpot";
	public const string projectile_artist_rollingprojectile = "projectile_artist_rollingprojectile";
	public const string projectile_boho_skipgrenade = "projectile_boho_skipgrenade";
	public const string projectile_chessmaster_forkpiece = "projectile_chessmaster_forkpiece";
	public const string projectile_cyclone = "projectile_cyclone";
	public const string projectile_doorman_cart_projectile = "projectile_doorman_cart_projectile";
	public const string projectile_dust_storm = "projectile_dust_storm";
	public const string projectile_gravestone_projectile = "projectile_gravestone_projectile";
	public const string projectile_necro_zombiewall_projectile = "projectile_necro_zombiewall_projectile";
	public const string projectile_perched_predator = "projectile_perched_predator";
	public const string projectile_rolling_fireball = "projectile_rolling_fireball";
	public const string projectile_stomp_projectile = "projectile_stomp_projectile";
	public const string projectile_touch_volume = "projectile_touch_volume";
	/// <summary>
	/// The prop_ names include prop_dynamic followed by prop_dynamic_ornament and
	/// prop_dynamic_override, and prop_physics followed by prop_physics_override and
	/// prop_physics_respawnable. prop_ragdoll precedes prop_ragdoll_attached. dynamic_prop and
	/// citadel_prop_dynamic elsewhere invert or prefix the same words.
	/// </summary>
	public const string prop_animating_breakable = "prop_animating_breakable";
	public const string prop_door_rotating = "prop_door_rotating";
	public const string prop_door_rotating_breakable = "prop_door_rotating_breakable";
	public const string prop_dynamic = "prop_dynamic";
	public const string prop_dynamic_ornament = "prop_dynamic_ornament";
	public const string prop_dynamic_override = "prop_dynamic_override";
	public const string prop_physics = "prop_physics";
	public const string prop_physics_override = "prop_physics_override";
	public const string prop_physics_respawnable = "prop_physics_respawnable";
	public const string prop_ragdoll = "prop_ragdoll";
	public const string prop_ragdoll_attached = "prop_ragdoll_attached";
	public const string pulse_game_blackboard = "pulse_game_blackboard";
	public const string punkgoat_tether_projectile = "punkgoat_tether_projectile";
	public const string ratking_scrap_grenade_projectile = "ratking_scrap_grenade_projectile";
	public const string rejuv_tracking_projectile = "rejuv_tracking_projectile";
	public const string render_portal = "render_portal";
	public const string rocket_launcher_rocket_projectile = "rocket_launcher_rocket_projectile";
	public const string root = "root";
	public const string rotator_target = "rotator_target";
	public const string rule_entity = "rule_entity";
	public const string rule_point_entity = "rule_point_entity";
	/// <summary>
	/// The rutger_ names include rutger_rocket followed by rutger_rocket_projectile.
	/// rocket_launcher_rocket_projectile, just before this group, also contains the rocket token
	/// twice.
	/// </summary>
	public const string rutger_cheat_death = "rutger_cheat_death";
	public const string rutger_force_field = "rutger_force_field";
	public const string rutger_pulse = "rutger_pulse";
	public const string rutger_rocket = "rutger_rocket";
	public const string rutger_rocket_projectile = "rutger_rocket_projectile";
	/// <summary>
	/// The script_ names precede scripted_item_drop, scripted_scene and scripted_sequence because
	/// the underscore (95) is below e (101). script_trigger_hurt, script_trigger_multiple,
	/// script_trigger_once and script_trigger_push each mirror a top-level trigger_ name with an
	/// added prefix.
	/// </summary>
	public const string script_nav_blocker = "script_nav_blocker";
	public const string script_trigger_hurt = "script_trigger_hurt";
	public const string script_trigger_multiple = "script_trigger_multiple";
	public const string script_trigger_once = "script_trigger_once";
	public const string script_trigger_push = "script_trigger_push";
	public const string scripted_item_drop = "scripted_item_drop";
	public const string scripted_scene = "scripted_scene";
	public const string scripted_sequence = "scripted_sequence";
	public const string setting_sun_projectile = "setting_sun_projectile";
	public const string shadow_pulse = "shadow_pulse";
	public const string shatterglass_shard = "shatterglass_shard";
	public const string simple_animating_ai = "simple_animating_ai";
	public const string sky_camera = "sky_camera";
	public const string skybox_reference = "skybox_reference";
	/// <summary>
	/// The snd_ run splits into snd_event_, snd_opvar_set, snd_sound_area_, snd_soundscape and
	/// snd_stack_save. snd_opvar_set is a prefix of eleven further snd_opvar_set_ entries, so a
	/// StartsWith check on it matches twelve values in total.
	/// </summary>
	public const string snd_event_alignedbox = "snd_event_alignedbox";
	public const string snd_event_box_helper = "snd_event_box_helper";
	public const string snd_event_cone = "snd_event_cone";
	public const string snd_event_multipoint = "snd_event_multipoint";
	public const string snd_event_oriented_boxes = "snd_event_oriented_boxes";
	public const string snd_event_orientedbox = "snd_event_orientedbox";
	public const string snd_event_param = "snd_event_param";
	public const string snd_event_path_corner = "snd_event_path_corner";
	public const string snd_event_point = "snd_event_point";
	public const string snd_event_sphere = "snd_event_sphere";
	public const string snd_opvar_set = "snd_opvar_set";
	public const string snd_opvar_set_aabb = "snd_opvar_set_aabb";
	public const string snd_opvar_set_auto_room = "snd_opvar_set_auto_room";
	public const string snd_opvar_set_box_base = "snd_opvar_set_box_base";
	public const string snd_opvar_set_dome = "snd_opvar_set_dome";
	public const string snd_opvar_set_obb = "snd_opvar_set_obb";
	public const string snd_opvar_set_path_corner = "snd_opvar_set_path_corner";
	public const string snd_opvar_set_point = "snd_opvar_set_point";
	public const string snd_opvar_set_point_base = "snd_opvar_set_point_base";
	public const string snd_opvar_set_precipitation = "snd_opvar_set_precipitation";
	public const string snd_opvar_set_precipitation_obb = "snd_opvar_set_precipitation_obb";
	public const string snd_opvar_set_wind_obb = "snd_opvar_set_wind_obb";
	public const string snd_sound_area_base = "snd_sound_area_base";
	public const string snd_sound_area_obb = "snd_sound_area_obb";
	public const string snd_sound_area_sphere = "snd_sound_area_sphere";
	public const string snd_soundscape = "snd_soundscape";
	public const string snd_soundscape_proxy = "snd_soundscape_proxy";
	public const string snd_soundscape_triggerable = "snd_soundscape_triggerable";
	public const string snd_stack_save = "snd_stack_save";
	public const string spark_shower = "spark_shower";
	public const string spider_projectile = "spider_projectile";
	public const string spotlight_end = "spotlight_end";
	/// <summary>
	/// The super_neutral_ names share their middle token with npc_super_neutral. The synth_ names
	/// that follow include synth_barrage with synth_barrage_projectile, and synth_plasma_flux with
	/// synth_plasma_flux_projectile and synth_plasma_flux_trigger.
	/// </summary>
	public const string super_neutral_charge = "super_neutral_charge";
	public const string super_neutral_incendiary = "super_neutral_incendiary";
	public const string super_neutral_shield = "super_neutral_shield";
	public const string synth_affliction = "synth_affliction";
	public const string synth_barrage = "synth_barrage";
	public const string synth_barrage_projectile = "synth_barrage_projectile";
	public const string synth_plasma_flux = "synth_plasma_flux";
	public const string synth_plasma_flux_projectile = "synth_plasma_flux_projectile";
	public const string synth_plasma_flux_trigger = "synth_plasma_flux_trigger";
	public const string synth_pulse = "synth_pulse";
	public const string tanktrain_ai = "tanktrain_ai";
	public const string tanktrain_aitarget = "tanktrain_aitarget";
	/// <summary>
	/// targetdummy_ability_1 to _4 and thumper_ability_1 to _4 use the same single-digit scheme as
	/// genericperson_ability_. Each set of four is contiguous and in numeric order because no
	/// number reaches two digits.
	/// </summary>
	public const string targetdummy_ability_1 = "targetdummy_ability_1";
	public const string targetdummy_ability_2 = "targetdummy_ability_2";
	public const string targetdummy_ability_3 = "targetdummy_ability_3";
	public const string targetdummy_ability_4 = "targetdummy_ability_4";
	public const string team_manager = "team_manager";
	public const string team_tracked_stats = "team_tracked_stats";
	public const string test_effect = "test_effect";
	public const string test_io_combinations = "test_io_combinations";
	public const string thumper_ability_1 = "thumper_ability_1";
	public const string thumper_ability_2 = "thumper_ability_2";
	public const string thumper_ability_3 = "thumper_ability_3";
	public const string thumper_ability_4 = "thumper_ability_4";
	/// <summary>
	/// trigger is both a value and the start of every trigger_ name. It sorts first in its run
	/// since it is the shared prefix. The trigger_ names continue to trigger_trooper_detector.
	/// </summary>
	public const string trigger = "trigger";
	public const string trigger_Ice_Path_Volume = "trigger_Ice_Path_Volume";
	public const string trigger_active_weapon_detect = "trigger_active_weapon_detect";
	public const string trigger_add_modifier = "trigger_add_modifier";
	public const string trigger_autosave = "trigger_autosave";
	public const string trigger_brush = "trigger_brush";
	public const string trigger_burrow_underground = "trigger_burrow_underground";
	public const string trigger_callback = "trigger_callback";
	public const string trigger_catapult = "trigger_catapult";
	public const string trigger_changelevel = "trigger_changelevel";
	public const string trigger_detect_bullet_fire = "trigger_detect_bullet_fire";
	public const string trigger_detect_explosion = "trigger_detect_explosion";
	public const string trigger_fan = "trigger_fan";
	public const string trigger_fog = "trigger_fog";
	public const string trigger_game_event = "trigger_game_event";
	public const string trigger_gravity = "trigger_gravity";
	/// <summary>
	/// trigger_hurt is a prefix of trigger_hurt_citadel; the citadel token here sits at the end,
	/// unlike the citadel_ prefix used elsewhere. trigger_item_shop and trigger_item_shop_safe_zone
	/// form a similar pair.
	/// </summary>
	public const string trigger_hurt = "trigger_hurt";
	public const string trigger_hurt_citadel = "trigger_hurt_citadel";
	public const string trigger_impact = "trigger_impact";
	public const string trigger_item_shop = "trigger_item_shop";
	public const string trigger_item_shop_safe_zone = "trigger_item_shop_safe_zone";
	public const string trigger_lerp_object = "trigger_lerp_object";
	public const string trigger_look = "trigger_look";
	public const string trigger_midboss_shield = "trigger_midboss_shield";
	public const string trigger_modifier = "trigger_modifier";
	public const string trigger_multiple = "trigger_multiple";
	public const string trigger_neutral_idles = "trigger_neutral_idles";
	public const string trigger_neutral_shield = "trigger_neutral_shield";
	public const string trigger_once = "trigger_once";
	public const string trigger_passthrough_fake_wall = "trigger_passthrough_fake_wall";
	public const string trigger_physics = "trigger_physics";
	public const string trigger_ping_location = "trigger_ping_location";
	public const string trigger_portal = "trigger_portal";
	public const string trigger_proximity = "trigger_proximity";
	public const string trigger_push = "trigger_push";
	public const string trigger_remove = "trigger_remove";
	public const string trigger_remove_modifier = "trigger_remove_modifier";
	public const string trigger_serverragdoll = "trigger_serverragdoll";
	public const string trigger_snd_sos_opvar = "trigger_snd_sos_opvar";
	public const string trigger_soundscape = "trigger_soundscape";
	public const string trigger_team_base = "trigger_team_base";
	public const string trigger_teleport = "trigger_teleport";
	public const string trigger_tier3phase2_shield = "trigger_tier3phase2_shield";
	public const string trigger_tonemap = "trigger_tonemap";
	public const string trigger_transition = "trigger_transition";
	public const string trigger_trooper_damage_reduction_detector = "trigger_trooper_damage_reduction_detector";
	public const string trigger_trooper_detector = "trigger_trooper_detector";
	/// <summary>
	/// trooper_approach_horizon, trooper_boss_grenade and trooper_grenade are the trooper_
	/// top-level names; the trooper token also appears inside npc_trooper, info_trooper_spawn,
	/// citadel_trooper_minimap and the two trigger_trooper_ names.
	/// </summary>
	public const string trooper_approach_horizon = "trooper_approach_horizon";
	public const string trooper_boss_grenade = "trooper_boss_grenade";
	public const string trooper_grenade = "trooper_grenade";
	/// <summary>
	/// The upgrade_ run is the last large prefix group and runs to upgrade_withering_whip. It has
	/// several base and extended pairs, such as upgrade_cloaking_device with
	/// upgrade_cloaking_device_active and upgrade_bullet_shield beside
	/// upgrade_regenerating_bullet_shield, which differ by a word before the shared ending.
	/// </summary>
	public const string upgrade_ability_power_shard = "upgrade_ability_power_shard";
	public const string upgrade_ability_refresher = "upgrade_ability_refresher";
	public const string upgrade_ability_vampire = "upgrade_ability_vampire";
	public const string upgrade_ablative_coat = "upgrade_ablative_coat";
	public const string upgrade_active_bullet_shield = "upgrade_active_bullet_shield";
	public const string upgrade_active_reload = "upgrade_active_reload";
	public const string upgrade_aerial_assault = "upgrade_aerial_assault";
	public const string upgrade_ammo_scavenger = "upgrade_ammo_scavenger";
	public const string upgrade_aoe_root = "upgrade_aoe_root";
	public const string upgrade_aoe_smoke_bomb = "upgrade_aoe_smoke_bomb";
	public const string upgrade_aoe_tech_shield = "upgrade_aoe_tech_shield";
	public const string upgrade_apex_combat = "upgrade_apex_combat";
	public const string upgrade_arctic_blast = "upgrade_arctic_blast";
	public const string upgrade_auto_cleanse = "upgrade_auto_cleanse";
	public const string upgrade_blood_tribute = "upgrade_blood_tribute";
	public const string upgrade_bullet_armor_reduction_aura = "upgrade_bullet_armor_reduction_aura";
	public const string upgrade_bullet_shield = "upgrade_bullet_shield";
	public const string upgrade_burst_fire = "upgrade_burst_fire";
	public const string upgrade_camouflage = "upgrade_camouflage";
	public const string upgrade_capacitor = "upgrade_capacitor";
	public const string upgrade_celestial_guidance = "upgrade_celestial_guidance";
	public const string upgrade_charge_mastery = "upgrade_charge_mastery";
	public const string upgrade_cheat_death = "upgrade_cheat_death";
	public const string upgrade_cloaking_device = "upgrade_cloaking_device";
	public const string upgrade_cloaking_device_active = "upgrade_cloaking_device_active";
	public const string upgrade_cold_front = "upgrade_cold_front";
	public const string upgrade_colossus = "upgrade_colossus";
	public const string upgrade_combo_breaker = "upgrade_combo_breaker";
	public const string upgrade_containment = "upgrade_containment";
	public const string upgrade_cooldown_on_miss = "upgrade_cooldown_on_miss";
	public const string upgrade_corpse_explosion = "upgrade_corpse_explosion";
	public const string upgrade_damage_recycler = "upgrade_damage_recycler";
	public const string upgrade_debuff_absorb = "upgrade_debuff_absorb";
	public const string upgrade_disarm = "upgrade_disarm";
	public const string upgrade_divine_barrier = "upgrade_divine_barrier";
	public const string upgrade_diviners_kevlar = "upgrade_diviners_kevlar";
	public const string upgrade_double_jump = "upgrade_double_jump";
	public const string upgrade_dps_aura = "upgrade_dps_aura";
	public const string upgrade_electric_slippers = "upgrade_electric_slippers";
	public const string upgrade_express_shot = "upgrade_express_shot";
	public const string upgrade_fire_rate_aura = "upgrade_fire_rate_aura";
	public const string upgrade_fleetfoot_boots = "upgrade_fleetfoot_boots";
	public const string upgrade_focus_lens = "upgrade_focus_lens";
	public const string upgrade_frenzy = "upgrade_frenzy";
	public const string upgrade_fury_trance = "upgrade_fury_trance";
	public const string upgrade_glass_cannon = "upgrade_glass_cannon";
	public const string upgrade_goose_egg = "upgrade_goose_egg";
	/// <summary>
	/// upgrade_greater_withering_whip and upgrade_withering_whip share their ending but not their
	/// start, so they sort far apart. An EndsWith check on withering_whip finds both; a StartsWith
	/// check on upgrade_withering finds only the second.
	/// </summary>
	public const string upgrade_greater_withering_whip = "upgrade_greater_withering_whip";
	public const string upgrade_grit = "upgrade_grit";
	public const string upgrade_guardian_ward = "upgrade_guardian_ward";
	public const string upgrade_haunting_scream = "upgrade_haunting_scream";
	public const string upgrade_headshot_damage = "upgrade_headshot_damage";
	public const string upgrade_healonlevel = "upgrade_healonlevel";
	public const string upgrade_health_nova = "upgrade_health_nova";
	public const string upgrade_health_regen_aura = "upgrade_health_regen_aura";
	public const string upgrade_health_stimpak = "upgrade_health_stimpak";
	public const string upgrade_high_impact_armor = "upgrade_high_impact_armor";
	public const string upgrade_infinitemagazine = "upgrade_infinitemagazine";
	public const string upgrade_infuser = "upgrade_infuser";
	public const string upgrade_intensifying_clip = "upgrade_intensifying_clip";
	public const string upgrade_magic_carpet = "upgrade_magic_carpet";
	public const string upgrade_metal_skin = "upgrade_metal_skin";
	public const string upgrade_mod_disruptor = "upgrade_mod_disruptor";
	public const string upgrade_mystic_regeneration = "upgrade_mystic_regeneration";
	public const string upgrade_mystic_reverb = "upgrade_mystic_reverb";
	public const string upgrade_non_player_bonus_sacrifice = "upgrade_non_player_bonus_sacrifice";
	public const string upgrade_nullification_aura = "upgrade_nullification_aura";
	public const string upgrade_omnicharge_pendant = "upgrade_omnicharge_pendant";
	public const string upgrade_personal_rejuvenator = "upgrade_personal_rejuvenator";
	public const string upgrade_phantom_strike = "upgrade_phantom_strike";
	public const string upgrade_prism_blast = "upgrade_prism_blast";
	public const string upgrade_recharging_bullets = "upgrade_recharging_bullets";
	public const string upgrade_reduce_debuff_duration = "upgrade_reduce_debuff_duration";
	public const string upgrade_regenerating_bullet_shield = "upgrade_regenerating_bullet_shield";
	public const string upgrade_regenerative_armor = "upgrade_regenerative_armor";
	public const string upgrade_rescue_beam = "upgrade_rescue_beam";
	public const string upgrade_resonant_healing = "upgrade_resonant_healing";
	public const string upgrade_restorative_locket = "upgrade_restorative_locket";
	public const string upgrade_return_fire = "upgrade_return_fire";
	public const string upgrade_ricochet = "upgrade_ricochet";
	public const string upgrade_rocket_booster = "upgrade_rocket_booster";
	public const string upgrade_rocket_boots = "upgrade_rocket_boots";
	public const string upgrade_self_bubble = "upgrade_self_bubble";
	public const string upgrade_self_buff_modifier = "upgrade_self_buff_modifier";
	public const string upgrade_shadow_step = "upgrade_shadow_step";
	public const string upgrade_shadow_strike = "upgrade_shadow_strike";
	public const string upgrade_shrink_ray = "upgrade_shrink_ray";
	public const string upgrade_silence_glyph = "upgrade_silence_glyph";
	public const string upgrade_slow_immunity = "upgrade_slow_immunity";
	public const string upgrade_spellshield = "upgrade_spellshield";
	public const string upgrade_spellslinger_headshots = "upgrade_spellslinger_headshots";
	public const string upgrade_spirit_bubble = "upgrade_spirit_bubble";
	public const string upgrade_spirit_sap = "upgrade_spirit_sap";
	public const string upgrade_split_shot = "upgrade_split_shot";
	public const string upgrade_stasis_bomb = "upgrade_stasis_bomb";
	public const string upgrade_superacolytegloves = "upgrade_superacolytegloves";
	public const string upgrade_surging_power = "upgrade_surging_power";
	public const string upgrade_target_stun = "upgrade_target_stun";
	public const string upgrade_tech_cleave = "upgrade_tech_cleave";
	public const string upgrade_tech_damage_pulse = "upgrade_tech_damage_pulse";
	public const string upgrade_tracking_projectile_apply_modifier = "upgrade_tracking_projectile_apply_modifier";
	public const string upgrade_trophy_collector = "upgrade_trophy_collector";
	public const string upgrade_vex_barrier = "upgrade_vex_barrier";
	public const string upgrade_warp_stone = "upgrade_warp_stone";
	/// <summary>
	/// The upgrade_weapon_ names are contiguous from upgrade_weapon_eater to
	/// upgrade_weapon_siphon_bullets, ordered by the word after weapon_.
	/// upgrade_weapon_instant_reload shares reload with upgrade_active_reload, which sorts much
	/// earlier.
	/// </summary>
	public const string upgrade_weapon_eater = "upgrade_weapon_eater";
	public const string upgrade_weapon_instant_reload = "upgrade_weapon_instant_reload";
	public const string upgrade_weapon_overdrive_clip = "upgrade_weapon_overdrive_clip";
	public const string upgrade_weapon_power_and_health_drain = "upgrade_weapon_power_and_health_drain";
	public const string upgrade_weapon_shielding = "upgrade_weapon_shielding";
	public const string upgrade_weapon_siphon_bullets = "upgrade_weapon_siphon_bullets";
	public const string upgrade_withering_whip = "upgrade_withering_whip";
	/// <summary>
	/// The remaining names mix short prefixes: vandal_, vanguard_, viper_, viscous_ and others.
	/// viscous_goo_grenade precedes viscous_goo_grenade_projectile, and viscous_goo_bowling_ball
	/// comes first of the viscous_goo_ names because b is the lowest next letter.
	/// citadel_viscous_ball and citadel_restorative_goo_cube share tokens with these.
	/// </summary>
	public const string vandal_pillar_projectile = "vandal_pillar_projectile";
	public const string vanguard_aoe_buff = "vanguard_aoe_buff";
	public const string viper_hookblade_projectile = "viper_hookblade_projectile";
	public const string viper_petrify_projectile = "viper_petrify_projectile";
	public const string viscous_goo_bowling_ball = "viscous_goo_bowling_ball";
	public const string viscous_goo_grenade = "viscous_goo_grenade";
	public const string viscous_goo_grenade_projectile = "viscous_goo_grenade_projectile";
	public const string viscous_restorative_goo = "viscous_restorative_goo";
	public const string viscous_telepunch = "viscous_telepunch";
	public const string waterbullet = "waterbullet";
	public const string wearable_item = "wearable_item";
	public const string webwall_projectile = "webwall_projectile";
	public const string worldent = "worldent";
	public const string wrecker_teleport_projectile = "wrecker_teleport_projectile";
	public const string wrecking_ball_projectile = "wrecking_ball_projectile";
	/// <summary>
	/// The yakuza_ names include yakuza_gang_activity followed by yakuza_gang_activity_cancel, and
	/// yakuza_shakedown followed by yakuza_shakedown_target. setting_sun appears here in
	/// yakuza_setting_sun and earlier in setting_sun_projectile, and gangster appears in
	/// npc_yakuza_gangster, yakuza_summon_gangster and yakuza_teleport_to_gangster.
	/// </summary>
	public const string yakuza_fealty = "yakuza_fealty";
	public const string yakuza_gang_activity = "yakuza_gang_activity";
	public const string yakuza_gang_activity_cancel = "yakuza_gang_activity_cancel";
	public const string yakuza_kobun = "yakuza_kobun";
	public const string yakuza_protection_racket = "yakuza_protection_racket";
	public const string yakuza_setting_sun = "yakuza_setting_sun";
	public const string yakuza_shakedown = "yakuza_shakedown";
	public const string yakuza_shakedown_target = "yakuza_shakedown_target";
	public const string yakuza_summon_gangster = "yakuza_summon_gangster";
	public const string yakuza_teleport_to_gangster = "yakuza_teleport_to_gangster";
	/// <summary>
	/// zip_line_node is the last entry because z is the highest starting letter used. Any new name
	/// beginning with a letter after y, or with zip_line_ plus text above node, would go after it
	/// to keep the ordinal order.
	/// </summary>
	public const string zip_line_node = "zip_line_node";
}
