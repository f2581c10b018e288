/*
 * Gives typed access to named entity keys. Each nested class stands for one entity class. Each
 * property reads its key through the inherited GetText for strings, or GetValue<T> for ints,
 * floats, bools, Vector3 and Schema enums, and writes it back through SetKey under the same
 * literal name. No fields are declared, so all state sits behind those inherited methods. The
 * classes form an inheritance chain, so a derived accessor also exposes the keys of every ancestor
 * shown here. Every getter and setter is a single pass-through call, so there is no required call
 * order.
 */
namespace DranoLin.Game;

public static partial class Keys
{

    /// <summary>
    /// Base of CBreakableProp below, so propdata_override is also reachable on that class; itself
    /// inherits whatever CBaseAnimGraph declares.
    /// </summary>
    public class CBaseProp : CBaseAnimGraph
    {

        public string? propdata_override
        {
            // The key literal is written twice, once in the getter and once in the setter, and the
            // same holds for every property in this file. Renaming the property does not rename
            // the stored key, and editing only one literal would make reads and writes hit
            // different keys.
            get => GetText("propdata_override");
            // The nullable value is handed to SetKey unchanged, null included; the effect of
            // passing null is decided inside SetKey, not here.
            set => SetKey("propdata_override", value);
        }
    }

    /// <summary>
    /// Door accessor built on CDynamicProp rather than CBaseProp. Ten of its fourteen keys are
    /// strings read with GetText; forceclosed, hardware, returndelay and speed go through GetValue
    /// with bool, int, float and float.
    /// </summary>
    public class CBasePropDoor : CDynamicProp
    {

        public bool? forceclosed
        {
            // The property type is bool?, while the type argument is plain bool. Callers therefore
            // get a nullable flag and must allow for null as well as true and false.
            get => GetValue<bool>("forceclosed");
            set => SetKey("forceclosed", value);
        }

        public int? hardware
        {
            // Read as a raw int with no enum attached, so callers receive only the number.
            get => GetValue<int>("hardware");
            set => SetKey("hardware", value);
        }

        public string? locked_sound
        {
            get => GetText("locked_sound");
            set => SetKey("locked_sound", value);
        }

        public float? returndelay
        {
            // Float key; the accessor applies no unit conversion or range check of its own.
            get => GetValue<float>("returndelay");
            set => SetKey("returndelay", value);
        }

        public string? slavename
        {
            get => GetText("slavename");
            set => SetKey("slavename", value);
        }

        public string? soundcloseoverride
        {
            // This is the first of seven sound override keys that all follow the same
            // GetText/SetKey pattern. Adding another one means copying the pair with its own
            // literal in both places.
            get => GetText("soundcloseoverride");
            set => SetKey("soundcloseoverride", value);
        }

        public string? soundjiggleoverride
        {
            get => GetText("soundjiggleoverride");
            set => SetKey("soundjiggleoverride", value);
        }

        public string? soundlatchoverride
        {
            get => GetText("soundlatchoverride");
            set => SetKey("soundlatchoverride", value);
        }

        public string? soundmoveoverride
        {
            get => GetText("soundmoveoverride");
            set => SetKey("soundmoveoverride", value);
        }

        public string? soundopenoverride
        {
            get => GetText("soundopenoverride");
            set => SetKey("soundopenoverride", value);
        }

        public string? soundsetlockedoverride
        {
            get => GetText("soundsetlockedoverride");
            set => SetKey("soundsetlockedoverride", value);
        }

        public string? soundsetunlockedoverride
        {
            get => GetText("soundsetunlockedoverride");
            set => SetKey("soundsetunlockedoverride", value);
        }

        public float? speed
        {
            // The same speed key with the same float type is declared again on
            // CCitadelPushTrigger. The two declarations are independent, so changing one leaves
            // the other as it is.
            get => GetValue<float>("speed");
            set => SetKey("speed", value);
        }

        public string? unlocked_sound
        {
            get => GetText("unlocked_sound");
            set => SetKey("unlocked_sound", value);
        }
    }

    /// <summary>
    /// Ancestor of CBaseTrigger and so of every trigger accessor that derives from it. Keys added
    /// here show up on all of them; for example, CCitadelCatapultTrigger exposes lip and wait next
    /// to its own launch_speed.
    /// </summary>
    public class CBaseToggle : CBaseModelEntity
    {

