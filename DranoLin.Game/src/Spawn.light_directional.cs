/*
 * Maps fixed entity class-name strings to strongly typed creation calls. Each static method
 * forwards a string literal, an optional key set and an optional callback to Spawner.Create, gives
 * the schema type as the generic argument, and returns whatever that call returns. Nothing is
 * stored here and no method calls another, so they can be used in any order. Several methods share
 * one schema type, and for those the string literal is the only argument that differs. Both
 * optional parameters default to null and are passed on without any check or change.
 */
namespace DranoLin.Game;

public static partial class Spawn 
{
    /// <summary>
    /// The string passed is identical to the method name, as it is in every wrapper in this class.
    /// The key set is typed Keys.CLightEntity rather than a Keys type named after
    /// CLightDirectionalEntity, so callers build it with the light entity's key type. The callback,
    /// by contrast, receives the same directional schema type that the method returns.
    /// </summary>
    public static Schema.CLightDirectionalEntity light_directional(Keys.CLightEntity keys = null, System.Action<Schema.CLightDirectionalEntity> beforeSpawn = null)
      => Spawner.Create<Schema.CLightDirectionalEntity>("light_directional", keys, beforeSpawn);
    /// <summary>
    /// A call with no arguments, Spawn.light_dynamic(), reaches
    /// Spawner.Create&lt;Schema.CDynamicLight&gt;("light_dynamic", null, null). Whatever happens to
    /// those two nulls is decided inside Spawner, not in this wrapper.
    /// </summary>
    public static Schema.CDynamicLight light_dynamic(Keys.CDynamicLight keys = null, System.Action<Schema.CDynamicLight> beforeSpawn = null)
      => Spawner.Create<Schema.CDynamicLight>("light_dynamic", keys, beforeSpawn);
    /// <summary>
    /// Here the key type, the callback type and the return type all carry the CEnvironmentLight
    /// name, which is the most common pattern in this class.
    /// </summary>
    public static Schema.CEnvironmentLight light_environment(Keys.CEnvironmentLight keys = null, System.Action<Schema.CEnvironmentLight> beforeSpawn = null)
      => Spawner.Create<Schema.CEnvironmentLight>("light_environment", keys, beforeSpawn);
    /// <summary>
    /// light_omni and light_omni2 differ in more than the string. The first returns
    /// Schema.CLightEntity and takes Keys.CLightEntity, while the second returns Schema.COmniLight
    /// and takes Keys.COmniLight. Switching between them therefore changes both the type the caller
    /// gets back and the key type it must build.
    /// </summary>
    public static Schema.CLightEntity light_omni(Keys.CLightEntity keys = null, System.Action<Schema.CLightEntity> beforeSpawn = null)
      => Spawner.Create<Schema.CLightEntity>("light_omni", keys, beforeSpawn);
    public static Schema.COmniLight light_omni2(Keys.COmniLight keys = null, System.Action<Schema.COmniLight> beforeSpawn = null)
      => Spawner.Create<Schema.COmniLight>("light_omni2", keys, beforeSpawn);
    /// <summary>
    /// light_ortho and light_spot share the Keys.CLightEntity parameter with light_directional and
    /// light_omni, though each returns a different schema type. A change to that key class reaches
    /// all four wrappers at once.
    /// </summary>
    public static Schema.CLightOrthoEntity light_ortho(Keys.CLightEntity keys = null, System.Action<Schema.CLightOrthoEntity> beforeSpawn = null)
      => Spawner.Create<Schema.CLightOrthoEntity>("light_ortho", keys, beforeSpawn);
    public static Schema.CRectLight light_rect(Keys.CRectLight keys = null, System.Action<Schema.CRectLight> beforeSpawn = null)
      => Spawner.Create<Schema.CRectLight>("light_rect", keys, beforeSpawn);
    /// <summary>
    /// The callback for light_spot is typed Action&lt;Schema.CLightSpotEntity&gt;, so a lambda
    /// written for light_ortho's CLightOrthoEntity cannot be passed here even though both wrappers
    /// accept the same key type.
    /// </summary>
    public static Schema.CLightSpotEntity light_spot(Keys.CLightEntity keys = null, System.Action<Schema.CLightSpotEntity> beforeSpawn = null)
      => Spawner.Create<Schema.CLightSpotEntity>("light_spot", keys, beforeSpawn);
    /// <summary>
    /// From here through logic_timer, most wrappers pair a key type and a schema type of the same
    /// name. The exceptions are logic_choreographed_scene, logic_npc_counter_obb, logic_playerproxy
    /// and logic_proximity.
    /// </summary>
    public static Schema.CLogicAchievement logic_achievement(Keys.CLogicAchievement keys = null, System.Action<Schema.CLogicAchievement> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicAchievement>("logic_achievement", keys, beforeSpawn);
    /// <summary>
    /// Three strings contain "autosave": this one, logic_autosave and logic_distance_autosave. Each
    /// is declared with its own schema type, so their return values have different static types.
    /// </summary>
    public static Schema.CLogicActiveAutosave logic_active_autosave(Keys.CLogicActiveAutosave keys = null, System.Action<Schema.CLogicActiveAutosave> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicActiveAutosave>("logic_active_autosave", keys, beforeSpawn);
    public static Schema.CLogicActivityEvent logic_activityevent(Keys.CLogicActivityEvent keys = null, System.Action<Schema.CLogicActivityEvent> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicActivityEvent>("logic_activityevent", keys, beforeSpawn);
    /// <summary>
    /// logic_auto and logic_auto_citadel differ only by a suffix in the string, but each one names
    /// its own key type and its own schema type.
    /// </summary>
    public static Schema.CLogicAuto logic_auto(Keys.CLogicAuto keys = null, System.Action<Schema.CLogicAuto> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicAuto>("logic_auto", keys, beforeSpawn);
    public static Schema.CLogicAutoCitadel logic_auto_citadel(Keys.CLogicAutoCitadel keys = null, System.Action<Schema.CLogicAutoCitadel> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicAutoCitadel>("logic_auto_citadel", keys, beforeSpawn);
    public static Schema.CLogicAutosave logic_autosave(Keys.CLogicAutosave keys = null, System.Action<Schema.CLogicAutosave> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicAutosave>("logic_autosave", keys, beforeSpawn);
    public static Schema.CLogicBranch logic_branch(Keys.CLogicBranch keys = null, System.Action<Schema.CLogicBranch> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicBranch>("logic_branch", keys, beforeSpawn);
    /// <summary>
    /// The method name and the string end in _listener, while both the key type and the schema type
    /// are named CLogicBranchList. A text search for one of these names will not find the other.
    /// </summary>
    public static Schema.CLogicBranchList logic_branch_listener(Keys.CLogicBranchList keys = null, System.Action<Schema.CLogicBranchList> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicBranchList>("logic_branch_listener", keys, beforeSpawn);
    public static Schema.CLogicCase logic_case(Keys.CLogicCase keys = null, System.Action<Schema.CLogicCase> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicCase>("logic_case", keys, beforeSpawn);
    /// <summary>
    /// The return and callback type is the alias type
    /// Schema.CSceneEntityAlias_logic_choreographed_scene, while the keys use the plain
    /// Keys.CSceneEntity. Spawner.Create receives the alias type, not CSceneEntity, as its type
    /// argument.
    /// </summary>
    public static Schema.CSceneEntityAlias_logic_choreographed_scene logic_choreographed_scene(Keys.CSceneEntity keys = null, System.Action<Schema.CSceneEntityAlias_logic_choreographed_scene> beforeSpawn = null)
      => Spawner.Create<Schema.CSceneEntityAlias_logic_choreographed_scene>("logic_choreographed_scene", keys, beforeSpawn);
    public static Schema.CLogicCollisionPair logic_collision_pair(Keys.CLogicCollisionPair keys = null, System.Action<Schema.CLogicCollisionPair> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicCollisionPair>("logic_collision_pair", keys, beforeSpawn);
    public static Schema.CLogicCompare logic_compare(Keys.CLogicCompare keys = null, System.Action<Schema.CLogicCompare> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicCompare>("logic_compare", keys, beforeSpawn);
    public static Schema.CLogicDistanceAutosave logic_distance_autosave(Keys.CLogicDistanceAutosave keys = null, System.Action<Schema.CLogicDistanceAutosave> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicDistanceAutosave>("logic_distance_autosave", keys, beforeSpawn);
    public static Schema.CLogicDistanceCheck logic_distance_check(Keys.CLogicDistanceCheck keys = null, System.Action<Schema.CLogicDistanceCheck> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicDistanceCheck>("logic_distance_check", keys, beforeSpawn);
    public static Schema.CLogicGameEvent logic_game_event(Keys.CLogicGameEvent keys = null, System.Action<Schema.CLogicGameEvent> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicGameEvent>("logic_game_event", keys, beforeSpawn);
    /// <summary>
    /// The spelling differs from logic_game_event: here "gameevent" is written as one word. The
    /// literal is passed verbatim, so renaming the method would not change the string that is
    /// requested.
    /// </summary>
    public static Schema.CLogicGameEventListener logic_gameevent_listener(Keys.CLogicGameEventListener keys = null, System.Action<Schema.CLogicGameEventListener> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicGameEventListener>("logic_gameevent_listener", keys, beforeSpawn);
    public static Schema.CLogicGameStateReport logic_gamestate_report(Keys.CLogicGameStateReport keys = null, System.Action<Schema.CLogicGameStateReport> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicGameStateReport>("logic_gamestate_report", keys, beforeSpawn);
    public static Schema.CLogicLineToEntity logic_lineto(Keys.CLogicLineToEntity keys = null, System.Action<Schema.CLogicLineToEntity> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicLineToEntity>("logic_lineto", keys, beforeSpawn);
    public static Schema.CLogicMeasureMovement logic_measure_movement(Keys.CLogicMeasureMovement keys = null, System.Action<Schema.CLogicMeasureMovement> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicMeasureMovement>("logic_measure_movement", keys, beforeSpawn);
    /// <summary>
    /// Although the string starts with logic_, the schema type is CMultiLightProxy, without the
    /// Logic prefix that its neighbours carry.
    /// </summary>
    public static Schema.CMultiLightProxy logic_multilight_proxy(Keys.CMultiLightProxy keys = null, System.Action<Schema.CMultiLightProxy> beforeSpawn = null)
      => Spawner.Create<Schema.CMultiLightProxy>("logic_multilight_proxy", keys, beforeSpawn);
    public static Schema.CLogicNavigation logic_navigation(Keys.CLogicNavigation keys = null, System.Action<Schema.CLogicNavigation> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicNavigation>("logic_navigation", keys, beforeSpawn);
    public static Schema.CLogicNPCCounterAABB logic_npc_counter_aabb(Keys.CLogicNPCCounterAABB keys = null, System.Action<Schema.CLogicNPCCounterAABB> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicNPCCounterAABB>("logic_npc_counter_aabb", keys, beforeSpawn);
    /// <summary>
    /// Both the aabb and the obb wrappers take Keys.CLogicNPCCounterAABB, yet they return
    /// CLogicNPCCounterAABB and CLogicNPCCounterOBB respectively. This wrapper's key type therefore
    /// carries the other wrapper's schema name.
    /// </summary>
    public static Schema.CLogicNPCCounterOBB logic_npc_counter_obb(Keys.CLogicNPCCounterAABB keys = null, System.Action<Schema.CLogicNPCCounterOBB> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicNPCCounterOBB>("logic_npc_counter_obb", keys, beforeSpawn);
    /// <summary>
    /// The radius counter returns Schema.CLogicNPCCounter with no suffix, and its key type,
    /// Keys.CLogicNPCCounter, is not shared with either counter wrapper above.
    /// </summary>
    public static Schema.CLogicNPCCounter logic_npc_counter_radius(Keys.CLogicNPCCounter keys = null, System.Action<Schema.CLogicNPCCounter> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicNPCCounter>("logic_npc_counter_radius", keys, beforeSpawn);
    /// <summary>
    /// The schema type CGenericLogicPlayerProxy differs from the key type
    /// Keys.CLogicPlayerProxyBase in both its prefix and its suffix.
    /// </summary>
    public static Schema.CGenericLogicPlayerProxy logic_playerproxy(Keys.CLogicPlayerProxyBase keys = null, System.Action<Schema.CGenericLogicPlayerProxy> beforeSpawn = null)
      => Spawner.Create<Schema.CGenericLogicPlayerProxy>("logic_playerproxy", keys, beforeSpawn);
    /// <summary>
    /// logic_proximity takes Keys.CPointEntity, a key type whose name does not mention proximity,
    /// and returns Schema.CLogicProximity.
    /// </summary>
    public static Schema.CLogicProximity logic_proximity(Keys.CPointEntity keys = null, System.Action<Schema.CLogicProximity> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicProximity>("logic_proximity", keys, beforeSpawn);
    /// <summary>
    /// A call such as Spawn.logic_relay(beforeSpawn: r =&gt; ...) forwards the lambda as an
    /// Action&lt;Schema.CLogicRelay&gt;. The keys argument stays null because only the named
    /// argument was supplied.
    /// </summary>
    public static Schema.CLogicRelay logic_relay(Keys.CLogicRelay keys = null, System.Action<Schema.CLogicRelay> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicRelay>("logic_relay", keys, beforeSpawn);
    public static Schema.CSceneListManager logic_scene_list_manager(Keys.CSceneListManager keys = null, System.Action<Schema.CSceneListManager> beforeSpawn = null)
      => Spawner.Create<Schema.CSceneListManager>("logic_scene_list_manager", keys, beforeSpawn);
    public static Schema.CLogicScript logic_script(Keys.CLogicScript keys = null, System.Action<Schema.CLogicScript> beforeSpawn = null)
      => Spawner.Create<Schema.CLogicScript>("logic_script", keys, beforeSpawn);
    /// <summary>
    /// The string is logic_timer, while the schema type is CTimerEntity. A search for the type name
    /// finds only the generic arguments, and a search for logic_timer finds only this method and
    /// its literal.
    /// </summary>
    public static Schema.CTimerEntity logic_timer(Keys.CTimerEntity keys = null, System.Action<Schema.CTimerEntity> beforeSpawn = null)
      => Spawner.Create<Schema.CTimerEntity>("logic_timer", keys, beforeSpawn);
    /// <summary>
    /// The magic bolt projectile takes Keys.CBaseModelEntity, the same key type that
    /// necro_haunt_projectile uses further down, while the two return different projectile schema
    /// types.
    /// </summary>
    public static Schema.CCitadel_Projectile_MagicBolt magician_magicbolt_projectile(Keys.CBaseModelEntity keys = null, System.Action<Schema.CCitadel_Projectile_MagicBolt> beforeSpawn = null)
      => Spawner.Create<Schema.CCitadel_Projectile_MagicBolt>("magician_magicbolt_projectile", keys, beforeSpawn);
    public static Schema.CMapSharedEnvironment map_shared_environment(Keys.CMapSharedEnvironment keys = null, System.Action<Schema.CMapSharedEnvironment> beforeSpawn = null)
      => Spawner.Create<Schema.CMapSharedEnvironment>("map_shared_environment", keys, beforeSpawn);
    public static Schema.CMarkupVolume markup_volume(Keys.CMarkupVolume keys = null, System.Action<Schema.CMarkupVolume> beforeSpawn = null)
      => Spawner.Create<Schema.CMarkupVolume>("markup_volume", keys, beforeSpawn);
    /// <summary>
    /// The schema type adds Simple to the name (CSimpleMarkupVolumeTagged) while the key type is
    /// Keys.CMarkupVolumeTagged. The callback is typed with the Simple name.
    /// </summary>
    public static Schema.CSimpleMarkupVolumeTagged markup_volume_tagged(Keys.CMarkupVolumeTagged keys = null, System.Action<Schema.CSimpleMarkupVolumeTagged> beforeSpawn = null)
      => Spawner.Create<Schema.CSimpleMarkupVolumeTagged>("markup_volume_tagged", keys, beforeSpawn);
    public static Schema.CMarkupVolumeWithRef markup_volume_with_ref(Keys.CMarkupVolumeWithRef keys = null, System.Action<Schema.CMarkupVolumeWithRef> beforeSpawn = null)
      => Spawner.Create<Schema.CMarkupVolumeWithRef>("markup_volume_with_ref", keys, beforeSpawn);
    /// <summary>
    /// match_tracked_stats takes Keys.CBaseEntity, while the value it returns is typed
    /// Schema.CMatchTrackedStatsEntity.
    /// </summary>
    public static Schema.CMatchTrackedStatsEntity match_tracked_stats(Keys.CBaseEntity keys = null, System.Action<Schema.CMatchTrackedStatsEntity> beforeSpawn = null)
      => Spawner.Create<Schema.CMatchTrackedStatsEntity>("match_tracked_stats", keys, beforeSpawn);
    /// <summary>
    /// Each of the three math_ wrappers pairs a key type and a schema type of the same name, and
    /// each passes its own string.
    /// </summary>
    public static Schema.CMathColorBlend math_colorblend(Keys.CMathColorBlend keys = null, System.Action<Schema.CMathColorBlend> beforeSpawn = null)
      => Spawner.Create<Schema.CMathColorBlend>("math_colorblend", keys, beforeSpawn);
    public static Schema.CMathCounter math_counter(Keys.CMathCounter keys = null, System.Action<Schema.CMathCounter> beforeSpawn = null)
      => Spawner.Create<Schema.CMathCounter>("math_counter", keys, beforeSpawn);
    public static Schema.CMathRemap math_remap(Keys.CMathRemap keys = null, System.Action<Schema.CMathRemap> beforeSpawn = null)
      => Spawner.Create<Schema.CMathRemap>("math_remap", keys, beforeSpawn);
    /// <summary>
    /// The amber and sapphire health pickups share Schema.CCitadel_Pickup_Health and
    /// Keys.CBaseAnimGraph. Only the last word of the string tells them apart, and a typo there
    /// still compiles, because nothing in this class checks the literal.
    /// </summary>
    public static Schema.CCitadel_Pickup_Health medic_trooper_aoe_health_pickup_amber(Keys.CBaseAnimGraph keys = null, System.Action<Schema.CCitadel_Pickup_Health> beforeSpawn = null)
      => Spawner.Create<Schema.CCitadel_Pickup_Health>("medic_trooper_aoe_health_pickup_amber", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Health medic_trooper_aoe_health_pickup_sapphire(Keys.CBaseAnimGraph keys = null, System.Action<Schema.CCitadel_Pickup_Health> beforeSpawn = null)
      => Spawner.Create<Schema.CCitadel_Pickup_Health>("medic_trooper_aoe_health_pickup_sapphire", keys, beforeSpawn);
    /// <summary>
    /// momentary_door returns the alias type CFuncMoveLinearAlias_momentary_door but takes the
    /// plain Keys.CFuncMoveLinear, the same split between alias and key type seen for the
    /// choreographed scene.
    /// </summary>
    public static Schema.CFuncMoveLinearAlias_momentary_door momentary_door(Keys.CFuncMoveLinear keys = null, System.Action<Schema.CFuncMoveLinearAlias_momentary_door> beforeSpawn = null)
      => Spawner.Create<Schema.CFuncMoveLinearAlias_momentary_door>("momentary_door", keys, beforeSpawn);
    /// <summary>
    /// momentary_rot_button keeps a one-to-one naming, with CMomentaryRotButton used for the keys,
    /// the callback and the result.
    /// </summary>
    public static Schema.CMomentaryRotButton momentary_rot_button(Keys.CMomentaryRotButton keys = null, System.Action<Schema.CMomentaryRotButton> beforeSpawn = null)
      => Spawner.Create<Schema.CMomentaryRotButton>("momentary_rot_button", keys, beforeSpawn);
    /// <summary>
    /// move_rope likewise returns an alias type, CRopeKeyframeAlias_move_rope, while its keys are
    /// typed Keys.CRopeKeyframe.
    /// </summary>
    public static Schema.CRopeKeyframeAlias_move_rope move_rope(Keys.CRopeKeyframe keys = null, System.Action<Schema.CRopeKeyframeAlias_move_rope> beforeSpawn = null)
      => Spawner.Create<Schema.CRopeKeyframeAlias_move_rope>("move_rope", keys, beforeSpawn);
    /// <summary>
    /// Four wrappers return the same Schema.CCitadel_Pickup_Modifier and take Keys.CBaseAnimGraph,
    /// like the health pickups above. They are movement_powerup_pickup and the three
    /// movespeed_permanent_pickup strings.
    /// </summary>
    public static Schema.CCitadel_Pickup_Modifier movement_powerup_pickup(Keys.CBaseAnimGraph keys = null, System.Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
      => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("movement_powerup_pickup", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Modifier movespeed_permanent_pickup(Keys.CBaseAnimGraph keys = null, System.Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
      => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("movespeed_permanent_pickup", keys, beforeSpawn);
    /// <summary>
    /// The _lv2 and _lv3 suffixes exist only in the string literals. Nothing here derives them from
    /// a level number, so each level needs its own wrapper with its own literal.
    /// </summary>
    public static Schema.CCitadel_Pickup_Modifier movespeed_permanent_pickup_lv2(Keys.CBaseAnimGraph keys = null, System.Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
      => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("movespeed_permanent_pickup_lv2", keys, beforeSpawn);
    public static Schema.CCitadel_Pickup_Modifier movespeed_permanent_pickup_lv3(Keys.CBaseAnimGraph keys = null, System.Action<Schema.CCitadel_Pickup_Modifier> beforeSpawn = null)
      => Spawner.Create<Schema.CCitadel_Pickup_Modifier>("movespeed_permanent_pickup_lv3", keys, beforeSpawn);
    /// <summary>
    /// The string multisource has no underscore, and the key type and schema type are both
    /// CMultiSource.
    /// </summary>
    public static Schema.CMultiSource multisource(Keys.CMultiSource keys = null, System.Action<Schema.CMultiSource> beforeSpawn = null)
      => Spawner.Create<Schema.CMultiSource>("multisource", keys, beforeSpawn);
    /// <summary>
    /// This projectile shares Keys.CBaseModelEntity with the magic bolt wrapper and returns
    /// Schema.CProjectile_Necro_HauntProjectile.
    /// </summary>
    public static Schema.CProjectile_Necro_HauntProjectile necro_haunt_projectile(Keys.CBaseModelEntity keys = null, System.Action<Schema.CProjectile_Necro_HauntProjectile> beforeSpawn = null)
      => Spawner.Create<Schema.CProjectile_Necro_HauntProjectile>("necro_haunt_projectile", keys, beforeSpawn);
    /// <summary>
    /// Every neutral_ wrapper except the neutral_camp ones returns Schema.CNPC_TrooperNeutral and
    /// takes Keys.CAI_CitadelNPC, so the callback for any of them receives the same schema type.
    /// For these wrappers the string alone selects the creature and its strength.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_barrel_01_normal(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_barrel_01_normal", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_barrel_01_strong(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_barrel_01_strong", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_barrel_01_weak(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_barrel_01_weak", keys, beforeSpawn);
    /// <summary>
    /// Barrel 01 and barrel 02 have identical signatures, and only the digits in the literal tell
    /// them apart. A call to Spawn.neutral_barrel_02_weak() passes "neutral_barrel_02_weak", null,
    /// null.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_barrel_02_normal(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_barrel_02_normal", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_barrel_02_strong(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_barrel_02_strong", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_barrel_02_weak(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_barrel_02_weak", keys, beforeSpawn);
    /// <summary>
    /// The neutral_camp wrappers return Schema.CInfoTrooperNeutralCamp and take keys of the same
    /// name. This is a different declared type from the neutral NPC wrappers around them.
    /// </summary>
    public static Schema.CInfoTrooperNeutralCamp neutral_camp_bug(Keys.CInfoTrooperNeutralCamp keys = null, System.Action<Schema.CInfoTrooperNeutralCamp> beforeSpawn = null)
      => Spawner.Create<Schema.CInfoTrooperNeutralCamp>("neutral_camp_bug", keys, beforeSpawn);
    /// <summary>
    /// Each _herotest string has a plain camp string beside it with the same key and schema types,
    /// so the choice between the two rests entirely on the literal.
    /// </summary>
    public static Schema.CInfoTrooperNeutralCamp neutral_camp_bug_herotest(Keys.CInfoTrooperNeutralCamp keys = null, System.Action<Schema.CInfoTrooperNeutralCamp> beforeSpawn = null)
      => Spawner.Create<Schema.CInfoTrooperNeutralCamp>("neutral_camp_bug_herotest", keys, beforeSpawn);
    public static Schema.CInfoTrooperNeutralCamp neutral_camp_medium(Keys.CInfoTrooperNeutralCamp keys = null, System.Action<Schema.CInfoTrooperNeutralCamp> beforeSpawn = null)
      => Spawner.Create<Schema.CInfoTrooperNeutralCamp>("neutral_camp_medium", keys, beforeSpawn);
    public static Schema.CInfoTrooperNeutralCamp neutral_camp_medium_herotest(Keys.CInfoTrooperNeutralCamp keys = null, System.Action<Schema.CInfoTrooperNeutralCamp> beforeSpawn = null)
      => Spawner.Create<Schema.CInfoTrooperNeutralCamp>("neutral_camp_medium_herotest", keys, beforeSpawn);
    /// <summary>
    /// neutral_camp_midboss is the one camp string without a _herotest partner beside it.
    /// </summary>
    public static Schema.CInfoTrooperNeutralCamp neutral_camp_midboss(Keys.CInfoTrooperNeutralCamp keys = null, System.Action<Schema.CInfoTrooperNeutralCamp> beforeSpawn = null)
      => Spawner.Create<Schema.CInfoTrooperNeutralCamp>("neutral_camp_midboss", keys, beforeSpawn);
    public static Schema.CInfoTrooperNeutralCamp neutral_camp_strong(Keys.CInfoTrooperNeutralCamp keys = null, System.Action<Schema.CInfoTrooperNeutralCamp> beforeSpawn = null)
      => Spawner.Create<Schema.CInfoTrooperNeutralCamp>("neutral_camp_strong", keys, beforeSpawn);
    public static Schema.CInfoTrooperNeutralCamp neutral_camp_strong_herotest(Keys.CInfoTrooperNeutralCamp keys = null, System.Action<Schema.CInfoTrooperNeutralCamp> beforeSpawn = null)
      => Spawner.Create<Schema.CInfoTrooperNeutralCamp>("neutral_camp_strong_herotest", keys, beforeSpawn);
    /// <summary>
    /// The vaults pair follows the same pattern as the other camps: one plain string and one
    /// _herotest string, with identical types.
    /// </summary>
    public static Schema.CInfoTrooperNeutralCamp neutral_camp_vaults(Keys.CInfoTrooperNeutralCamp keys = null, System.Action<Schema.CInfoTrooperNeutralCamp> beforeSpawn = null)
      => Spawner.Create<Schema.CInfoTrooperNeutralCamp>("neutral_camp_vaults", keys, beforeSpawn);
    public static Schema.CInfoTrooperNeutralCamp neutral_camp_vaults_herotest(Keys.CInfoTrooperNeutralCamp keys = null, System.Action<Schema.CInfoTrooperNeutralCamp> beforeSpawn = null)
      => Spawner.Create<Schema.CInfoTrooperNeutralCamp>("neutral_camp_vaults_herotest", keys, beforeSpawn);
    public static Schema.CInfoTrooperNeutralCamp neutral_camp_weak(Keys.CInfoTrooperNeutralCamp keys = null, System.Action<Schema.CInfoTrooperNeutralCamp> beforeSpawn = null)
      => Spawner.Create<Schema.CInfoTrooperNeutralCamp>("neutral_camp_weak", keys, beforeSpawn);
    public static Schema.CInfoTrooperNeutralCamp neutral_camp_weak_herotest(Keys.CInfoTrooperNeutralCamp keys = null, System.Action<Schema.CInfoTrooperNeutralCamp> beforeSpawn = null)
      => Spawner.Create<Schema.CInfoTrooperNeutralCamp>("neutral_camp_weak_herotest", keys, beforeSpawn);
    /// <summary>
    /// The dock creature comes in weak, normal and strong strings, all three with the same
    /// signature.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_dock_creature_normal(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_dock_creature_normal", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_dock_creature_strong(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_dock_creature_strong", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_dock_creature_weak(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_dock_creature_weak", keys, beforeSpawn);
    /// <summary>
    /// The drain creature wrappers follow the same three-strength pattern, and only the last word
    /// of each literal differs.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_drain_creature_normal(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_drain_creature_normal", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_drain_creature_strong(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_drain_creature_strong", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_drain_creature_weak(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_drain_creature_weak", keys, beforeSpawn);
    /// <summary>
    /// For the lantern creature, Spawn.neutral_lantern_strong(keys) forwards the caller's
    /// Keys.CAI_CitadelNPC object unchanged, together with the string "neutral_lantern_strong".
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_lantern_normal(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_lantern_normal", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_lantern_strong(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_lantern_strong", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_lantern_weak(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_lantern_weak", keys, beforeSpawn);
    /// <summary>
    /// The library creature uses the same signature as every other neutral NPC wrapper. Only the
    /// literal changes from one wrapper to the next.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_library_normal(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_library_normal", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_library_strong(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_library_strong", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_library_weak(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_library_weak", keys, beforeSpawn);
    /// <summary>
    /// The mushroom creature comes in three strength strings, all sharing
    /// Schema.CNPC_TrooperNeutral.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_mushroom_normal(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_mushroom_normal", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_mushroom_strong(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_mushroom_strong", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_mushroom_weak(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_mushroom_weak", keys, beforeSpawn);
    /// <summary>
    /// The park_watcher strings contain an extra underscore inside the creature name, and the
    /// literal keeps it exactly as written.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_park_watcher_normal(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_park_watcher_normal", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_park_watcher_strong(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_park_watcher_strong", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_park_watcher_weak(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_park_watcher_weak", keys, beforeSpawn);
    /// <summary>
    /// The plant creature follows the same weak, normal and strong layout as the creatures above
    /// it.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_plant_normal(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_plant_normal", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_plant_strong(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_plant_strong", keys, beforeSpawn);
    public static Schema.CNPC_TrooperNeutral neutral_plant_weak(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_plant_weak", keys, beforeSpawn);
    /// <summary>
    /// The wrappers are sorted by string in ordinal order, which places rooftop_pigeon after plant
    /// and _normal before _strong. Keeping that order when adding wrappers makes any given string
    /// easy to locate.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_rooftop_pigeon_normal(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_rooftop_pigeon_normal", keys, beforeSpawn);
    /// <summary>
    /// Like every wrapper here, this one adds no behaviour of its own. Whatever
    /// Spawner.Create&lt;Schema.CNPC_TrooperNeutral&gt; returns for "neutral_rooftop_pigeon_strong"
    /// is handed straight back. Any exception it throws also propagates, since nothing here catches
    /// it.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_rooftop_pigeon_strong(Keys.CAI_CitadelNPC keys = null, System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
      => Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_rooftop_pigeon_strong", keys, beforeSpawn);
}
