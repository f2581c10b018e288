/*
 * Provides one static factory method per entity name, each forwarding a fixed name string, an
 * optional keys object and an optional callback to Spawner.Create and returning its result typed
 * as a Schema class. The methods keep no state and never call each other, so they can be called in
 * any order. Within a method, one Schema type serves as the generic argument, the callback's
 * parameter type and the return type, so the result needs no cast. Many names share a Schema type,
 * so for those methods the string literal is the only argument that differs in the call.
 */
using System;

namespace DranoLin.Game;

public static partial class Spawn
{
	/// <summary>
	/// The keys parameter is the broader Keys.CBaseAnimGraph, not a pickup-specific keys type, and
	/// every CCitadel_Pickup_Modifier method here follows the same pattern. The callback is typed
	/// as CCitadel_Pickup_Modifier, so code passed to it can use that class's members without a
	/// cast. Both parameters default to null and are forwarded unchanged, so callers may supply
	/// either, both or neither.
	/// </summary>
	public static Schema.CCitadel_Pickup_Modifier spiritresist_permanent_pickup_lv3(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
	{
		// The literal repeats the method name exactly, including case. A misspelling here would
		// still compile, because the generic argument and the return type do not depend on the
		// string.
		return Spawner.Create<Schema.CCitadel_Pickup_Modifier>("spiritresist_permanent_pickup_lv3", keys, beforeSpawn);
	}

	/// <summary>
	/// Keys.CBaseModelEntity is shared by this method and by most projectile and XP orb methods
	/// below. Any keys object of that type can be passed, whatever Schema type the method returns.
	/// </summary>
	public static Schema.CSpotlightEnd spotlight_end(Keys.CBaseModelEntity? keys = null, Action<Schema.CSpotlightEnd>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CSpotlightEnd>("spotlight_end", keys, beforeSpawn);
	}

	/// <summary>
	/// Returns the same Schema type as spiritresist_permanent_pickup_lv3 and the
	/// wp_permanent_pickup methods. The call differs from theirs only in the string passed to
	/// Spawner.Create.
	/// </summary>
	public static Schema.CCitadel_Pickup_Modifier survival_powerup_pickup(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadel_Pickup_Modifier>("survival_powerup_pickup", keys, beforeSpawn);
	}

	/// <summary>
	/// Projectile methods such as this one pair a projectile-specific Schema type with the general
	/// Keys.CBaseModelEntity keys. Only the callback can see the projectile type's own members.
	/// </summary>
	public static Schema.CProjectile_Synth_Barrage synth_barrage_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_Synth_Barrage>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CProjectile_Synth_Barrage>("synth_barrage_projectile", keys, beforeSpawn);
	}

