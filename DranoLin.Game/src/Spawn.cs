using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Spawn
{
    /// <summary>ai_changehintgroup (Schema.CAI_ChangeHintGroup)</summary>
    public static Schema.CAI_ChangeHintGroup ai_changehintgroup(Keys.CAI_ChangeHintGroup keys = null, Action<Schema.CAI_ChangeHintGroup> beforeSpawn = null)
        => Spawner.Create<Schema.CAI_ChangeHintGroup>("ai_changehintgroup", keys, beforeSpawn);

    /// <summary>ai_foot_sweep (Schema.CNpcFootSweep)</summary>
    public static Schema.CNpcFootSweep ai_foot_sweep(Keys.CNpcFootSweep keys = null, Action<Schema.CNpcFootSweep> beforeSpawn = null)
        => Spawner.Create<Schema.CNpcFootSweep>("ai_foot_sweep", keys, beforeSpawn);

    /// <summary>ai_hint (Schema.CAI_Hint)</summary>
    public static Schema.CAI_Hint ai_hint(Keys.CAI_Hint keys = null, Action<Schema.CAI_Hint> beforeSpawn = null)
        => Spawner.Create<Schema.CAI_Hint>("ai_hint", keys, beforeSpawn);

    /// <summary>ai_nav_link_area (Schema.CNavLinkAreaEntity)</summary>
    public static Schema.CNavLinkAreaEntity ai_nav_link_area(Keys.CNavLinkAreaEntity keys = null, Action<Schema.CNavLinkAreaEntity> beforeSpawn = null)
        => Spawner.Create<Schema.CNavLinkAreaEntity>("ai_nav_link_area", keys, beforeSpawn);

    /// <summary>ai_network (Schema.CAI_NetworkManager)</summary>
    public static Schema.CAI_NetworkManager ai_network(Keys.CPointEntity keys = null, Action<Schema.CAI_NetworkManager> beforeSpawn = null)
        => Spawner.Create<Schema.CAI_NetworkManager>("ai_network", keys, beforeSpawn);

    /// <summary>ai_relationship (Schema.CAI_Relationship)</summary>
    public static Schema.CAI_Relationship ai_relationship(Keys.CAI_Relationship keys = null, Action<Schema.CAI_Relationship> beforeSpawn = null)
        => Spawner.Create<Schema.CAI_Relationship>("ai_relationship", keys, beforeSpawn);

    /// <summary>ai_script_conditions (Schema.CAI_ScriptConditions)</summary>
    public static Schema.CAI_ScriptConditions ai_script_conditions(Keys.CAI_ScriptConditions keys = null, Action<Schema.CAI_ScriptConditions> beforeSpawn = null)
        => Spawner.Create<Schema.CAI_ScriptConditions>("ai_script_conditions", keys, beforeSpawn);

    /// <summary>ai_sound (Schema.CAI_VolumetricEventEntityAlias_ai_sound)</summary>
    public static Schema.CAI_VolumetricEventEntityAlias_ai_sound ai_sound(Keys.CAI_VolumetricEventEntity keys = null, Action<Schema.CAI_VolumetricEventEntityAlias_ai_sound> beforeSpawn = null)
        => Spawner.Create<Schema.CAI_VolumetricEventEntityAlias_ai_sound>("ai_sound", keys, beforeSpawn);

    /// <summary>ai_speechfilter (Schema.CAI_SpeechFilter)</summary>
    public static Schema.CAI_SpeechFilter ai_speechfilter(Keys.CAI_SpeechFilter keys = null, Action<Schema.CAI_SpeechFilter> beforeSpawn = null)
        => Spawner.Create<Schema.CAI_SpeechFilter>("ai_speechfilter", keys, beforeSpawn);

    /// <summary>ai_test_path (Schema.CAITestPath)</summary>
    public static Schema.CAITestPath ai_test_path(Keys.CAITestPath keys = null, Action<Schema.CAITestPath> beforeSpawn = null)
        => Spawner.Create<Schema.CAITestPath>("ai_test_path", keys, beforeSpawn);

    /// <summary>ai_volumetric_event (Schema.CAI_VolumetricEventEntity)</summary>
    public static Schema.CAI_VolumetricEventEntity ai_volumetric_event(Keys.CAI_VolumetricEventEntity keys = null, Action<Schema.CAI_VolumetricEventEntity> beforeSpawn = null)
        => Spawner.Create<Schema.CAI_VolumetricEventEntity>("ai_volumetric_event", keys, beforeSpawn);

    /// <summary>ai_volumetric_event_sensor (Schema.CAI_VolumetricEventSensor)</summary>
    public static Schema.CAI_VolumetricEventSensor ai_volumetric_event_sensor(Keys.CAI_VolumetricEventSensor keys = null, Action<Schema.CAI_VolumetricEventSensor> beforeSpawn = null)
        => Spawner.Create<Schema.CAI_VolumetricEventSensor>("ai_volumetric_event_sensor", keys, beforeSpawn);

    /// <summary>alt_npc_boss_tier1 (Schema.CNPC_TrooperBoss)</summary>
    public static Schema.CNPC_TrooperBoss alt_npc_boss_tier1(Keys.CNPC_TrooperBoss keys = null, Action<Schema.CNPC_TrooperBoss> beforeSpawn = null)
        => Spawner.Create<Schema.CNPC_TrooperBoss>("alt_npc_boss_tier1", keys, beforeSpawn);

    /// <summary>alt_npc_boss_tier2 (Schema.CNPC_Boss_Tier2)</summary>
    public static Schema.CNPC_Boss_Tier2 alt_npc_boss_tier2(Keys.CNPC_Boss_Tier2 keys = null, Action<Schema.CNPC_Boss_Tier2> beforeSpawn = null)
        => Spawner.Create<Schema.CNPC_Boss_Tier2>("alt_npc_boss_tier2", keys, beforeSpawn);

    /// <summary>alt_npc_boss_tier2_weak (Schema.CNPC_Boss_Tier2)</summary>
    public static Schema.CNPC_Boss_Tier2 alt_npc_boss_tier2_weak(Keys.CNPC_Boss_Tier2 keys = null, Action<Schema.CNPC_Boss_Tier2> beforeSpawn = null)
        => Spawner.Create<Schema.CNPC_Boss_Tier2>("alt_npc_boss_tier2_weak", keys, beforeSpawn);

    /// <summary>alt_npc_boss_tier3 (Schema.CNPC_Boss_Tier3)</summary>
    public static Schema.CNPC_Boss_Tier3 alt_npc_boss_tier3(Keys.CNPC_Boss_Tier3 keys = null, Action<Schema.CNPC_Boss_Tier3> beforeSpawn = null)
        => Spawner.Create<Schema.CNPC_Boss_Tier3>("alt_npc_boss_tier3", keys, beforeSpawn);

    /// <summary>ambient_generic (Schema.CAmbientGeneric)</summary>
    public static Schema.CAmbientGeneric ambient_generic(Keys.CAmbientGeneric keys = null, Action<Schema.CAmbientGeneric> beforeSpawn = null)
        => Spawner.Create<Schema.CAmbientGeneric>("ambient_generic", keys, beforeSpawn);

    /// <summary>ammo_permanent_pickup (Schema.CCitadel_Pickup_Modifier)</summary>
    public static Schema.CCitadel_Pickup_Modifier ammo_permanent_pickup(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("ammo_permanent_pickup", keys, beforeSpawn);

    /// <summary>ammo_permanent_pickup_lv2 (Schema.CCitadel_Pickup_Modifier)</summary>
    public static Schema.CCitadel_Pickup_Modifier ammo_permanent_pickup_lv2(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("ammo_permanent_pickup_lv2", keys, beforeSpawn);

    /// <summary>ammo_permanent_pickup_lv3 (Schema.CCitadel_Pickup_Modifier)</summary>
    public static Schema.CCitadel_Pickup_Modifier ammo_permanent_pickup_lv3(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("ammo_permanent_pickup_lv3", keys, beforeSpawn);

    /// <summary>archer_charged_shot_projectile (Schema.CCitadel_Projectile_Archer_ChargedShot)</summary>
    public static Schema.CCitadel_Projectile_Archer_ChargedShot archer_charged_shot_projectile(Keys.CBaseModelEntity keys = null, Action<Schema.CCitadel_Projectile_Archer_ChargedShot> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_Archer_ChargedShot>("archer_charged_shot_projectile", keys, beforeSpawn);

    /// <summary>artistgun_projectile (Schema.CCitadel_Projectile_ArtistGun)</summary>
    public static Schema.CCitadel_Projectile_ArtistGun artistgun_projectile(Keys.CBaseModelEntity keys = null, Action<Schema.CCitadel_Projectile_ArtistGun> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_ArtistGun>("artistgun_projectile", keys, beforeSpawn);

    /// <summary>baba_bubblingbrew_projectile (Schema.CCitadel_Projectile_BubblingBrew)</summary>
    public static Schema.CCitadel_Projectile_BubblingBrew baba_bubblingbrew_projectile(Keys.CBaseModelEntity keys = null, Action<Schema.CCitadel_Projectile_BubblingBrew> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_BubblingBrew>("baba_bubblingbrew_projectile", keys, beforeSpawn);

    /// <summary>base_prop (Schema.CBaseProp)</summary>
    public static Schema.CBaseProp base_prop(Keys.CBaseProp keys = null, Action<Schema.CBaseProp> beforeSpawn = null)
        => Spawner.Create<Schema.CBaseProp>("base_prop", keys, beforeSpawn);

    /// <summary>baseanimating (Schema.CBaseAnimGraphAlias_baseanimating)</summary>
    public static Schema.CBaseAnimGraphAlias_baseanimating baseanimating(Keys.CBaseAnimGraph keys = null, Action<Schema.CBaseAnimGraphAlias_baseanimating> beforeSpawn = null)
        => Spawner.Create<Schema.CBaseAnimGraphAlias_baseanimating>("baseanimating", keys, beforeSpawn);

    /// <summary>baseanimgraph (Schema.CBaseAnimGraph)</summary>
    public static Schema.CBaseAnimGraph baseanimgraph(Keys.CBaseAnimGraph keys = null, Action<Schema.CBaseAnimGraph> beforeSpawn = null)
        => Spawner.Create<Schema.CBaseAnimGraph>("baseanimgraph", keys, beforeSpawn);

    /// <summary>basemodelentity (Schema.CBaseModelEntity)</summary>
    public static Schema.CBaseModelEntity basemodelentity(Keys.CBaseModelEntity keys = null, Action<Schema.CBaseModelEntity> beforeSpawn = null)
        => Spawner.Create<Schema.CBaseModelEntity>("basemodelentity", keys, beforeSpawn);

    /// <summary>batswarm_extra_projectile (Schema.CCitadel_Projectile_BatSwarmExtraProjectile)</summary>
    public static Schema.CCitadel_Projectile_BatSwarmExtraProjectile batswarm_extra_projectile(Keys.CBaseModelEntity keys = null, Action<Schema.CCitadel_Projectile_BatSwarmExtraProjectile> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_BatSwarmExtraProjectile>("batswarm_extra_projectile", keys, beforeSpawn);

    /// <summary>batswarm_projectile (Schema.CCitadel_Projectile_BatSwarmProjectile)</summary>
    public static Schema.CCitadel_Projectile_BatSwarmProjectile batswarm_projectile(Keys.CBaseModelEntity keys = null, Action<Schema.CCitadel_Projectile_BatSwarmProjectile> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_BatSwarmProjectile>("batswarm_projectile", keys, beforeSpawn);

    /// <summary>beam (Schema.CBeam)</summary>
    public static Schema.CBeam beam(Keys.CBeam keys = null, Action<Schema.CBeam> beforeSpawn = null)
        => Spawner.Create<Schema.CBeam>("beam", keys, beforeSpawn);

    /// <summary>bebop_hook_projectile (Schema.CCitadel_Projectile_Bebop_Hook)</summary>
    public static Schema.CCitadel_Projectile_Bebop_Hook bebop_hook_projectile(Keys.CBaseModelEntity keys = null, Action<Schema.CCitadel_Projectile_Bebop_Hook> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_Bebop_Hook>("bebop_hook_projectile", keys, beforeSpawn);

    /// <summary>big_gold_pickup (Schema.CCitadel_Pickup_Gold)</summary>
    public static Schema.CCitadel_Pickup_Gold big_gold_pickup(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Gold> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Gold>("big_gold_pickup", keys, beforeSpawn);

    /// <summary>blood_bomb_projectile (Schema.CCitadel_Projectile_BloodBomb)</summary>
    public static Schema.CCitadel_Projectile_BloodBomb blood_bomb_projectile(Keys.CBaseModelEntity keys = null, Action<Schema.CCitadel_Projectile_BloodBomb> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_BloodBomb>("blood_bomb_projectile", keys, beforeSpawn);

    /// <summary>boho_bouncyprojectile (Schema.CProjectile_Boho_BouncyProjectile)</summary>
    public static Schema.CProjectile_Boho_BouncyProjectile boho_bouncyprojectile(Keys.CBaseModelEntity keys = null, Action<Schema.CProjectile_Boho_BouncyProjectile> beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_Boho_BouncyProjectile>("boho_bouncyprojectile", keys, beforeSpawn);

    /// <summary>bookwormdragon_projectile (Schema.CProjectile_BookwormDragon_Projectile)</summary>
    public static Schema.CProjectile_BookwormDragon_Projectile bookwormdragon_projectile(Keys.CBaseModelEntity keys = null, Action<Schema.CProjectile_BookwormDragon_Projectile> beforeSpawn = null)
        => Spawner.Create<Schema.CProjectile_BookwormDragon_Projectile>("bookwormdragon_projectile", keys, beforeSpawn);

    /// <summary>bookwormgun_projectile (Schema.CCitadel_Projectile_BookwormGun)</summary>
    public static Schema.CCitadel_Projectile_BookwormGun bookwormgun_projectile(Keys.CBaseModelEntity keys = null, Action<Schema.CCitadel_Projectile_BookwormGun> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Projectile_BookwormGun>("bookwormgun_projectile", keys, beforeSpawn);

    /// <summary>bullet_redirect_volume (Schema.CCitadelBulletRedirectVolume)</summary>
    public static Schema.CCitadelBulletRedirectVolume bullet_redirect_volume(Keys.CBaseModelEntity keys = null, Action<Schema.CCitadelBulletRedirectVolume> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelBulletRedirectVolume>("bullet_redirect_volume", keys, beforeSpawn);

    /// <summary>bullet_time_warp (Schema.CCitadelBulletTimeWarp)</summary>
    public static Schema.CCitadelBulletTimeWarp bullet_time_warp(Keys.CCitadelBulletTimeWarp keys = null, Action<Schema.CCitadelBulletTimeWarp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelBulletTimeWarp>("bullet_time_warp", keys, beforeSpawn);

    /// <summary>bulletresist_permanent_pickup (Schema.CCitadel_Pickup_Modifier)</summary>
    public static Schema.CCitadel_Pickup_Modifier bulletresist_permanent_pickup(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("bulletresist_permanent_pickup", keys, beforeSpawn);

    /// <summary>bulletresist_permanent_pickup_lv2 (Schema.CCitadel_Pickup_Modifier)</summary>
    public static Schema.CCitadel_Pickup_Modifier bulletresist_permanent_pickup_lv2(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("bulletresist_permanent_pickup_lv2", keys, beforeSpawn);

    /// <summary>bulletresist_permanent_pickup_lv3 (Schema.CCitadel_Pickup_Modifier)</summary>
    public static Schema.CCitadel_Pickup_Modifier bulletresist_permanent_pickup_lv3(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("bulletresist_permanent_pickup_lv3", keys, beforeSpawn);

    /// <summary>cable_dynamic (Schema.CDynamicPropAlias_cable_dynamic)</summary>
    public static Schema.CDynamicPropAlias_cable_dynamic cable_dynamic(Keys.CDynamicProp keys = null, Action<Schema.CDynamicPropAlias_cable_dynamic> beforeSpawn = null)
        => Spawner.Create<Schema.CDynamicPropAlias_cable_dynamic>("cable_dynamic", keys, beforeSpawn);

    /// <summary>capture_point_escort (Schema.CCitadelTriggerCapturePoint_Escort)</summary>
    public static Schema.CCitadelTriggerCapturePoint_Escort capture_point_escort(Keys.CCitadelTriggerCapturePoint keys = null, Action<Schema.CCitadelTriggerCapturePoint_Escort> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelTriggerCapturePoint_Escort>("capture_point_escort", keys, beforeSpawn);

    /// <summary>casting_powerup_pickup (Schema.CCitadel_Pickup_Modifier)</summary>
    public static Schema.CCitadel_Pickup_Modifier casting_powerup_pickup(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("casting_powerup_pickup", keys, beforeSpawn);

    /// <summary>cd_permanent_pickup (Schema.CCitadel_Pickup_Modifier)</summary>
    public static Schema.CCitadel_Pickup_Modifier cd_permanent_pickup(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("cd_permanent_pickup", keys, beforeSpawn);

    /// <summary>cd_permanent_pickup_lv2 (Schema.CCitadel_Pickup_Modifier)</summary>
    public static Schema.CCitadel_Pickup_Modifier cd_permanent_pickup_lv2(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("cd_permanent_pickup_lv2", keys, beforeSpawn);

    /// <summary>cd_permanent_pickup_lv3 (Schema.CCitadel_Pickup_Modifier)</summary>
    public static Schema.CCitadel_Pickup_Modifier cd_permanent_pickup_lv3(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("cd_permanent_pickup_lv3", keys, beforeSpawn);

    /// <summary>change_team_powerup_pickup (Schema.CCitadel_Pickup_Modifier)</summary>
    public static Schema.CCitadel_Pickup_Modifier change_team_powerup_pickup(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("change_team_powerup_pickup", keys, beforeSpawn);

    /// <summary>citadel_animating_model_entity (Schema.CCitadelAnimatingModelEntity)</summary>
    public static Schema.CCitadelAnimatingModelEntity citadel_animating_model_entity(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadelAnimatingModelEntity> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelAnimatingModelEntity>("citadel_animating_model_entity", keys, beforeSpawn);

    /// <summary>citadel_announcer (Schema.CCitadel_Announcer)</summary>
    public static Schema.CCitadel_Announcer citadel_announcer(Keys.CBaseCombatCharacter keys = null, Action<Schema.CCitadel_Announcer> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Announcer>("citadel_announcer", keys, beforeSpawn);

    /// <summary>citadel_artist_solidblocker (Schema.CCitadel_Artist_SolidBlocker)</summary>
    public static Schema.CCitadel_Artist_SolidBlocker citadel_artist_solidblocker(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Artist_SolidBlocker> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Artist_SolidBlocker>("citadel_artist_solidblocker", keys, beforeSpawn);

    /// <summary>citadel_artist_strokeblocker (Schema.CCitadel_Artist_StrokeBlocker)</summary>
    public static Schema.CCitadel_Artist_StrokeBlocker citadel_artist_strokeblocker(Keys.CCitadel_Artist_StrokeBlocker keys = null, Action<Schema.CCitadel_Artist_StrokeBlocker> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Artist_StrokeBlocker>("citadel_artist_strokeblocker", keys, beforeSpawn);

    /// <summary>citadel_artist_visionblocker (Schema.CCitadel_Artist_VisionBlocker)</summary>
    public static Schema.CCitadel_Artist_VisionBlocker citadel_artist_visionblocker(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Artist_VisionBlocker> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Artist_VisionBlocker>("citadel_artist_visionblocker", keys, beforeSpawn);

    /// <summary>citadel_base_hero (Schema.CCitadelHeroLoader)</summary>
    public static Schema.CCitadelHeroLoader citadel_base_hero(Keys.CCitadelHeroLoader keys = null, Action<Schema.CCitadelHeroLoader> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelHeroLoader>("citadel_base_hero", keys, beforeSpawn);

    /// <summary>citadel_base_prop_midboss_indicator (Schema.CCitadel_Prop_MidBossIndicator)</summary>
    public static Schema.CCitadel_Prop_MidBossIndicator citadel_base_prop_midboss_indicator(Keys.CPointEntity keys = null, Action<Schema.CCitadel_Prop_MidBossIndicator> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Prop_MidBossIndicator>("citadel_base_prop_midboss_indicator", keys, beforeSpawn);

    /// <summary>citadel_base_prop_stairs (Schema.CCitadel_BaseProp_MidStairs)</summary>
    public static Schema.CCitadel_BaseProp_MidStairs citadel_base_prop_stairs(Keys.CCitadel_BaseProp_MidStairs keys = null, Action<Schema.CCitadel_BaseProp_MidStairs> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BaseProp_MidStairs>("citadel_base_prop_stairs", keys, beforeSpawn);

    /// <summary>citadel_basketball (Schema.CCitadel_Hideout_Ball)</summary>
    public static Schema.CCitadel_Hideout_Ball citadel_basketball(Keys.CBaseModelEntity keys = null, Action<Schema.CCitadel_Hideout_Ball> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Hideout_Ball>("citadel_basketball", keys, beforeSpawn);

    /// <summary>citadel_bot_test_node (Schema.CCitadelBotTestNode)</summary>
    public static Schema.CCitadelBotTestNode citadel_bot_test_node(Keys.CCitadelBotTestNode keys = null, Action<Schema.CCitadelBotTestNode> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelBotTestNode>("citadel_bot_test_node", keys, beforeSpawn);

    /// <summary>citadel_bounce_pad (Schema.CCitadel_Bounce_Pad)</summary>
    public static Schema.CCitadel_Bounce_Pad citadel_bounce_pad(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_Bounce_Pad> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_Bounce_Pad>("citadel_bounce_pad", keys, beforeSpawn);

    /// <summary>citadel_breakable_bell_chinatown (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_bell_chinatown(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_bell_chinatown", keys, beforeSpawn);

    /// <summary>citadel_breakable_item_container (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_item_container(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_item_container", keys, beforeSpawn);

    /// <summary>citadel_breakable_jar_01 (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_jar_01(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_jar_01", keys, beforeSpawn);

    /// <summary>citadel_breakable_lion_statue (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_lion_statue(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_lion_statue", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_box_multi (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_prop_box_multi(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_prop_box_multi", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_pumpkin01 (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_prop_pumpkin01(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_prop_pumpkin01", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_pumpkin02 (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_prop_pumpkin02(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_prop_pumpkin02", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_pumpkin03 (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_prop_pumpkin03(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_prop_pumpkin03", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_pumpkin04 (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_prop_pumpkin04(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_prop_pumpkin04", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_tough_crate (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_prop_tough_crate(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_prop_tough_crate", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_tough_crate_hideout (Schema.CCitadel_BreakableProp_Hideout)</summary>
    public static Schema.CCitadel_BreakableProp_Hideout citadel_breakable_prop_tough_crate_hideout(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp_Hideout> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp_Hideout>("citadel_breakable_prop_tough_crate_hideout", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_vase (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_prop_vase(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_prop_vase", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_wooden_crate (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_prop_wooden_crate(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_prop_wooden_crate", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_xmaspresent01 (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_prop_xmaspresent01(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_prop_xmaspresent01", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_xmaspresent02 (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_prop_xmaspresent02(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_prop_xmaspresent02", keys, beforeSpawn);

    /// <summary>citadel_breakable_prop_xmaspresent03 (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_prop_xmaspresent03(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_prop_xmaspresent03", keys, beforeSpawn);

    /// <summary>citadel_breakable_sake_barrel (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_sake_barrel(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_sake_barrel", keys, beforeSpawn);

    /// <summary>citadel_breakable_wooden_crate_02 (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_wooden_crate_02(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_wooden_crate_02", keys, beforeSpawn);

    /// <summary>citadel_breakable_wooden_crate_03 (Schema.CCitadel_BreakableProp)</summary>
    public static Schema.CCitadel_BreakableProp citadel_breakable_wooden_crate_03(Keys.CCitadel_BreakableProp keys = null, Action<Schema.CCitadel_BreakableProp> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_BreakableProp>("citadel_breakable_wooden_crate_03", keys, beforeSpawn);

    /// <summary>citadel_cat_animating (Schema.CCitadel_CatAnimating)</summary>
    public static Schema.CCitadel_CatAnimating citadel_cat_animating(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadel_CatAnimating> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_CatAnimating>("citadel_cat_animating", keys, beforeSpawn);

    /// <summary>citadel_change_team_spawner (Schema.CCitadel_PickupItemSpawner)</summary>
    public static Schema.CCitadel_PickupItemSpawner citadel_change_team_spawner(Keys.CCitadel_PickupItemSpawner keys = null, Action<Schema.CCitadel_PickupItemSpawner> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_PickupItemSpawner>("citadel_change_team_spawner", keys, beforeSpawn);

    /// <summary>citadel_chesspiece_bishop (Schema.CNPC_ChessPiece)</summary>
    public static Schema.CNPC_ChessPiece citadel_chesspiece_bishop(Keys.CNPC_ChessPiece keys = null, Action<Schema.CNPC_ChessPiece> beforeSpawn = null)
        => Spawner.Create<Schema.CNPC_ChessPiece>("citadel_chesspiece_bishop", keys, beforeSpawn);

    /// <summary>citadel_chesspiece_queen (Schema.CNPC_ChessPiece)</summary>
    public static Schema.CNPC_ChessPiece citadel_chesspiece_queen(Keys.CNPC_ChessPiece keys = null, Action<Schema.CNPC_ChessPiece> beforeSpawn = null)
        => Spawner.Create<Schema.CNPC_ChessPiece>("citadel_chesspiece_queen", keys, beforeSpawn);

    /// <summary>citadel_configurable_tracked_projectile (Schema.CCitadelConfigurableTrackedProjectile)</summary>
    public static Schema.CCitadelConfigurableTrackedProjectile citadel_configurable_tracked_projectile(Keys.CBaseModelEntity keys = null, Action<Schema.CCitadelConfigurableTrackedProjectile> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelConfigurableTrackedProjectile>("citadel_configurable_tracked_projectile", keys, beforeSpawn);

    /// <summary>citadel_control_point (Schema.CCitadelControlPointTrigger)</summary>
    public static Schema.CCitadelControlPointTrigger citadel_control_point(Keys.CCitadelControlPointTrigger keys = null, Action<Schema.CCitadelControlPointTrigger> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelControlPointTrigger>("citadel_control_point", keys, beforeSpawn);

    /// <summary>citadel_dev_trigger (Schema.CCitadelDevTrigger)</summary>
    public static Schema.CCitadelDevTrigger citadel_dev_trigger(Keys.CCitadelDevTrigger keys = null, Action<Schema.CCitadelDevTrigger> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelDevTrigger>("citadel_dev_trigger", keys, beforeSpawn);

    /// <summary>citadel_doorway_portal (Schema.CCitadel_DoorwayPortal)</summary>
    public static Schema.CCitadel_DoorwayPortal citadel_doorway_portal(Keys.CCitadel_DoorwayPortal keys = null, Action<Schema.CCitadel_DoorwayPortal> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadel_DoorwayPortal>("citadel_doorway_portal", keys, beforeSpawn);

    /// <summary>citadel_druid_healing_tree (Schema.CCitadelDruidHealingTree)</summary>
    public static Schema.CCitadelDruidHealingTree citadel_druid_healing_tree(Keys.CCitadelDruidHealingTree keys = null, Action<Schema.CCitadelDruidHealingTree> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelDruidHealingTree>("citadel_druid_healing_tree", keys, beforeSpawn);

    /// <summary>citadel_druid_healing_tree_fruit (Schema.CCitadelDruidHealingFruit)</summary>
    public static Schema.CCitadelDruidHealingFruit citadel_druid_healing_tree_fruit(Keys.CCitadelDruidHealingFruit keys = null, Action<Schema.CCitadelDruidHealingFruit> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelDruidHealingFruit>("citadel_druid_healing_tree_fruit", keys, beforeSpawn);

    /// <summary>citadel_druid_invis_bush (Schema.CCitadelDruidInvisBush)</summary>
    public static Schema.CCitadelDruidInvisBush citadel_druid_invis_bush(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadelDruidInvisBush> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelDruidInvisBush>("citadel_druid_invis_bush", keys, beforeSpawn);

    /// <summary>citadel_druid_plant_shield (Schema.CCitadelDruidPlantShield)</summary>
    public static Schema.CCitadelDruidPlantShield citadel_druid_plant_shield(Keys.CBaseAnimGraph keys = null, Action<Schema.CCitadelDruidPlantShield> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelDruidPlantShield>("citadel_druid_plant_shield", keys, beforeSpawn);

    /// <summary>citadel_econ_item_container (Schema.CCitadelEconItemContainer)</summary>
    public static Schema.CCitadelEconItemContainer citadel_econ_item_container(Keys.CCitadelEconItemContainer keys = null, Action<Schema.CCitadelEconItemContainer> beforeSpawn = null)
        => Spawner.Create<Schema.CCitadelEconItemContainer>("citadel_econ_item_container", keys, beforeSpawn);
}
