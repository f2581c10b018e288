/*
 * Exposes one typed factory method per entity class name. Each method forwards three things to
 * Spawner.Create and returns whatever it gives back, typed as a Schema wrapper: a fixed class-name
 * string literal that matches the method's own name, an optional keys object and an optional
 * callback. No state is kept here and no method calls another, so they can be used in any order.
 * Everything beyond that forwarding happens inside Spawner.Create. The generic argument fixes both
 * the return type and the type the callback receives, while the keys parameter type is picked per
 * method and is often a broader Keys class than the returned Schema type.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Spawn
{
    /// <summary>
    /// Both parameters default to null, so calling Spawn.neutral_rooftop_pigeon_weak() with no
    /// arguments forwards ("neutral_rooftop_pigeon_weak", null, null). How a null keys object or a
    /// null callback is treated is decided inside Spawner.Create, not here. The callback is typed
    /// Action&lt;Schema.CNPC_TrooperNeutral&gt;, so code passed in can use trooper members without
    /// a cast.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_rooftop_pigeon_weak(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        // The literal is the only thing that sets this method apart from the fifteen other
        // neutral_* methods below that also produce CNPC_TrooperNeutral. A mistyped name still
        // compiles, because the compile-time type does not depend on the string.
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_rooftop_pigeon_weak", keys, beforeSpawn);
    }
    /// <summary>
    /// Takes the same Keys.CAI_CitadelNPC keys type as the trooper methods but returns
    /// Schema.CNPC_Neutral_SinnersSacrifice. The keys accepted are therefore the same kind, while
    /// the callback and the result expose the sacrifice type.
    /// </summary>
    public static Schema.CNPC_Neutral_SinnersSacrifice neutral_sinners_sacrifice(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_Neutral_SinnersSacrifice> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Neutral_SinnersSacrifice>("neutral_sinners_sacrifice", keys, beforeSpawn);
    }
    /// <summary>
    /// The normal, strong and weak specimen methods differ only in their literal. All three take
    /// Keys.CAI_CitadelNPC, pass the same callback type through and return CNPC_TrooperNeutral, so
    /// at this layer the name alone tells them apart.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_specimen_normal(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_specimen_normal", keys, beforeSpawn);
    }
    public static Schema.CNPC_TrooperNeutral neutral_specimen_strong(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_specimen_strong", keys, beforeSpawn);
    }
    /// <summary>
    /// Like the other weak variants, this one has the same signature as its normal and strong
    /// siblings. Switching a call between the three changes only which string reaches
    /// Spawner.Create.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_specimen_weak(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_specimen_weak", keys, beforeSpawn);
    }
    /// <summary>
    /// Follows the same three-names-one-type pattern as the specimen group. Results from all three
    /// street_trash methods fit in one CNPC_TrooperNeutral variable or collection, because the
    /// return type does not record which variant was asked for.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_street_trash_normal(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_street_trash_normal", keys, beforeSpawn);
    }
    public static Schema.CNPC_TrooperNeutral neutral_street_trash_strong(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_street_trash_strong", keys, beforeSpawn);
    }
    public static Schema.CNPC_TrooperNeutral neutral_street_trash_weak(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_street_trash_weak", keys, beforeSpawn);
    }
    /// <summary>
    /// Each theater variant hard-codes its literal. Picking a variant from a string known only at
    /// run time therefore needs a branch over these three methods, or a direct
    /// Spawner.Create&lt;Schema.CNPC_TrooperNeutral&gt; call with that string, which is what this
    /// body does.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_theater_normal(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_theater_normal", keys, beforeSpawn);
    }
    public static Schema.CNPC_TrooperNeutral neutral_theater_strong(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_theater_strong", keys, beforeSpawn);
    }
    public static Schema.CNPC_TrooperNeutral neutral_theater_weak(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_theater_weak", keys, beforeSpawn);
    }
    /// <summary>
    /// The keys parameter accepts a Keys.CAI_CitadelNPC or any subclass of it, as C# allows for
    /// reference parameters. The callback and the result, by contrast, are the narrower
    /// CNPC_TrooperNeutral type.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_trooper_normal(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_trooper_normal", keys, beforeSpawn);
    }
    public static Schema.CNPC_TrooperNeutral neutral_trooper_strong(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_trooper_strong", keys, beforeSpawn);
    }
    public static Schema.CNPC_TrooperNeutral neutral_trooper_weak(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        // The reference returned by Spawner.Create is passed straight back, unchecked and not
        // stored. Whether it can be null, and who owns the entity afterwards, depends on
        // Spawner.Create.
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_trooper_weak", keys, beforeSpawn);
    }
    /// <summary>
    /// The last of the five three-variant neutral groups. Together with
    /// neutral_rooftop_pigeon_weak, these make sixteen methods in this class that return
    /// CNPC_TrooperNeutral.
    /// </summary>
    public static Schema.CNPC_TrooperNeutral neutral_underground_normal(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_underground_normal", keys, beforeSpawn);
    }
    public static Schema.CNPC_TrooperNeutral neutral_underground_strong(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_underground_strong", keys, beforeSpawn);
    }
    public static Schema.CNPC_TrooperNeutral neutral_underground_weak(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_TrooperNeutral> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperNeutral>("neutral_underground_weak", keys, beforeSpawn);
    }
    /// <summary>
    /// npc_barrack_boss and its amber and sapphire variants all return Schema.CNPC_BarrackBoss and
    /// take Keys.CNPC_BarrackBoss. Here the keys type and the result type share a class name,
    /// unlike the neutral methods above.
    /// </summary>
    public static Schema.CNPC_BarrackBoss npc_barrack_boss(Keys.CNPC_BarrackBoss keys = null, global::System.Action<Schema.CNPC_BarrackBoss> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_BarrackBoss>("npc_barrack_boss", keys, beforeSpawn);
    }
    public static Schema.CNPC_BarrackBoss npc_barrack_boss_amber(Keys.CNPC_BarrackBoss keys = null, global::System.Action<Schema.CNPC_BarrackBoss> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_BarrackBoss>("npc_barrack_boss_amber", keys, beforeSpawn);
    }
    public static Schema.CNPC_BarrackBoss npc_barrack_boss_sapphire(Keys.CNPC_BarrackBoss keys = null, global::System.Action<Schema.CNPC_BarrackBoss> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_BarrackBoss>("npc_barrack_boss_sapphire", keys, beforeSpawn);
    }
    /// <summary>
    /// A single class name mapped to its own Schema type and Keys type. There are no weak or strong
    /// siblings.
    /// </summary>
    public static Schema.CNPC_BaseDefenseSentry npc_base_defense_sentry(Keys.CNPC_BaseDefenseSentry keys = null, global::System.Action<Schema.CNPC_BaseDefenseSentry> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_BaseDefenseSentry>("npc_base_defense_sentry", keys, beforeSpawn);
    }
    /// <summary>
    /// Calling Spawn.npc_boss_tier1(k, e =&gt; ...) becomes
    /// Spawner.Create&lt;Schema.CNPC_TrooperBoss&gt;("npc_boss_tier1", k, callback). The tier
    /// appears only in the method name and the literal; the tier2 and tier3 methods below use types
    /// named Boss_Tier2 and Boss_Tier3.
    /// </summary>
    public static Schema.CNPC_TrooperBoss npc_boss_tier1(Keys.CNPC_TrooperBoss keys = null, global::System.Action<Schema.CNPC_TrooperBoss> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_TrooperBoss>("npc_boss_tier1", keys, beforeSpawn);
    }
    public static Schema.CNPC_Boss_Tier2 npc_boss_tier2(Keys.CNPC_Boss_Tier2 keys = null, global::System.Action<Schema.CNPC_Boss_Tier2> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Boss_Tier2>("npc_boss_tier2", keys, beforeSpawn);
    }
    /// <summary>
    /// Shares Schema.CNPC_Boss_Tier2 and Keys.CNPC_Boss_Tier2 with npc_boss_tier2. Again, only the
    /// literal differs.
    /// </summary>
    public static Schema.CNPC_Boss_Tier2 npc_boss_tier2_weak(Keys.CNPC_Boss_Tier2 keys = null, global::System.Action<Schema.CNPC_Boss_Tier2> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Boss_Tier2>("npc_boss_tier2_weak", keys, beforeSpawn);
    }
    public static Schema.CNPC_Boss_Tier3 npc_boss_tier3(Keys.CNPC_Boss_Tier3 keys = null, global::System.Action<Schema.CNPC_Boss_Tier3> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Boss_Tier3>("npc_boss_tier3", keys, beforeSpawn);
    }
    /// <summary>
    /// Takes the broad Keys.CBaseAnimGraph, whereas npc_boss_tier3 just above takes
    /// Keys.CNPC_Boss_Tier3. The callback still receives the specific Schema.CNPC_Boss_Tier3Core.
    /// </summary>
    public static Schema.CNPC_Boss_Tier3Core npc_boss_tier3core(Keys.CBaseAnimGraph keys = null, global::System.Action<Schema.CNPC_Boss_Tier3Core> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Boss_Tier3Core>("npc_boss_tier3core", keys, beforeSpawn);
    }
    /// <summary>
    /// The result is typed CNPCMaker. npc_template_maker further down has its own CTemplateNPCMaker
    /// Schema and Keys types rather than sharing these.
    /// </summary>
    public static Schema.CNPCMaker npc_maker(Keys.CNPCMaker keys = null, global::System.Action<Schema.CNPCMaker> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPCMaker>("npc_maker", keys, beforeSpawn);
    }
    /// <summary>
    /// Class name, Schema type and Keys type differ in wording here: the method is
    /// npc_necro_hauntingskull, but both types are CNecro_HauntingSkullEntity.
    /// </summary>
    public static Schema.CNecro_HauntingSkullEntity npc_necro_hauntingskull(Keys.CNecro_HauntingSkullEntity keys = null, global::System.Action<Schema.CNecro_HauntingSkullEntity> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNecro_HauntingSkullEntity>("npc_necro_hauntingskull", keys, beforeSpawn);
    }
    public static Schema.CNPC_NecroSkele npc_necro_skele(Keys.CNPC_NecroSkele keys = null, global::System.Action<Schema.CNPC_NecroSkele> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_NecroSkele>("npc_necro_skele", keys, beforeSpawn);
    }
    /// <summary>
    /// npc_neutral_bug, npc_neutral_bug_rat and npc_neutral_bug_rat_swarm all return
    /// Schema.CNPC_Neutral_Bug and take Keys.CBaseAnimGraph. The three names therefore reach the
    /// same typed callback.
    /// </summary>
    public static Schema.CNPC_Neutral_Bug npc_neutral_bug(Keys.CBaseAnimGraph keys = null, global::System.Action<Schema.CNPC_Neutral_Bug> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Neutral_Bug>("npc_neutral_bug", keys, beforeSpawn);
    }
    public static Schema.CNPC_Neutral_Bug npc_neutral_bug_rat(Keys.CBaseAnimGraph keys = null, global::System.Action<Schema.CNPC_Neutral_Bug> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Neutral_Bug>("npc_neutral_bug_rat", keys, beforeSpawn);
    }
    public static Schema.CNPC_Neutral_Bug npc_neutral_bug_rat_swarm(Keys.CBaseAnimGraph keys = null, global::System.Action<Schema.CNPC_Neutral_Bug> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Neutral_Bug>("npc_neutral_bug_rat_swarm", keys, beforeSpawn);
    }
    /// <summary>
    /// Takes Keys.CBaseAnimGraph like the bug methods, yet returns its own
    /// CNPC_Neutral_Flying_Pigeon type. It is a separate type from the CNPC_TrooperNeutral returned
    /// by neutral_rooftop_pigeon_weak.
    /// </summary>
    public static Schema.CNPC_Neutral_Flying_Pigeon npc_neutral_flying_pigeon(Keys.CBaseAnimGraph keys = null, global::System.Action<Schema.CNPC_Neutral_Flying_Pigeon> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Neutral_Flying_Pigeon>("npc_neutral_flying_pigeon", keys, beforeSpawn);
    }
    public static Schema.CNPC_Neutral_Hideout_Rabbit npc_neutral_hideout_rabbit(Keys.CBaseAnimGraph keys = null, global::System.Action<Schema.CNPC_Neutral_Hideout_Rabbit> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Neutral_Hideout_Rabbit>("npc_neutral_hideout_rabbit", keys, beforeSpawn);
    }
    /// <summary>
    /// Returns CNPC_Neutral_SinnersSacrifice_Hideout, a different Schema type from
    /// neutral_sinners_sacrifice, while taking the same Keys.CAI_CitadelNPC.
    /// </summary>
    public static Schema.CNPC_Neutral_SinnersSacrifice_Hideout npc_neutral_sinners_sacrifice_hideout(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_Neutral_SinnersSacrifice_Hideout> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Neutral_SinnersSacrifice_Hideout>("npc_neutral_sinners_sacrifice_hideout", keys, beforeSpawn);
    }
    public static Schema.CNPC_NurseLeech npc_nurse_leech(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_NurseLeech> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_NurseLeech>("npc_nurse_leech", keys, beforeSpawn);
    }
    /// <summary>
    /// One of the few NPC methods whose Keys type matches its Schema type by name.
    /// </summary>
    public static Schema.CNPC_Ratking_Rat npc_ratking_rat(Keys.CNPC_Ratking_Rat keys = null, global::System.Action<Schema.CNPC_Ratking_Rat> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_Ratking_Rat>("npc_ratking_rat", keys, beforeSpawn);
    }
    /// <summary>
    /// The method name and literal say super_neutral, but the result is Schema.CNPC_MidBoss.
    /// Searching by Schema type, not by method name, finds this method.
    /// </summary>
    public static Schema.CNPC_MidBoss npc_super_neutral(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_MidBoss> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_MidBoss>("npc_super_neutral", keys, beforeSpawn);
    }
    public static Schema.CTemplateNPCMaker npc_template_maker(Keys.CTemplateNPCMaker keys = null, global::System.Action<Schema.CTemplateNPCMaker> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CTemplateNPCMaker>("npc_template_maker", keys, beforeSpawn);
    }
    public static Schema.CNPC_YakuzaGangster npc_yakuza_gangster(Keys.CAI_CitadelNPC keys = null, global::System.Action<Schema.CNPC_YakuzaGangster> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CNPC_YakuzaGangster>("npc_yakuza_gangster", keys, beforeSpawn);
    }
    /// <summary>
    /// Takes Keys.CBaseEntity, the most general keys type used in this class. Only what that type
    /// offers, or what a subclass adds, can be passed through keys.
    /// </summary>
    public static Schema.COrbSpawner orb_spawner(Keys.CBaseEntity keys = null, global::System.Action<Schema.COrbSpawner> beforeSpawn = null)
    {
        return Spawner.Create<Schema.COrbSpawner>("orb_spawner", keys, beforeSpawn);
    }
    public static Schema.CPathAccompany path_accompany(Keys.CPathAccompany keys = null, global::System.Action<Schema.CPathAccompany> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPathAccompany>("path_accompany", keys, beforeSpawn);
    }
    public static Schema.CPathCorner path_corner(Keys.CPathCorner keys = null, global::System.Action<Schema.CPathCorner> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPathCorner>("path_corner", keys, beforeSpawn);
    }
    /// <summary>
    /// Reuses Keys.CPathCorner from path_corner, but returns and hands the callback
    /// Schema.CPathCornerCrash.
    /// </summary>
    public static Schema.CPathCornerCrash path_corner_crash(Keys.CPathCorner keys = null, global::System.Action<Schema.CPathCornerCrash> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPathCornerCrash>("path_corner_crash", keys, beforeSpawn);
    }
    public static Schema.CPathMover path_mover(Keys.CPathMover keys = null, global::System.Action<Schema.CPathMover> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPathMover>("path_mover", keys, beforeSpawn);
    }
    public static Schema.CPathMoverEntitySpawner path_mover_entity_spawner(Keys.CPathMoverEntitySpawner keys = null, global::System.Action<Schema.CPathMoverEntitySpawner> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPathMoverEntitySpawner>("path_mover_entity_spawner", keys, beforeSpawn);
    }
    public static Schema.CPathNode path_node(Keys.CPathNode keys = null, global::System.Action<Schema.CPathNode> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPathNode>("path_node", keys, beforeSpawn);
    }
    /// <summary>
    /// The literal path_node_mover maps to Schema.CMoverPathNode; the word order differs between
    /// class name and type name.
    /// </summary>
    public static Schema.CMoverPathNode path_node_mover(Keys.CMoverPathNode keys = null, global::System.Action<Schema.CMoverPathNode> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CMoverPathNode>("path_node_mover", keys, beforeSpawn);
    }
    public static Schema.CPathParticleRope path_particle_rope(Keys.CPathParticleRope keys = null, global::System.Action<Schema.CPathParticleRope> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPathParticleRope>("path_particle_rope", keys, beforeSpawn);
    }
    /// <summary>
    /// The Schema type embeds the class name after Alias_, so path_particle_rope_clientside has its
    /// own result type. It still reuses Keys.CPathParticleRope from path_particle_rope above.
    /// </summary>
    public static Schema.CPathParticleRopeAlias_path_particle_rope_clientside path_particle_rope_clientside(Keys.CPathParticleRope keys = null, global::System.Action<Schema.CPathParticleRopeAlias_path_particle_rope_clientside> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPathParticleRopeAlias_path_particle_rope_clientside>("path_particle_rope_clientside", keys, beforeSpawn);
    }
    public static Schema.CPathSimple path_simple(Keys.CPathSimple keys = null, global::System.Action<Schema.CPathSimple> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPathSimple>("path_simple", keys, beforeSpawn);
    }
    public static Schema.CPathTrack path_track(Keys.CPathTrack keys = null, global::System.Action<Schema.CPathTrack> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPathTrack>("path_track", keys, beforeSpawn);
    }
    public static Schema.CPathWithDynamicNodes path_with_dynamic_nodes(Keys.CPathWithDynamicNodes keys = null, global::System.Action<Schema.CPathWithDynamicNodes> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPathWithDynamicNodes>("path_with_dynamic_nodes", keys, beforeSpawn);
    }
    /// <summary>
    /// From here to phys_wheelconstraint, each phys_* method has a matching Keys type and Schema
    /// type, apart from the alias and force cases noted below.
    /// </summary>
    public static Schema.CPhysBallSocket phys_ballsocket(Keys.CPhysBallSocket keys = null, global::System.Action<Schema.CPhysBallSocket> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysBallSocket>("phys_ballsocket", keys, beforeSpawn);
    }
    /// <summary>
    /// The literal phys_constraint maps to Schema.CPhysFixed and Keys.CPhysFixed; the type name
    /// does not repeat the class name.
    /// </summary>
    public static Schema.CPhysFixed phys_constraint(Keys.CPhysFixed keys = null, global::System.Action<Schema.CPhysFixed> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysFixed>("phys_constraint", keys, beforeSpawn);
    }
    public static Schema.CGenericConstraint phys_genericconstraint(Keys.CGenericConstraint keys = null, global::System.Action<Schema.CGenericConstraint> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CGenericConstraint>("phys_genericconstraint", keys, beforeSpawn);
    }
    public static Schema.CPhysHinge phys_hinge(Keys.CPhysHinge keys = null, global::System.Action<Schema.CPhysHinge> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysHinge>("phys_hinge", keys, beforeSpawn);
    }
    /// <summary>
    /// Same alias arrangement as the clientside rope: its own Alias_ Schema type, with keys shared
    /// with phys_hinge.
    /// </summary>
    public static Schema.CPhysHingeAlias_phys_hinge_local phys_hinge_local(Keys.CPhysHinge keys = null, global::System.Action<Schema.CPhysHingeAlias_phys_hinge_local> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysHingeAlias_phys_hinge_local>("phys_hinge_local", keys, beforeSpawn);
    }
    public static Schema.CKeepUpright phys_keepupright(Keys.CKeepUpright keys = null, global::System.Action<Schema.CKeepUpright> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CKeepUpright>("phys_keepupright", keys, beforeSpawn);
    }
    public static Schema.CPhysLength phys_lengthconstraint(Keys.CPhysLength keys = null, global::System.Action<Schema.CPhysLength> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysLength>("phys_lengthconstraint", keys, beforeSpawn);
    }
    public static Schema.CPhysMagnet phys_magnet(Keys.CPhysMagnet keys = null, global::System.Action<Schema.CPhysMagnet> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysMagnet>("phys_magnet", keys, beforeSpawn);
    }
    public static Schema.CPhysMotor phys_motor(Keys.CPhysMotor keys = null, global::System.Action<Schema.CPhysMotor> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysMotor>("phys_motor", keys, beforeSpawn);
    }
    public static Schema.CPhysPulley phys_pulleyconstraint(Keys.CPhysPulley keys = null, global::System.Action<Schema.CPhysPulley> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysPulley>("phys_pulleyconstraint", keys, beforeSpawn);
    }
    public static Schema.CRagdollConstraint phys_ragdollconstraint(Keys.CRagdollConstraint keys = null, global::System.Action<Schema.CRagdollConstraint> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CRagdollConstraint>("phys_ragdollconstraint", keys, beforeSpawn);
    }
    public static Schema.CRagdollMagnet phys_ragdollmagnet(Keys.CRagdollMagnet keys = null, global::System.Action<Schema.CRagdollMagnet> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CRagdollMagnet>("phys_ragdollmagnet", keys, beforeSpawn);
    }
    public static Schema.CPhysSlideConstraint phys_slideconstraint(Keys.CPhysSlideConstraint keys = null, global::System.Action<Schema.CPhysSlideConstraint> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysSlideConstraint>("phys_slideconstraint", keys, beforeSpawn);
    }
    public static Schema.CSplineConstraint phys_splineconstraint(Keys.CSplineConstraint keys = null, global::System.Action<Schema.CSplineConstraint> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CSplineConstraint>("phys_splineconstraint", keys, beforeSpawn);
    }
    public static Schema.CPhysicsSpring phys_spring(Keys.CPhysicsSpring keys = null, global::System.Action<Schema.CPhysicsSpring> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysicsSpring>("phys_spring", keys, beforeSpawn);
    }
    /// <summary>
    /// The keys type is Keys.CPhysForce, while the result and callback use Schema.CPhysThruster.
    /// </summary>
    public static Schema.CPhysThruster phys_thruster(Keys.CPhysForce keys = null, global::System.Action<Schema.CPhysThruster> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysThruster>("phys_thruster", keys, beforeSpawn);
    }
    public static Schema.CPhysTorque phys_torque(Keys.CPhysTorque keys = null, global::System.Action<Schema.CPhysTorque> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysTorque>("phys_torque", keys, beforeSpawn);
    }
    public static Schema.CPhysWheelConstraint phys_wheelconstraint(Keys.CPhysWheelConstraint keys = null, global::System.Action<Schema.CPhysWheelConstraint> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysWheelConstraint>("phys_wheelconstraint", keys, beforeSpawn);
    }
    public static Schema.CPhysicsEntitySolver physics_entity_solver(Keys.CPhysicsEntitySolver keys = null, global::System.Action<Schema.CPhysicsEntitySolver> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPhysicsEntitySolver>("physics_entity_solver", keys, beforeSpawn);
    }
    /// <summary>
    /// Alias type for physics_prop_ragdoll, with keys taken as Keys.CRagdollProp.
    /// </summary>
    public static Schema.CRagdollPropAlias_physics_prop_ragdoll physics_prop_ragdoll(Keys.CRagdollProp keys = null, global::System.Action<Schema.CRagdollPropAlias_physics_prop_ragdoll> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CRagdollPropAlias_physics_prop_ragdoll>("physics_prop_ragdoll", keys, beforeSpawn);
    }
    /// <summary>
    /// Five pickup_artist_drawing_* methods return Schema.CCitadel_Pickup_ArtistDrawing with
    /// Keys.CBaseAnimGraph. Only the suffix in the literal differs between them.
    /// </summary>
    public static Schema.CCitadel_Pickup_ArtistDrawing pickup_artist_drawing_assassin(Keys.CBaseAnimGraph keys = null, global::System.Action<Schema.CCitadel_Pickup_ArtistDrawing> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CCitadel_Pickup_ArtistDrawing>("pickup_artist_drawing_assassin", keys, beforeSpawn);
    }
    public static Schema.CCitadel_Pickup_ArtistDrawing pickup_artist_drawing_base(Keys.CBaseAnimGraph keys = null, global::System.Action<Schema.CCitadel_Pickup_ArtistDrawing> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CCitadel_Pickup_ArtistDrawing>("pickup_artist_drawing_base", keys, beforeSpawn);
    }
    public static Schema.CCitadel_Pickup_ArtistDrawing pickup_artist_drawing_brawler(Keys.CBaseAnimGraph keys = null, global::System.Action<Schema.CCitadel_Pickup_ArtistDrawing> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CCitadel_Pickup_ArtistDrawing>("pickup_artist_drawing_brawler", keys, beforeSpawn);
    }
    public static Schema.CCitadel_Pickup_ArtistDrawing pickup_artist_drawing_marksman(Keys.CBaseAnimGraph keys = null, global::System.Action<Schema.CCitadel_Pickup_ArtistDrawing> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CCitadel_Pickup_ArtistDrawing>("pickup_artist_drawing_marksman", keys, beforeSpawn);
    }
    public static Schema.CCitadel_Pickup_ArtistDrawing pickup_artist_drawing_mystic(Keys.CBaseAnimGraph keys = null, global::System.Action<Schema.CCitadel_Pickup_ArtistDrawing> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CCitadel_Pickup_ArtistDrawing>("pickup_artist_drawing_mystic", keys, beforeSpawn);
    }
    /// <summary>
    /// Keys are the broad Keys.CBaseModelEntity, while the callback gets Schema.CPlatTrigger.
    /// </summary>
    public static Schema.CPlatTrigger plat_trigger(Keys.CBaseModelEntity keys = null, global::System.Action<Schema.CPlatTrigger> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPlatTrigger>("plat_trigger", keys, beforeSpawn);
    }
    /// <summary>
    /// The literal player_loadsaved maps to Schema.CRevertSaved and Keys.CRevertSaved.
    /// </summary>
    public static Schema.CRevertSaved player_loadsaved(Keys.CRevertSaved keys = null, global::System.Action<Schema.CRevertSaved> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CRevertSaved>("player_loadsaved", keys, beforeSpawn);
    }
    public static Schema.CPlayerSprayDecal player_spray_decal(Keys.CPlayerSprayDecal keys = null, global::System.Action<Schema.CPlayerSprayDecal> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPlayerSprayDecal>("player_spray_decal", keys, beforeSpawn);
    }
    /// <summary>
    /// Uses Keys.CBaseEntity like orb_spawner, with a specific Schema.CPlayerTrackedStatsEntity
    /// result.
    /// </summary>
    public static Schema.CPlayerTrackedStatsEntity player_tracked_stats(Keys.CBaseEntity keys = null, global::System.Action<Schema.CPlayerTrackedStatsEntity> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPlayerTrackedStatsEntity>("player_tracked_stats", keys, beforeSpawn);
    }
    public static Schema.CPointAngleSensor point_anglesensor(Keys.CPointAngleSensor keys = null, global::System.Action<Schema.CPointAngleSensor> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointAngleSensor>("point_anglesensor", keys, beforeSpawn);
    }
    public static Schema.CPointAngularVelocitySensor point_angularvelocitysensor(Keys.CPointAngularVelocitySensor keys = null, global::System.Action<Schema.CPointAngularVelocitySensor> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointAngularVelocitySensor>("point_angularvelocitysensor", keys, beforeSpawn);
    }
    public static Schema.CPointBroadcastClientCommand point_broadcastclientcommand(Keys.CPointBroadcastClientCommand keys = null, global::System.Action<Schema.CPointBroadcastClientCommand> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointBroadcastClientCommand>("point_broadcastclientcommand", keys, beforeSpawn);
    }
    public static Schema.CPointCamera point_camera(Keys.CPointCamera keys = null, global::System.Action<Schema.CPointCamera> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointCamera>("point_camera", keys, beforeSpawn);
    }
    /// <summary>
    /// A separate type, CPointCameraVFOV, with its own keys, rather than sharing point_camera's
    /// types.
    /// </summary>
    public static Schema.CPointCameraVFOV point_camera_vertical_fov(Keys.CPointCameraVFOV keys = null, global::System.Action<Schema.CPointCameraVFOV> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointCameraVFOV>("point_camera_vertical_fov", keys, beforeSpawn);
    }
    public static Schema.CPointChildModifier point_childmodifier(Keys.CPointChildModifier keys = null, global::System.Action<Schema.CPointChildModifier> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointChildModifier>("point_childmodifier", keys, beforeSpawn);
    }
    public static Schema.CPointClientCommand point_clientcommand(Keys.CPointClientCommand keys = null, global::System.Action<Schema.CPointClientCommand> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointClientCommand>("point_clientcommand", keys, beforeSpawn);
    }
    public static Schema.CPointClientUIDialog point_clientui_dialog(Keys.CPointClientUIDialog keys = null, global::System.Action<Schema.CPointClientUIDialog> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointClientUIDialog>("point_clientui_dialog", keys, beforeSpawn);
    }
    public static Schema.CPointClientUIWorldPanel point_clientui_world_panel(Keys.CPointClientUIWorldPanel keys = null, global::System.Action<Schema.CPointClientUIWorldPanel> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointClientUIWorldPanel>("point_clientui_world_panel", keys, beforeSpawn);
    }
    public static Schema.CPointClientUIWorldTextPanel point_clientui_world_text_panel(Keys.CPointClientUIWorldTextPanel keys = null, global::System.Action<Schema.CPointClientUIWorldTextPanel> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointClientUIWorldTextPanel>("point_clientui_world_text_panel", keys, beforeSpawn);
    }
    /// <summary>
    /// Keys are typed Keys.CSprite, while the result is Schema.CCommentaryViewPosition.
    /// </summary>
    public static Schema.CCommentaryViewPosition point_commentary_viewpoint(Keys.CSprite keys = null, global::System.Action<Schema.CCommentaryViewPosition> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CCommentaryViewPosition>("point_commentary_viewpoint", keys, beforeSpawn);
    }
    /// <summary>
    /// Another Keys.CBaseEntity method; the callback receives Schema.CEnableMotionFixup.
    /// </summary>
    public static Schema.CEnableMotionFixup point_enable_motion_fixup(Keys.CBaseEntity keys = null, global::System.Action<Schema.CEnableMotionFixup> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CEnableMotionFixup>("point_enable_motion_fixup", keys, beforeSpawn);
    }
    public static Schema.CPointEntity point_entity(Keys.CPointEntity keys = null, global::System.Action<Schema.CPointEntity> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointEntity>("point_entity", keys, beforeSpawn);
    }
    public static Schema.CPointEntityFinder point_entity_finder(Keys.CPointEntityFinder keys = null, global::System.Action<Schema.CPointEntityFinder> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointEntityFinder>("point_entity_finder", keys, beforeSpawn);
    }
    public static Schema.CPointHurt point_hurt(Keys.CPointHurt keys = null, global::System.Action<Schema.CPointHurt> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CPointHurt>("point_hurt", keys, beforeSpawn);
    }
    /// <summary>
    /// The literal point_instructor_event maps to Schema.CInstructorEventEntity.
    /// </summary>
    public static Schema.CInstructorEventEntity point_instructor_event(Keys.CInstructorEventEntity keys = null, global::System.Action<Schema.CInstructorEventEntity> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CInstructorEventEntity>("point_instructor_event", keys, beforeSpawn);
    }
    /// <summary>
    /// The last factory in the class. The literal point_message maps to CMessageEntity, and it
    /// forwards its arguments in the same way as every method above.
    /// </summary>
    public static Schema.CMessageEntity point_message(Keys.CMessageEntity keys = null, global::System.Action<Schema.CMessageEntity> beforeSpawn = null)
    {
        return Spawner.Create<Schema.CMessageEntity>("point_message", keys, beforeSpawn);
    }
}