        public float? distance
        {
            get => GetValue<float>("distance");
            set => SetKey("distance", value);
        }

        public float? height
        {
            get => GetValue<float>("height");
            set => SetKey("height", value);
        }

        public float? lip
        {
            get => GetValue<float>("lip");
            set => SetKey("lip", value);
        }

        public string? master
        {
            // Read as text; the accessor does not resolve the name to an entity.
            get => GetText("master");
            set => SetKey("master", value);
        }

        public float? wait
        {
            get => GetValue<float>("wait");
            set => SetKey("wait", value);
        }
    }

    /// <summary>
    /// Base for most triggers in this file: CChangeLevel, the catapult, climb-rope, dev, hideout,
    /// hotel-exit, district and portal triggers. CCitadelControlPointTrigger derives from
    /// CTriggerMultiple, and CCitadelInteriorTrigger and CCitadelPushTrigger from CTriggerModifier,
    /// so their inherited keys come through those classes instead.
    /// </summary>
    public class CBaseTrigger : CBaseToggle
    {

        public bool? StartDisabled
        {
            // The key keeps its mixed case, unlike the lowercase keys around it; the literal goes
            // to GetValue exactly as written.
            get => GetValue<bool>("StartDisabled");
            set => SetKey("StartDisabled", value);
        }

        public string? filtername
        {
            get => GetText("filtername");
            set => SetKey("filtername", value);
        }

        public bool? okifnomodel
        {
            get => GetValue<bool>("okifnomodel");
            set => SetKey("okifnomodel", value);
        }

        /// <summary>
        /// The lowercase radius here and CCitadelEnergyTower's capitalised Radius are different
        /// literals, each passed exactly as written.
        /// </summary>
        public float? radius
        {
            get => GetValue<float>("radius");
            set => SetKey("radius", value);
        }

        public bool? useasyncqueries
        {
            get => GetValue<bool>("useasyncqueries");
            set => SetKey("useasyncqueries", value);
        }
    }

    /// <summary>
    /// Beam accessor with three float keys and one int key, all read through GetValue.
    /// </summary>
    public class CBeam : CBaseModelEntity
    {

        public float? HDRColorScale
        {
            get => GetValue<float>("HDRColorScale");
            set => SetKey("HDRColorScale", value);
        }

        public float? ScrollSpeed
        {
            get => GetValue<float>("ScrollSpeed");
            set => SetKey("ScrollSpeed", value);
        }

        public float? damage
        {
            get => GetValue<float>("damage");
            set => SetKey("damage", value);
        }

        public int? dissolvetype
        {
            // Read as int, not as a Schema enum, so there are no named values for callers to
            // compare against.
            get => GetValue<int>("dissolvetype");
            set => SetKey("dissolvetype", value);
        }
    }

    /// <summary>
    /// The class that uses Schema enums most heavily: PerformanceMode_t, Explosions and
    /// EOverrideBlockLOS_t are each passed as GetValue's type argument. Turning the stored value
    /// into the enum therefore happens inside that call.
    /// </summary>
    public class CBreakable : CBaseModelEntity
    {

        public Schema.PerformanceMode_t? PerformanceMode
        {
            get => GetValue<Schema.PerformanceMode_t>("PerformanceMode");
            set => SetKey("PerformanceMode", value);
        }

        public float? PressureDelay
        {
            get => GetValue<float>("PressureDelay");
            set => SetKey("PressureDelay", value);
        }

        public float? buoyancyscale
        {
            get => GetValue<float>("buoyancyscale");
            set => SetKey("buoyancyscale", value);
        }

        public Schema.Explosions? explosion
        {
            get => GetValue<Schema.Explosions>("explosion");
            set => SetKey("explosion", value);
        }

        public float? fluiddragscale
        {
            get => GetValue<float>("fluiddragscale");
            set => SetKey("fluiddragscale", value);
        }

        public int? gamemass
        {
            get => GetValue<int>("gamemass");
            set => SetKey("gamemass", value);
        }

        public float? massScale
        {
            get => GetValue<float>("massScale");
            set => SetKey("massScale", value);
        }

