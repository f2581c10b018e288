/*
 * Offers one static factory method per entity class name. Each method passes three things to
 * Spawner.Create, with the matching schema type as the generic argument: a fixed class-name
 * string, an optional key set and an optional callback. It then returns whatever that call gives
 * back. The methods keep no state and do no work of their own, so ordering, validation and failure
 * behavior all come from Spawner.Create. The string literal, not the return type, tells the entity
 * classes apart, because several methods return the same schema type under different names. Both
 * parameters default to null, so a bare call such as citadel_shield() compiles.
 */
using DranoLin.Api;
using Schema = DranoLin.Game.Schema;
using Keys = DranoLin.Game.Keys;

namespace DranoLin.Game;

public static partial class Spawn
{
    /// <summary>
    /// The method name matches its string literal exactly, and only the literal reaches
    /// Spawner.Create. Renaming the method changes only how callers refer to it, while editing the
    /// literal changes which class name is requested. Here the key set and the returned schema type
    /// share one name, but many methods below pair a differently named key set with their return
    /// type.
    /// </summary>
    public static Schema.CCitadelEnergyTower citadel_energy_tower(Keys.CCitadelEnergyTower? keys = null, Action<Schema.CCitadelEnergyTower>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelEnergyTower>("citadel_energy_tower", keys, beforeSpawn);
    /// <summary>
    /// The keys parameter is the Keys.CBaseAnimGraph set, not one named after CCitadel_FissureWall.
    /// Callers can therefore set only the fields that this key type declares, while the result is
    /// still typed as Schema.CCitadel_FissureWall. Many methods in this file use the same
    /// Keys.CBaseAnimGraph parameter.
    /// </summary>
    public static Schema.CCitadel_FissureWall citadel_fissure_wall(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_FissureWall>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_FissureWall>("citadel_fissure_wall", keys, beforeSpawn);
    /// <summary>
    /// The callback parameter is Action&lt;Schema.CCitadelGaffer&gt;, so a caller's lambda is
    /// written against the same type that the method returns. When or whether the callback runs is
    /// decided inside Spawner.Create, not here.
    /// </summary>
    public static Schema.CCitadelGaffer citadel_gaffer(Keys.CCitadelGaffer? keys = null, Action<Schema.CCitadelGaffer>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelGaffer>("citadel_gaffer", keys, beforeSpawn);
    /// <summary>
    /// The literal "citadel_gamerules" and the type CCitadelGameRulesProxy are worded differently,
    /// so a search for one will not find the other. This line is the only place that pairs them.
    /// Keys are taken as Keys.CBaseEntity, the broadest key set used in this file.
    /// </summary>
    public static Schema.CCitadelGameRulesProxy citadel_gamerules(Keys.CBaseEntity? keys = null, Action<Schema.CCitadelGameRulesProxy>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelGameRulesProxy>("citadel_gamerules", keys, beforeSpawn);
    public static Schema.CCitadel_GrandFinaleStage citadel_grandfinale_stage(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_GrandFinaleStage>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_GrandFinaleStage>("citadel_grandfinale_stage", keys, beforeSpawn);
    public static Schema.CCitadel_GraveStone_Blocker citadel_gravestone_blocker(Keys.CCitadel_GraveStone_Blocker? keys = null, Action<Schema.CCitadel_GraveStone_Blocker>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_GraveStone_Blocker>("citadel_gravestone_blocker", keys, beforeSpawn);
    public static Schema.CCitadelHeroReleaseVoteTerminal citadel_hero_release_vote_terminal(Keys.CDynamicProp? keys = null, Action<Schema.CCitadelHeroReleaseVoteTerminal>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelHeroReleaseVoteTerminal>("citadel_hero_release_vote_terminal", keys, beforeSpawn);
    public static Schema.CCitadel_HeroTestOrbSpawner citadel_herotest_orbspawner(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_HeroTestOrbSpawner>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_HeroTestOrbSpawner>("citadel_herotest_orbspawner", keys, beforeSpawn);
    public static Schema.CCitadel_Hideout_Ball citadel_hideout_ball(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Hideout_Ball>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Hideout_Ball>("citadel_hideout_ball", keys, beforeSpawn);
    /// <summary>
    /// The method name says button, while the type says interactable prop. A caller looking for
    /// CCitadelHideoutInteractableProp must search for this literal, and the type is returned by no
    /// other method here.
    /// </summary>
    public static Schema.CCitadelHideoutInteractableProp citadel_hideout_button(Keys.CCitadelHideoutInteractableProp? keys = null, Action<Schema.CCitadelHideoutInteractableProp>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelHideoutInteractableProp>("citadel_hideout_button", keys, beforeSpawn);
    public static Schema.CCitadel_Hideout_Clock citadel_hideout_clock(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Hideout_Clock>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Hideout_Clock>("citadel_hideout_clock", keys, beforeSpawn);
    public static Schema.CCitadelHideoutInteractableTrigger citadel_hideout_interactable_trigger(Keys.CCitadelHideoutInteractableTrigger? keys = null, Action<Schema.CCitadelHideoutInteractableTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelHideoutInteractableTrigger>("citadel_hideout_interactable_trigger", keys, beforeSpawn);
    public static Schema.CCitadelHideoutPropSlot citadel_hideout_prop_slot(Keys.CCitadelHideoutPropSlot? keys = null, Action<Schema.CCitadelHideoutPropSlot>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelHideoutPropSlot>("citadel_hideout_prop_slot", keys, beforeSpawn);
    public static Schema.CCitadel_HideOutTargetSpawner citadel_hideout_shootable_target_spawner(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_HideOutTargetSpawner>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_HideOutTargetSpawner>("citadel_hideout_shootable_target_spawner", keys, beforeSpawn);
    public static Schema.CCitadel_Ice_Dome_Blocker citadel_ice_dome_blocker(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Ice_Dome_Blocker>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Ice_Dome_Blocker>("citadel_ice_dome_blocker", keys, beforeSpawn);
    public static Schema.CTriggerInvisVolume citadel_invis_volume(Keys.CBaseTrigger? keys = null, Action<Schema.CTriggerInvisVolume>? beforeSpawn = null) => Spawner.Create<Schema.CTriggerInvisVolume>("citadel_invis_volume", keys, beforeSpawn);
    public static Schema.CCitadelItemKothSpawner citadel_item_koth_spawner(Keys.CCitadelItemKothSpawner? keys = null, Action<Schema.CCitadelItemKothSpawner>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelItemKothSpawner>("citadel_item_koth_spawner", keys, beforeSpawn);
    public static Schema.CCitadelItemPickup citadel_item_pickup(Keys.CCitadelItemPickup? keys = null, Action<Schema.CCitadelItemPickup>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelItemPickup>("citadel_item_pickup", keys, beforeSpawn);
    public static Schema.CCitadelItemPickupIdol citadel_item_pickup_idol(Keys.CCitadelItemPickupIdol? keys = null, Action<Schema.CCitadelItemPickupIdol>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelItemPickupIdol>("citadel_item_pickup_idol", keys, beforeSpawn);
    public static Schema.CCitadelItemPickupRejuv citadel_item_pickup_rejuv(Keys.CCitadelItemPickup? keys = null, Action<Schema.CCitadelItemPickupRejuv>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelItemPickupRejuv>("citadel_item_pickup_rejuv", keys, beforeSpawn);
    public static Schema.CCitadelItemPickupRejuvHeroTest citadel_item_pickup_rejuv_herotest(Keys.CCitadelItemPickup? keys = null, Action<Schema.CCitadelItemPickupRejuvHeroTest>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelItemPickupRejuvHeroTest>("citadel_item_pickup_rejuv_herotest", keys, beforeSpawn);
    /// <summary>
    /// The key set is Keys.CPointEntity, so only the fields declared on that type can be supplied
    /// for this rejuv info spawn.
    /// </summary>
    public static Schema.CCitadelItemPickupRejuvHeroTestInfoSpawn citadel_item_pickup_rejuv_herotest_infospawn(Keys.CPointEntity? keys = null, Action<Schema.CCitadelItemPickupRejuvHeroTestInfoSpawn>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelItemPickupRejuvHeroTestInfoSpawn>("citadel_item_pickup_rejuv_herotest_infospawn", keys, beforeSpawn);
    public static Schema.CCitadel_PickupItemSpawner citadel_item_powerup_spawner(Keys.CCitadel_PickupItemSpawner? keys = null, Action<Schema.CCitadel_PickupItemSpawner>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_PickupItemSpawner>("citadel_item_powerup_spawner", keys, beforeSpawn);
    public static Schema.CCitadel_PickupItemSpawner citadel_item_powerup_spawner_bounty_runes(Keys.CCitadel_PickupItemSpawner? keys = null, Action<Schema.CCitadel_PickupItemSpawner>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_PickupItemSpawner>("citadel_item_powerup_spawner_bounty_runes", keys, beforeSpawn);
    public static Schema.CCitadelItemPunchableNeutralGold citadel_item_punchable_gold(Keys.CCitadelItemPunchableNeutralGold? keys = null, Action<Schema.CCitadelItemPunchableNeutralGold>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelItemPunchableNeutralGold>("citadel_item_punchable_gold", keys, beforeSpawn);
    public static Schema.CCitadel_KothCashIn citadel_koth_cashin(Keys.CCitadel_KothCashIn? keys = null, Action<Schema.CCitadel_KothCashIn>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_KothCashIn>("citadel_koth_cashin", keys, beforeSpawn);
    public static Schema.CCitadelLocalPlayerRankedBadgeProp citadel_local_player_ranked_badge_prop(Keys.CBaseEntity? keys = null, Action<Schema.CCitadelLocalPlayerRankedBadgeProp>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelLocalPlayerRankedBadgeProp>("citadel_local_player_ranked_badge_prop", keys, beforeSpawn);
    public static Schema.CCitadel_Magic_Beam_Blocker citadel_magic_beam_blocker(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Magic_Beam_Blocker>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Magic_Beam_Blocker>("citadel_magic_beam_blocker", keys, beforeSpawn);
    public static Schema.CCitadelMinimapBoundary citadel_minimap_boundary(Keys.CBaseEntity? keys = null, Action<Schema.CCitadelMinimapBoundary>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelMinimapBoundary>("citadel_minimap_boundary", keys, beforeSpawn);
    public static Schema.CCitadelModelEntity citadel_model_entity(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadelModelEntity>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelModelEntity>("citadel_model_entity", keys, beforeSpawn);
    public static Schema.CCitadel_NewYears_Fireworks citadel_new_years_fireworks(Keys.CCitadel_NewYears_Fireworks? keys = null, Action<Schema.CCitadel_NewYears_Fireworks>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_NewYears_Fireworks>("citadel_new_years_fireworks", keys, beforeSpawn);
    public static Schema.CTriggerObscuredVolume citadel_obscured_volume(Keys.CTriggerObscuredVolume? keys = null, Action<Schema.CTriggerObscuredVolume>? beforeSpawn = null) => Spawner.Create<Schema.CTriggerObscuredVolume>("citadel_obscured_volume", keys, beforeSpawn);
    public static Schema.CCitadelPassthroughFakeWall citadel_passthrough_fake_wall(Keys.CCitadelPassthroughFakeWall? keys = null, Action<Schema.CCitadelPassthroughFakeWall>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelPassthroughFakeWall>("citadel_passthrough_fake_wall", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup citadel_pickup(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup>("citadel_pickup", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Ability citadel_pickup_ability(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Ability>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Ability>("citadel_pickup_ability", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_AssignedGold citadel_pickup_assigned_gold(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_AssignedGold>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_AssignedGold>("citadel_pickup_assigned_gold", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Currency citadel_pickup_currency(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Currency>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Currency>("citadel_pickup_currency", keys, beforeSpawn);
    public static Schema.CCitadel_PickupSpawner citadel_pickup_floating_apple(Keys.CCitadel_PickupSpawner? keys = null, Action<Schema.CCitadel_PickupSpawner>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_PickupSpawner>("citadel_pickup_floating_apple", keys, beforeSpawn);
    public static Schema.CCitadel_PickupSpawner citadel_pickup_floating_health(Keys.CCitadel_PickupSpawner? keys = null, Action<Schema.CCitadel_PickupSpawner>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_PickupSpawner>("citadel_pickup_floating_health", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Gold citadel_pickup_gold(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Gold>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Gold>("citadel_pickup_gold", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Health citadel_pickup_health(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Health>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Health>("citadel_pickup_health", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Health citadel_pickup_health_float_in_world(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Health>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Health>("citadel_pickup_health_float_in_world", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Item citadel_pickup_item(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Item>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Item>("citadel_pickup_item", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Modifier citadel_pickup_modifier(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("citadel_pickup_modifier", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_NecroDeath citadel_pickup_necro_death(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_NecroDeath>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_NecroDeath>("citadel_pickup_necro_death", keys, beforeSpawn);
    public static Schema.CCitadel_PickupSpawner citadel_pickup_spawner(Keys.CCitadel_PickupSpawner? keys = null, Action<Schema.CCitadel_PickupSpawner>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_PickupSpawner>("citadel_pickup_spawner", keys, beforeSpawn);
    public static Schema.CCitadel_PointTalker citadel_point_talker(Keys.CCitadel_PointTalker_Base? keys = null, Action<Schema.CCitadel_PointTalker>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_PointTalker>("citadel_point_talker", keys, beforeSpawn);
    public static Schema.CCitadel_PointTalker_Idol citadel_point_talker_idol(Keys.CCitadel_PointTalker_Base? keys = null, Action<Schema.CCitadel_PointTalker_Idol>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_PointTalker_Idol>("citadel_point_talker_idol", keys, beforeSpawn);
    public static Schema.CCitadelPregameHeroDraftButton citadel_pregame_hero_draft_button(Keys.CDynamicProp? keys = null, Action<Schema.CCitadelPregameHeroDraftButton>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelPregameHeroDraftButton>("citadel_pregame_hero_draft_button", keys, beforeSpawn);
    public static Schema.CCitadel_Priest_SlideTrap citadel_priest_slidetrap(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Priest_SlideTrap>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Priest_SlideTrap>("citadel_priest_slidetrap", keys, beforeSpawn);
    public static Schema.CCitadelProjectile citadel_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadelProjectile>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelProjectile>("citadel_projectile", keys, beforeSpawn);
    /// <summary>
    /// The literal "citadel_prop_dynamic" pairs with Schema.CCitadel_DynamicProp, with the two
    /// words in the opposite order. This matters when searching for it by name.
    /// </summary>
    public static Schema.CCitadel_DynamicProp citadel_prop_dynamic(Keys.CCitadel_DynamicProp? keys = null, Action<Schema.CCitadel_DynamicProp>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_DynamicProp>("citadel_prop_dynamic", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Modifier citadel_punchable_powerup_base(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("citadel_punchable_powerup_base", keys, beforeSpawn);
    public static Schema.CCitadelRankedBadgeProp citadel_ranked_badge_prop(Keys.CCitadelRankedBadgeProp? keys = null, Action<Schema.CCitadelRankedBadgeProp>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelRankedBadgeProp>("citadel_ranked_badge_prop", keys, beforeSpawn);
    public static Schema.CCitadel_Ratking_Standard citadel_ratking_standard(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Ratking_Standard>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Ratking_Standard>("citadel_ratking_standard", keys, beforeSpawn);
    public static Schema.CCitadel_PickupItemSpawner citadel_refresh_spawner(Keys.CCitadel_PickupItemSpawner? keys = null, Action<Schema.CCitadel_PickupItemSpawner>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_PickupItemSpawner>("citadel_refresh_spawner", keys, beforeSpawn);
    public static Schema.CCitadel_Shield citadel_shield(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Shield>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Shield>("citadel_shield", keys, beforeSpawn);
    public static Schema.CCitadel_ShopProp citadel_shop_prop_dynamic(Keys.CCitadel_ShopProp? keys = null, Action<Schema.CCitadel_ShopProp>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_ShopProp>("citadel_shop_prop_dynamic", keys, beforeSpawn);
    public static Schema.CCitadel_SmokeGrenade_Blocker citadel_smokegrenade_blocker(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_SmokeGrenade_Blocker>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_SmokeGrenade_Blocker>("citadel_smokegrenade_blocker", keys, beforeSpawn);
    public static Schema.CCitadelBaseMusicOBB citadel_snd_base_music_obb(Keys.CCitadelSoundStackFieldOBB? keys = null, Action<Schema.CCitadelBaseMusicOBB>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelBaseMusicOBB>("citadel_snd_base_music_obb", keys, beforeSpawn);
    /// <summary>
    /// Method name, literal, key set and schema type all differ in wording here. The literal uses
    /// the short dsp_obb form, while the types spell out the audio processing volume.
    /// </summary>
    public static Schema.CCitadelAudioProcessingVolumeOBB citadel_snd_dsp_obb(Keys.CCitadelAudioProcessingVolumeOBB? keys = null, Action<Schema.CCitadelAudioProcessingVolumeOBB>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelAudioProcessingVolumeOBB>("citadel_snd_dsp_obb", keys, beforeSpawn);
    public static Schema.CCitadelSoundEntityOBB citadel_snd_obb(Keys.CCitadelSoundEntityOBB? keys = null, Action<Schema.CCitadelSoundEntityOBB>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelSoundEntityOBB>("citadel_snd_obb", keys, beforeSpawn);
    public static Schema.CCitadelSoundOpvarSetOBB citadel_snd_opvar_set_obb(Keys.CCitadelSoundOpvarSetOBB? keys = null, Action<Schema.CCitadelSoundOpvarSetOBB>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelSoundOpvarSetOBB>("citadel_snd_opvar_set_obb", keys, beforeSpawn);
    public static Schema.CCitadelSoundStackFieldOBB citadel_snd_stack_field_obb(Keys.CCitadelSoundStackFieldOBB? keys = null, Action<Schema.CCitadelSoundStackFieldOBB>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelSoundStackFieldOBB>("citadel_snd_stack_field_obb", keys, beforeSpawn);
    /// <summary>
    /// The soldier entity has its own Keys.CCitadel_Soldier_Entity set, so any fields beyond the
    /// base keys are set there.
    /// </summary>
    public static Schema.CCitadel_Soldier_Entity citadel_soldier_entity(Keys.CCitadel_Soldier_Entity? keys = null, Action<Schema.CCitadel_Soldier_Entity>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Soldier_Entity>("citadel_soldier_entity", keys, beforeSpawn);
    public static Schema.CCitadel_SpiderAnimating citadel_spider_animating(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_SpiderAnimating>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_SpiderAnimating>("citadel_spider_animating", keys, beforeSpawn);
    /// <summary>
    /// The literal says team_manager and the type is Schema.CCitadelTeam, configured through the
    /// general Keys.CTeam set.
    /// </summary>
    public static Schema.CCitadelTeam citadel_team_manager(Keys.CTeam? keys = null, Action<Schema.CCitadelTeam>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelTeam>("citadel_team_manager", keys, beforeSpawn);
    public static Schema.CCitadelTrackedProjectile citadel_tracked_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadelTrackedProjectile>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelTrackedProjectile>("citadel_tracked_projectile", keys, beforeSpawn);
    public static Schema.CCitadelTriggerBonk citadel_trigger_bonk(Keys.CCitadelTriggerBonk? keys = null, Action<Schema.CCitadelTriggerBonk>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelTriggerBonk>("citadel_trigger_bonk", keys, beforeSpawn);
    public static Schema.CCitadelClimbRopeTrigger citadel_trigger_climb_rope(Keys.CCitadelClimbRopeTrigger? keys = null, Action<Schema.CCitadelClimbRopeTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelClimbRopeTrigger>("citadel_trigger_climb_rope", keys, beforeSpawn);
    public static Schema.CCitadelTriggerCorruptedItemShop citadel_trigger_corrupted_item_shop(Keys.CCitadelTriggerCorruptedItemShop? keys = null, Action<Schema.CCitadelTriggerCorruptedItemShop>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelTriggerCorruptedItemShop>("citadel_trigger_corrupted_item_shop", keys, beforeSpawn);
    public static Schema.CCitadelTriggerHideout citadel_trigger_hideout(Keys.CBaseTrigger? keys = null, Action<Schema.CCitadelTriggerHideout>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelTriggerHideout>("citadel_trigger_hideout", keys, beforeSpawn);
    public static Schema.CCitadelHideoutTeleportTrigger citadel_trigger_hideout_teleport(Keys.CCitadelHideoutTeleportTrigger? keys = null, Action<Schema.CCitadelHideoutTeleportTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelHideoutTeleportTrigger>("citadel_trigger_hideout_teleport", keys, beforeSpawn);
    public static Schema.CCitadelHotelExitTrigger citadel_trigger_hotel_exit(Keys.CCitadelHotelExitTrigger? keys = null, Action<Schema.CCitadelHotelExitTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelHotelExitTrigger>("citadel_trigger_hotel_exit", keys, beforeSpawn);
    public static Schema.CCitadelIdolReturnTrigger citadel_trigger_idol_return(Keys.CTriggerModifier? keys = null, Action<Schema.CCitadelIdolReturnTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelIdolReturnTrigger>("citadel_trigger_idol_return", keys, beforeSpawn);
    public static Schema.CCitadelIgnoreOutOfPlayArea citadel_trigger_ignore_out_of_play_area(Keys.CTriggerModifier? keys = null, Action<Schema.CCitadelIgnoreOutOfPlayArea>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelIgnoreOutOfPlayArea>("citadel_trigger_ignore_out_of_play_area", keys, beforeSpawn);
    public static Schema.CCitadelMapDistrictTrigger citadel_trigger_in_map_district(Keys.CCitadelMapDistrictTrigger? keys = null, Action<Schema.CCitadelMapDistrictTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelMapDistrictTrigger>("citadel_trigger_in_map_district", keys, beforeSpawn);
    public static Schema.CCitadelInteriorTrigger citadel_trigger_interior(Keys.CCitadelInteriorTrigger? keys = null, Action<Schema.CCitadelInteriorTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelInteriorTrigger>("citadel_trigger_interior", keys, beforeSpawn);
    public static Schema.CCitadelTriggerNoPortals citadel_trigger_no_portals(Keys.CBaseTrigger? keys = null, Action<Schema.CCitadelTriggerNoPortals>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelTriggerNoPortals>("citadel_trigger_no_portals", keys, beforeSpawn);
    public static Schema.CCitadelPushTrigger citadel_trigger_push(Keys.CCitadelPushTrigger? keys = null, Action<Schema.CCitadelPushTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelPushTrigger>("citadel_trigger_push", keys, beforeSpawn);
    public static Schema.CCitadelTriggerSecureSouls citadel_trigger_secure_souls(Keys.CBaseTrigger? keys = null, Action<Schema.CCitadelTriggerSecureSouls>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelTriggerSecureSouls>("citadel_trigger_secure_souls", keys, beforeSpawn);
    public static Schema.CCitadelShopTunnelTrigger citadel_trigger_shop_tunnel(Keys.CBaseTrigger? keys = null, Action<Schema.CCitadelShopTunnelTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelShopTunnelTrigger>("citadel_trigger_shop_tunnel", keys, beforeSpawn);
    public static Schema.CCitadelSpeedBoostTrigger citadel_trigger_speed_boost(Keys.CCitadelSpeedBoostTrigger? keys = null, Action<Schema.CCitadelSpeedBoostTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelSpeedBoostTrigger>("citadel_trigger_speed_boost", keys, beforeSpawn);
    /// <summary>
    /// The literal carries the citadel_ prefix, but the returned type is
    /// Schema.CTriggerSuspendModifier without the Citadel prefix, paired with its like-named key
    /// set.
    /// </summary>
    public static Schema.CTriggerSuspendModifier citadel_trigger_suspend_modifier(Keys.CTriggerSuspendModifier? keys = null, Action<Schema.CTriggerSuspendModifier>? beforeSpawn = null) => Spawner.Create<Schema.CTriggerSuspendModifier>("citadel_trigger_suspend_modifier", keys, beforeSpawn);
    public static Schema.CCitadelTeleportTrigger citadel_trigger_teleport(Keys.CCitadelTeleportTrigger? keys = null, Action<Schema.CCitadelTeleportTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelTeleportTrigger>("citadel_trigger_teleport", keys, beforeSpawn);
    /// <summary>
    /// Takes Keys.CBaseEntity, so only the base entity fields can be supplied for the trooper
    /// minimap.
    /// </summary>
    public static Schema.CCitadelTrooperMinimap citadel_trooper_minimap(Keys.CBaseEntity? keys = null, Action<Schema.CCitadelTrooperMinimap>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelTrooperMinimap>("citadel_trooper_minimap", keys, beforeSpawn);
    public static Schema.CCitadelTunnelNode citadel_tunnel_node(Keys.CCitadelTunnelNode? keys = null, Action<Schema.CCitadelTunnelNode>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelTunnelNode>("citadel_tunnel_node", keys, beforeSpawn);
    /// <summary>
    /// The file ends with the tunnel trigger, which follows the same pattern as every method above.
    /// For example, tunnel_trigger(beforeSpawn: cb) passes "citadel_tunnel_trigger", a null key set
    /// and cb to Spawner.Create&lt;Schema.CCitadelTunnelTrigger&gt;, then returns its result
    /// unchanged.
    /// </summary>
    public static Schema.CCitadelTunnelTrigger citadel_tunnel_trigger(Keys.CCitadelTunnelTrigger? keys = null, Action<Schema.CCitadelTunnelTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelTunnelTrigger>("citadel_tunnel_trigger", keys, beforeSpawn);
}