	public static Schema.CProjectile_Synth_PlasmaFlux synth_plasma_flux_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CProjectile_Synth_PlasmaFlux>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CProjectile_Synth_PlasmaFlux>("synth_plasma_flux_projectile", keys, beforeSpawn);
	}

	/// <summary>
	/// The keys type and the Schema type here carry the same class name, Keys.CTankTrainAI and
	/// Schema.CTankTrainAI. Many methods below follow this pairing, but not all of them do.
	/// </summary>
	public static Schema.CTankTrainAI tanktrain_ai(Keys.CTankTrainAI? keys = null, Action<Schema.CTankTrainAI>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTankTrainAI>("tanktrain_ai", keys, beforeSpawn);
	}

	/// <summary>
	/// The method name follows the string literal, not the class: "tanktrain_aitarget" yields a
	/// Schema.CTankTargetChange. To find a method, search by entity name, not by class name.
	/// </summary>
	public static Schema.CTankTargetChange tanktrain_aitarget(Keys.CTankTargetChange? keys = null, Action<Schema.CTankTargetChange>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTankTargetChange>("tanktrain_aitarget", keys, beforeSpawn);
	}

	/// <summary>
	/// The name "team_manager" maps to Schema.CTeam, with keys of the matching Keys.CTeam type.
	/// </summary>
	public static Schema.CTeam team_manager(Keys.CTeam? keys = null, Action<Schema.CTeam>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTeam>("team_manager", keys, beforeSpawn);
	}

	/// <summary>
	/// Accepts the most general keys type used in this class, Keys.CBaseEntity. test_effect and
	/// trooper_approach_horizon accept the same type.
	/// </summary>
	public static Schema.CTeamTrackedStatsEntity team_tracked_stats(Keys.CBaseEntity? keys = null, Action<Schema.CTeamTrackedStatsEntity>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTeamTrackedStatsEntity>("team_tracked_stats", keys, beforeSpawn);
	}

	public static Schema.CTestEffect test_effect(Keys.CBaseEntity? keys = null, Action<Schema.CTestEffect>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTestEffect>("test_effect", keys, beforeSpawn);
	}

	/// <summary>
	/// The string "test_io_combinations" is paired with Schema.CTestPulseIO and Keys.CTestPulseIO;
	/// the name and the class do not match.
	/// </summary>
	public static Schema.CTestPulseIO test_io_combinations(Keys.CTestPulseIO? keys = null, Action<Schema.CTestPulseIO>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTestPulseIO>("test_io_combinations", keys, beforeSpawn);
	}

	/// <summary>
	/// The bare name "trigger" maps to Schema.CBaseTrigger itself. Many trigger methods below also
	/// accept Keys.CBaseTrigger but return a more specific Schema subtype.
	/// </summary>
	public static Schema.CBaseTrigger trigger(Keys.CBaseTrigger? keys = null, Action<Schema.CBaseTrigger>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CBaseTrigger>("trigger", keys, beforeSpawn);
	}

	public static Schema.CTriggerIcePathVolume trigger_Ice_Path_Volume(Keys.CBaseTrigger? keys = null, Action<Schema.CTriggerIcePathVolume>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerIcePathVolume>("trigger_Ice_Path_Volume", keys, beforeSpawn);
	}

	public static Schema.CTriggerActiveWeaponDetect trigger_active_weapon_detect(Keys.CTriggerActiveWeaponDetect? keys = null, Action<Schema.CTriggerActiveWeaponDetect>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerActiveWeaponDetect>("trigger_active_weapon_detect", keys, beforeSpawn);
	}

	/// <summary>
	/// Paired with trigger_remove_modifier, which has its own Keys and Schema types. The two are
	/// separate calls with separate strings.
	/// </summary>
	public static Schema.CTriggerAddModifier trigger_add_modifier(Keys.CTriggerAddModifier? keys = null, Action<Schema.CTriggerAddModifier>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerAddModifier>("trigger_add_modifier", keys, beforeSpawn);
	}

	/// <summary>
	/// The name "trigger_autosave" maps to Schema.CTriggerSave, again a name and class that do not
	/// match.
	/// </summary>
	public static Schema.CTriggerSave trigger_autosave(Keys.CTriggerSave? keys = null, Action<Schema.CTriggerSave>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerSave>("trigger_autosave", keys, beforeSpawn);
	}

	public static Schema.CTriggerBrush trigger_brush(Keys.CTriggerBrush? keys = null, Action<Schema.CTriggerBrush>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerBrush>("trigger_brush", keys, beforeSpawn);
	}

	/// <summary>
	/// One of several trigger methods whose Schema type is specific but whose keys are the base
	/// Keys.CBaseTrigger. Fields set through keys are limited to that base type, and anything more
	/// specific has to go through the callback.
	/// </summary>
	public static Schema.CTriggerBurrowUnderground trigger_burrow_underground(Keys.CBaseTrigger? keys = null, Action<Schema.CTriggerBurrowUnderground>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerBurrowUnderground>("trigger_burrow_underground", keys, beforeSpawn);
	}

	public static Schema.CTriggerCallback trigger_callback(Keys.CBaseTrigger? keys = null, Action<Schema.CTriggerCallback>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerCallback>("trigger_callback", keys, beforeSpawn);
	}

	/// <summary>
	/// The name "trigger_catapult" yields Schema.CCitadelCatapultTrigger, with keys of the matching
	/// Keys.CCitadelCatapultTrigger type.
	/// </summary>
	public static Schema.CCitadelCatapultTrigger trigger_catapult(Keys.CCitadelCatapultTrigger? keys = null, Action<Schema.CCitadelCatapultTrigger>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadelCatapultTrigger>("trigger_catapult", keys, beforeSpawn);
	}

	/// <summary>
	/// The name "trigger_changelevel" maps to Schema.CChangeLevel, with keys of the matching
	/// Keys.CChangeLevel.
	/// </summary>
	public static Schema.CChangeLevel trigger_changelevel(Keys.CChangeLevel? keys = null, Action<Schema.CChangeLevel>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CChangeLevel>("trigger_changelevel", keys, beforeSpawn);
	}

	public static Schema.CTriggerDetectBulletFire trigger_detect_bullet_fire(Keys.CTriggerDetectBulletFire? keys = null, Action<Schema.CTriggerDetectBulletFire>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerDetectBulletFire>("trigger_detect_bullet_fire", keys, beforeSpawn);
	}

	public static Schema.CTriggerDetectExplosion trigger_detect_explosion(Keys.CTriggerDetectExplosion? keys = null, Action<Schema.CTriggerDetectExplosion>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerDetectExplosion>("trigger_detect_explosion", keys, beforeSpawn);
	}

	public static Schema.CTriggerFan trigger_fan(Keys.CTriggerFan? keys = null, Action<Schema.CTriggerFan>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerFan>("trigger_fan", keys, beforeSpawn);
	}

	public static Schema.CFogTrigger trigger_fog(Keys.CFogTrigger? keys = null, Action<Schema.CFogTrigger>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CFogTrigger>("trigger_fog", keys, beforeSpawn);
	}

	public static Schema.CTriggerGameEvent trigger_game_event(Keys.CTriggerGameEvent? keys = null, Action<Schema.CTriggerGameEvent>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerGameEvent>("trigger_game_event", keys, beforeSpawn);
	}

	/// <summary>
	/// Takes Keys.CBaseTrigger although it returns Schema.CTriggerGravity.
	/// </summary>
	public static Schema.CTriggerGravity trigger_gravity(Keys.CBaseTrigger? keys = null, Action<Schema.CTriggerGravity>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerGravity>("trigger_gravity", keys, beforeSpawn);
	}

	/// <summary>
	/// trigger_hurt and trigger_hurt_citadel both accept Keys.CTriggerHurt but return different
	/// Schema types. The same keys object can be passed to either method.
	/// </summary>
	public static Schema.CTriggerHurt trigger_hurt(Keys.CTriggerHurt? keys = null, Action<Schema.CTriggerHurt>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerHurt>("trigger_hurt", keys, beforeSpawn);
	}

	/// <summary>
	/// Returns Schema.CCitadelTriggerHurt while keeping the keys type of trigger_hurt.
	/// </summary>
	public static Schema.CCitadelTriggerHurt trigger_hurt_citadel(Keys.CTriggerHurt? keys = null, Action<Schema.CCitadelTriggerHurt>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadelTriggerHurt>("trigger_hurt_citadel", keys, beforeSpawn);
	}

	public static Schema.CTriggerImpact trigger_impact(Keys.CTriggerImpact? keys = null, Action<Schema.CTriggerImpact>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerImpact>("trigger_impact", keys, beforeSpawn);
	}

	/// <summary>
	/// trigger_item_shop and trigger_item_shop_safe_zone each have their own keys and Schema types,
	/// so a keys object for one does not fit the other's parameter.
	/// </summary>
	public static Schema.CTriggerItemShop trigger_item_shop(Keys.CTriggerItemShop? keys = null, Action<Schema.CTriggerItemShop>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerItemShop>("trigger_item_shop", keys, beforeSpawn);
	}

	public static Schema.CTriggerItemShopSafeZone trigger_item_shop_safe_zone(Keys.CTriggerItemShopSafeZone? keys = null, Action<Schema.CTriggerItemShopSafeZone>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerItemShopSafeZone>("trigger_item_shop_safe_zone", keys, beforeSpawn);
	}

	public static Schema.CTriggerLerpObject trigger_lerp_object(Keys.CTriggerLerpObject? keys = null, Action<Schema.CTriggerLerpObject>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerLerpObject>("trigger_lerp_object", keys, beforeSpawn);
	}

	public static Schema.CTriggerLook trigger_look(Keys.CTriggerLook? keys = null, Action<Schema.CTriggerLook>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerLook>("trigger_look", keys, beforeSpawn);
	}

	/// <summary>
	/// The midboss, neutral and tier3phase2 shield methods all accept Keys.CBaseTrigger and differ
	/// only in Schema type and string.
	/// </summary>
	public static Schema.CTriggerMidBossShield trigger_midboss_shield(Keys.CBaseTrigger? keys = null, Action<Schema.CTriggerMidBossShield>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerMidBossShield>("trigger_midboss_shield", keys, beforeSpawn);
	}

	public static Schema.CTriggerModifier trigger_modifier(Keys.CTriggerModifier? keys = null, Action<Schema.CTriggerModifier>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerModifier>("trigger_modifier", keys, beforeSpawn);
	}

	/// <summary>
	/// Keys.CTriggerMultiple is also the keys type of trigger_once.
	/// </summary>
	public static Schema.CTriggerMultiple trigger_multiple(Keys.CTriggerMultiple? keys = null, Action<Schema.CTriggerMultiple>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerMultiple>("trigger_multiple", keys, beforeSpawn);
	}

	public static Schema.CTriggerNeutralIdles trigger_neutral_idles(Keys.CBaseTrigger? keys = null, Action<Schema.CTriggerNeutralIdles>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerNeutralIdles>("trigger_neutral_idles", keys, beforeSpawn);
	}

	public static Schema.CTriggerNeutralShield trigger_neutral_shield(Keys.CBaseTrigger? keys = null, Action<Schema.CTriggerNeutralShield>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerNeutralShield>("trigger_neutral_shield", keys, beforeSpawn);
	}

	/// <summary>
	/// Accepts Keys.CTriggerMultiple but returns Schema.CTriggerOnce. This is the only method in
	/// this class whose keys type names a different trigger class than its result.
	/// </summary>
	public static Schema.CTriggerOnce trigger_once(Keys.CTriggerMultiple? keys = null, Action<Schema.CTriggerOnce>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerOnce>("trigger_once", keys, beforeSpawn);
	}

	public static Schema.CTriggerPassthroughFakeWall trigger_passthrough_fake_wall(Keys.CBaseTrigger? keys = null, Action<Schema.CTriggerPassthroughFakeWall>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerPassthroughFakeWall>("trigger_passthrough_fake_wall", keys, beforeSpawn);
	}

	public static Schema.CTriggerPhysics trigger_physics(Keys.CTriggerPhysics? keys = null, Action<Schema.CTriggerPhysics>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerPhysics>("trigger_physics", keys, beforeSpawn);
	}

	public static Schema.CTriggerPingLocation trigger_ping_location(Keys.CTriggerPingLocation? keys = null, Action<Schema.CTriggerPingLocation>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerPingLocation>("trigger_ping_location", keys, beforeSpawn);
	}

	/// <summary>
	/// The name "trigger_portal" yields Schema.CCitadelPortalTrigger, with keys of the matching
	/// Keys.CCitadelPortalTrigger.
	/// </summary>
	public static Schema.CCitadelPortalTrigger trigger_portal(Keys.CCitadelPortalTrigger? keys = null, Action<Schema.CCitadelPortalTrigger>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadelPortalTrigger>("trigger_portal", keys, beforeSpawn);
	}

	public static Schema.CTriggerProximity trigger_proximity(Keys.CTriggerProximity? keys = null, Action<Schema.CTriggerProximity>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerProximity>("trigger_proximity", keys, beforeSpawn);
	}

	public static Schema.CTriggerPush trigger_push(Keys.CTriggerPush? keys = null, Action<Schema.CTriggerPush>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerPush>("trigger_push", keys, beforeSpawn);
	}

	public static Schema.CTriggerRemove trigger_remove(Keys.CTriggerRemove? keys = null, Action<Schema.CTriggerRemove>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerRemove>("trigger_remove", keys, beforeSpawn);
	}

	public static Schema.CTriggerRemoveModifier trigger_remove_modifier(Keys.CTriggerRemoveModifier? keys = null, Action<Schema.CTriggerRemoveModifier>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerRemoveModifier>("trigger_remove_modifier", keys, beforeSpawn);
	}

	/// <summary>
	/// The name "trigger_serverragdoll" maps to Schema.CServerRagdollTrigger, with base
	/// Keys.CBaseTrigger keys.
	/// </summary>
	public static Schema.CServerRagdollTrigger trigger_serverragdoll(Keys.CBaseTrigger? keys = null, Action<Schema.CServerRagdollTrigger>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CServerRagdollTrigger>("trigger_serverragdoll", keys, beforeSpawn);
	}

	public static Schema.CTriggerSndSosOpvar trigger_snd_sos_opvar(Keys.CTriggerSndSosOpvar? keys = null, Action<Schema.CTriggerSndSosOpvar>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerSndSosOpvar>("trigger_snd_sos_opvar", keys, beforeSpawn);
	}

	public static Schema.CTriggerSoundscape trigger_soundscape(Keys.CTriggerSoundscape? keys = null, Action<Schema.CTriggerSoundscape>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerSoundscape>("trigger_soundscape", keys, beforeSpawn);
	}

	/// <summary>
	/// Like trigger_gravity, this method pairs a specific Schema type with base Keys.CBaseTrigger
	/// keys.
	/// </summary>
	public static Schema.CTriggerTeamBase trigger_team_base(Keys.CBaseTrigger? keys = null, Action<Schema.CTriggerTeamBase>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerTeamBase>("trigger_team_base", keys, beforeSpawn);
	}

	public static Schema.CTriggerTeleport trigger_teleport(Keys.CTriggerTeleport? keys = null, Action<Schema.CTriggerTeleport>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerTeleport>("trigger_teleport", keys, beforeSpawn);
	}

	public static Schema.CTriggerTier3Phase2Shield trigger_tier3phase2_shield(Keys.CBaseTrigger? keys = null, Action<Schema.CTriggerTier3Phase2Shield>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerTier3Phase2Shield>("trigger_tier3phase2_shield", keys, beforeSpawn);
	}

	/// <summary>
	/// The name "trigger_tonemap" maps to Schema.CTonemapTrigger, with keys of the matching
	/// Keys.CTonemapTrigger.
	/// </summary>
	public static Schema.CTonemapTrigger trigger_tonemap(Keys.CTonemapTrigger? keys = null, Action<Schema.CTonemapTrigger>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTonemapTrigger>("trigger_tonemap", keys, beforeSpawn);
	}

	/// <summary>
	/// The name "trigger_transition" yields Schema.CTriggerVolume, a class name that shares no word
	/// with the string.
	/// </summary>
	public static Schema.CTriggerVolume trigger_transition(Keys.CTriggerVolume? keys = null, Action<Schema.CTriggerVolume>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerVolume>("trigger_transition", keys, beforeSpawn);
	}

	/// <summary>
	/// Has its own keys type, separate from the one trigger_trooper_detector uses below. Each of
	/// the two methods takes only its own.
	/// </summary>
	public static Schema.CTriggerTrooperDamageReductionDetector trigger_trooper_damage_reduction_detector(Keys.CTriggerTrooperDamageReductionDetector? keys = null, Action<Schema.CTriggerTrooperDamageReductionDetector>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerTrooperDamageReductionDetector>("trigger_trooper_damage_reduction_detector", keys, beforeSpawn);
	}

	public static Schema.CTriggerTrooperDetector trigger_trooper_detector(Keys.CTriggerTrooperDetector? keys = null, Action<Schema.CTriggerTrooperDetector>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTriggerTrooperDetector>("trigger_trooper_detector", keys, beforeSpawn);
	}

	/// <summary>
	/// Accepts Keys.CBaseEntity, the same general keys type as team_tracked_stats and test_effect.
	/// </summary>
	public static Schema.CTrooperApproachHorizon trooper_approach_horizon(Keys.CBaseEntity? keys = null, Action<Schema.CTrooperApproachHorizon>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CTrooperApproachHorizon>("trooper_approach_horizon", keys, beforeSpawn);
	}

	/// <summary>
	/// trooper_medic, trooper_melee, trooper_normal and trooper_zipline_container all use
	/// Keys.CNPC_Trooper and Schema.CNPC_Trooper. The string literal is the only difference between
	/// the four calls.
	/// </summary>
	public static Schema.CNPC_Trooper trooper_medic(Keys.CNPC_Trooper? keys = null, Action<Schema.CNPC_Trooper>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CNPC_Trooper>("trooper_medic", keys, beforeSpawn);
	}

	public static Schema.CNPC_Trooper trooper_melee(Keys.CNPC_Trooper? keys = null, Action<Schema.CNPC_Trooper>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CNPC_Trooper>("trooper_melee", keys, beforeSpawn);
	}

	public static Schema.CNPC_Trooper trooper_normal(Keys.CNPC_Trooper? keys = null, Action<Schema.CNPC_Trooper>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CNPC_Trooper>("trooper_normal", keys, beforeSpawn);
	}

	public static Schema.CNPC_Trooper trooper_zipline_container(Keys.CNPC_Trooper? keys = null, Action<Schema.CNPC_Trooper>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CNPC_Trooper>("trooper_zipline_container", keys, beforeSpawn);
	}

	/// <summary>
	/// This method and the projectile methods that follow it all accept Keys.CBaseModelEntity. Each
	/// returns its own Schema projectile type.
	/// </summary>
	public static Schema.CCitadel_Projectile_Pillar vandal_pillar_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_Pillar>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadel_Projectile_Pillar>("vandal_pillar_projectile", keys, beforeSpawn);
	}

	public static Schema.CCitadel_Projectile_HookBlade viper_hookblade_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_HookBlade>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadel_Projectile_HookBlade>("viper_hookblade_projectile", keys, beforeSpawn);
	}

	public static Schema.CCitadel_Projectile_Petrify viper_petrify_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_Petrify>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadel_Projectile_Petrify>("viper_petrify_projectile", keys, beforeSpawn);
	}

	public static Schema.CCitadel_Projectile_Viscous_GooGrenade viscous_goo_grenade_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_Viscous_GooGrenade>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadel_Projectile_Viscous_GooGrenade>("viscous_goo_grenade_projectile", keys, beforeSpawn);
	}

	/// <summary>
	/// The name "wearable_item" maps to Schema.CEconWearable. It takes Keys.CBaseAnimGraph, like
	/// the pickup methods.
	/// </summary>
	public static Schema.CEconWearable wearable_item(Keys.CBaseAnimGraph? keys = null, Action<Schema.CEconWearable>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CEconWearable>("wearable_item", keys, beforeSpawn);
	}

	public static Schema.CCitadel_Projectile_WebWall webwall_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_WebWall>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadel_Projectile_WebWall>("webwall_projectile", keys, beforeSpawn);
	}

	/// <summary>
	/// The three wp_permanent_pickup methods return the same Schema type as the spiritresist and
	/// survival pickups. Each one's string is its only distinct argument.
	/// </summary>
	public static Schema.CCitadel_Pickup_Modifier wp_permanent_pickup(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadel_Pickup_Modifier>("wp_permanent_pickup", keys, beforeSpawn);
	}

	/// <summary>
	/// Only the "_lv2" suffix separates this call from wp_permanent_pickup.
	/// </summary>
	public static Schema.CCitadel_Pickup_Modifier wp_permanent_pickup_lv2(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadel_Pickup_Modifier>("wp_permanent_pickup_lv2", keys, beforeSpawn);
	}

	/// <summary>
	/// Only the "_lv3" suffix separates this call from wp_permanent_pickup_lv2.
	/// </summary>
	public static Schema.CCitadel_Pickup_Modifier wp_permanent_pickup_lv3(Keys.CBaseAnimGraph? keys = null, Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadel_Pickup_Modifier>("wp_permanent_pickup_lv3", keys, beforeSpawn);
	}

	/// <summary>
	/// This method and wrecking_ball_projectile differ in Schema type as well as string, though
	/// both accept Keys.CBaseModelEntity.
	/// </summary>
	public static Schema.CCitadel_Projectile_Wrecker_Teleport wrecker_teleport_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_Wrecker_Teleport>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadel_Projectile_Wrecker_Teleport>("wrecker_teleport_projectile", keys, beforeSpawn);
	}

	public static Schema.CCitadel_Projectile_WreckingBall wrecking_ball_projectile(Keys.CBaseModelEntity? keys = null, Action<Schema.CCitadel_Projectile_WreckingBall>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadel_Projectile_WreckingBall>("wrecking_ball_projectile", keys, beforeSpawn);
	}

	/// <summary>
	/// First of ten methods that return Schema.CItemXP and accept Keys.CBaseModelEntity. The string
	/// literal is the only difference among their calls.
	/// </summary>
	public static Schema.CItemXP xp_orb(Keys.CBaseModelEntity? keys = null, Action<Schema.CItemXP>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CItemXP>("xp_orb", keys, beforeSpawn);
	}

	/// <summary>
	/// Shares keys, callback and return types with xp_orb. Only the string "xp_orb_idol_dropoff"
	/// differs.
	/// </summary>
	public static Schema.CItemXP xp_orb_idol_dropoff(Keys.CBaseModelEntity? keys = null, Action<Schema.CItemXP>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CItemXP>("xp_orb_idol_dropoff", keys, beforeSpawn);
	}

	public static Schema.CItemXP xp_orb_koth_giveup(Keys.CBaseModelEntity? keys = null, Action<Schema.CItemXP>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CItemXP>("xp_orb_koth_giveup", keys, beforeSpawn);
	}

	public static Schema.CItemXP xp_orb_neutral(Keys.CBaseModelEntity? keys = null, Action<Schema.CItemXP>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CItemXP>("xp_orb_neutral", keys, beforeSpawn);
	}

	public static Schema.CItemXP xp_orb_objective(Keys.CBaseModelEntity? keys = null, Action<Schema.CItemXP>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CItemXP>("xp_orb_objective", keys, beforeSpawn);
	}

	/// <summary>
	/// Another CItemXP variant, separated from the others by its string alone.
	/// </summary>
	public static Schema.CItemXP xp_orb_player_kill(Keys.CBaseModelEntity? keys = null, Action<Schema.CItemXP>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CItemXP>("xp_orb_player_kill", keys, beforeSpawn);
	}

	public static Schema.CItemXP xp_orb_siege_trooper(Keys.CBaseModelEntity? keys = null, Action<Schema.CItemXP>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CItemXP>("xp_orb_siege_trooper", keys, beforeSpawn);
	}

	public static Schema.CItemXP xp_orb_spawner(Keys.CBaseModelEntity? keys = null, Action<Schema.CItemXP>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CItemXP>("xp_orb_spawner", keys, beforeSpawn);
	}

	public static Schema.CItemXP xp_orb_trooper(Keys.CBaseModelEntity? keys = null, Action<Schema.CItemXP>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CItemXP>("xp_orb_trooper", keys, beforeSpawn);
	}

	/// <summary>
	/// Last of the CItemXP methods. Its call differs from xp_orb_trooper only in the string.
	/// </summary>
	public static Schema.CItemXP xp_orb_vault(Keys.CBaseModelEntity? keys = null, Action<Schema.CItemXP>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CItemXP>("xp_orb_vault", keys, beforeSpawn);
	}

	/// <summary>
	/// The name "zip_line_node" maps to Schema.CCitadelZipLineNode, with keys of the matching
	/// Keys.CCitadelZipLineNode. It forwards to Spawner.Create the same way as every method above.
	/// </summary>
	public static Schema.CCitadelZipLineNode zip_line_node(Keys.CCitadelZipLineNode? keys = null, Action<Schema.CCitadelZipLineNode>? beforeSpawn = null)
	{
		return Spawner.Create<Schema.CCitadelZipLineNode>("zip_line_node", keys, beforeSpawn);
	}
}