        public System.Numerics.Vector3? masscenteroffset
        {
            // Read as a System.Numerics.Vector3, so all three components arrive together in one
            // nullable value.
            get => GetValue<System.Numerics.Vector3>("masscenteroffset");
            set => SetKey("masscenteroffset", value);
        }

        /// <summary>
        /// Int key, although a class of the same prefix uses enums for comparable fields; the
        /// number is returned as is.
        /// </summary>
        public int? material
        {
            get => GetValue<int>("material");
            set => SetKey("material", value);
        }

        public int? minhealthdmg
        {
            get => GetValue<int>("minhealthdmg");
            set => SetKey("minhealthdmg", value);
        }

        public Schema.EOverrideBlockLOS_t? overrideBlockLOS
        {
            get => GetValue<Schema.EOverrideBlockLOS_t>("overrideBlockLOS");
            set => SetKey("overrideBlockLOS", value);
        }

        public float? physdamagescale
        {
            get => GetValue<float>("physdamagescale");
            set => SetKey("physdamagescale", value);
        }

        public int? propdata
        {
            get => GetValue<int>("propdata");
            set => SetKey("propdata", value);
        }

        public int? spawnobject
        {
            get => GetValue<int>("spawnobject");
            set => SetKey("spawnobject", value);
        }
    }

    /// <summary>
    /// Derives from CBaseProp, not CBreakable. PerformanceMode, PressureDelay, minhealthdmg and
    /// physdamagescale are therefore declared again below with the same literals and types as on
    /// CBreakable. Edits to one class's copy do not reach the other.
    /// </summary>
    public class CBreakableProp : CBaseProp
    {

        public string? BreakableContentsParticleOverride
        {
            get => GetText("BreakableContentsParticleOverride");
            set => SetKey("BreakableContentsParticleOverride", value);
        }

        public string? BreakableContentsPropGroupOverride
        {
            get => GetText("BreakableContentsPropGroupOverride");
            set => SetKey("BreakableContentsPropGroupOverride", value);
        }

        public Schema.BreakableContentsType_t? BreakableContentsType
        {
            // Uses the Schema.BreakableContentsType_t enum; the two override strings above are
            // separate keys read as text.
            get => GetValue<Schema.BreakableContentsType_t>("BreakableContentsType");
            set => SetKey("BreakableContentsType", value);
        }

        /// <summary>
        /// Vector3 key read with GetValue, paired with the float BurstScale that follows.
        /// </summary>
        public System.Numerics.Vector3? BurstLocation
        {
            get => GetValue<System.Numerics.Vector3>("BurstLocation");
            set => SetKey("BurstLocation", value);
        }

        public float? BurstScale
        {
            get => GetValue<float>("BurstScale");
            set => SetKey("BurstScale", value);
        }

        public float? ExplodeDamage
        {
            get => GetValue<float>("ExplodeDamage");
            set => SetKey("ExplodeDamage", value);
        }

        public float? ExplodeRadius
        {
            get => GetValue<float>("ExplodeRadius");
            set => SetKey("ExplodeRadius", value);
        }

        /// <summary>
        /// Same literal and enum type as CBreakable.PerformanceMode, duplicated because the two
        /// classes share no base in this file.
        /// </summary>
        public Schema.PerformanceMode_t? PerformanceMode
        {
            get => GetValue<Schema.PerformanceMode_t>("PerformanceMode");
            set => SetKey("PerformanceMode", value);
        }

        public float? PressureDelay
        {
            get => GetValue<float>("PressureDelay");
            set => SetKey("PressureDelay", value);
        }

        public int? minhealthdmg
        {
            get => GetValue<int>("minhealthdmg");
            set => SetKey("minhealthdmg", value);
        }

        public float? physdamagescale
        {
            get => GetValue<float>("physdamagescale");
            set => SetKey("physdamagescale", value);
        }

        public string? puntsound
        {
            get => GetText("puntsound");
            set => SetKey("puntsound", value);
        }
    }

    /// <summary>
    /// Through CBaseTrigger and CBaseToggle, an instance exposes landmark and map, plus five
    /// trigger keys and five toggle keys: twelve keys declared in this file, before anything
    /// CBaseModelEntity adds.
    /// </summary>
    public class CChangeLevel : CBaseTrigger
    {

