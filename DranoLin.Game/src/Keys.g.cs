#pragma warning disable CS1591
using static DranoLin.Game.Schema;
namespace DranoLin.Game;
public static partial class Keys
{
    public class CPathKeyFrame : CBaseEntity
    {
        public float? MoveSpeed { get => GetValue<float>(nameof(MoveSpeed)); set => SetKey(nameof(MoveSpeed), value); }
        public string? NextKey { get => GetText(nameof(NextKey)); set => SetKey(nameof(NextKey), value); }
    }
    public class CPathMover : CPathWithDynamicNodes
    {
        public bool? ignore_parent_rotation { get => GetValue<bool>(nameof(ignore_parent_rotation)); set => SetKey(nameof(ignore_parent_rotation), value); }
        public string? path_mover_router_name { get => GetText(nameof(path_mover_router_name)); set => SetKey(nameof(path_mover_router_name), value); }
        public string? path_mover_spawner_name { get => GetText(nameof(path_mover_spawner_name)); set => SetKey(nameof(path_mover_spawner_name), value); }
        public float? sample_spacing { get => GetValue<float>(nameof(sample_spacing)); set => SetKey(nameof(sample_spacing), value); }
    }
    public class CPathMoverEntitySpawner : CBaseEntity
    {
        public bool? destroy_mover_at_end { get => GetValue<bool>(nameof(destroy_mover_at_end)); set => SetKey(nameof(destroy_mover_at_end), value); }
        public bool? enabled { get => GetValue<bool>(nameof(enabled)); set => SetKey(nameof(enabled), value); }
        public string? entity_template_02d { get => GetText("entity_template%02d"); set => SetKey("entity_template%02d", value); }
        public int? max_active { get => GetValue<int>(nameof(max_active)); set => SetKey(nameof(max_active), value); }
        public int? param_template_02d { get => GetValue<int>("param_template%02d"); set => SetKey("param_template%02d", value); }
        public string? path_mover_name { get => GetText(nameof(path_mover_name)); set => SetKey(nameof(path_mover_name), value); }
        public string? path_node_start_name { get => GetText(nameof(path_node_start_name)); set => SetKey(nameof(path_node_start_name), value); }
        public bool? prepopulate_on_spawn { get => GetValue<bool>(nameof(prepopulate_on_spawn)); set => SetKey(nameof(prepopulate_on_spawn), value); }
        public float? spawn_frequency_dist_to_nearest { get => GetValue<float>(nameof(spawn_frequency_dist_to_nearest)); set => SetKey(nameof(spawn_frequency_dist_to_nearest), value); }
        public float? spawn_frequency_seconds { get => GetValue<float>(nameof(spawn_frequency_seconds)); set => SetKey(nameof(spawn_frequency_seconds), value); }
        public CPathMoverEntitySpawner__TemplateChoiceStrategy_t? template_selection_strategy { get => GetValue<CPathMoverEntitySpawner__TemplateChoiceStrategy_t>(nameof(template_selection_strategy)); set => SetKey(nameof(template_selection_strategy), value); }
    }
    public class CPathNode : CPointEntity
    {
        public System.Numerics.Vector3? in_tangent_local { get => GetValue<System.Numerics.Vector3>(nameof(in_tangent_local)); set => SetKey(nameof(in_tangent_local), value); }
        public System.Numerics.Vector3? out_tangent_local { get => GetValue<System.Numerics.Vector3>(nameof(out_tangent_local)); set => SetKey(nameof(out_tangent_local), value); }
        public string? path_parameter_string { get => GetText(nameof(path_parameter_string)); set => SetKey(nameof(path_parameter_string), value); }
        public string? path_uniqueid { get => GetText(nameof(path_uniqueid)); set => SetKey(nameof(path_uniqueid), value); }
    }
    public class CPathParticleRope : CBaseEntity
    {
        public Color32? color_tint { get => GetValue<Color32>(nameof(color_tint)); set => SetKey(nameof(color_tint), value); }
        public string? effect_name { get => GetText(nameof(effect_name)); set => SetKey(nameof(effect_name), value); }
        public float? max_simulation_time { get => GetValue<float>(nameof(max_simulation_time)); set => SetKey(nameof(max_simulation_time), value); }
        public float? particle_spacing { get => GetValue<float>(nameof(particle_spacing)); set => SetKey(nameof(particle_spacing), value); }
        public string? pathNodes { get => GetText(nameof(pathNodes)); set => SetKey(nameof(pathNodes), value); }
        public float? radius { get => GetValue<float>(nameof(radius)); set => SetKey(nameof(radius), value); }
        public float? slack { get => GetValue<float>(nameof(slack)); set => SetKey(nameof(slack), value); }
        public bool? start_active { get => GetValue<bool>(nameof(start_active)); set => SetKey(nameof(start_active), value); }
    }
    public class CPathSimple : CBaseEntity
    {
        public bool? closed_loop { get => GetValue<bool>(nameof(closed_loop)); set => SetKey(nameof(closed_loop), value); }
    }
    public class CPathTrack : CPointEntity
    {
        public string? altpath { get => GetText(nameof(altpath)); set => SetKey(nameof(altpath), value); }
        public TrackOrientationType_t? orientationtype { get => GetValue<TrackOrientationType_t>(nameof(orientationtype)); set => SetKey(nameof(orientationtype), value); }
        public float? radius { get => GetValue<float>(nameof(radius)); set => SetKey(nameof(radius), value); }
        public float? speed { get => GetValue<float>(nameof(speed)); set => SetKey(nameof(speed), value); }
    }
    public class CPathWithDynamicNodes : CPathSimple
    {
        public DirectionAlongSimplePath_t? preferred_direction { get => GetValue<DirectionAlongSimplePath_t>(nameof(preferred_direction)); set => SetKey(nameof(preferred_direction), value); }
    }
    public class CPhysBallSocket : CPhysConstraint
    {
        public bool? enable_swing_limit { get => GetValue<bool>(nameof(enable_swing_limit)); set => SetKey(nameof(enable_swing_limit), value); }
        public bool? enable_twist_limit { get => GetValue<bool>(nameof(enable_twist_limit)); set => SetKey(nameof(enable_twist_limit), value); }
        public float? joint_friction { get => GetValue<float>(nameof(joint_friction)); set => SetKey(nameof(joint_friction), value); }
        public float? max_twist_angle { get => GetValue<float>(nameof(max_twist_angle)); set => SetKey(nameof(max_twist_angle), value); }
        public float? min_twist_angle { get => GetValue<float>(nameof(min_twist_angle)); set => SetKey(nameof(min_twist_angle), value); }
        public float? swing_limit { get => GetValue<float>(nameof(swing_limit)); set => SetKey(nameof(swing_limit), value); }
    }
    public class CPhysBox : CBreakable
    {
        public int? Damagetype { get => GetValue<int>(nameof(Damagetype)); set => SetKey(nameof(Damagetype), value); }
        public string? collisionGroup { get => GetText(nameof(collisionGroup)); set => SetKey(nameof(collisionGroup), value); }
        public int? damagetoenablemotion { get => GetValue<int>(nameof(damagetoenablemotion)); set => SetKey(nameof(damagetoenablemotion), value); }
        public bool? enableuseoutput { get => GetValue<bool>(nameof(enableuseoutput)); set => SetKey(nameof(enableuseoutput), value); }
        public float? forcetoenablemotion { get => GetValue<float>(nameof(forcetoenablemotion)); set => SetKey(nameof(forcetoenablemotion), value); }
        public System.Numerics.Vector3? hoverposeangles { get => GetValue<System.Numerics.Vector3>(nameof(hoverposeangles)); set => SetKey(nameof(hoverposeangles), value); }
        public HoverPoseFlags_t? hoverposeflags { get => GetValue<HoverPoseFlags_t>(nameof(hoverposeflags)); set => SetKey(nameof(hoverposeflags), value); }
        public System.Numerics.Vector3? hoverposeposition { get => GetValue<System.Numerics.Vector3>(nameof(hoverposeposition)); set => SetKey(nameof(hoverposeposition), value); }
        public string? interactsAs { get => GetText(nameof(interactsAs)); set => SetKey(nameof(interactsAs), value); }
        public string? interactsExclude { get => GetText(nameof(interactsExclude)); set => SetKey(nameof(interactsExclude), value); }
        public string? interactsWith { get => GetText(nameof(interactsWith)); set => SetKey(nameof(interactsWith), value); }
        public bool? notsolid { get => GetValue<bool>(nameof(notsolid)); set => SetKey(nameof(notsolid), value); }
        public System.Numerics.Vector3? preferredcarryangles { get => GetValue<System.Numerics.Vector3>(nameof(preferredcarryangles)); set => SetKey(nameof(preferredcarryangles), value); }
        public float? touchoutputperentitydelay { get => GetValue<float>(nameof(touchoutputperentitydelay)); set => SetKey(nameof(touchoutputperentitydelay), value); }
    }
    public class CPhysConstraint : CBaseEntity
    {
        public string? attach1 { get => GetText(nameof(attach1)); set => SetKey(nameof(attach1), value); }
        public string? attach2 { get => GetText(nameof(attach2)); set => SetKey(nameof(attach2), value); }
        public string? attachedentity1 { get => GetText(nameof(attachedentity1)); set => SetKey(nameof(attachedentity1), value); }
        public string? attachedentity2 { get => GetText(nameof(attachedentity2)); set => SetKey(nameof(attachedentity2), value); }
        public string? attachment1 { get => GetText(nameof(attachment1)); set => SetKey(nameof(attachment1), value); }
        public string? attachment2 { get => GetText(nameof(attachment2)); set => SetKey(nameof(attachment2), value); }
        public string? breaksound { get => GetText(nameof(breaksound)); set => SetKey(nameof(breaksound), value); }
        public float? forcelimit { get => GetValue<float>(nameof(forcelimit)); set => SetKey(nameof(forcelimit), value); }
        public bool? snapobjectpositions { get => GetValue<bool>(nameof(snapobjectpositions)); set => SetKey(nameof(snapobjectpositions), value); }
        public float? teleportfollowdistance { get => GetValue<float>(nameof(teleportfollowdistance)); set => SetKey(nameof(teleportfollowdistance), value); }
        public float? torquelimit { get => GetValue<float>(nameof(torquelimit)); set => SetKey(nameof(torquelimit), value); }
        public bool? treat_entity1_as_infinite_mass { get => GetValue<bool>(nameof(treat_entity1_as_infinite_mass)); set => SetKey(nameof(treat_entity1_as_infinite_mass), value); }
    }
    public class CPhysExplosion : CPointEntity
    {
        public bool? AffectInvulnerableEnts { get => GetValue<bool>(nameof(AffectInvulnerableEnts)); set => SetKey(nameof(AffectInvulnerableEnts), value); }
        public bool? ConvertToDebrisWhenPossible { get => GetValue<bool>(nameof(ConvertToDebrisWhenPossible)); set => SetKey(nameof(ConvertToDebrisWhenPossible), value); }
        public bool? DisablePushClamp { get => GetValue<bool>(nameof(DisablePushClamp)); set => SetKey(nameof(DisablePushClamp), value); }
        public float? damage { get => GetValue<float>(nameof(damage)); set => SetKey(nameof(damage), value); }
        public bool? explodeonspawn { get => GetValue<bool>(nameof(explodeonspawn)); set => SetKey(nameof(explodeonspawn), value); }
        public string? ignoreentityname { get => GetText(nameof(ignoreentityname)); set => SetKey(nameof(ignoreentityname), value); }
        public float? inner_radius { get => GetValue<float>(nameof(inner_radius)); set => SetKey(nameof(inner_radius), value); }
        public float? magnitude { get => GetValue<float>(nameof(magnitude)); set => SetKey(nameof(magnitude), value); }
        public float? pushscale { get => GetValue<float>(nameof(pushscale)); set => SetKey(nameof(pushscale), value); }
        public float? radius { get => GetValue<float>(nameof(radius)); set => SetKey(nameof(radius), value); }
        public string? targetentityname { get => GetText(nameof(targetentityname)); set => SetKey(nameof(targetentityname), value); }
    }
    public class CPhysFixed : CPhysConstraint
    {
        public float? angulardampingratio { get => GetValue<float>(nameof(angulardampingratio)); set => SetKey(nameof(angulardampingratio), value); }
        public float? angularfrequency { get => GetValue<float>(nameof(angularfrequency)); set => SetKey(nameof(angularfrequency), value); }
        public string? bonename1 { get => GetText(nameof(bonename1)); set => SetKey(nameof(bonename1), value); }
        public string? bonename2 { get => GetText(nameof(bonename2)); set => SetKey(nameof(bonename2), value); }
        public bool? enableangularconstraint { get => GetValue<bool>(nameof(enableangularconstraint)); set => SetKey(nameof(enableangularconstraint), value); }
        public bool? enablelinearconstraint { get => GetValue<bool>(nameof(enablelinearconstraint)); set => SetKey(nameof(enablelinearconstraint), value); }
        public float? lineardampingratio { get => GetValue<float>(nameof(lineardampingratio)); set => SetKey(nameof(lineardampingratio), value); }
        public float? linearfrequency { get => GetValue<float>(nameof(linearfrequency)); set => SetKey(nameof(linearfrequency), value); }
    }
    public class CPhysForce : CPointEntity
    {
        public string? attach1 { get => GetText(nameof(attach1)); set => SetKey(nameof(attach1), value); }
        public float? force { get => GetValue<float>(nameof(force)); set => SetKey(nameof(force), value); }
        public float? forcetime { get => GetValue<float>(nameof(forcetime)); set => SetKey(nameof(forcetime), value); }
    }
    public class CPhysHinge : CPhysConstraint
    {
        public float? AngleSpeedThreshold { get => GetValue<float>(nameof(AngleSpeedThreshold)); set => SetKey(nameof(AngleSpeedThreshold), value); }
        public float? hingefriction { get => GetValue<float>(nameof(hingefriction)); set => SetKey(nameof(hingefriction), value); }
        public float? initial_rotation { get => GetValue<float>(nameof(initial_rotation)); set => SetKey(nameof(initial_rotation), value); }
        public float? maxSoundThreshold { get => GetValue<float>(nameof(maxSoundThreshold)); set => SetKey(nameof(maxSoundThreshold), value); }
        public float? max_rotation { get => GetValue<float>(nameof(max_rotation)); set => SetKey(nameof(max_rotation), value); }
        public float? minSoundThreshold { get => GetValue<float>(nameof(minSoundThreshold)); set => SetKey(nameof(minSoundThreshold), value); }
        public float? min_rotation { get => GetValue<float>(nameof(min_rotation)); set => SetKey(nameof(min_rotation), value); }
        public float? motordampingratio { get => GetValue<float>(nameof(motordampingratio)); set => SetKey(nameof(motordampingratio), value); }
        public float? motorfrequency { get => GetValue<float>(nameof(motorfrequency)); set => SetKey(nameof(motorfrequency), value); }
        public string? reversalsoundLarge { get => GetText(nameof(reversalsoundLarge)); set => SetKey(nameof(reversalsoundLarge), value); }
        public string? reversalsoundMedium { get => GetText(nameof(reversalsoundMedium)); set => SetKey(nameof(reversalsoundMedium), value); }
        public string? reversalsoundSmall { get => GetText(nameof(reversalsoundSmall)); set => SetKey(nameof(reversalsoundSmall), value); }
        public float? reversalsoundthresholdLarge { get => GetValue<float>(nameof(reversalsoundthresholdLarge)); set => SetKey(nameof(reversalsoundthresholdLarge), value); }
        public float? reversalsoundthresholdMedium { get => GetValue<float>(nameof(reversalsoundthresholdMedium)); set => SetKey(nameof(reversalsoundthresholdMedium), value); }
        public float? reversalsoundthresholdSmall { get => GetValue<float>(nameof(reversalsoundthresholdSmall)); set => SetKey(nameof(reversalsoundthresholdSmall), value); }
        public string? slidesoundback { get => GetText(nameof(slidesoundback)); set => SetKey(nameof(slidesoundback), value); }
        public string? slidesoundfwd { get => GetText(nameof(slidesoundfwd)); set => SetKey(nameof(slidesoundfwd), value); }
        public float? systemloadscale { get => GetValue<float>(nameof(systemloadscale)); set => SetKey(nameof(systemloadscale), value); }
    }
    public class CPhysicsEntitySolver : CBaseEntity
    {
        public string? blocker { get => GetText(nameof(blocker)); set => SetKey(nameof(blocker), value); }
        public float? duration { get => GetValue<float>(nameof(duration)); set => SetKey(nameof(duration), value); }
        public string? moving_entity { get => GetText(nameof(moving_entity)); set => SetKey(nameof(moving_entity), value); }
    }
    public class CPhysicsNPCSolver : CBaseEntity
    {
        public bool? disable_collisions { get => GetValue<bool>(nameof(disable_collisions)); set => SetKey(nameof(disable_collisions), value); }
        public float? duration { get => GetValue<float>(nameof(duration)); set => SetKey(nameof(duration), value); }
        public string? entity { get => GetText(nameof(entity)); set => SetKey(nameof(entity), value); }
        public string? npc { get => GetText(nameof(npc)); set => SetKey(nameof(npc), value); }
    }
    public class CPhysicsProp : CBreakableProp
    {
        public CPhysicsProp__CrateType_t? CrateType { get => GetValue<CPhysicsProp__CrateType_t>(nameof(CrateType)); set => SetKey(nameof(CrateType), value); }
        public int? Damagetype { get => GetValue<int>(nameof(Damagetype)); set => SetKey(nameof(Damagetype), value); }
        public string? ItemClass_d { get => GetText("ItemClass%d"); set => SetKey("ItemClass%d", value); }
        public int? ItemCount_d { get => GetValue<int>("ItemCount%d"); set => SetKey("ItemCount%d", value); }
        public bool? acceptdamagefromheldobjects { get => GetValue<bool>(nameof(acceptdamagefromheldobjects)); set => SetKey(nameof(acceptdamagefromheldobjects), value); }
        public bool? ammobalancing_removable { get => GetValue<bool>(nameof(ammobalancing_removable)); set => SetKey(nameof(ammobalancing_removable), value); }
        public bool? auto_convert_back_from_debris { get => GetValue<bool>(nameof(auto_convert_back_from_debris)); set => SetKey(nameof(auto_convert_back_from_debris), value); }
        public float? buoyancyscale { get => GetValue<float>(nameof(buoyancyscale)); set => SetKey(nameof(buoyancyscale), value); }
        public int? damagetoenablemotion { get => GetValue<int>(nameof(damagetoenablemotion)); set => SetKey(nameof(damagetoenablemotion), value); }
        public DynamicContinuousContactBehavior_t? dynamiccontinuouscontactbehavior { get => GetValue<DynamicContinuousContactBehavior_t>(nameof(dynamiccontinuouscontactbehavior)); set => SetKey(nameof(dynamiccontinuouscontactbehavior), value); }
        public bool? enableuseoutput { get => GetValue<bool>(nameof(enableuseoutput)); set => SetKey(nameof(enableuseoutput), value); }
        public bool? forcemotiondisabled { get => GetValue<bool>(nameof(forcemotiondisabled)); set => SetKey(nameof(forcemotiondisabled), value); }
        public bool? forcenavcut { get => GetValue<bool>(nameof(forcenavcut)); set => SetKey(nameof(forcenavcut), value); }
        public bool? forcenavignore { get => GetValue<bool>(nameof(forcenavignore)); set => SetKey(nameof(forcenavignore), value); }
        public bool? forcenpcexclude { get => GetValue<bool>(nameof(forcenpcexclude)); set => SetKey(nameof(forcenpcexclude), value); }
        public float? forcetoenablemotion { get => GetValue<float>(nameof(forcetoenablemotion)); set => SetKey(nameof(forcetoenablemotion), value); }
        public Color32? glowcolor { get => GetValue<Color32>(nameof(glowcolor)); set => SetKey(nameof(glowcolor), value); }
        public int? glowrange { get => GetValue<int>(nameof(glowrange)); set => SetKey(nameof(glowrange), value); }
        public int? glowrangemin { get => GetValue<int>(nameof(glowrangemin)); set => SetKey(nameof(glowrangemin), value); }
        public int? glowstate { get => GetValue<int>(nameof(glowstate)); set => SetKey(nameof(glowstate), value); }
        public float? massscale { get => GetValue<float>(nameof(massscale)); set => SetKey(nameof(massscale), value); }
        public bool? mute_impact_effects { get => GetValue<bool>(nameof(mute_impact_effects)); set => SetKey(nameof(mute_impact_effects), value); }
        public bool? nonavmeshblocker { get => GetValue<bool>(nameof(nonavmeshblocker)); set => SetKey(nameof(nonavmeshblocker), value); }
        public bool? phys_start_asleep { get => GetValue<bool>(nameof(phys_start_asleep)); set => SetKey(nameof(phys_start_asleep), value); }
        public bool? updatenavwhenmoving { get => GetValue<bool>(nameof(updatenavwhenmoving)); set => SetKey(nameof(updatenavwhenmoving), value); }
    }
    public class CPhysicsPropRespawnable : CPhysicsProp
    {
        public float? RespawnTime { get => GetValue<float>(nameof(RespawnTime)); set => SetKey(nameof(RespawnTime), value); }
    }
    public class CPhysicsSpring : CBaseEntity
    {
        public string? attach1 { get => GetText(nameof(attach1)); set => SetKey(nameof(attach1), value); }
        public string? attach2 { get => GetText(nameof(attach2)); set => SetKey(nameof(attach2), value); }
        public float? damping { get => GetValue<float>(nameof(damping)); set => SetKey(nameof(damping), value); }
        public float? frequency { get => GetValue<float>(nameof(frequency)); set => SetKey(nameof(frequency), value); }
        public float? length { get => GetValue<float>(nameof(length)); set => SetKey(nameof(length), value); }
        public float? lengthscale { get => GetValue<float>(nameof(lengthscale)); set => SetKey(nameof(lengthscale), value); }
        public System.Numerics.Vector3? springaxis { get => GetValue<System.Numerics.Vector3>(nameof(springaxis)); set => SetKey(nameof(springaxis), value); }
    }
    public class CPhysicsWire : CBaseEntity
    {
        public int? Density { get => GetValue<int>(nameof(Density)); set => SetKey(nameof(Density), value); }
    }
    public class CPhysImpact : CPointEntity
    {
        public string? directionentityname { get => GetText(nameof(directionentityname)); set => SetKey(nameof(directionentityname), value); }
        public float? distance { get => GetValue<float>(nameof(distance)); set => SetKey(nameof(distance), value); }
        public float? magnitude { get => GetValue<float>(nameof(magnitude)); set => SetKey(nameof(magnitude), value); }
    }
    public class CPhysLength : CPhysConstraint
    {
        public float? addlength { get => GetValue<float>(nameof(addlength)); set => SetKey(nameof(addlength), value); }
        public System.Numerics.Vector3? attachpoint { get => GetValue<System.Numerics.Vector3>(nameof(attachpoint)); set => SetKey(nameof(attachpoint), value); }
        public float? minlength { get => GetValue<float>(nameof(minlength)); set => SetKey(nameof(minlength), value); }
    }
    public class CPhysMagnet : CBaseAnimGraph
    {
        public float? forcelimit { get => GetValue<float>(nameof(forcelimit)); set => SetKey(nameof(forcelimit), value); }
        public float? massScale { get => GetValue<float>(nameof(massScale)); set => SetKey(nameof(massScale), value); }
        public int? maxobjects { get => GetValue<int>(nameof(maxobjects)); set => SetKey(nameof(maxobjects), value); }
        public float? torquelimit { get => GetValue<float>(nameof(torquelimit)); set => SetKey(nameof(torquelimit), value); }
    }
    public partial class CPhysMotor : CBaseEntity
    {
        public float? addangaccel { get => GetValue<float>(nameof(addangaccel)); set => SetKey(nameof(addangaccel), value); }
        public string? attach1 { get => GetText(nameof(attach1)); set => SetKey(nameof(attach1), value); }
    }
}
#pragma warning restore CS1591
