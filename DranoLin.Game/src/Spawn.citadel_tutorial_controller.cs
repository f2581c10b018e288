/*
 * Gives typed, named shortcuts that pass entity class names to Spawner.Create. Each static method
 * takes an optional key set and an optional callback and forwards both unchanged. It adds a fixed
 * class-name literal and a result type argument, then returns whatever Spawner.Create returns. No
 * method keeps state, checks its arguments or calls another method here, so they can be called in
 * any order and independently. Each method's name is the same text as its literal, while the
 * key-set type and the result type are chosen per entry and often carry different names.
 */
using System;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Spawn
{
    /// <summary>
    /// The key set is Keys.CDynamicProp while the result is Schema.CInfoTutorialController, so the
    /// key-set type cannot be read off the result type. Example:
    /// Spawn.citadel_tutorial_controller() with no arguments becomes
    /// Spawner.Create&lt;Schema.CInfoTutorialController&gt;("citadel_tutorial_controller", null,
    /// null), and that call's result is returned as is.
    /// </summary>
    public static Schema.CInfoTutorialController citadel_tutorial_controller(Keys.CDynamicProp? keys = null, System.Action<Schema.CInfoTutorialController>? beforeSpawn = null) => Spawner.Create<Schema.CInfoTutorialController>("citadel_tutorial_controller", keys, beforeSpawn);
    /// <summary>
    /// Both parameters default to null and are forwarded exactly as given. The method adds no null
    /// check, so what an omitted key set or callback means is decided entirely by Spawner.Create.
    /// </summary>
    public static Schema.CCitadelViscousBall citadel_viscous_ball(Keys.CCitadelViscousBall? keys = null, System.Action<Schema.CCitadelViscousBall>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelViscousBall>("citadel_viscous_ball", keys, beforeSpawn);
    /// <summary>
    /// The string literal, not the method name, is what reaches Spawner.Create. Renaming this
    /// method leaves the requested class unchanged, while editing the literal changes which class
    /// name is passed even though the result type stays CCitadelZapTrigger.
    /// </summary>
    public static Schema.CCitadelZapTrigger citadel_zap_trigger(Keys.CCitadelZapTrigger? keys = null, System.Action<Schema.CCitadelZapTrigger>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelZapTrigger>("citadel_zap_trigger", keys, beforeSpawn);
    /// <summary>
    /// This entry and the next refer to types spelled with different casing, CCitadelZiplinePath
    /// and CCitadelZipLinePathNode. C# names are case-sensitive, so each spelling must match its
    /// declaration exactly.
    /// </summary>
    public static Schema.CCitadelZiplinePath citadel_zipline_path(Keys.CCitadelZiplinePath? keys = null, System.Action<Schema.CCitadelZiplinePath>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelZiplinePath>("citadel_zipline_path", keys, beforeSpawn);
    public static Schema.CCitadelZipLinePathNode citadel_zipline_path_node(Keys.CCitadelZipLinePathNode? keys = null, System.Action<Schema.CCitadelZipLinePathNode>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelZipLinePathNode>("citadel_zipline_path_node", keys, beforeSpawn);
    /// <summary>
    /// Color correction and its volume variant each take a key set named after their own result
    /// type, unlike entries that share a broader key set.
    /// </summary>
    public static Schema.CColorCorrection color_correction(Keys.CColorCorrection? keys = null, System.Action<Schema.CColorCorrection>? beforeSpawn = null) => Spawner.Create<Schema.CColorCorrection>("color_correction", keys, beforeSpawn);
    public static Schema.CColorCorrectionVolume color_correction_volume(Keys.CColorCorrectionVolume? keys = null, System.Action<Schema.CColorCorrectionVolume>? beforeSpawn = null) => Spawner.Create<Schema.CColorCorrectionVolume>("color_correction_volume", keys, beforeSpawn);
    public static Schema.CCommentaryAuto commentary_auto(Keys.CCommentaryAuto? keys = null, System.Action<Schema.CCommentaryAuto>? beforeSpawn = null) => Spawner.Create<Schema.CCommentaryAuto>("commentary_auto", keys, beforeSpawn);
    /// <summary>
    /// This projectile entry takes the general Keys.CBaseModelEntity key set rather than one named
    /// after its type. The bomb, familiar, boomerang and weapon projectile entries below do the
    /// same.
    /// </summary>
    public static Schema.CCitadel_Projectile_DeadpackMissile deadpack_projectile_missile(Keys.CBaseModelEntity? keys = null, System.Action<Schema.CCitadel_Projectile_DeadpackMissile>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Projectile_DeadpackMissile>("deadpack_projectile_missile", keys, beforeSpawn);
    /// <summary>
    /// The result type carries a Citadel prefix and underscore that the literal drops; the literal
    /// has to stay lowercase with underscores to match the class name passed on.
    /// </summary>
    public static Schema.CCitadel_Destroyable_Building destroyable_building(Keys.CCitadel_Destroyable_Building? keys = null, System.Action<Schema.CCitadel_Destroyable_Building>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Destroyable_Building>("destroyable_building", keys, beforeSpawn);
    public static Schema.CDoormanBombProjectile doorman_bomb_projectile(Keys.CBaseModelEntity? keys = null, System.Action<Schema.CDoormanBombProjectile>? beforeSpawn = null) => Spawner.Create<Schema.CDoormanBombProjectile>("doorman_bomb_projectile", keys, beforeSpawn);
    /// <summary>
    /// Both dropped-pickup entries take Keys.CBaseAnimGraph. Their literals say necro and soul orb,
    /// while the result types are NecroDeath and AssignedGold pickups, so the names do not map one
    /// to one.
    /// </summary>
    public static Schema.CCitadel_Pickup_NecroDeath dropped_necro_pickup(Keys.CBaseAnimGraph? keys = null, System.Action<Schema.CCitadel_Pickup_NecroDeath>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_NecroDeath>("dropped_necro_pickup", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_AssignedGold dropped_soul_orb(Keys.CBaseAnimGraph? keys = null, System.Action<Schema.CCitadel_Pickup_AssignedGold>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_AssignedGold>("dropped_soul_orb", keys, beforeSpawn);
    /// <summary>
    /// The result type is the alias CDynamicPropAlias_dynamic_prop, not CDynamicProp, even though
    /// the key set is Keys.CDynamicProp. The type argument fixes the static type callers receive,
    /// so they get the alias type.
    /// </summary>
    public static Schema.CDynamicPropAlias_dynamic_prop dynamic_prop(Keys.CDynamicProp? keys = null, System.Action<Schema.CDynamicPropAlias_dynamic_prop>? beforeSpawn = null) => Spawner.Create<Schema.CDynamicPropAlias_dynamic_prop>("dynamic_prop", keys, beforeSpawn);
    /// <summary>
    /// Entity blocker takes the shared model-entity key set; callers that need options beyond that
    /// key set can set them on the returned object or through the callback.
    /// </summary>
    public static Schema.CEntityBlocker entity_blocker(Keys.CBaseModelEntity? keys = null, System.Action<Schema.CEntityBlocker>? beforeSpawn = null) => Spawner.Create<Schema.CEntityBlocker>("entity_blocker", keys, beforeSpawn);
    /// <summary>
    /// The literal entityflame has no underscore, unlike most neighbours. It has to match exactly,
    /// because only this text is handed on.
    /// </summary>
    public static Schema.CEntityFlame entityflame(Keys.CBaseEntity? keys = null, System.Action<Schema.CEntityFlame>? beforeSpawn = null) => Spawner.Create<Schema.CEntityFlame>("entityflame", keys, beforeSpawn);
    public static Schema.CEnvBeam env_beam(Keys.CEnvBeam? keys = null, System.Action<Schema.CEnvBeam>? beforeSpawn = null) => Spawner.Create<Schema.CEnvBeam>("env_beam", keys, beforeSpawn);
    public static Schema.CEnvBeverage env_beverage(Keys.CEnvBeverage? keys = null, System.Action<Schema.CEnvBeverage>? beforeSpawn = null) => Spawner.Create<Schema.CEnvBeverage>("env_beverage", keys, beforeSpawn);
    /// <summary>
    /// This returns CEnvCombinedLightProbeVolume directly. The func_combined_light_probe_volume
    /// entry further down uses the same key set but returns an alias type, so the two results
    /// differ in static type.
    /// </summary>
    public static Schema.CEnvCombinedLightProbeVolume env_combined_light_probe_volume(Keys.CEnvCombinedLightProbeVolume? keys = null, System.Action<Schema.CEnvCombinedLightProbeVolume>? beforeSpawn = null) => Spawner.Create<Schema.CEnvCombinedLightProbeVolume>("env_combined_light_probe_volume", keys, beforeSpawn);
    /// <summary>
    /// The literal is env_credits but the type is CCredits; only the literal determines the class
    /// name passed on.
    /// </summary>
    public static Schema.CCredits env_credits(Keys.CCredits? keys = null, System.Action<Schema.CCredits>? beforeSpawn = null) => Spawner.Create<Schema.CCredits>("env_credits", keys, beforeSpawn);
    public static Schema.CEnvCubemap env_cubemap(Keys.CEnvCubemap? keys = null, System.Action<Schema.CEnvCubemap>? beforeSpawn = null) => Spawner.Create<Schema.CEnvCubemap>("env_cubemap", keys, beforeSpawn);
    public static Schema.CEnvCubemapFog env_cubemap_fog(Keys.CEnvCubemapFog? keys = null, System.Action<Schema.CEnvCubemapFog>? beforeSpawn = null) => Spawner.Create<Schema.CEnvCubemapFog>("env_cubemap_fog", keys, beforeSpawn);
    /// <summary>
    /// Debug history takes the most general key set here, Keys.CBaseEntity, as does entityflame
    /// above.
    /// </summary>
    public static Schema.CDebugHistory env_debughistory(Keys.CBaseEntity? keys = null, System.Action<Schema.CDebugHistory>? beforeSpawn = null) => Spawner.Create<Schema.CDebugHistory>("env_debughistory", keys, beforeSpawn);
    public static Schema.CEnvDecal env_decal(Keys.CEnvDecal? keys = null, System.Action<Schema.CEnvDecal>? beforeSpawn = null) => Spawner.Create<Schema.CEnvDecal>("env_decal", keys, beforeSpawn);
    public static Schema.CEnvDetailController env_detail_controller(Keys.CEnvDetailController? keys = null, System.Action<Schema.CEnvDetailController>? beforeSpawn = null) => Spawner.Create<Schema.CEnvDetailController>("env_detail_controller", keys, beforeSpawn);
    /// <summary>
    /// Here the literal says dissolver while the type is CEntityDissolve. The key set,
    /// Keys.CEntityDissolve, follows the type name, not the literal.
    /// </summary>
    public static Schema.CEntityDissolve env_entity_dissolver(Keys.CEntityDissolve? keys = null, System.Action<Schema.CEntityDissolve>? beforeSpawn = null) => Spawner.Create<Schema.CEntityDissolve>("env_entity_dissolver", keys, beforeSpawn);
    public static Schema.CEnvEntityIgniter env_entity_igniter(Keys.CEnvEntityIgniter? keys = null, System.Action<Schema.CEnvEntityIgniter>? beforeSpawn = null) => Spawner.Create<Schema.CEnvEntityIgniter>("env_entity_igniter", keys, beforeSpawn);
    public static Schema.CEnvEntityMaker env_entity_maker(Keys.CEnvEntityMaker? keys = null, System.Action<Schema.CEnvEntityMaker>? beforeSpawn = null) => Spawner.Create<Schema.CEnvEntityMaker>("env_entity_maker", keys, beforeSpawn);
    public static Schema.CEnvExplosion env_explosion(Keys.CEnvExplosion? keys = null, System.Action<Schema.CEnvExplosion>? beforeSpawn = null) => Spawner.Create<Schema.CEnvExplosion>("env_explosion", keys, beforeSpawn);
    public static Schema.CEnvFade env_fade(Keys.CEnvFade? keys = null, System.Action<Schema.CEnvFade>? beforeSpawn = null) => Spawner.Create<Schema.CEnvFade>("env_fade", keys, beforeSpawn);
    /// <summary>
    /// The env_ prefix appears only in the literal; the result and key types are plain
    /// CFogController.
    /// </summary>
    public static Schema.CFogController env_fog_controller(Keys.CFogController? keys = null, System.Action<Schema.CFogController>? beforeSpawn = null) => Spawner.Create<Schema.CFogController>("env_fog_controller", keys, beforeSpawn);
    public static Schema.CEnvGlobal env_global(Keys.CEnvGlobal? keys = null, System.Action<Schema.CEnvGlobal>? beforeSpawn = null) => Spawner.Create<Schema.CEnvGlobal>("env_global", keys, beforeSpawn);
    /// <summary>
    /// This returns CSpriteAlias_env_glow and takes Keys.CSprite. The key set is shared with
    /// env_sprite and env_sprite_oriented below, so one key object type serves all three entries.
    /// </summary>
    public static Schema.CSpriteAlias_env_glow env_glow(Keys.CSprite? keys = null, System.Action<Schema.CSpriteAlias_env_glow>? beforeSpawn = null) => Spawner.Create<Schema.CSpriteAlias_env_glow>("env_glow", keys, beforeSpawn);
    public static Schema.CGradientFog env_gradient_fog(Keys.CGradientFog? keys = null, System.Action<Schema.CGradientFog>? beforeSpawn = null) => Spawner.Create<Schema.CGradientFog>("env_gradient_fog", keys, beforeSpawn);
    public static Schema.CEnvInstructorHint env_instructor_hint(Keys.CEnvInstructorHint? keys = null, System.Action<Schema.CEnvInstructorHint>? beforeSpawn = null) => Spawner.Create<Schema.CEnvInstructorHint>("env_instructor_hint", keys, beforeSpawn);
    public static Schema.CEnvInstructorVRHint env_instructor_vr_hint(Keys.CEnvInstructorVRHint? keys = null, System.Action<Schema.CEnvInstructorVRHint>? beforeSpawn = null) => Spawner.Create<Schema.CEnvInstructorVRHint>("env_instructor_vr_hint", keys, beforeSpawn);
    public static Schema.CEnvLightProbeVolume env_light_probe_volume(Keys.CEnvLightProbeVolume? keys = null, System.Action<Schema.CEnvLightProbeVolume>? beforeSpawn = null) => Spawner.Create<Schema.CEnvLightProbeVolume>("env_light_probe_volume", keys, beforeSpawn);
    /// <summary>
    /// Message entries follow the same pattern: the literal env_message maps to CMessage and its
    /// own key set.
    /// </summary>
    public static Schema.CMessage env_message(Keys.CMessage? keys = null, System.Action<Schema.CMessage>? beforeSpawn = null) => Spawner.Create<Schema.CMessage>("env_message", keys, beforeSpawn);
    public static Schema.CEnvMuzzleFlash env_muzzleflash(Keys.CEnvMuzzleFlash? keys = null, System.Action<Schema.CEnvMuzzleFlash>? beforeSpawn = null) => Spawner.Create<Schema.CEnvMuzzleFlash>("env_muzzleflash", keys, beforeSpawn);
    public static Schema.CEnvParticleGlow env_particle_glow(Keys.CEnvParticleGlow? keys = null, System.Action<Schema.CEnvParticleGlow>? beforeSpawn = null) => Spawner.Create<Schema.CEnvParticleGlow>("env_particle_glow", keys, beforeSpawn);
    /// <summary>
    /// The physics explosion, impact and wire entries all drop env_ from their type names, and the
    /// wire's type reads CPhysicsWire rather than physwire.
    /// </summary>
    public static Schema.CPhysExplosion env_physexplosion(Keys.CPhysExplosion? keys = null, System.Action<Schema.CPhysExplosion>? beforeSpawn = null) => Spawner.Create<Schema.CPhysExplosion>("env_physexplosion", keys, beforeSpawn);
    public static Schema.CPhysImpact env_physimpact(Keys.CPhysImpact? keys = null, System.Action<Schema.CPhysImpact>? beforeSpawn = null) => Spawner.Create<Schema.CPhysImpact>("env_physimpact", keys, beforeSpawn);
    public static Schema.CPhysicsWire env_physwire(Keys.CPhysicsWire? keys = null, System.Action<Schema.CPhysicsWire>? beforeSpawn = null) => Spawner.Create<Schema.CPhysicsWire>("env_physwire", keys, beforeSpawn);
    public static Schema.CPlayerVisibility env_player_visibility(Keys.CPlayerVisibility? keys = null, System.Action<Schema.CPlayerVisibility>? beforeSpawn = null) => Spawner.Create<Schema.CPlayerVisibility>("env_player_visibility", keys, beforeSpawn);
    public static Schema.CEnvShake env_shake(Keys.CEnvShake? keys = null, System.Action<Schema.CEnvShake>? beforeSpawn = null) => Spawner.Create<Schema.CEnvShake>("env_shake", keys, beforeSpawn);
    public static Schema.CEnvSky env_sky(Keys.CEnvSky? keys = null, System.Action<Schema.CEnvSky>? beforeSpawn = null) => Spawner.Create<Schema.CEnvSky>("env_sky", keys, beforeSpawn);
    public static Schema.CEnvSoundscape env_soundscape(Keys.CEnvSoundscape? keys = null, System.Action<Schema.CEnvSoundscape>? beforeSpawn = null) => Spawner.Create<Schema.CEnvSoundscape>("env_soundscape", keys, beforeSpawn);
    public static Schema.CEnvSoundscapeProxy env_soundscape_proxy(Keys.CEnvSoundscapeProxy? keys = null, System.Action<Schema.CEnvSoundscapeProxy>? beforeSpawn = null) => Spawner.Create<Schema.CEnvSoundscapeProxy>("env_soundscape_proxy", keys, beforeSpawn);
    /// <summary>
    /// The triggerable soundscape takes Keys.CEnvSoundscape, the same key set as env_soundscape,
    /// not one named after CEnvSoundscapeTriggerable.
    /// </summary>
    public static Schema.CEnvSoundscapeTriggerable env_soundscape_triggerable(Keys.CEnvSoundscape? keys = null, System.Action<Schema.CEnvSoundscapeTriggerable>? beforeSpawn = null) => Spawner.Create<Schema.CEnvSoundscapeTriggerable>("env_soundscape_triggerable", keys, beforeSpawn);
    public static Schema.CEnvSpark env_spark(Keys.CEnvSpark? keys = null, System.Action<Schema.CEnvSpark>? beforeSpawn = null) => Spawner.Create<Schema.CEnvSpark>("env_spark", keys, beforeSpawn);
    public static Schema.CEnvSplash env_splash(Keys.CEnvSplash? keys = null, System.Action<Schema.CEnvSplash>? beforeSpawn = null) => Spawner.Create<Schema.CEnvSplash>("env_splash", keys, beforeSpawn);
    /// <summary>
    /// Plain sprite returns CSprite, and the oriented variant below returns CSpriteOriented. Both
    /// take Keys.CSprite, matching the glow entry.
    /// </summary>
    public static Schema.CSprite env_sprite(Keys.CSprite? keys = null, System.Action<Schema.CSprite>? beforeSpawn = null) => Spawner.Create<Schema.CSprite>("env_sprite", keys, beforeSpawn);
    public static Schema.CSpriteOriented env_sprite_oriented(Keys.CSprite? keys = null, System.Action<Schema.CSpriteOriented>? beforeSpawn = null) => Spawner.Create<Schema.CSpriteOriented>("env_sprite_oriented", keys, beforeSpawn);
    public static Schema.CEnvTilt env_tilt(Keys.CEnvTilt? keys = null, System.Action<Schema.CEnvTilt>? beforeSpawn = null) => Spawner.Create<Schema.CEnvTilt>("env_tilt", keys, beforeSpawn);
    /// <summary>
    /// The literal without a trailing 2 returns CTonemapController2 directly. The
    /// env_tonemap_controller2 entry returns an alias type instead, though both take
    /// Keys.CTonemapController2.
    /// </summary>
    public static Schema.CTonemapController2 env_tonemap_controller(Keys.CTonemapController2? keys = null, System.Action<Schema.CTonemapController2>? beforeSpawn = null) => Spawner.Create<Schema.CTonemapController2>("env_tonemap_controller", keys, beforeSpawn);
    public static Schema.CTonemapController2Alias_env_tonemap_controller2 env_tonemap_controller2(Keys.CTonemapController2? keys = null, System.Action<Schema.CTonemapController2Alias_env_tonemap_controller2>? beforeSpawn = null) => Spawner.Create<Schema.CTonemapController2Alias_env_tonemap_controller2>("env_tonemap_controller2", keys, beforeSpawn);
    /// <summary>
    /// View punch, volumetric fog controller, volumetric fog volume and wind each pair a literal
    /// with its own key set, in the same forward-only form.
    /// </summary>
    public static Schema.CEnvViewPunch env_viewpunch(Keys.CEnvViewPunch? keys = null, System.Action<Schema.CEnvViewPunch>? beforeSpawn = null) => Spawner.Create<Schema.CEnvViewPunch>("env_viewpunch", keys, beforeSpawn);
    public static Schema.CEnvVolumetricFogController env_volumetric_fog_controller(Keys.CEnvVolumetricFogController? keys = null, System.Action<Schema.CEnvVolumetricFogController>? beforeSpawn = null) => Spawner.Create<Schema.CEnvVolumetricFogController>("env_volumetric_fog_controller", keys, beforeSpawn);
    public static Schema.CEnvVolumetricFogVolume env_volumetric_fog_volume(Keys.CEnvVolumetricFogVolume? keys = null, System.Action<Schema.CEnvVolumetricFogVolume>? beforeSpawn = null) => Spawner.Create<Schema.CEnvVolumetricFogVolume>("env_volumetric_fog_volume", keys, beforeSpawn);
    public static Schema.CEnvWind env_wind(Keys.CEnvWind? keys = null, System.Action<Schema.CEnvWind>? beforeSpawn = null) => Spawner.Create<Schema.CEnvWind>("env_wind", keys, beforeSpawn);
    /// <summary>
    /// The familiar projectile's type name describes moving to attach. Like the other projectiles
    /// it takes Keys.CBaseModelEntity.
    /// </summary>
    public static Schema.CProjectile_Familiar_MovingToAttach familiar_projectile_movingtoattach(Keys.CBaseModelEntity? keys = null, System.Action<Schema.CProjectile_Familiar_MovingToAttach>? beforeSpawn = null) => Spawner.Create<Schema.CProjectile_Familiar_MovingToAttach>("familiar_projectile_movingtoattach", keys, beforeSpawn);
    public static Schema.CCitadel_Projectile_FeatherBoomerang featherboomerang_projectile(Keys.CBaseModelEntity? keys = null, System.Action<Schema.CCitadel_Projectile_FeatherBoomerang>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Projectile_FeatherBoomerang>("featherboomerang_projectile", keys, beforeSpawn);
    /// <summary>
    /// The filter_activator_ literals carry a prefix their types lack. For example,
    /// filter_activator_int here returns CFilterAttributeInt, and filter_activator_team returns
    /// CFilterTeam.
    /// </summary>
    public static Schema.CFilterAttributeInt filter_activator_attribute_int(Keys.CFilterAttributeInt? keys = null, System.Action<Schema.CFilterAttributeInt>? beforeSpawn = null) => Spawner.Create<Schema.CFilterAttributeInt>("filter_activator_attribute_int", keys, beforeSpawn);
    public static Schema.CFilterClass filter_activator_class(Keys.CFilterClass? keys = null, System.Action<Schema.CFilterClass>? beforeSpawn = null) => Spawner.Create<Schema.CFilterClass>("filter_activator_class", keys, beforeSpawn);
    public static Schema.CFilterContext filter_activator_context(Keys.CFilterContext? keys = null, System.Action<Schema.CFilterContext>? beforeSpawn = null) => Spawner.Create<Schema.CFilterContext>("filter_activator_context", keys, beforeSpawn);
    public static Schema.CFilterMassGreater filter_activator_mass_greater(Keys.CFilterMassGreater? keys = null, System.Action<Schema.CFilterMassGreater>? beforeSpawn = null) => Spawner.Create<Schema.CFilterMassGreater>("filter_activator_mass_greater", keys, beforeSpawn);
    public static Schema.CFilterModel filter_activator_model(Keys.CFilterModel? keys = null, System.Action<Schema.CFilterModel>? beforeSpawn = null) => Spawner.Create<Schema.CFilterModel>("filter_activator_model", keys, beforeSpawn);
    /// <summary>
    /// This returns CCitadelFilterModifier, while filter_modifier further down returns
    /// CFilterModifier. The two literals look alike but lead to different types and key sets.
    /// </summary>
    public static Schema.CCitadelFilterModifier filter_activator_modifier(Keys.CCitadelFilterModifier? keys = null, System.Action<Schema.CCitadelFilterModifier>? beforeSpawn = null) => Spawner.Create<Schema.CCitadelFilterModifier>("filter_activator_modifier", keys, beforeSpawn);
    public static Schema.CFilterName filter_activator_name(Keys.CFilterName? keys = null, System.Action<Schema.CFilterName>? beforeSpawn = null) => Spawner.Create<Schema.CFilterName>("filter_activator_name", keys, beforeSpawn);
    public static Schema.CFilterTeam filter_activator_team(Keys.CFilterTeam? keys = null, System.Action<Schema.CFilterTeam>? beforeSpawn = null) => Spawner.Create<Schema.CFilterTeam>("filter_activator_team", keys, beforeSpawn);
    /// <summary>
    /// The base filter entry's key set, Keys.CBaseFilter, is reused by filter_los below.
    /// </summary>
    public static Schema.CBaseFilter filter_base(Keys.CBaseFilter? keys = null, System.Action<Schema.CBaseFilter>? beforeSpawn = null) => Spawner.Create<Schema.CBaseFilter>("filter_base", keys, beforeSpawn);
    /// <summary>
    /// FilterDamageType, and FilterHealth two entries later, have no leading C in their type or
    /// key-set names. Their spelling has to be kept exactly for the references to resolve.
    /// </summary>
    public static Schema.FilterDamageType filter_damage_type(Keys.FilterDamageType? keys = null, System.Action<Schema.FilterDamageType>? beforeSpawn = null) => Spawner.Create<Schema.FilterDamageType>("filter_damage_type", keys, beforeSpawn);
    public static Schema.CFilterEnemy filter_enemy(Keys.CFilterEnemy? keys = null, System.Action<Schema.CFilterEnemy>? beforeSpawn = null) => Spawner.Create<Schema.CFilterEnemy>("filter_enemy", keys, beforeSpawn);
    public static Schema.FilterHealth filter_health(Keys.FilterHealth? keys = null, System.Action<Schema.FilterHealth>? beforeSpawn = null) => Spawner.Create<Schema.FilterHealth>("filter_health", keys, beforeSpawn);
    /// <summary>
    /// Line-of-sight filter returns CFilterLOS but takes Keys.CBaseFilter, so it has no key set of
    /// its own in this list.
    /// </summary>
    public static Schema.CFilterLOS filter_los(Keys.CBaseFilter? keys = null, System.Action<Schema.CFilterLOS>? beforeSpawn = null) => Spawner.Create<Schema.CFilterLOS>("filter_los", keys, beforeSpawn);
    public static Schema.CFilterModifier filter_modifier(Keys.CFilterModifier? keys = null, System.Action<Schema.CFilterModifier>? beforeSpawn = null) => Spawner.Create<Schema.CFilterModifier>("filter_modifier", keys, beforeSpawn);
    /// <summary>
    /// The literal filter_multi maps to the type CFilterMultiple.
    /// </summary>
    public static Schema.CFilterMultiple filter_multi(Keys.CFilterMultiple? keys = null, System.Action<Schema.CFilterMultiple>? beforeSpawn = null) => Spawner.Create<Schema.CFilterMultiple>("filter_multi", keys, beforeSpawn);
    public static Schema.CFilterProximity filter_proximity(Keys.CFilterProximity? keys = null, System.Action<Schema.CFilterProximity>? beforeSpawn = null) => Spawner.Create<Schema.CFilterProximity>("filter_proximity", keys, beforeSpawn);
    /// <summary>
    /// This and the next two entries return the same CCitadel_Pickup_Modifier type and differ only
    /// in literal, plain, _lv2 and _lv3. A caller cannot tell the three results apart by static
    /// type.
    /// </summary>
    public static Schema.CCitadel_Pickup_Modifier firerate_permanent_pickup(Keys.CBaseAnimGraph? keys = null, System.Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("firerate_permanent_pickup", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Modifier firerate_permanent_pickup_lv2(Keys.CBaseAnimGraph? keys = null, System.Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("firerate_permanent_pickup_lv2", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Modifier firerate_permanent_pickup_lv3(Keys.CBaseAnimGraph? keys = null, System.Action<Schema.CCitadel_Pickup_Modifier>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("firerate_permanent_pickup_lv3", keys, beforeSpawn);
    /// <summary>
    /// Fish takes Keys.CBaseAnimGraph, the same key set as the pickups, while func_fish_pool below
    /// has its own CFishPool key set.
    /// </summary>
    public static Schema.CFish fish(Keys.CBaseAnimGraph? keys = null, System.Action<Schema.CFish>? beforeSpawn = null) => Spawner.Create<Schema.CFish>("fish", keys, beforeSpawn);
    /// <summary>
    /// The literal names an apple pickup, but the returned type is CCitadel_Pickup_Gold.
    /// </summary>
    public static Schema.CCitadel_Pickup_Gold floating_apple_pickup(Keys.CBaseAnimGraph? keys = null, System.Action<Schema.CCitadel_Pickup_Gold>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Pickup_Gold>("floating_apple_pickup", keys, beforeSpawn);
    public static Schema.CFogVolume fog_volume(Keys.CFogVolume? keys = null, System.Action<Schema.CFogVolume>? beforeSpawn = null) => Spawner.Create<Schema.CFogVolume>("fog_volume", keys, beforeSpawn);
    public static Schema.CCitadel_Projectile_FortunaWeapon fortuna_weapon_projectile(Keys.CBaseModelEntity? keys = null, System.Action<Schema.CCitadel_Projectile_FortunaWeapon>? beforeSpawn = null) => Spawner.Create<Schema.CCitadel_Projectile_FortunaWeapon>("fortuna_weapon_projectile", keys, beforeSpawn);
    /// <summary>
    /// From here the func_ literals begin; their types drop the func prefix, e.g. func_breakable
    /// maps to CBreakable.
    /// </summary>
    public static Schema.CBreakable func_breakable(Keys.CBreakable? keys = null, System.Action<Schema.CBreakable>? beforeSpawn = null) => Spawner.Create<Schema.CBreakable>("func_breakable", keys, beforeSpawn);
    public static Schema.CFuncBrush func_brush(Keys.CFuncBrush? keys = null, System.Action<Schema.CFuncBrush>? beforeSpawn = null) => Spawner.Create<Schema.CFuncBrush>("func_brush", keys, beforeSpawn);
    /// <summary>
    /// The button and door entries return base types, CBaseButton and CBaseDoor, while the rotating
    /// door returns CRotDoor with its own key set.
    /// </summary>
    public static Schema.CBaseButton func_button(Keys.CBaseButton? keys = null, System.Action<Schema.CBaseButton>? beforeSpawn = null) => Spawner.Create<Schema.CBaseButton>("func_button", keys, beforeSpawn);
    public static Schema.CFuncInteractionLayerClip func_clip_interaction_layer(Keys.CFuncInteractionLayerClip? keys = null, System.Action<Schema.CFuncInteractionLayerClip>? beforeSpawn = null) => Spawner.Create<Schema.CFuncInteractionLayerClip>("func_clip_interaction_layer", keys, beforeSpawn);
    public static Schema.CFuncVPhysicsClip func_clip_vphysics(Keys.CFuncVPhysicsClip? keys = null, System.Action<Schema.CFuncVPhysicsClip>? beforeSpawn = null) => Spawner.Create<Schema.CFuncVPhysicsClip>("func_clip_vphysics", keys, beforeSpawn);
    /// <summary>
    /// This is the alias counterpart of env_combined_light_probe_volume. It shares the key set but
    /// returns a distinct alias type.
    /// </summary>
    public static Schema.CEnvCombinedLightProbeVolumeAlias_func_combined_light_probe_volume func_combined_light_probe_volume(Keys.CEnvCombinedLightProbeVolume? keys = null, System.Action<Schema.CEnvCombinedLightProbeVolumeAlias_func_combined_light_probe_volume>? beforeSpawn = null) => Spawner.Create<Schema.CEnvCombinedLightProbeVolumeAlias_func_combined_light_probe_volume>("func_combined_light_probe_volume", keys, beforeSpawn);
    public static Schema.CConditionalCollidable func_conditional_collidable(Keys.CConditionalCollidable? keys = null, System.Action<Schema.CConditionalCollidable>? beforeSpawn = null) => Spawner.Create<Schema.CConditionalCollidable>("func_conditional_collidable", keys, beforeSpawn);
    public static Schema.CBaseDoor func_door(Keys.CBaseDoor? keys = null, System.Action<Schema.CBaseDoor>? beforeSpawn = null) => Spawner.Create<Schema.CBaseDoor>("func_door", keys, beforeSpawn);
    public static Schema.CRotDoor func_door_rotating(Keys.CRotDoor? keys = null, System.Action<Schema.CRotDoor>? beforeSpawn = null) => Spawner.Create<Schema.CRotDoor>("func_door_rotating", keys, beforeSpawn);
    public static Schema.CFuncElectrifiedVolume func_electrified_volume(Keys.CFuncElectrifiedVolume? keys = null, System.Action<Schema.CFuncElectrifiedVolume>? beforeSpawn = null) => Spawner.Create<Schema.CFuncElectrifiedVolume>("func_electrified_volume", keys, beforeSpawn);
    public static Schema.CFishPool func_fish_pool(Keys.CFishPool? keys = null, System.Action<Schema.CFishPool>? beforeSpawn = null) => Spawner.Create<Schema.CFishPool>("func_fish_pool", keys, beforeSpawn);
    public static Schema.CGunTarget func_guntarget(Keys.CGunTarget? keys = null, System.Action<Schema.CGunTarget>? beforeSpawn = null) => Spawner.Create<Schema.CGunTarget>("func_guntarget", keys, beforeSpawn);
    /// <summary>
    /// Illusionary takes the shared model-entity key set rather than a dedicated one.
    /// </summary>
    public static Schema.CFuncIllusionary func_illusionary(Keys.CBaseModelEntity? keys = null, System.Action<Schema.CFuncIllusionary>? beforeSpawn = null) => Spawner.Create<Schema.CFuncIllusionary>("func_illusionary", keys, beforeSpawn);
    public static Schema.CFuncLadder func_ladder(Keys.CFuncLadder? keys = null, System.Action<Schema.CFuncLadder>? beforeSpawn = null) => Spawner.Create<Schema.CFuncLadder>("func_ladder", keys, beforeSpawn);
    public static Schema.CFuncMonitor func_monitor(Keys.CFuncMonitor? keys = null, System.Action<Schema.CFuncMonitor>? beforeSpawn = null) => Spawner.Create<Schema.CFuncMonitor>("func_monitor", keys, beforeSpawn);
    /// <summary>
    /// Linear mover, mover and mover router each take their own key set. Nothing here links the
    /// three calls, so creating one does not create or require another.
    /// </summary>
    public static Schema.CFuncMoveLinear func_movelinear(Keys.CFuncMoveLinear? keys = null, System.Action<Schema.CFuncMoveLinear>? beforeSpawn = null) => Spawner.Create<Schema.CFuncMoveLinear>("func_movelinear", keys, beforeSpawn);
    public static Schema.CFuncMover func_mover(Keys.CFuncMover? keys = null, System.Action<Schema.CFuncMover>? beforeSpawn = null) => Spawner.Create<Schema.CFuncMover>("func_mover", keys, beforeSpawn);
    public static Schema.CFuncMoverRouter func_mover_router(Keys.CFuncMoverRouter? keys = null, System.Action<Schema.CFuncMoverRouter>? beforeSpawn = null) => Spawner.Create<Schema.CFuncMoverRouter>("func_mover_router", keys, beforeSpawn);
    /// <summary>
    /// The literal says avoidance obstacle while the type is CFuncNavObstruction.
    /// </summary>
    public static Schema.CFuncNavObstruction func_nav_avoidance_obstacle(Keys.CFuncNavObstruction? keys = null, System.Action<Schema.CFuncNavObstruction>? beforeSpawn = null) => Spawner.Create<Schema.CFuncNavObstruction>("func_nav_avoidance_obstacle", keys, beforeSpawn);
    public static Schema.CFuncNavBlocker func_nav_blocker(Keys.CFuncNavBlocker? keys = null, System.Action<Schema.CFuncNavBlocker>? beforeSpawn = null) => Spawner.Create<Schema.CFuncNavBlocker>("func_nav_blocker", keys, beforeSpawn);
    /// <summary>
    /// The dynamic connections literal maps to CDynamicNavConnectionsVolume, whose name drops the
    /// func prefix and reorders the words.
    /// </summary>
    public static Schema.CDynamicNavConnectionsVolume func_nav_dynamic_connections(Keys.CDynamicNavConnectionsVolume? keys = null, System.Action<Schema.CDynamicNavConnectionsVolume>? beforeSpawn = null) => Spawner.Create<Schema.CDynamicNavConnectionsVolume>("func_nav_dynamic_connections", keys, beforeSpawn);
    /// <summary>
    /// The nav markup literal maps to CMarkupVolumeTagged_Nav. Like every entry above, it forwards
    /// its two optional arguments untouched and returns Spawner.Create's result directly.
    /// </summary>
    public static Schema.CMarkupVolumeTagged_Nav func_nav_markup(Keys.CMarkupVolumeTagged_Nav? keys = null, System.Action<Schema.CMarkupVolumeTagged_Nav>? beforeSpawn = null) => Spawner.Create<Schema.CMarkupVolumeTagged_Nav>("func_nav_markup", keys, beforeSpawn);
}
