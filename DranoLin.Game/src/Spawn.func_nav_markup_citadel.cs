#pragma warning disable CS1591

namespace DranoLin.Game;

public static partial class Spawn
{
    /// <summary>func_nav_markup_citadel</summary>
    public static global::DranoLin.Game.Schema.CMarkupVolumeTagged_NavCitadel func_nav_markup_citadel(Keys.CMarkupVolumeWithRef? keys = null, Action<global::DranoLin.Game.Schema.CMarkupVolumeTagged_NavCitadel>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CMarkupVolumeTagged_NavCitadel>("func_nav_markup_citadel", keys, beforeSpawn);

    /// <summary>func_nav_markup_game</summary>
    public static global::DranoLin.Game.Schema.CMarkupVolumeTagged_NavGame func_nav_markup_game(Keys.CMarkupVolumeTagged_NavGame? keys = null, Action<global::DranoLin.Game.Schema.CMarkupVolumeTagged_NavGame>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CMarkupVolumeTagged_NavGame>("func_nav_markup_game", keys, beforeSpawn);

    /// <summary>func_physbox</summary>
    public static global::DranoLin.Game.Schema.CPhysBox func_physbox(Keys.CPhysBox? keys = null, Action<global::DranoLin.Game.Schema.CPhysBox>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CPhysBox>("func_physbox", keys, beforeSpawn);

    /// <summary>func_physical_button</summary>
    public static global::DranoLin.Game.Schema.CPhysicalButton func_physical_button(Keys.CBaseButton? keys = null, Action<global::DranoLin.Game.Schema.CPhysicalButton>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CPhysicalButton>("func_physical_button", keys, beforeSpawn);

    /// <summary>func_plat</summary>
    public static global::DranoLin.Game.Schema.CFuncPlat func_plat(Keys.CFuncPlat? keys = null, Action<global::DranoLin.Game.Schema.CFuncPlat>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncPlat>("func_plat", keys, beforeSpawn);

    /// <summary>func_platrot</summary>
    public static global::DranoLin.Game.Schema.CFuncPlatRot func_platrot(Keys.CFuncPlat? keys = null, Action<global::DranoLin.Game.Schema.CFuncPlatRot>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncPlatRot>("func_platrot", keys, beforeSpawn);

    /// <summary>func_precipitation_blocker</summary>
    public static global::DranoLin.Game.Schema.CPrecipitationBlocker func_precipitation_blocker(Keys.CBaseModelEntity? keys = null, Action<global::DranoLin.Game.Schema.CPrecipitationBlocker>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CPrecipitationBlocker>("func_precipitation_blocker", keys, beforeSpawn);

    /// <summary>func_proprrespawnzone</summary>
    public static global::DranoLin.Game.Schema.CFuncPropRespawnZone func_proprrespawnzone(Keys.CBaseEntity? keys = null, Action<global::DranoLin.Game.Schema.CFuncPropRespawnZone>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncPropRespawnZone>("func_proprrespawnzone", keys, beforeSpawn);

    /// <summary>func_pushable</summary>
    public static global::DranoLin.Game.Schema.CPushable func_pushable(Keys.CBreakable? keys = null, Action<global::DranoLin.Game.Schema.CPushable>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CPushable>("func_pushable", keys, beforeSpawn);

    /// <summary>func_regenerate</summary>
    public static global::DranoLin.Game.Schema.CRegenerateZone func_regenerate(Keys.CBaseTrigger? keys = null, Action<global::DranoLin.Game.Schema.CRegenerateZone>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CRegenerateZone>("func_regenerate", keys, beforeSpawn);

    /// <summary>func_rot_button</summary>
    public static global::DranoLin.Game.Schema.CRotButton func_rot_button(Keys.CBaseButton? keys = null, Action<global::DranoLin.Game.Schema.CRotButton>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CRotButton>("func_rot_button", keys, beforeSpawn);

    /// <summary>func_rotating</summary>
    public static global::DranoLin.Game.Schema.CFuncRotating func_rotating(Keys.CFuncRotating? keys = null, Action<global::DranoLin.Game.Schema.CFuncRotating>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncRotating>("func_rotating", keys, beforeSpawn);

    /// <summary>func_rotator</summary>
    public static global::DranoLin.Game.Schema.CFuncRotator func_rotator(Keys.CFuncRotator? keys = null, Action<global::DranoLin.Game.Schema.CFuncRotator>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncRotator>("func_rotator", keys, beforeSpawn);

    /// <summary>func_shatterglass</summary>
    public static global::DranoLin.Game.Schema.CFuncShatterglass func_shatterglass(Keys.CFuncShatterglass? keys = null, Action<global::DranoLin.Game.Schema.CFuncShatterglass>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncShatterglass>("func_shatterglass", keys, beforeSpawn);

    /// <summary>func_spawn_blocker</summary>
    public static global::DranoLin.Game.Schema.CCitadelSpawnBlocker func_spawn_blocker(Keys.CFuncBrush? keys = null, Action<global::DranoLin.Game.Schema.CCitadelSpawnBlocker>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadelSpawnBlocker>("func_spawn_blocker", keys, beforeSpawn);

    /// <summary>func_tanktrain</summary>
    public static global::DranoLin.Game.Schema.CFuncTankTrain func_tanktrain(Keys.CFuncTankTrain? keys = null, Action<global::DranoLin.Game.Schema.CFuncTankTrain>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncTankTrain>("func_tanktrain", keys, beforeSpawn);

    /// <summary>func_timescale</summary>
    public static global::DranoLin.Game.Schema.CFuncTimescale func_timescale(Keys.CFuncTimescale? keys = null, Action<global::DranoLin.Game.Schema.CFuncTimescale>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncTimescale>("func_timescale", keys, beforeSpawn);

    /// <summary>func_trackautochange</summary>
    public static global::DranoLin.Game.Schema.CFuncTrackAuto func_trackautochange(Keys.CFuncTrackAuto? keys = null, Action<global::DranoLin.Game.Schema.CFuncTrackAuto>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncTrackAuto>("func_trackautochange", keys, beforeSpawn);

    /// <summary>func_trackchange</summary>
    public static global::DranoLin.Game.Schema.CFuncTrackChange func_trackchange(Keys.CFuncTrackChange? keys = null, Action<global::DranoLin.Game.Schema.CFuncTrackChange>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncTrackChange>("func_trackchange", keys, beforeSpawn);

    /// <summary>func_tracktrain</summary>
    public static global::DranoLin.Game.Schema.CFuncTrackTrain func_tracktrain(Keys.CFuncTrackTrain? keys = null, Action<global::DranoLin.Game.Schema.CFuncTrackTrain>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncTrackTrain>("func_tracktrain", keys, beforeSpawn);

    /// <summary>func_train</summary>
    public static global::DranoLin.Game.Schema.CFuncTrain func_train(Keys.CFuncTrain? keys = null, Action<global::DranoLin.Game.Schema.CFuncTrain>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncTrain>("func_train", keys, beforeSpawn);

    /// <summary>func_traincontrols</summary>
    public static global::DranoLin.Game.Schema.CFuncTrainControls func_traincontrols(Keys.CBaseModelEntity? keys = null, Action<global::DranoLin.Game.Schema.CFuncTrainControls>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncTrainControls>("func_traincontrols", keys, beforeSpawn);

    /// <summary>func_useableladder</summary>
    public static global::DranoLin.Game.Schema.CFuncLadderAlias_func_useableladder func_useableladder(Keys.CFuncLadder? keys = null, Action<global::DranoLin.Game.Schema.CFuncLadderAlias_func_useableladder>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncLadderAlias_func_useableladder>("func_useableladder", keys, beforeSpawn);

    /// <summary>func_vehicleclip</summary>
    public static global::DranoLin.Game.Schema.CFuncVehicleClip func_vehicleclip(Keys.CFuncVehicleClip? keys = null, Action<global::DranoLin.Game.Schema.CFuncVehicleClip>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncVehicleClip>("func_vehicleclip", keys, beforeSpawn);

    /// <summary>func_wall</summary>
    public static global::DranoLin.Game.Schema.CFuncWall func_wall(Keys.CBaseModelEntity? keys = null, Action<global::DranoLin.Game.Schema.CFuncWall>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncWall>("func_wall", keys, beforeSpawn);

    /// <summary>func_wall_toggle</summary>
    public static global::DranoLin.Game.Schema.CFuncWallToggle func_wall_toggle(Keys.CFuncWallToggle? keys = null, Action<global::DranoLin.Game.Schema.CFuncWallToggle>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CFuncWallToggle>("func_wall_toggle", keys, beforeSpawn);

    /// <summary>game_gib_manager</summary>
    public static global::DranoLin.Game.Schema.CGameGibManager game_gib_manager(Keys.CGameGibManager? keys = null, Action<global::DranoLin.Game.Schema.CGameGibManager>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CGameGibManager>("game_gib_manager", keys, beforeSpawn);

    /// <summary>game_player_equip</summary>
    public static global::DranoLin.Game.Schema.CGamePlayerEquip game_player_equip(Keys.CGamePlayerEquip? keys = null, Action<global::DranoLin.Game.Schema.CGamePlayerEquip>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CGamePlayerEquip>("game_player_equip", keys, beforeSpawn);

    /// <summary>game_ragdoll_manager</summary>
    public static global::DranoLin.Game.Schema.CRagdollManager game_ragdoll_manager(Keys.CRagdollManager? keys = null, Action<global::DranoLin.Game.Schema.CRagdollManager>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CRagdollManager>("game_ragdoll_manager", keys, beforeSpawn);

    /// <summary>game_text</summary>
    public static global::DranoLin.Game.Schema.CGameText game_text(Keys.CGameText? keys = null, Action<global::DranoLin.Game.Schema.CGameText>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CGameText>("game_text", keys, beforeSpawn);

    /// <summary>game_zone_player</summary>
    public static global::DranoLin.Game.Schema.CGamePlayerZone game_zone_player(Keys.CGamePlayerZone? keys = null, Action<global::DranoLin.Game.Schema.CGamePlayerZone>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CGamePlayerZone>("game_zone_player", keys, beforeSpawn);

    /// <summary>guided_arrow_projectile</summary>
    public static global::DranoLin.Game.Schema.CCitadel_Projectile_Guided_Arrow guided_arrow_projectile(Keys.CBaseModelEntity? keys = null, Action<global::DranoLin.Game.Schema.CCitadel_Projectile_Guided_Arrow>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadel_Projectile_Guided_Arrow>("guided_arrow_projectile", keys, beforeSpawn);

    /// <summary>gun_powerup_pickup</summary>
    public static global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier gun_powerup_pickup(Keys.CBaseAnimGraph? keys = null, Action<global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier>("gun_powerup_pickup", keys, beforeSpawn);

    /// <summary>handle_dummy</summary>
    public static global::DranoLin.Game.Schema.CHandleDummy handle_dummy(Keys.CBaseEntity? keys = null, Action<global::DranoLin.Game.Schema.CHandleDummy>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CHandleDummy>("handle_dummy", keys, beforeSpawn);

    /// <summary>handle_test</summary>
    public static global::DranoLin.Game.Schema.CHandleTest handle_test(Keys.CBaseEntity? keys = null, Action<global::DranoLin.Game.Schema.CHandleTest>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CHandleTest>("handle_test", keys, beforeSpawn);

    /// <summary>hero_preview</summary>
    public static global::DranoLin.Game.Schema.C_HeroPreview hero_preview(Keys.CBaseEntity? keys = null, Action<global::DranoLin.Game.Schema.C_HeroPreview>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.C_HeroPreview>("hero_preview", keys, beforeSpawn);

    /// <summary>hero_testing_controller</summary>
    public static global::DranoLin.Game.Schema.CInfoHeroTestingController hero_testing_controller(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoHeroTestingController>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoHeroTestingController>("hero_testing_controller", keys, beforeSpawn);

    /// <summary>hl_vr_texture_based_animatable</summary>
    public static global::DranoLin.Game.Schema.CTextureBasedAnimatable hl_vr_texture_based_animatable(Keys.CTextureBasedAnimatable? keys = null, Action<global::DranoLin.Game.Schema.CTextureBasedAnimatable>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CTextureBasedAnimatable>("hl_vr_texture_based_animatable", keys, beforeSpawn);

    /// <summary>hp_permanent_pickup</summary>
    public static global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier hp_permanent_pickup(Keys.CBaseAnimGraph? keys = null, Action<global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier>("hp_permanent_pickup", keys, beforeSpawn);

    /// <summary>hp_permanent_pickup_lv2</summary>
    public static global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier hp_permanent_pickup_lv2(Keys.CBaseAnimGraph? keys = null, Action<global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier>("hp_permanent_pickup_lv2", keys, beforeSpawn);

    /// <summary>hp_permanent_pickup_lv3</summary>
    public static global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier hp_permanent_pickup_lv3(Keys.CBaseAnimGraph? keys = null, Action<global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadel_Pickup_Modifier>("hp_permanent_pickup_lv3", keys, beforeSpawn);

    /// <summary>icepath_shard</summary>
    public static global::DranoLin.Game.Schema.CCitadel_Ice_Path_Shard_Physics icepath_shard(Keys.CBaseModelEntity? keys = null, Action<global::DranoLin.Game.Schema.CCitadel_Ice_Path_Shard_Physics>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadel_Ice_Path_Shard_Physics>("icepath_shard", keys, beforeSpawn);

    /// <summary>immobilize_trap_projectile</summary>
    public static global::DranoLin.Game.Schema.CCitadelProjectile_ImmobilizeTrap immobilize_trap_projectile(Keys.CBaseModelEntity? keys = null, Action<global::DranoLin.Game.Schema.CCitadelProjectile_ImmobilizeTrap>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadelProjectile_ImmobilizeTrap>("immobilize_trap_projectile", keys, beforeSpawn);

    /// <summary>in_world_key_bind_panel</summary>
    public static global::DranoLin.Game.Schema.CInWorldKeyBindPanel in_world_key_bind_panel(Keys.CPointClientUIWorldPanel? keys = null, Action<global::DranoLin.Game.Schema.CInWorldKeyBindPanel>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInWorldKeyBindPanel>("in_world_key_bind_panel", keys, beforeSpawn);

    /// <summary>info_ability_test_bot</summary>
    public static global::DranoLin.Game.Schema.CInfoAbilityTestBot info_ability_test_bot(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoAbilityTestBot>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoAbilityTestBot>("info_ability_test_bot", keys, beforeSpawn);

    /// <summary>info_assigned_lane_particle</summary>
    public static global::DranoLin.Game.Schema.CAssignedLaneParticle info_assigned_lane_particle(Keys.CAssignedLaneParticle? keys = null, Action<global::DranoLin.Game.Schema.CAssignedLaneParticle>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CAssignedLaneParticle>("info_assigned_lane_particle", keys, beforeSpawn);

    /// <summary>info_choreo_anchor</summary>
    public static global::DranoLin.Game.Schema.CInfoChoreoAnchor info_choreo_anchor(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoChoreoAnchor>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoChoreoAnchor>("info_choreo_anchor", keys, beforeSpawn);

    /// <summary>info_citadel_familiar_helper</summary>
    public static global::DranoLin.Game.Schema.CInfoCitadelHelperLocation info_citadel_familiar_helper(Keys.CBaseEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoCitadelHelperLocation>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoCitadelHelperLocation>("info_citadel_familiar_helper", keys, beforeSpawn);

    /// <summary>info_citadel_hideout</summary>
    public static global::DranoLin.Game.Schema.CInfoCitadelHideout info_citadel_hideout(Keys.CInfoCitadelHideout? keys = null, Action<global::DranoLin.Game.Schema.CInfoCitadelHideout>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoCitadelHideout>("info_citadel_hideout", keys, beforeSpawn);

    /// <summary>info_citadel_hideout_interest_point</summary>
    public static global::DranoLin.Game.Schema.CCitadelHideoutInterestPoint info_citadel_hideout_interest_point(Keys.CCitadelHideoutInterestPoint? keys = null, Action<global::DranoLin.Game.Schema.CCitadelHideoutInterestPoint>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadelHideoutInterestPoint>("info_citadel_hideout_interest_point", keys, beforeSpawn);

    /// <summary>info_citadel_matchmaking_status</summary>
    public static global::DranoLin.Game.Schema.CCitadelMatchmakingStatusInfo info_citadel_matchmaking_status(Keys.CCitadelMatchmakingStatusInfo? keys = null, Action<global::DranoLin.Game.Schema.CCitadelMatchmakingStatusInfo>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadelMatchmakingStatusInfo>("info_citadel_matchmaking_status", keys, beforeSpawn);

    /// <summary>info_constraint_anchor</summary>
    public static global::DranoLin.Game.Schema.CConstraintAnchor info_constraint_anchor(Keys.CConstraintAnchor? keys = null, Action<global::DranoLin.Game.Schema.CConstraintAnchor>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CConstraintAnchor>("info_constraint_anchor", keys, beforeSpawn);

    /// <summary>info_data</summary>
    public static global::DranoLin.Game.Schema.CInfoData info_data(Keys.CBaseEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoData>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoData>("info_data", keys, beforeSpawn);

    /// <summary>info_dynamic_shadow_hint</summary>
    public static global::DranoLin.Game.Schema.CInfoDynamicShadowHint info_dynamic_shadow_hint(Keys.CInfoDynamicShadowHint? keys = null, Action<global::DranoLin.Game.Schema.CInfoDynamicShadowHint>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoDynamicShadowHint>("info_dynamic_shadow_hint", keys, beforeSpawn);

    /// <summary>info_dynamic_shadow_hint_box</summary>
    public static global::DranoLin.Game.Schema.CInfoDynamicShadowHintBox info_dynamic_shadow_hint_box(Keys.CInfoDynamicShadowHintBox? keys = null, Action<global::DranoLin.Game.Schema.CInfoDynamicShadowHintBox>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoDynamicShadowHintBox>("info_dynamic_shadow_hint_box", keys, beforeSpawn);

    /// <summary>info_game_event_proxy</summary>
    public static global::DranoLin.Game.Schema.CInfoGameEventProxy info_game_event_proxy(Keys.CInfoGameEventProxy? keys = null, Action<global::DranoLin.Game.Schema.CInfoGameEventProxy>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoGameEventProxy>("info_game_event_proxy", keys, beforeSpawn);

    /// <summary>info_hero_testing_point</summary>
    public static global::DranoLin.Game.Schema.CInfoHeroTestingPoint info_hero_testing_point(Keys.CInfoHeroTestingPoint? keys = null, Action<global::DranoLin.Game.Schema.CInfoHeroTestingPoint>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoHeroTestingPoint>("info_hero_testing_point", keys, beforeSpawn);

    /// <summary>info_koth_spawn_location</summary>
    public static global::DranoLin.Game.Schema.CInfoKOTHSpawnLocation info_koth_spawn_location(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoKOTHSpawnLocation>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoKOTHSpawnLocation>("info_koth_spawn_location", keys, beforeSpawn);

    /// <summary>info_ladder_dismount</summary>
    public static global::DranoLin.Game.Schema.CInfoLadderDismount info_ladder_dismount(Keys.CBaseEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoLadderDismount>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoLadderDismount>("info_ladder_dismount", keys, beforeSpawn);

    /// <summary>info_landmark</summary>
    public static global::DranoLin.Game.Schema.CInfoLandmark info_landmark(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoLandmark>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoLandmark>("info_landmark", keys, beforeSpawn);

    /// <summary>info_mid_boss_spawn</summary>
    public static global::DranoLin.Game.Schema.CInfoMidBossSpawn info_mid_boss_spawn(Keys.CBaseEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoMidBossSpawn>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoMidBossSpawn>("info_mid_boss_spawn", keys, beforeSpawn);

    /// <summary>info_mini_map_marker</summary>
    public static global::DranoLin.Game.Schema.CMiniMapMarker info_mini_map_marker(Keys.CMiniMapMarker? keys = null, Action<global::DranoLin.Game.Schema.CMiniMapMarker>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CMiniMapMarker>("info_mini_map_marker", keys, beforeSpawn);

    /// <summary>info_nav_space</summary>
    public static global::DranoLin.Game.Schema.CNavSpaceInfo info_nav_space(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CNavSpaceInfo>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CNavSpaceInfo>("info_nav_space", keys, beforeSpawn);

    /// <summary>info_neutral_trooper_camp</summary>
    public static global::DranoLin.Game.Schema.CInfoTrooperNeutralCamp info_neutral_trooper_camp(Keys.CInfoTrooperNeutralCamp? keys = null, Action<global::DranoLin.Game.Schema.CInfoTrooperNeutralCamp>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoTrooperNeutralCamp>("info_neutral_trooper_camp", keys, beforeSpawn);

    /// <summary>info_neutral_trooper_spawn</summary>
    public static global::DranoLin.Game.Schema.CInfoTrooperNeutralSpawn info_neutral_trooper_spawn(Keys.CInfoTrooperNeutralSpawn? keys = null, Action<global::DranoLin.Game.Schema.CInfoTrooperNeutralSpawn>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoTrooperNeutralSpawn>("info_neutral_trooper_spawn", keys, beforeSpawn);

    /// <summary>info_npc_spawn_destination</summary>
    public static global::DranoLin.Game.Schema.CNPCSpawnDestination info_npc_spawn_destination(Keys.CNPCSpawnDestination? keys = null, Action<global::DranoLin.Game.Schema.CNPCSpawnDestination>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CNPCSpawnDestination>("info_npc_spawn_destination", keys, beforeSpawn);

    /// <summary>info_null</summary>
    public static global::DranoLin.Game.Schema.CNullEntity info_null(Keys.CBaseEntity? keys = null, Action<global::DranoLin.Game.Schema.CNullEntity>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CNullEntity>("info_null", keys, beforeSpawn);

    /// <summary>info_offscreen_panorama_texture</summary>
    public static global::DranoLin.Game.Schema.CInfoOffscreenPanoramaTexture info_offscreen_panorama_texture(Keys.CInfoOffscreenPanoramaTexture? keys = null, Action<global::DranoLin.Game.Schema.CInfoOffscreenPanoramaTexture>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoOffscreenPanoramaTexture>("info_offscreen_panorama_texture", keys, beforeSpawn);

    /// <summary>info_particle_system</summary>
    public static global::DranoLin.Game.Schema.CParticleSystem info_particle_system(Keys.CParticleSystem? keys = null, Action<global::DranoLin.Game.Schema.CParticleSystem>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CParticleSystem>("info_particle_system", keys, beforeSpawn);

    /// <summary>info_particle_target</summary>
    public static global::DranoLin.Game.Schema.CInfoParticleTarget info_particle_target(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoParticleTarget>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoParticleTarget>("info_particle_target", keys, beforeSpawn);

    /// <summary>info_player_deathmatch</summary>
    public static global::DranoLin.Game.Schema.CBaseDMStart info_player_deathmatch(Keys.CBaseDMStart? keys = null, Action<global::DranoLin.Game.Schema.CBaseDMStart>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CBaseDMStart>("info_player_deathmatch", keys, beforeSpawn);

    /// <summary>info_player_start</summary>
    public static global::DranoLin.Game.Schema.CInfoPlayerStart info_player_start(Keys.CInfoPlayerStart? keys = null, Action<global::DranoLin.Game.Schema.CInfoPlayerStart>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoPlayerStart>("info_player_start", keys, beforeSpawn);

    /// <summary>info_portal_link</summary>
    public static global::DranoLin.Game.Schema.CInfoPortalLink info_portal_link(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoPortalLink>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoPortalLink>("info_portal_link", keys, beforeSpawn);

    /// <summary>info_spawngroup_landmark</summary>
    public static global::DranoLin.Game.Schema.CInfoSpawnGroupLandmark info_spawngroup_landmark(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoSpawnGroupLandmark>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoSpawnGroupLandmark>("info_spawngroup_landmark", keys, beforeSpawn);

    /// <summary>info_spawngroup_load_unload</summary>
    public static global::DranoLin.Game.Schema.CInfoSpawnGroupLoadUnload info_spawngroup_load_unload(Keys.CInfoSpawnGroupLoadUnload? keys = null, Action<global::DranoLin.Game.Schema.CInfoSpawnGroupLoadUnload>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoSpawnGroupLoadUnload>("info_spawngroup_load_unload", keys, beforeSpawn);

    /// <summary>info_super_trooper_spawn</summary>
    public static global::DranoLin.Game.Schema.CInfoTrooperBossSpawn info_super_trooper_spawn(Keys.CInfoTrooperBossSpawn? keys = null, Action<global::DranoLin.Game.Schema.CInfoTrooperBossSpawn>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoTrooperBossSpawn>("info_super_trooper_spawn", keys, beforeSpawn);

    /// <summary>info_target</summary>
    public static global::DranoLin.Game.Schema.CInfoTarget info_target(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoTarget>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoTarget>("info_target", keys, beforeSpawn);

    /// <summary>info_target_choreo</summary>
    public static global::DranoLin.Game.Schema.CChoreoInfoTarget info_target_choreo(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CChoreoInfoTarget>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CChoreoInfoTarget>("info_target_choreo", keys, beforeSpawn);

    /// <summary>info_target_instructor_hint</summary>
    public static global::DranoLin.Game.Schema.CInfoInstructorHintTarget info_target_instructor_hint(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoInstructorHintTarget>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoInstructorHintTarget>("info_target_instructor_hint", keys, beforeSpawn);

    /// <summary>info_target_server_only</summary>
    public static global::DranoLin.Game.Schema.CInfoTargetServerOnly info_target_server_only(Keys.CBaseEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoTargetServerOnly>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoTargetServerOnly>("info_target_server_only", keys, beforeSpawn);

    /// <summary>info_team_relative_particle_system</summary>
    public static global::DranoLin.Game.Schema.CTeamRelativeParticleSystem info_team_relative_particle_system(Keys.CTeamRelativeParticleSystem? keys = null, Action<global::DranoLin.Game.Schema.CTeamRelativeParticleSystem>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CTeamRelativeParticleSystem>("info_team_relative_particle_system", keys, beforeSpawn);

    /// <summary>info_team_spawn</summary>
    public static global::DranoLin.Game.Schema.CInfoTeamSpawn info_team_spawn(Keys.CInfoTeamSpawn? keys = null, Action<global::DranoLin.Game.Schema.CInfoTeamSpawn>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoTeamSpawn>("info_team_spawn", keys, beforeSpawn);

    /// <summary>info_teleport_destination</summary>
    public static global::DranoLin.Game.Schema.CInfoTeleportDestination info_teleport_destination(Keys.CPointEntity? keys = null, Action<global::DranoLin.Game.Schema.CInfoTeleportDestination>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoTeleportDestination>("info_teleport_destination", keys, beforeSpawn);

    /// <summary>info_teleport_location</summary>
    public static global::DranoLin.Game.Schema.CCitadelTeleportLocation info_teleport_location(Keys.CCitadelTeleportLocation? keys = null, Action<global::DranoLin.Game.Schema.CCitadelTeleportLocation>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadelTeleportLocation>("info_teleport_location", keys, beforeSpawn);

    /// <summary>info_trigger_fan</summary>
    public static global::DranoLin.Game.Schema.CInfoFan info_trigger_fan(Keys.CInfoFan? keys = null, Action<global::DranoLin.Game.Schema.CInfoFan>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoFan>("info_trigger_fan", keys, beforeSpawn);

    /// <summary>info_trooper_spawn</summary>
    public static global::DranoLin.Game.Schema.CInfoTrooperSpawn info_trooper_spawn(Keys.CInfoTrooperSpawn? keys = null, Action<global::DranoLin.Game.Schema.CInfoTrooperSpawn>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoTrooperSpawn>("info_trooper_spawn", keys, beforeSpawn);

    /// <summary>info_tutorial_point</summary>
    public static global::DranoLin.Game.Schema.CInfoTutorialPoint info_tutorial_point(Keys.CInfoTutorialPoint? keys = null, Action<global::DranoLin.Game.Schema.CInfoTutorialPoint>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoTutorialPoint>("info_tutorial_point", keys, beforeSpawn);

    /// <summary>info_visibility_box</summary>
    public static global::DranoLin.Game.Schema.CInfoVisibilityBox info_visibility_box(Keys.CInfoVisibilityBox? keys = null, Action<global::DranoLin.Game.Schema.CInfoVisibilityBox>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoVisibilityBox>("info_visibility_box", keys, beforeSpawn);

    /// <summary>info_world_layer</summary>
    public static global::DranoLin.Game.Schema.CInfoWorldLayer info_world_layer(Keys.CInfoWorldLayer? keys = null, Action<global::DranoLin.Game.Schema.CInfoWorldLayer>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInfoWorldLayer>("info_world_layer", keys, beforeSpawn);

    /// <summary>instanced_scripted_scene</summary>
    public static global::DranoLin.Game.Schema.CInstancedSceneEntity instanced_scripted_scene(Keys.CInstancedSceneEntity? keys = null, Action<global::DranoLin.Game.Schema.CInstancedSceneEntity>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CInstancedSceneEntity>("instanced_scripted_scene", keys, beforeSpawn);

    /// <summary>item_crate</summary>
    public static global::DranoLin.Game.Schema.CItemCrate item_crate(Keys.CItemCrate? keys = null, Action<global::DranoLin.Game.Schema.CItemCrate>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CItemCrate>("item_crate", keys, beforeSpawn);

    /// <summary>item_crate_spawn</summary>
    public static global::DranoLin.Game.Schema.CItemCrateSpawn item_crate_spawn(Keys.CItemCrateSpawn? keys = null, Action<global::DranoLin.Game.Schema.CItemCrateSpawn>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CItemCrateSpawn>("item_crate_spawn", keys, beforeSpawn);

    /// <summary>item_explosive_barrel</summary>
    public static global::DranoLin.Game.Schema.CItemExplosiveBarrel item_explosive_barrel(Keys.CBaseModelEntity? keys = null, Action<global::DranoLin.Game.Schema.CItemExplosiveBarrel>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CItemExplosiveBarrel>("item_explosive_barrel", keys, beforeSpawn);

    /// <summary>item_generic</summary>
    public static global::DranoLin.Game.Schema.CItemGeneric item_generic(Keys.CItemGeneric? keys = null, Action<global::DranoLin.Game.Schema.CItemGeneric>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CItemGeneric>("item_generic", keys, beforeSpawn);

    /// <summary>item_generic_trigger_helper</summary>
    public static global::DranoLin.Game.Schema.CItemGenericTriggerHelper item_generic_trigger_helper(Keys.CBaseModelEntity? keys = null, Action<global::DranoLin.Game.Schema.CItemGenericTriggerHelper>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CItemGenericTriggerHelper>("item_generic_trigger_helper", keys, beforeSpawn);

    /// <summary>kali_boomerang_projectile</summary>
    public static global::DranoLin.Game.Schema.CCitadelBoomerangProjectile kali_boomerang_projectile(Keys.CBaseModelEntity? keys = null, Action<global::DranoLin.Game.Schema.CCitadelBoomerangProjectile>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CCitadelBoomerangProjectile>("kali_boomerang_projectile", keys, beforeSpawn);

    /// <summary>keyframe_rope</summary>
    public static global::DranoLin.Game.Schema.CRopeKeyframe keyframe_rope(Keys.CRopeKeyframe? keys = null, Action<global::DranoLin.Game.Schema.CRopeKeyframe>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CRopeKeyframe>("keyframe_rope", keys, beforeSpawn);

    /// <summary>keyframe_track</summary>
    public static global::DranoLin.Game.Schema.CPathKeyFrame keyframe_track(Keys.CPathKeyFrame? keys = null, Action<global::DranoLin.Game.Schema.CPathKeyFrame>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CPathKeyFrame>("keyframe_track", keys, beforeSpawn);

    /// <summary>knightcharge_projectile</summary>
    public static global::DranoLin.Game.Schema.CProjectile_KnightCharge_Projectile knightcharge_projectile(Keys.CBaseModelEntity? keys = null, Action<global::DranoLin.Game.Schema.CProjectile_KnightCharge_Projectile>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CProjectile_KnightCharge_Projectile>("knightcharge_projectile", keys, beforeSpawn);

    /// <summary>knightchargeleading_projectile</summary>
    public static global::DranoLin.Game.Schema.CProjectile_KnightChargeLeading_Projectile knightchargeleading_projectile(Keys.CBaseModelEntity? keys = null, Action<global::DranoLin.Game.Schema.CProjectile_KnightChargeLeading_Projectile>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CProjectile_KnightChargeLeading_Projectile>("knightchargeleading_projectile", keys, beforeSpawn);

    /// <summary>lane_marker_path</summary>
    public static global::DranoLin.Game.Schema.CLaneMarkerPath lane_marker_path(Keys.CLaneMarkerPath? keys = null, Action<global::DranoLin.Game.Schema.CLaneMarkerPath>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CLaneMarkerPath>("lane_marker_path", keys, beforeSpawn);

    /// <summary>light_barn</summary>
    public static global::DranoLin.Game.Schema.CBarnLight light_barn(Keys.CBarnLight? keys = null, Action<global::DranoLin.Game.Schema.CBarnLight>? beforeSpawn = null)
        => Spawner.Create<global::DranoLin.Game.Schema.CBarnLight>("light_barn", keys, beforeSpawn);

}