        public string? landmark
        {
            get => GetText("landmark");
            set => SetKey("landmark", value);
        }

        public string? map
        {
            // Lowercase map, in contrast to CCitadelHideoutTeleportTrigger's Map; each literal is
            // used verbatim.
            get => GetText("map");
            set => SetKey("map", value);
        }
    }

    /// <summary>
    /// Box volume accessor. box_maxs and box_mins are two separate Vector3 keys, and effect_name is
    /// text.
    /// </summary>
    public class CCitadelAudioProcessingVolumeOBB : CBaseEntity
    {

        public System.Numerics.Vector3? box_maxs
        {
            // Written and read independently of box_mins; the accessor pair imposes no ordering
            // between the two corners.
            get => GetValue<System.Numerics.Vector3>("box_maxs");
            set => SetKey("box_maxs", value);
        }

        public System.Numerics.Vector3? box_mins
        {
            get => GetValue<System.Numerics.Vector3>("box_mins");
            set => SetKey("box_mins", value);
        }

        public string? effect_name
        {
            get => GetText("effect_name");
            set => SetKey("effect_name", value);
        }
    }

    /// <summary>
    /// The node type goes through the Schema.EBotTestNodeType enum. NextNode and ShootTarget are
    /// plain strings that are not resolved here.
    /// </summary>
    public class CCitadelBotTestNode : CBaseEntity
    {

        public string? NextNode
        {
            get => GetText("NextNode");
            set => SetKey("NextNode", value);
        }

        public Schema.EBotTestNodeType? NodeType
        {
            get => GetValue<Schema.EBotTestNodeType>("NodeType");
            set => SetKey("NodeType", value);
        }

        public string? ShootTarget
        {
            get => GetText("ShootTarget");
            set => SetKey("ShootTarget", value);
        }
    }

    /// <summary>
    /// Six float keys; the friendly variants are separate keys, not derived from their base
    /// counterparts.
    /// </summary>
    public class CCitadelBulletTimeWarp : CBaseModelEntity
    {

        public float? bonus_bullet_base_damage_friendly
        {
            get => GetValue<float>("bonus_bullet_base_damage_friendly");
            set => SetKey("bonus_bullet_base_damage_friendly", value);
        }

        public float? bullet_time_scale
        {
            get => GetValue<float>("bullet_time_scale");
            set => SetKey("bullet_time_scale", value);
        }

        public float? bullet_time_scale_friendly
        {
            get => GetValue<float>("bullet_time_scale_friendly");
            set => SetKey("bullet_time_scale_friendly", value);
        }

        public float? expiretime
        {
            get => GetValue<float>("expiretime");
            set => SetKey("expiretime", value);
        }

        public float? projectile_time_scale
        {
            get => GetValue<float>("projectile_time_scale");
            set => SetKey("projectile_time_scale", value);
        }

        public float? stopDuration
        {
            get => GetValue<float>("stopDuration");
            set => SetKey("stopDuration", value);
        }
    }

    /// <summary>
    /// Eight keys: launch_speed and pickup_subclass, plus six pickup_trail keys mixing two bools,
    /// one int and three floats, each with its own GetValue type argument.
    /// </summary>
    public class CCitadelCatapultTrigger : CBaseTrigger
    {

        public float? launch_speed
        {
            get => GetValue<float>("launch_speed");
            set => SetKey("launch_speed", value);
        }

        public string? pickup_subclass
        {
            get => GetText("pickup_subclass");
            set => SetKey("pickup_subclass", value);
        }

        public bool? pickup_trail_auto_space
        {
            get => GetValue<bool>("pickup_trail_auto_space");
            set => SetKey("pickup_trail_auto_space", value);
        }

        public int? pickup_trail_count
        {
            // Int count read with no bounds check in the accessor; zero or negative values pass
            // straight through.
            get => GetValue<int>("pickup_trail_count");
            set => SetKey("pickup_trail_count", value);
        }

        public bool? pickup_trail_enabled
        {
            get => GetValue<bool>("pickup_trail_enabled");
            set => SetKey("pickup_trail_enabled", value);
        }

