using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Spawn
{
    /// <summary>Spawn point_modifier_thinker.</summary>
    public static Schema.CPointModifierThinker point_modifier_thinker(Keys.CPointModifierThinker? keys = null, Action<Schema.CPointModifierThinker>? beforeSpawn = null)
        => Spawner.Create<Schema.CPointModifierThinker>("point_modifier_thinker", keys, beforeSpawn);

    /// <summary>Spawn point_nav_walkable.</summary>
    public static Schema.CNavWalkable point_nav_walkable(Keys.CPointEntity? keys = null, Action<Schema.CNavWalkable>? beforeSpawn = null)
        => Spawner.Create<Schema.CNavWalkable>("point_nav_walkable", keys, beforeSpawn);

    /// <summary>Spawn point_orient.</summary>
    public static Schema.CPointOrient point_orient(Keys.CPointOrient? keys = null, Action<Schema.CPointOrient>? beforeSpawn = null)
        => Spawner.Create<Schema.CPointOrient>("point_orient", keys, beforeSpawn);

    /// <summary>Spawn point_proximity_sensor.</summary>
    public static Schema.CPointProximitySensor point_proximity_sensor(Keys.CPointProximitySensor? keys = null, Action<Schema.CPointProximitySensor>? beforeSpawn = null)
        => Spawner.Create<Schema.CPointProximitySensor>("point_proximity_sensor", keys, beforeSpawn);

    /// <summary>Spawn point_pulse.</summary>
    public static Schema.CPointPulse point_pulse(Keys.CBaseEntity? keys = null, Action<Schema.CPointPulse>? beforeSpawn = null)
        => Spawner.Create<Schema.CPointPulse>("point_pulse", keys, beforeSpawn);

    /// <summary>Spawn point_push.</summary>
    public static Schema.CPointPush point_push(Keys.CPointPush? keys = null, Action<Schema.CPointPush>? beforeSpawn = null)
        => Spawner.Create<Schema.CPointPush>("point_push", keys, beforeSpawn);

    /// <summary>Spawn point_servercommand.</summary>
    public static Schema.CPointServerCommand point_servercommand(Keys.CPointServerCommand? keys = null, Action<Schema.CPointServerCommand>? beforeSpawn = null)
        => Spawner.Create<Schema.CPointServerCommand>("point_servercommand", keys, beforeSpawn);

    /// <summary>Spawn point_soundevent.</summary>
    public static Schema.CSoundEventEntity point_soundevent(Keys.CSoundEventEntity? keys = null, Action<Schema.CSoundEventEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundEventEntity>("point_soundevent", keys, beforeSpawn);

    /// <summary>Spawn point_teleport.</summary>
    public static Schema.CPointTeleport point_teleport(Keys.CPointTeleport? keys = null, Action<Schema.CPointTeleport>? beforeSpawn = null)
        => Spawner.Create<Schema.CPointTeleport>("point_teleport", keys, beforeSpawn);

    /// <summary>Spawn point_template.</summary>
    public static Schema.CPointTemplate point_template(Keys.CPointTemplate? keys = null, Action<Schema.CPointTemplate>? beforeSpawn = null)
        => Spawner.Create<Schema.CPointTemplate>("point_template", keys, beforeSpawn);

    /// <summary>Spawn point_value_remapper.</summary>
    public static Schema.CPointValueRemapper point_value_remapper(Keys.CPointValueRemapper? keys = null, Action<Schema.CPointValueRemapper>? beforeSpawn = null)
        => Spawner.Create<Schema.CPointValueRemapper>("point_value_remapper", keys, beforeSpawn);

    /// <summary>Spawn point_velocitysensor.</summary>
    public static Schema.CPointVelocitySensor point_velocitysensor(Keys.CPointVelocitySensor? keys = null, Action<Schema.CPointVelocitySensor>? beforeSpawn = null)
        => Spawner.Create<Schema.CPointVelocitySensor>("point_velocitysensor", keys, beforeSpawn);

    /// <summary>Spawn point_worldtext.</summary>
    public static Schema.CPointWorldText point_worldtext(Keys.CPointWorldText? keys = null, Action<Schema.CPointWorldText>? beforeSpawn = null)
        => Spawner.Create<Schema.CPointWorldText>("point_worldtext", keys, beforeSpawn);

    /// <summary>Spawn post_processing_volume.</summary>
    public static Schema.CPostProcessingVolume post_processing_volume(Keys.CPostProcessingVolume? keys = null, Action<Schema.CPostProcessingVolume>? beforeSpawn = null)
        => Spawner.Create<Schema.CPostProcessingVolume>("post_processing_volume", keys, beforeSpawn);

    /// <summary>Spawn projectile_artist_bouncingpot.</summary>
    public static Schema.CProjectile_Artist_BouncingPot projectile_artist_bouncingpot(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_Artist_BouncingPot>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_Artist_BouncingPot>("projectile_artist_bouncingpot", keys, beforeSpawn);

    /// <summary>Spawn projectile_artist_rollingprojectile.</summary>
    public static Schema.CProjectile_Artist_RollingProjectile projectile_artist_rollingprojectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_Artist_RollingProjectile>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_Artist_RollingProjectile>("projectile_artist_rollingprojectile", keys, beforeSpawn);

    /// <summary>Spawn projectile_boho_skipgrenade.</summary>
    public static Schema.CProjectile_Boho_SkipGrenade projectile_boho_skipgrenade(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_Boho_SkipGrenade>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_Boho_SkipGrenade>("projectile_boho_skipgrenade", keys, beforeSpawn);

    /// <summary>Spawn projectile_chessmaster_forkpiece.</summary>
    public static Schema.CProjectile_ChessMaster_Fork_Projectile projectile_chessmaster_forkpiece(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_ChessMaster_Fork_Projectile>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_ChessMaster_Fork_Projectile>("projectile_chessmaster_forkpiece", keys, beforeSpawn);

    /// <summary>Spawn projectile_cyclone.</summary>
    public static Schema.CCitadel_Projectile_Cyclone projectile_cyclone(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_Cyclone>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_Cyclone>("projectile_cyclone", keys, beforeSpawn);

    /// <summary>Spawn projectile_doorman_cart_projectile.</summary>
    public static Schema.CProjectile_Doorman_Cart_Projectile projectile_doorman_cart_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_Doorman_Cart_Projectile>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_Doorman_Cart_Projectile>("projectile_doorman_cart_projectile", keys, beforeSpawn);

    /// <summary>Spawn projectile_dust_storm.</summary>
    public static Schema.CCitadel_Projectile_DustStorm projectile_dust_storm(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_DustStorm>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_DustStorm>("projectile_dust_storm", keys, beforeSpawn);

    /// <summary>Spawn projectile_gravestone_projectile.</summary>
    public static Schema.CProjectile_GraveStone_Projectile projectile_gravestone_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_GraveStone_Projectile>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_GraveStone_Projectile>("projectile_gravestone_projectile", keys, beforeSpawn);

    /// <summary>Spawn projectile_necro_zombiewall_projectile.</summary>
    public static Schema.CProjectile_Necro_ZombieWall_Projectile projectile_necro_zombiewall_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_Necro_ZombieWall_Projectile>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_Necro_ZombieWall_Projectile>("projectile_necro_zombiewall_projectile", keys, beforeSpawn);

    /// <summary>Spawn projectile_perched_predator.</summary>
    public static Schema.CProjectile_Perched_Predator projectile_perched_predator(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_Perched_Predator>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_Perched_Predator>("projectile_perched_predator", keys, beforeSpawn);

    /// <summary>Spawn projectile_rolling_fireball.</summary>
    public static Schema.CProjectile_Rolling_FireBall projectile_rolling_fireball(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_Rolling_FireBall>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_Rolling_FireBall>("projectile_rolling_fireball", keys, beforeSpawn);

    /// <summary>Spawn projectile_stomp_projectile.</summary>
    public static Schema.CProjectile_Stomp_Projectile projectile_stomp_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_Stomp_Projectile>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_Stomp_Projectile>("projectile_stomp_projectile", keys, beforeSpawn);

    /// <summary>Spawn projectile_touch_volume.</summary>
    public static Schema.CCitadelProjectileTouchVolume projectile_touch_volume(Keys.CCitadelProjectileTouchVolume? keys = null, Action<Schema.CCitadelProjectileTouchVolume>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelProjectileTouchVolume>("projectile_touch_volume", keys, beforeSpawn);

    /// <summary>Spawn prop_animating_breakable.</summary>
    public static Schema.CPropAnimatingBreakable prop_animating_breakable(Keys.CPropAnimatingBreakable? keys = null, Action<Schema.CPropAnimatingBreakable>? beforeSpawn = null)
        => Spawner.Create<Schema.CPropAnimatingBreakable>("prop_animating_breakable", keys, beforeSpawn);

    /// <summary>Spawn prop_door_rotating.</summary>
    public static Schema.CPropDoorRotating prop_door_rotating(Keys.CPropDoorRotating? keys = null, Action<Schema.CPropDoorRotating>? beforeSpawn = null)
        => Spawner.Create<Schema.CPropDoorRotating>("prop_door_rotating", keys, beforeSpawn);

    /// <summary>Spawn prop_dynamic.</summary>
    public static Schema.CDynamicProp prop_dynamic(Keys.CDynamicProp? keys = null, Action<Schema.CDynamicProp>? beforeSpawn = null)
        => Spawner.Create<Schema.CDynamicProp>("prop_dynamic", keys, beforeSpawn);

    /// <summary>Spawn prop_dynamic_ornament.</summary>
    public static Schema.COrnamentProp prop_dynamic_ornament(Keys.COrnamentProp? keys = null, Action<Schema.COrnamentProp>? beforeSpawn = null)
        => Spawner.Create<Schema.COrnamentProp>("prop_dynamic_ornament", keys, beforeSpawn);

    /// <summary>Spawn prop_dynamic_override.</summary>
    public static Schema.CDynamicPropAlias_prop_dynamic_override prop_dynamic_override(Keys.CDynamicProp? keys = null, Action<Schema.CDynamicPropAlias_prop_dynamic_override>? beforeSpawn = null)
        => Spawner.Create<Schema.CDynamicPropAlias_prop_dynamic_override>("prop_dynamic_override", keys, beforeSpawn);

    /// <summary>Spawn prop_physics.</summary>
    public static Schema.CPhysicsProp prop_physics(Keys.CPhysicsProp? keys = null, Action<Schema.CPhysicsProp>? beforeSpawn = null)
        => Spawner.Create<Schema.CPhysicsProp>("prop_physics", keys, beforeSpawn);

    /// <summary>Spawn prop_physics_override.</summary>
    public static Schema.CPhysicsPropOverride prop_physics_override(Keys.CPhysicsProp? keys = null, Action<Schema.CPhysicsPropOverride>? beforeSpawn = null)
        => Spawner.Create<Schema.CPhysicsPropOverride>("prop_physics_override", keys, beforeSpawn);

    /// <summary>Spawn prop_physics_respawnable.</summary>
    public static Schema.CPhysicsPropRespawnable prop_physics_respawnable(Keys.CPhysicsPropRespawnable? keys = null, Action<Schema.CPhysicsPropRespawnable>? beforeSpawn = null)
        => Spawner.Create<Schema.CPhysicsPropRespawnable>("prop_physics_respawnable", keys, beforeSpawn);

    /// <summary>Spawn prop_ragdoll.</summary>
    public static Schema.CRagdollProp prop_ragdoll(Keys.CRagdollProp? keys = null, Action<Schema.CRagdollProp>? beforeSpawn = null)
        => Spawner.Create<Schema.CRagdollProp>("prop_ragdoll", keys, beforeSpawn);

    /// <summary>Spawn prop_ragdoll_attached.</summary>
    public static Schema.CRagdollPropAttached prop_ragdoll_attached(Keys.CRagdollProp? keys = null, Action<Schema.CRagdollPropAttached>? beforeSpawn = null)
        => Spawner.Create<Schema.CRagdollPropAttached>("prop_ragdoll_attached", keys, beforeSpawn);

    /// <summary>Spawn pulse_game_blackboard.</summary>
    public static Schema.CPulseGameBlackboard pulse_game_blackboard(Keys.CPulseGameBlackboard? keys = null, Action<Schema.CPulseGameBlackboard>? beforeSpawn = null)
        => Spawner.Create<Schema.CPulseGameBlackboard>("pulse_game_blackboard", keys, beforeSpawn);

    /// <summary>Spawn punkgoat_tether_projectile.</summary>
    public static Schema.CProjectile_PunkgoatTether punkgoat_tether_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_PunkgoatTether>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_PunkgoatTether>("punkgoat_tether_projectile", keys, beforeSpawn);

    /// <summary>Spawn range_permanent_pickup.</summary>
    public static Schema.CCitadel_Pickup_Modifier range_permanent_pickup(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("range_permanent_pickup", keys, beforeSpawn);

    /// <summary>Spawn range_permanent_pickup_lv2.</summary>
    public static Schema.CCitadel_Pickup_Modifier range_permanent_pickup_lv2(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("range_permanent_pickup_lv2", keys, beforeSpawn);

    /// <summary>Spawn range_permanent_pickup_lv3.</summary>
    public static Schema.CCitadel_Pickup_Modifier range_permanent_pickup_lv3(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("range_permanent_pickup_lv3", keys, beforeSpawn);

    /// <summary>Spawn ratking_scrap_grenade_projectile.</summary>
    public static Schema.CScrapGrenadeProjectile ratking_scrap_grenade_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CScrapGrenadeProjectile>? beforeSpawn = null)
        => Spawner.Create<Schema.CScrapGrenadeProjectile>("ratking_scrap_grenade_projectile", keys, beforeSpawn);

    /// <summary>Spawn refresh_powerup_pickup.</summary>
    public static Schema.CCitadel_Pickup_Modifier refresh_powerup_pickup(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("refresh_powerup_pickup", keys, beforeSpawn);

    /// <summary>Spawn render_portal.</summary>
    public static Schema.CRenderPortal render_portal(Keys.CRenderPortal? keys = null, Action<Schema.CRenderPortal>? beforeSpawn = null)
        => Spawner.Create<Schema.CRenderPortal>("render_portal", keys, beforeSpawn);

    /// <summary>Spawn rocket_launcher_rocket_projectile.</summary>
    public static Schema.CCitadel_Projectile_RocketLauncher_Rocket rocket_launcher_rocket_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_RocketLauncher_Rocket>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_RocketLauncher_Rocket>("rocket_launcher_rocket_projectile", keys, beforeSpawn);

    /// <summary>Spawn rotator_target.</summary>
    public static Schema.CRotatorTarget rotator_target(Keys.CPointEntity? keys = null, Action<Schema.CRotatorTarget>? beforeSpawn = null)
        => Spawner.Create<Schema.CRotatorTarget>("rotator_target", keys, beforeSpawn);

    /// <summary>Spawn rutger_rocket_projectile.</summary>
    public static Schema.CProjectile_Rutger_Rocket rutger_rocket_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_Rutger_Rocket>? beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_Rutger_Rocket>("rutger_rocket_projectile", keys, beforeSpawn);

    /// <summary>Spawn script_nav_blocker.</summary>
    public static Schema.CScriptNavBlocker script_nav_blocker(Keys.CScriptNavBlocker? keys = null, Action<Schema.CScriptNavBlocker>? beforeSpawn = null)
        => Spawner.Create<Schema.CScriptNavBlocker>("script_nav_blocker", keys, beforeSpawn);

    /// <summary>Spawn script_trigger_hurt.</summary>
    public static Schema.CScriptTriggerHurt script_trigger_hurt(Keys.CScriptTriggerHurt? keys = null, Action<Schema.CScriptTriggerHurt>? beforeSpawn = null)
        => Spawner.Create<Schema.CScriptTriggerHurt>("script_trigger_hurt", keys, beforeSpawn);

    /// <summary>Spawn script_trigger_multiple.</summary>
    public static Schema.CScriptTriggerMultiple script_trigger_multiple(Keys.CScriptTriggerMultiple? keys = null, Action<Schema.CScriptTriggerMultiple>? beforeSpawn = null)
        => Spawner.Create<Schema.CScriptTriggerMultiple>("script_trigger_multiple", keys, beforeSpawn);

    /// <summary>Spawn script_trigger_once.</summary>
    public static Schema.CScriptTriggerOnce script_trigger_once(Keys.CScriptTriggerOnce? keys = null, Action<Schema.CScriptTriggerOnce>? beforeSpawn = null)
        => Spawner.Create<Schema.CScriptTriggerOnce>("script_trigger_once", keys, beforeSpawn);

    /// <summary>Spawn script_trigger_push.</summary>
    public static Schema.CScriptTriggerPush script_trigger_push(Keys.CScriptTriggerPush? keys = null, Action<Schema.CScriptTriggerPush>? beforeSpawn = null)
        => Spawner.Create<Schema.CScriptTriggerPush>("script_trigger_push", keys, beforeSpawn);

    /// <summary>Spawn scripted_item_drop.</summary>
    public static Schema.CScriptItem scripted_item_drop(Keys.CItem? keys = null, Action<Schema.CScriptItem>? beforeSpawn = null)
        => Spawner.Create<Schema.CScriptItem>("scripted_item_drop", keys, beforeSpawn);

    /// <summary>Spawn scripted_scene.</summary>
    public static Schema.CSceneEntity scripted_scene(Keys.CSceneEntity? keys = null, Action<Schema.CSceneEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSceneEntity>("scripted_scene", keys, beforeSpawn);

    /// <summary>Spawn scripted_sequence.</summary>
    public static Schema.CScriptedSequence scripted_sequence(Keys.CScriptedSequence? keys = null, Action<Schema.CScriptedSequence>? beforeSpawn = null)
        => Spawner.Create<Schema.CScriptedSequence>("scripted_sequence", keys, beforeSpawn);

    /// <summary>Spawn setting_sun_projectile.</summary>
    public static Schema.CCitadel_Projectile_SettingSun setting_sun_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_SettingSun>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_SettingSun>("setting_sun_projectile", keys, beforeSpawn);

    /// <summary>Spawn shatterglass_shard.</summary>
    public static Schema.CShatterGlassShardPhysics shatterglass_shard(Keys.CBaseModelEntity? keys = null, Action<Schema.CShatterGlassShardPhysics>? beforeSpawn = null)
        => Spawner.Create<Schema.CShatterGlassShardPhysics>("shatterglass_shard", keys, beforeSpawn);

    /// <summary>Spawn shield_escort.</summary>
    public static Schema.CNPC_Escort shield_escort(Keys.CAI_CitadelNPC? keys = null, Action<Schema.CNPC_Escort>? beforeSpawn = null)
        => Spawner.Create<Schema.CNPC_Escort>("shield_escort", keys, beforeSpawn);

    /// <summary>Spawn sky_camera.</summary>
    public static Schema.CSkyCamera sky_camera(Keys.CSkyCamera? keys = null, Action<Schema.CSkyCamera>? beforeSpawn = null)
        => Spawner.Create<Schema.CSkyCamera>("sky_camera", keys, beforeSpawn);

    /// <summary>Spawn skybox_reference.</summary>
    public static Schema.CSkyboxReference skybox_reference(Keys.CSkyboxReference? keys = null, Action<Schema.CSkyboxReference>? beforeSpawn = null)
        => Spawner.Create<Schema.CSkyboxReference>("skybox_reference", keys, beforeSpawn);

    /// <summary>Spawn small_gold_pickup.</summary>
    public static Schema.CCitadel_Pickup_Gold small_gold_pickup(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Gold>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Gold>("small_gold_pickup", keys, beforeSpawn);

    /// <summary>Spawn snd_event_alignedbox.</summary>
    public static Schema.CSoundEventAABBEntity snd_event_alignedbox(Keys.CSoundEventAABBEntity? keys = null, Action<Schema.CSoundEventAABBEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundEventAABBEntity>("snd_event_alignedbox", keys, beforeSpawn);

    /// <summary>Spawn snd_event_box_helper.</summary>
    public static Schema.CSoundEventBoxHelper snd_event_box_helper(Keys.CSoundEventBoxHelper? keys = null, Action<Schema.CSoundEventBoxHelper>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundEventBoxHelper>("snd_event_box_helper", keys, beforeSpawn);

    /// <summary>Spawn snd_event_cone.</summary>
    public static Schema.CSoundEventConeEntity snd_event_cone(Keys.CSoundEventConeEntity? keys = null, Action<Schema.CSoundEventConeEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundEventConeEntity>("snd_event_cone", keys, beforeSpawn);

    /// <summary>Spawn snd_event_oriented_boxes.</summary>
    public static Schema.CSoundEventBoxEntity snd_event_oriented_boxes(Keys.CSoundEventBoxEntity? keys = null, Action<Schema.CSoundEventBoxEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundEventBoxEntity>("snd_event_oriented_boxes", keys, beforeSpawn);

    /// <summary>Spawn snd_event_orientedbox.</summary>
    public static Schema.CSoundEventOBBEntity snd_event_orientedbox(Keys.CSoundEventOBBEntity? keys = null, Action<Schema.CSoundEventOBBEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundEventOBBEntity>("snd_event_orientedbox", keys, beforeSpawn);

    /// <summary>Spawn snd_event_param.</summary>
    public static Schema.CSoundEventParameter snd_event_param(Keys.CSoundEventParameter? keys = null, Action<Schema.CSoundEventParameter>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundEventParameter>("snd_event_param", keys, beforeSpawn);

    /// <summary>Spawn snd_event_path_corner.</summary>
    public static Schema.CSoundEventPathCornerEntity snd_event_path_corner(Keys.CSoundEventPathCornerEntity? keys = null, Action<Schema.CSoundEventPathCornerEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundEventPathCornerEntity>("snd_event_path_corner", keys, beforeSpawn);

    /// <summary>Spawn snd_event_point.</summary>
    public static Schema.CSoundEventEntityAlias_snd_event_point snd_event_point(Keys.CSoundEventEntity? keys = null, Action<Schema.CSoundEventEntityAlias_snd_event_point>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundEventEntityAlias_snd_event_point>("snd_event_point", keys, beforeSpawn);

    /// <summary>Spawn snd_event_sphere.</summary>
    public static Schema.CSoundEventSphereEntity snd_event_sphere(Keys.CSoundEventSphereEntity? keys = null, Action<Schema.CSoundEventSphereEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundEventSphereEntity>("snd_event_sphere", keys, beforeSpawn);

    /// <summary>Spawn snd_opvar_set.</summary>
    public static Schema.CSoundOpvarSetEntity snd_opvar_set(Keys.CSoundOpvarSetEntity? keys = null, Action<Schema.CSoundOpvarSetEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundOpvarSetEntity>("snd_opvar_set", keys, beforeSpawn);

    /// <summary>Spawn snd_opvar_set_aabb.</summary>
    public static Schema.CSoundOpvarSetAABBEntity snd_opvar_set_aabb(Keys.CSoundOpvarSetBoxEntity? keys = null, Action<Schema.CSoundOpvarSetAABBEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundOpvarSetAABBEntity>("snd_opvar_set_aabb", keys, beforeSpawn);

    /// <summary>Spawn snd_opvar_set_auto_room.</summary>
    public static Schema.CSoundOpvarSetAutoRoomEntity snd_opvar_set_auto_room(Keys.CSoundOpvarSetAutoRoomEntity? keys = null, Action<Schema.CSoundOpvarSetAutoRoomEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundOpvarSetAutoRoomEntity>("snd_opvar_set_auto_room", keys, beforeSpawn);

    /// <summary>Spawn snd_opvar_set_dome.</summary>
    public static Schema.CSoundOpvarSetDomeEntity snd_opvar_set_dome(Keys.CSoundOpvarSetDomeEntity? keys = null, Action<Schema.CSoundOpvarSetDomeEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundOpvarSetDomeEntity>("snd_opvar_set_dome", keys, beforeSpawn);

    /// <summary>Spawn snd_opvar_set_obb.</summary>
    public static Schema.CSoundOpvarSetOBBEntity snd_opvar_set_obb(Keys.CSoundOpvarSetBoxEntity? keys = null, Action<Schema.CSoundOpvarSetOBBEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundOpvarSetOBBEntity>("snd_opvar_set_obb", keys, beforeSpawn);

    /// <summary>Spawn snd_opvar_set_path_corner.</summary>
    public static Schema.CSoundOpvarSetPathCornerEntity snd_opvar_set_path_corner(Keys.CSoundOpvarSetPathCornerEntity? keys = null, Action<Schema.CSoundOpvarSetPathCornerEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundOpvarSetPathCornerEntity>("snd_opvar_set_path_corner", keys, beforeSpawn);

    /// <summary>Spawn snd_opvar_set_point.</summary>
    public static Schema.CSoundOpvarSetPointEntity snd_opvar_set_point(Keys.CSoundOpvarSetPointEntity? keys = null, Action<Schema.CSoundOpvarSetPointEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundOpvarSetPointEntity>("snd_opvar_set_point", keys, beforeSpawn);

    /// <summary>Spawn snd_opvar_set_point_base.</summary>
    public static Schema.CSoundOpvarSetPointBase snd_opvar_set_point_base(Keys.CSoundOpvarSetPointBase? keys = null, Action<Schema.CSoundOpvarSetPointBase>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundOpvarSetPointBase>("snd_opvar_set_point_base", keys, beforeSpawn);

    /// <summary>Spawn snd_opvar_set_precipitation.</summary>
    public static Schema.CSoundOpvarSetPrecipitationEntity snd_opvar_set_precipitation(Keys.CSoundOpvarSetPrecipitationEntity? keys = null, Action<Schema.CSoundOpvarSetPrecipitationEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundOpvarSetPrecipitationEntity>("snd_opvar_set_precipitation", keys, beforeSpawn);

    /// <summary>Spawn snd_opvar_set_precipitation_obb.</summary>
    public static Schema.CSoundOpvarSetPrecipitationOBBEntity snd_opvar_set_precipitation_obb(Keys.CSoundOpvarSetPrecipitationEntity? keys = null, Action<Schema.CSoundOpvarSetPrecipitationOBBEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundOpvarSetPrecipitationOBBEntity>("snd_opvar_set_precipitation_obb", keys, beforeSpawn);

    /// <summary>Spawn snd_opvar_set_wind_obb.</summary>
    public static Schema.CSoundOpvarSetOBBWindEntity snd_opvar_set_wind_obb(Keys.CSoundOpvarSetOBBWindEntity? keys = null, Action<Schema.CSoundOpvarSetOBBWindEntity>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundOpvarSetOBBWindEntity>("snd_opvar_set_wind_obb", keys, beforeSpawn);

    /// <summary>Spawn snd_sound_area_obb.</summary>
    public static Schema.CSoundAreaEntityOrientedBox snd_sound_area_obb(Keys.CSoundAreaEntityOrientedBox? keys = null, Action<Schema.CSoundAreaEntityOrientedBox>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundAreaEntityOrientedBox>("snd_sound_area_obb", keys, beforeSpawn);

    /// <summary>Spawn snd_sound_area_sphere.</summary>
    public static Schema.CSoundAreaEntitySphere snd_sound_area_sphere(Keys.CSoundAreaEntitySphere? keys = null, Action<Schema.CSoundAreaEntitySphere>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundAreaEntitySphere>("snd_sound_area_sphere", keys, beforeSpawn);

    /// <summary>Spawn snd_soundscape.</summary>
    public static Schema.CEnvSoundscapeAlias_snd_soundscape snd_soundscape(Keys.CEnvSoundscape? keys = null, Action<Schema.CEnvSoundscapeAlias_snd_soundscape>? beforeSpawn = null)
        => Spawner.Create<Schema.CEnvSoundscapeAlias_snd_soundscape>("snd_soundscape", keys, beforeSpawn);

    /// <summary>Spawn snd_soundscape_proxy.</summary>
    public static Schema.CEnvSoundscapeProxyAlias_snd_soundscape_proxy snd_soundscape_proxy(Keys.CEnvSoundscapeProxy? keys = null, Action<Schema.CEnvSoundscapeProxyAlias_snd_soundscape_proxy>? beforeSpawn = null)
        => Spawner.Create<Schema.CEnvSoundscapeProxyAlias_snd_soundscape_proxy>("snd_soundscape_proxy", keys, beforeSpawn);

    /// <summary>Spawn snd_soundscape_triggerable.</summary>
    public static Schema.CEnvSoundscapeTriggerableAlias_snd_soundscape_triggerable snd_soundscape_triggerable(Keys.CEnvSoundscape? keys = null, Action<Schema.CEnvSoundscapeTriggerableAlias_snd_soundscape_triggerable>? beforeSpawn = null)
        => Spawner.Create<Schema.CEnvSoundscapeTriggerableAlias_snd_soundscape_triggerable>("snd_soundscape_triggerable", keys, beforeSpawn);

    /// <summary>Spawn snd_stack_save.</summary>
    public static Schema.CSoundStackSave snd_stack_save(Keys.CSoundStackSave? keys = null, Action<Schema.CSoundStackSave>? beforeSpawn = null)
        => Spawner.Create<Schema.CSoundStackSave>("snd_stack_save", keys, beforeSpawn);

    /// <summary>Spawn souls_powerup_pickup.</summary>
    public static Schema.CCitadel_Pickup_Modifier souls_powerup_pickup(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("souls_powerup_pickup", keys, beforeSpawn);

    /// <summary>Spawn spider_projectile.</summary>
    public static Schema.CCitadel_Projectile_SpiderProjectile spider_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_SpiderProjectile>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_SpiderProjectile>("spider_projectile", keys, beforeSpawn);

    /// <summary>Spawn spirit_permanent_pickup.</summary>
    public static Schema.CCitadel_Pickup_Modifier spirit_permanent_pickup(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("spirit_permanent_pickup", keys, beforeSpawn);

    /// <summary>Spawn spirit_permanent_pickup_lv2.</summary>
    public static Schema.CCitadel_Pickup_Modifier spirit_permanent_pickup_lv2(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("spirit_permanent_pickup_lv2", keys, beforeSpawn);

    /// <summary>Spawn spirit_permanent_pickup_lv3.</summary>
    public static Schema.CCitadel_Pickup_Modifier spirit_permanent_pickup_lv3(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("spirit_permanent_pickup_lv3", keys, beforeSpawn);

    /// <summary>Spawn spiritresist_permanent_pickup.</summary>
    public static Schema.CCitadel_Pickup_Modifier spiritresist_permanent_pickup(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("spiritresist_permanent_pickup", keys, beforeSpawn);

    /// <summary>Spawn spiritresist_permanent_pickup_lv2.</summary>
    public static Schema.CCitadel_Pickup_Modifier spiritresist_permanent_pickup_lv2(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("spiritresist_permanent_pickup_lv2", keys, beforeSpawn);
}