        public float? pickup_trail_spawn_interval
        {
            get => GetValue<float>("pickup_trail_spawn_interval");
            set => SetKey("pickup_trail_spawn_interval", value);
        }

        public float? pickup_trail_start_delay
        {
            get => GetValue<float>("pickup_trail_start_delay");
            set => SetKey("pickup_trail_start_delay", value);
        }

        public float? pickup_trail_trajectory_spacing
        {
            get => GetValue<float>("pickup_trail_trajectory_spacing");
            set => SetKey("pickup_trail_trajectory_spacing", value);
        }
    }

    public class CCitadelClimbRopeTrigger : CBaseTrigger
    {

        /// <summary>
        /// The only key this class adds to the CBaseTrigger chain.
        /// </summary>
        public bool? AlignCameraOnAutoDismount
        {
            get => GetValue<bool>("AlignCameraOnAutoDismount");
            set => SetKey("AlignCameraOnAutoDismount", value);
        }
    }

    /// <summary>
    /// Derives from CTriggerMultiple, not CBaseTrigger, so the trigger keys listed above reach it
    /// only if that class provides them.
    /// </summary>
    public class CCitadelControlPointTrigger : CTriggerMultiple
    {

        public string? beam_start
        {
            get => GetText("beam_start");
            set => SetKey("beam_start", value);
        }

        public string? beam_target
        {
            get => GetText("beam_target");
            set => SetKey("beam_target", value);
        }

        public float? capture_time
        {
            get => GetValue<float>("capture_time");
            set => SetKey("capture_time", value);
        }

        /// <summary>
        /// end_radius and initial_radius are independent floats; nothing here relates one to the
        /// other.
        /// </summary>
        public float? end_radius
        {
            get => GetValue<float>("end_radius");
            set => SetKey("end_radius", value);
        }

        public float? initial_radius
        {
            get => GetValue<float>("initial_radius");
            set => SetKey("initial_radius", value);
        }

        public string? unlock_prereq
        {
            get => GetText("unlock_prereq");
            set => SetKey("unlock_prereq", value);
        }
    }

    public class CCitadelDevTrigger : CBaseTrigger
    {

        /// <summary>
        /// Single enum key using Schema.DevTriggerType_t.
        /// </summary>
        public Schema.DevTriggerType_t? DevTriggerType
        {
            get => GetValue<Schema.DevTriggerType_t>("DevTriggerType");
            set => SetKey("DevTriggerType", value);
        }
    }

    public class CCitadelDruidHealingFruit : CBaseAnimGraph
    {

        /// <summary>
        /// The ability key is declared separately on this class, on CCitadelDruidHealingTree and on
        /// CCitadelProjectileTouchVolume, with the same literal and string type.
        /// </summary>
        public string? ability
        {
            get => GetText("ability");
            set => SetKey("ability", value);
        }
    }

    public class CCitadelDruidHealingTree : CBaseAnimGraph
    {

        public string? ability
        {
            get => GetText("ability");
            set => SetKey("ability", value);
        }

        /// <summary>
        /// One of two Vector3 keys on this class, paired with start_pos below; each is read and
        /// written on its own.
        /// </summary>
        public System.Numerics.Vector3? end_pos
        {
            get => GetValue<System.Numerics.Vector3>("end_pos");
            set => SetKey("end_pos", value);
        }

        public string? fruit_model
        {
            get => GetText("fruit_model");
            set => SetKey("fruit_model", value);
        }

        public float? grow_duration
        {
            get => GetValue<float>("grow_duration");
            set => SetKey("grow_duration", value);
        }

        public System.Numerics.Vector3? start_pos
        {
            get => GetValue<System.Numerics.Vector3>("start_pos");
            set => SetKey("start_pos", value);
        }
    }

    /// <summary>
    /// Mixes one bool with two text keys; host and host_name are distinct literals.
    /// </summary>
    public class CCitadelEconItemContainer : CBaseEntity
    {

        public bool? clear_previous_loadout
        {
            get => GetValue<bool>("clear_previous_loadout");
            set => SetKey("clear_previous_loadout", value);
        }

        public string? host
        {
            get => GetText("host");
            set => SetKey("host", value);
        }

        public string? host_name
        {
            get => GetText("host_name");
            set => SetKey("host_name", value);
        }
    }

    /// <summary>
    /// Damage and Radius are capitalised, unlike CBeam's damage and CBaseTrigger's radius; the
    /// literals differ and are passed as written.
    /// </summary>
    public class CCitadelEnergyTower : CBaseEntity
    {

        public float? Damage
        {
            get => GetValue<float>("Damage");
            set => SetKey("Damage", value);
        }

        public float? Radius
        {
            get => GetValue<float>("Radius");
            set => SetKey("Radius", value);
        }

        public bool? StartEnabled
        {
            get => GetValue<bool>("StartEnabled");
            set => SetKey("StartEnabled", value);
        }
    }

    /// <summary>
    /// Filter accessor on CBaseFilter with one text key.
    /// </summary>
    public class CCitadelFilterModifier : CBaseFilter
    {

        public string? modifier_name
        {
            get => GetText("modifier_name");
            set => SetKey("modifier_name", value);
        }
    }

    /// <summary>
    /// A single float key.
    /// </summary>
    public class CCitadelGaffer : CBaseEntity
    {

        public float? transition_time
        {
            get => GetValue<float>("transition_time");
            set => SetKey("transition_time", value);
        }
    }

    public class CCitadelHeroLoader : CBaseEntity
    {

        /// <summary>
        /// hero is text and seq an int; the two are separate keys with no link enforced here.
        /// </summary>
        public string? hero
        {
            get => GetText("hero");
            set => SetKey("hero", value);
        }

        public int? seq
        {
            get => GetValue<int>("seq");
            set => SetKey("seq", value);
        }
    }

    /// <summary>
    /// Shares hideout_action and interact_loc_string, with the same literals and types, with
    /// CCitadelHideoutInteractableTrigger. The two are declared twice because this class sits on
    /// CDynamicProp and the trigger on CBaseTrigger.
    /// </summary>
    public class CCitadelHideoutInteractableProp : CDynamicProp
    {

        public Schema.EHideoutButtonAction? hideout_action
        {
            get => GetValue<Schema.EHideoutButtonAction>("hideout_action");
            set => SetKey("hideout_action", value);
        }

        public float? interact_distance
        {
            get => GetValue<float>("interact_distance");
            set => SetKey("interact_distance", value);
        }

        public string? interact_loc_string
        {
            get => GetText("interact_loc_string");
            set => SetKey("interact_loc_string", value);
        }

        /// <summary>
        /// A second Schema enum on this class, EHideoutButtonInteractStyle, separate from the
        /// action enum above.
        /// </summary>
        public Schema.EHideoutButtonInteractStyle? interact_style
        {
            get => GetValue<Schema.EHideoutButtonInteractStyle>("interact_style");
            set => SetKey("interact_style", value);
        }

        public string? world_panel
        {
            get => GetText("world_panel");
            set => SetKey("world_panel", value);
        }

        public string? world_panel_opacity_curve
        {
            // Read as a string; any curve it describes is not parsed by this accessor.
            get => GetText("world_panel_opacity_curve");
            set => SetKey("world_panel_opacity_curve", value);
        }
    }

    public class CCitadelHideoutInteractableTrigger : CBaseTrigger
    {

        public Schema.EHideoutButtonAction? hideout_action
        {
            get => GetValue<Schema.EHideoutButtonAction>("hideout_action");
            set => SetKey("hideout_action", value);
        }

        public string? interact_loc_string
        {
            get => GetText("interact_loc_string");
            set => SetKey("interact_loc_string", value);
        }
    }

    public class CCitadelHideoutInterestPoint : CBaseModelEntity
    {

        /// <summary>
        /// A single float key on a CBaseModelEntity accessor.
        /// </summary>
        public float? max_distance
        {
            get => GetValue<float>("max_distance");
            set => SetKey("max_distance", value);
        }
    }

    public class CCitadelHideoutPropBase : CBaseAnimGraph
    {

        /// <summary>
        /// Int index, returned as stored with no range check.
        /// </summary>
        public int? spawn_index
        {
            get => GetValue<int>("spawn_index");
            set => SetKey("spawn_index", value);
        }
    }

    public class CCitadelHideoutPropSlot : CBaseEntity
    {

        public int? slot_id
        {
            get => GetValue<int>("slot_id");
            set => SetKey("slot_id", value);
        }

        /// <summary>
        /// Pairs an int slot_id with an enum type from Schema.EHideoutPropSlotType_t.
        /// </summary>
        public Schema.EHideoutPropSlotType_t? slot_type
        {
            get => GetValue<Schema.EHideoutPropSlotType_t>("slot_type");
            set => SetKey("slot_type", value);
        }
    }

    public class CCitadelHideoutTeleportTrigger : CBaseTrigger
    {

        /// <summary>
        /// Uses capitalised Landmark and Map, unlike CChangeLevel's landmark and map; the literals
        /// are not shared between the classes.
        /// </summary>
        public string? Landmark
        {
            get => GetText("Landmark");
            set => SetKey("Landmark", value);
        }

        public string? LocString
        {
            get => GetText("LocString");
            set => SetKey("LocString", value);
        }

        public string? Map
        {
            get => GetText("Map");
            set => SetKey("Map", value);
        }

        public string? Prop
        {
            get => GetText("Prop");
            set => SetKey("Prop", value);
        }
    }

    public class CCitadelHotelExitTrigger : CBaseTrigger
    {

        /// <summary>
        /// A single bool key on top of the inherited trigger and toggle keys.
        /// </summary>
        public bool? is_success
        {
            get => GetValue<bool>("is_success");
            set => SetKey("is_success", value);
        }
    }

    public class CCitadelInteriorTrigger : CTriggerModifier
    {

        /// <summary>
        /// Read as a raw int, not an enum.
        /// </summary>
        public int? interior_type
        {
            get => GetValue<int>("interior_type");
            set => SetKey("interior_type", value);
        }
    }

    /// <summary>
    /// Derives from CCitadelItemPickup, which is declared further down; C# does not depend on
    /// declaration order. It exposes the fourteen pickup keys plus these two.
    /// </summary>
    public class CCitadelItemKothSpawner : CCitadelItemPickup
    {

        public float? koth_early_warning_time
        {
            get => GetValue<float>("koth_early_warning_time");
            set => SetKey("koth_early_warning_time", value);
        }

        public bool? koth_silent_spawn
        {
            get => GetValue<bool>("koth_silent_spawn");
            set => SetKey("koth_silent_spawn", value);
        }
    }

    /// <summary>
    /// Base for CCitadelItemKothSpawner, CCitadelItemPickupIdol and
    /// CCitadelItemPunchableNeutralGold, so each of them carries all fourteen keys below.
    /// </summary>
    public class CCitadelItemPickup : CBaseAnimGraph
    {

        public int? currency_value
        {
            get => GetValue<int>("currency_value");
            set => SetKey("currency_value", value);
        }

        /// <summary>
        /// drop_position and home_position are separate Vector3 keys; neither is derived from the
        /// other here.
        /// </summary>
        public System.Numerics.Vector3? drop_position
        {
            get => GetValue<System.Numerics.Vector3>("drop_position");
            set => SetKey("drop_position", value);
        }

        public float? fall_rate
        {
            get => GetValue<float>("fall_rate");
            set => SetKey("fall_rate", value);
        }

        public float? first_pickup_time
        {
            get => GetValue<float>("first_pickup_time");
            set => SetKey("first_pickup_time", value);
        }

        public bool? from_crate
        {
            get => GetValue<bool>("from_crate");
            set => SetKey("from_crate", value);
        }

        public System.Numerics.Vector3? home_position
        {
            get => GetValue<System.Numerics.Vector3>("home_position");
            set => SetKey("home_position", value);
        }

        /// <summary>
        /// Team read as a plain int.
        /// </summary>
        public int? killing_team
        {
            get => GetValue<int>("killing_team");
            set => SetKey("killing_team", value);
        }

        public int? loot_type
        {
            get => GetValue<int>("loot_type");
            set => SetKey("loot_type", value);
        }

        public string? model_name
        {
            get => GetText("model_name");
            set => SetKey("model_name", value);
        }

        public float? model_scale
        {
            get => GetValue<float>("model_scale");
            set => SetKey("model_scale", value);
        }

        /// <summary>
        /// The one enum key among the pickup keys, using Schema.EObjectivePositions_t.
        /// </summary>
        public Schema.EObjectivePositions_t? objective_position
        {
            get => GetValue<Schema.EObjectivePositions_t>("objective_position");
            set => SetKey("objective_position", value);
        }

        public bool? play_spawn_music
        {
            get => GetValue<bool>("play_spawn_music");
            set => SetKey("play_spawn_music", value);
        }

        public bool? require_ground_for_pickup
        {
            get => GetValue<bool>("require_ground_for_pickup");
            set => SetKey("require_ground_for_pickup", value);
        }

        public string? target_player
        {
            get => GetText("target_player");
            set => SetKey("target_player", value);
        }
    }

    /// <summary>
    /// Adds no keys of its own; all its properties come from CCitadelItemPickup and that class's
    /// ancestors.
    /// </summary>
    public class CCitadelItemPickupIdol : CCitadelItemPickup
    {
    }

    public class CCitadelItemPunchableNeutralGold : CCitadelItemPickup
    {

        /// <summary>
        /// A text key alongside the inherited target_player; the two are independent.
        /// </summary>
        public string? victim_player
        {
            get => GetText("victim_player");
            set => SetKey("victim_player", value);
        }
    }

    public class CCitadelMapDistrictTrigger : CBaseTrigger
    {

        public int? district_number
        {
            get => GetValue<int>("district_number");
            set => SetKey("district_number", value);
        }
    }

    /// <summary>
    /// Declares no keys; anything it exposes comes from CPointEntity.
    /// </summary>
    public class CCitadelMatchmakingStatusInfo : CPointEntity
    {
    }

    public class CCitadelPassthroughFakeWall : CBaseModelEntity
    {

        public bool? allow_anyone
        {
            get => GetValue<bool>("allow_anyone");
            set => SetKey("allow_anyone", value);
        }

        public bool? allow_tiny_characters
        {
            get => GetValue<bool>("allow_tiny_characters");
            set => SetKey("allow_tiny_characters", value);
        }

        public float? trigger_distance_meters
        {
            // Float key whose literal includes the unit in its name; the accessor does no
            // conversion.
            get => GetValue<float>("trigger_distance_meters");
            set => SetKey("trigger_distance_meters", value);
        }
    }

    /// <summary>
    /// Adds a Vector3 bounds pair while also inheriting the float radius key from CBaseTrigger.
    /// </summary>
    public class CCitadelPortalTrigger : CBaseTrigger
    {

        public System.Numerics.Vector3? trigger_maxs
        {
            get => GetValue<System.Numerics.Vector3>("trigger_maxs");
            set => SetKey("trigger_maxs", value);
        }

        public System.Numerics.Vector3? trigger_mins
        {
            get => GetValue<System.Numerics.Vector3>("trigger_mins");
            set => SetKey("trigger_mins", value);
        }
    }

    public class CCitadelProjectileTouchVolume : CBaseModelEntity
    {

        /// <summary>
        /// The third separate declaration of the ability key in this file.
        /// </summary>
        public string? ability
        {
            get => GetText("ability");
            set => SetKey("ability", value);
        }
    }

    public class CCitadelPushTrigger : CTriggerModifier
    {

        public System.Numerics.Vector3? pushdir
        {
            // Vector3 read as a whole; the accessor does not normalise it.
            get => GetValue<System.Numerics.Vector3>("pushdir");
            set => SetKey("pushdir", value);
        }

        public float? speed
        {
            get => GetValue<float>("speed");
            set => SetKey("speed", value);
        }
    }

    public class CCitadelRankedBadgeProp : CDynamicProp
    {

        public int? packed_rank
        {
            // Returned as a single int; the accessor does not unpack its parts.
            get => GetValue<int>("packed_rank");
            set => SetKey("packed_rank", value);
        }
    }

    public partial class CCitadelSoundEntityOBB : CSoundEventEntity
    {

        /// <summary>
        /// Same literal and Vector3 type as CCitadelAudioProcessingVolumeOBB.box_maxs, declared
        /// independently on a class built on CSoundEventEntity.
        /// </summary>
        public System.Numerics.Vector3? box_maxs
        {
            get => GetValue<System.Numerics.Vector3>("box_maxs");
            set => SetKey("box_maxs", value);
        }
    }
}
