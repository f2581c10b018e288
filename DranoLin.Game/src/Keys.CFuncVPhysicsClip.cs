/*
 * Gives many entity classes typed, nullable properties over named keys, nested inside the static
 * partial class Keys. Each property is a pair of calls. The getter passes a fixed key string to
 * the inherited GetValue<T> for value types, or to GetText for strings. The setter passes that
 * same string and the new value to SetKey. No property keeps a field of its own, so the store
 * behind those inherited methods is the only shared state, and gets and sets can run in any order.
 * The using static directive lets Schema's static members and nested types be named without
 * qualification.
 */
using static DranoLin.Game.Schema;

namespace DranoLin.Game;

public static partial class Keys
{
    /// <summary>
    /// Declares no keys, so an instance exposes only what CBaseModelEntity provides. Any key set on
    /// it goes through the base class's members.
    /// </summary>
    public class CFuncVPhysicsClip : CBaseModelEntity
    {
    }
    /// <summary>
    /// Adds nothing to CBaseModelEntity, like CFuncVPhysicsClip. It is a distinct type that shares
    /// the base key set.
    /// </summary>
    public class CFuncWallToggle : CBaseModelEntity
    {
    }
    /// <summary>
    /// Two keys of different value types. The bool goes through GetValue&lt;bool&gt; and the count
    /// through GetValue&lt;int&gt;. Both keys are written back through SetKey under the same
    /// string.
    /// </summary>
    public class CGameGibManager : CBaseEntity
    {
        /// <summary>
        /// The property is bool?, so a caller can pass null to SetKey as well as true or false.
        /// What happens to a null is decided inside SetKey, not here.
        /// </summary>
        public bool? allownewgibs 
        {
            get => GetValue<bool>("allownewgibs");
            set => SetKey("allownewgibs", value);
        }
        /// <summary>
        /// The value is read as an int and carries no range check, so zero or a negative count
        /// reaches SetKey unchanged.
        /// </summary>
        public int? maxpieces 
        {
            get => GetValue<int>("maxpieces");
            set => SetKey("maxpieces", value);
        }
    }
    public class CGamePlayerEquip : CRulePointEntity
    {
        /// <summary>
        /// The key is the literal "weapon%d", passed unchanged to both GetText and SetKey. A
        /// percent sign cannot appear in a C# identifier, so the property spells it weapon_d. No
        /// number is substituted into the string here, so every read and write on this property
        /// hits that one key.
        /// </summary>
        public string weapon_d 
        {
            get => GetText("weapon%d");
            set => SetKey("weapon%d", value);
        }
    }
    public class CGamePlayerZone : CRuleEntity
    {
    }
    /// <summary>
    /// Seven keys of four kinds: ints for channel and effect, Color32 for the two colours, a string
    /// for the message, and floats for the x and y coordinates.
    /// </summary>
    public class CGameText : CRulePointEntity
    {
        public int? channel 
        {
            get => GetValue<int>("channel");
            set => SetKey("channel", value);
        }
        /// <summary>
        /// Read at type Color32 through GetValue&lt;Color32&gt;, so the caller gets a colour value
        /// rather than a string. Setting color leaves color2 alone because each colour has its own
        /// key.
        /// </summary>
        public Color32? color 
        {
            get => GetValue<Color32>("color");
            set => SetKey("color", value);
        }
        public Color32? color2 
        {
            get => GetValue<Color32>("color2");
            set => SetKey("color2", value);
        }
        public int? effect 
        {
            get => GetValue<int>("effect");
            set => SetKey("effect", value);
        }
        /// <summary>
        /// The text goes through GetText rather than GetValue&lt;T&gt;. Like every string property
        /// in this class set, it has no ? suffix, unlike the value-type properties.
        /// </summary>
        public string message 
        {
            get => GetText("message");
            set => SetKey("message", value);
        }
        /// <summary>
        /// x and y are separate keys, so assigning x calls SetKey only for "x". A caller moving the
        /// text to a new point must set both.
        /// </summary>
        public float? x 
        {
            get => GetValue<float>("x");
            set => SetKey("x", value);
        }
        public float? y 
        {
            get => GetValue<float>("y");
            set => SetKey("y", value);
        }
    }
    /// <summary>
    /// Twelve quantities are set per axis through separate _x, _y and _z keys, plus one bool,
    /// place_anchors_at_constraint_transform, which has no axis suffix. Nothing here links the
    /// three axes, so changing one axis never touches the other two.
    /// </summary>
    public class CGenericConstraint : CPhysConstraint
    {
        /// <summary>
        /// The damping ratio for rotation about x is a float with no range check, and the same
        /// holds for the y and z properties that follow. To change a key name, edit the string in
        /// both the getter and the setter, or reads and writes would go to different keys.
        /// </summary>
        public float? angular_damping_ratio_x 
        {
            get => GetValue<float>("angular_damping_ratio_x");
            set => SetKey("angular_damping_ratio_x", value);
        }
        public float? angular_damping_ratio_y 
        {
            get => GetValue<float>("angular_damping_ratio_y");
            set => SetKey("angular_damping_ratio_y", value);
        }
        public float? angular_damping_ratio_z 
        {
            get => GetValue<float>("angular_damping_ratio_z");
            set => SetKey("angular_damping_ratio_z", value);
        }
        /// <summary>
        /// The angular frequency keys pair with the damping ratio keys above by axis only through
        /// their names. The code treats each as an independent float.
        /// </summary>
        public float? angular_frequency_x 
        {
            get => GetValue<float>("angular_frequency_x");
            set => SetKey("angular_frequency_x", value);
        }
        public float? angular_frequency_y 
        {
            get => GetValue<float>("angular_frequency_y");
            set => SetKey("angular_frequency_y", value);
        }
        public float? angular_frequency_z 
        {
            get => GetValue<float>("angular_frequency_z");
            set => SetKey("angular_frequency_z", value);
        }
        /// <summary>
        /// Read at type JointMotion_t rather than as a plain number, so callers compare against
        /// that type's values. A null from the setter still reaches SetKey unchanged.
        /// </summary>
        public JointMotion_t? angular_motion_x 
        {
            get => GetValue<JointMotion_t>("angular_motion_x");
            set => SetKey("angular_motion_x", value);
        }
        public JointMotion_t? angular_motion_y 
        {
            get => GetValue<JointMotion_t>("angular_motion_y");
            set => SetKey("angular_motion_y", value);
        }
        public JointMotion_t? angular_motion_z 
        {
            get => GetValue<JointMotion_t>("angular_motion_z");
            set => SetKey("angular_motion_z", value);
        }
        /// <summary>
        /// breakaftertime and breakaftertimethreshold are separate keys per axis. Nothing here
        /// requires both to be set together, so one may hold a value while its partner stays unset.
        /// </summary>
        public float? breakaftertime_x 
        {
            get => GetValue<float>("breakaftertime_x");
            set => SetKey("breakaftertime_x", value);
        }
        public float? breakaftertime_y 
        {
            get => GetValue<float>("breakaftertime_y");
            set => SetKey("breakaftertime_y", value);
        }
        public float? breakaftertime_z 
        {
            get => GetValue<float>("breakaftertime_z");
            set => SetKey("breakaftertime_z", value);
        }
        public float? breakaftertimethreshold_x 
        {
            get => GetValue<float>("breakaftertimethreshold_x");
            set => SetKey("breakaftertimethreshold_x", value);
        }
        public float? breakaftertimethreshold_y 
        {
            get => GetValue<float>("breakaftertimethreshold_y");
            set => SetKey("breakaftertimethreshold_y", value);
        }
        public float? breakaftertimethreshold_z 
        {
            get => GetValue<float>("breakaftertimethreshold_z");
            set => SetKey("breakaftertimethreshold_z", value);
        }
        /// <summary>
        /// The force limits here and the torque limits further down are both floats per axis. Each
        /// axis and each kind is its own key, so limiting force on x leaves torque on x unaffected.
        /// </summary>
        public float? forcelimit_x 
        {
            get => GetValue<float>("forcelimit_x");
            set => SetKey("forcelimit_x", value);
        }
        public float? forcelimit_y 
        {
            get => GetValue<float>("forcelimit_y");
            set => SetKey("forcelimit_y", value);
        }
        public float? forcelimit_z 
        {
            get => GetValue<float>("forcelimit_z");
            set => SetKey("forcelimit_z", value);
        }
        public float? linear_damping_ratio_x 
        {
            get => GetValue<float>("linear_damping_ratio_x");
            set => SetKey("linear_damping_ratio_x", value);
        }
        public float? linear_damping_ratio_y 
        {
            get => GetValue<float>("linear_damping_ratio_y");
            set => SetKey("linear_damping_ratio_y", value);
        }
        public float? linear_damping_ratio_z 
        {
            get => GetValue<float>("linear_damping_ratio_z");
            set => SetKey("linear_damping_ratio_z", value);
        }
        public float? linear_frequency_x 
        {
            get => GetValue<float>("linear_frequency_x");
            set => SetKey("linear_frequency_x", value);
        }
        public float? linear_frequency_y 
        {
            get => GetValue<float>("linear_frequency_y");
            set => SetKey("linear_frequency_y", value);
        }
        public float? linear_frequency_z 
        {
            get => GetValue<float>("linear_frequency_z");
            set => SetKey("linear_frequency_z", value);
        }
        /// <summary>
        /// The linear motion keys mirror the angular ones with the same JointMotion_t type. A
        /// linear and an angular key for the same axis are still two separate entries.
        /// </summary>
        public JointMotion_t? linear_motion_x 
        {
            get => GetValue<JointMotion_t>("linear_motion_x");
            set => SetKey("linear_motion_x", value);
        }
        public JointMotion_t? linear_motion_y 
        {
            get => GetValue<JointMotion_t>("linear_motion_y");
            set => SetKey("linear_motion_y", value);
        }
        public JointMotion_t? linear_motion_z 
        {
            get => GetValue<JointMotion_t>("linear_motion_z");
            set => SetKey("linear_motion_z", value);
        }
        /// <summary>
        /// notifyforce and notifyforcemintime are paired by name per axis, yet they are read and
        /// written independently.
        /// </summary>
        public float? notifyforce_x 
        {
            get => GetValue<float>("notifyforce_x");
            set => SetKey("notifyforce_x", value);
        }
        public float? notifyforce_y 
        {
            get => GetValue<float>("notifyforce_y");
            set => SetKey("notifyforce_y", value);
        }
        public float? notifyforce_z 
        {
            get => GetValue<float>("notifyforce_z");
            set => SetKey("notifyforce_z", value);
        }
        public float? notifyforcemintime_x 
        {
            get => GetValue<float>("notifyforcemintime_x");
            set => SetKey("notifyforcemintime_x", value);
        }
        public float? notifyforcemintime_y 
        {
            get => GetValue<float>("notifyforcemintime_y");
            set => SetKey("notifyforcemintime_y", value);
        }
        public float? notifyforcemintime_z 
        {
            get => GetValue<float>("notifyforcemintime_z");
            set => SetKey("notifyforcemintime_z", value);
        }
        /// <summary>
        /// A single bool covers the whole constraint, unlike the per-axis keys around it.
        /// </summary>
        public bool? place_anchors_at_constraint_transform 
        {
            get => GetValue<bool>("place_anchors_at_constraint_transform");
            set => SetKey("place_anchors_at_constraint_transform", value);
        }
        public float? torquelimit_x 
        {
            get => GetValue<float>("torquelimit_x");
            set => SetKey("torquelimit_x", value);
        }
        public float? torquelimit_y 
        {
            get => GetValue<float>("torquelimit_y");
            set => SetKey("torquelimit_y", value);
        }
        public float? torquelimit_z 
        {
            get => GetValue<float>("torquelimit_z");
            set => SetKey("torquelimit_z", value);
        }
    }
    /// <summary>
    /// Fog settings, mostly floats, plus one Color32, one texture name read as text and two bools.
    /// StartDisabled uses the same key string as the property of the same name in
    /// CInfoDynamicShadowHint and CInfoPlayerStart. Each class still has its own property calling
    /// the inherited methods.
    /// </summary>
    public class CGradientFog : CBaseEntity
    {
        public bool? StartDisabled 
        {
            get => GetValue<bool>("StartDisabled");
            set => SetKey("StartDisabled", value);
        }
        public float? fadetime 
        {
            get => GetValue<float>("fadetime");
            set => SetKey("fadetime", value);
        }
        /// <summary>
        /// farz is its own key, separate from fogend. Nothing here orders fogstart, fogend and farz
        /// against each other, so a caller can set fogstart above fogend.
        /// </summary>
        public float? farz 
        {
            get => GetValue<float>("farz");
            set => SetKey("farz", value);
        }
        public Color32? fogcolor 
        {
            get => GetValue<Color32>("fogcolor");
            set => SetKey("fogcolor", value);
        }
        public float? fogend 
        {
            get => GetValue<float>("fogend");
            set => SetKey("fogend", value);
        }
        public float? fogendheight 
        {
            get => GetValue<float>("fogendheight");
            set => SetKey("fogendheight", value);
        }
        /// <summary>
        /// The exponent is passed through as a float with no check for zero or sign.
        /// </summary>
        public float? fogfalloffexponent 
        {
            get => GetValue<float>("fogfalloffexponent");
            set => SetKey("fogfalloffexponent", value);
        }
        /// <summary>
        /// The opacity cap is a float that is not clamped here, so a value above 1 or below 0
        /// reaches SetKey as given.
        /// </summary>
        public float? fogmaxopacity 
        {
            get => GetValue<float>("fogmaxopacity");
            set => SetKey("fogmaxopacity", value);
        }
        public float? fogstart 
        {
            get => GetValue<float>("fogstart");
            set => SetKey("fogstart", value);
        }
        /// <summary>
        /// fogstartheight and fogendheight form a pair only by name. Like fogstart and fogend,
        /// neither is checked against the other.
        /// </summary>
        public float? fogstartheight 
        {
            get => GetValue<float>("fogstartheight");
            set => SetKey("fogstartheight", value);
        }
        public float? fogstrength 
        {
            get => GetValue<float>("fogstrength");
            set => SetKey("fogstrength", value);
        }
        public float? fogverticalexponent 
        {
            get => GetValue<float>("fogverticalexponent");
            set => SetKey("fogverticalexponent", value);
        }
        /// <summary>
        /// A texture name goes through GetText, not GetValue&lt;T&gt;, so no conversion to a value
        /// type happens on read.
        /// </summary>
        public string gradientfogtexture 
        {
            get => GetText("gradientfogtexture");
            set => SetKey("gradientfogtexture", value);
        }
        public bool? heightfog 
        {
            get => GetValue<bool>("heightfog");
            set => SetKey("heightfog", value);
        }
    }
    /// <summary>
    /// One float key on top of what CBaseToggle already exposes.
    /// </summary>
    public class CGunTarget : CBaseToggle
    {
        public float? speed 
        {
            get => GetValue<float>("speed");
            set => SetKey("speed", value);
        }
    }
    /// <summary>
    /// Adds no keys to CPointEntity.
    /// </summary>
    public class CInfoCitadelHideout : CPointEntity
    {
    }
    /// <summary>
    /// Four keys; CInfoDynamicShadowHintBox inherits all four. importance and lightchoice are plain
    /// ints, so any integer passes through to SetKey.
    /// </summary>
    public class CInfoDynamicShadowHint : CPointEntity
    {
        public bool? StartDisabled 
        {
            get => GetValue<bool>("StartDisabled");
            set => SetKey("StartDisabled", value);
        }
        public int? importance 
        {
            get => GetValue<int>("importance");
            set => SetKey("importance", value);
        }
        public int? lightchoice 
        {
            get => GetValue<int>("lightchoice");
            set => SetKey("lightchoice", value);
        }
        public float? range 
        {
            get => GetValue<float>("range");
            set => SetKey("range", value);
        }
    }
    /// <summary>
    /// Inherits StartDisabled, importance, lightchoice and range from CInfoDynamicShadowHint, then
    /// adds two corner vectors. The corners are separate keys, and no check here keeps box_mins
    /// below box_maxs on any axis.
    /// </summary>
    public class CInfoDynamicShadowHintBox : CInfoDynamicShadowHint
    {
        /// <summary>
        /// Uses the fully qualified System.Numerics.Vector3 both as the property type and as the
        /// type argument to GetValue.
        /// </summary>
        public System.Numerics.Vector3? box_maxs 
        {
            get => GetValue<System.Numerics.Vector3>("box_maxs");
            set => SetKey("box_maxs", value);
        }
        public System.Numerics.Vector3? box_mins 
        {
            get => GetValue<System.Numerics.Vector3>("box_mins");
            set => SetKey("box_mins", value);
        }
    }
    /// <summary>
    /// One curve read as text and two float radii. The minimum and maximum radius are separate
    /// keys, and nothing here checks that min is below max.
    /// </summary>
    public class CInfoFan : CPointEntity
    {
        public string fan_force_curve 
        {
            get => GetText("fan_force_curve");
            set => SetKey("fan_force_curve", value);
        }
        public float? fan_force_max_radius 
        {
            get => GetValue<float>("fan_force_max_radius");
            set => SetKey("fan_force_max_radius", value);
        }
        public float? fan_force_min_radius 
        {
            get => GetValue<float>("fan_force_min_radius");
            set => SetKey("fan_force_min_radius", value);
        }
    }
    /// <summary>
    /// event_name is text and range is a float. This range key uses the same string as the one in
    /// CInfoDynamicShadowHint, though the two classes are unrelated here.
    /// </summary>
    public class CInfoGameEventProxy : CPointEntity
    {
        public string event_name 
        {
            get => GetText("event_name");
            set => SetKey("event_name", value);
        }
        public float? range 
        {
            get => GetValue<float>("range");
            set => SetKey("range", value);
        }
    }
    /// <summary>
    /// The same three keys at the same types as CInfoTutorialPoint further down. Code written
    /// against one class's keys carries over to the other.
    /// </summary>
    public class CInfoHeroTestingPoint : CPointEntity
    {
        public int? HeroID 
        {
            get => GetValue<int>("HeroID");
            set => SetKey("HeroID", value);
        }
        public string MoveTarget 
        {
            get => GetText("MoveTarget");
            set => SetKey("MoveTarget", value);
        }
        /// <summary>
        /// PointType is read as a plain int, not a typed value, so any integer is accepted.
        /// </summary>
        public int? PointType 
        {
            get => GetValue<int>("PointType");
            set => SetKey("PointType", value);
        }
    }
    /// <summary>
    /// Eight keys. The resolution is split into two ints, so a caller must set both resolution_x
    /// and resolution_y to change the size. This class uses the key start_disabled, a different
    /// string from the StartDisabled used elsewhere in this file.
    /// </summary>
    public class CInfoOffscreenPanoramaTexture : CPointEntity
    {
        public bool? enable_mip_gen 
        {
            get => GetValue<bool>("enable_mip_gen");
            set => SetKey("enable_mip_gen", value);
        }
        public string layout_file 
        {
            get => GetText("layout_file");
            set => SetKey("layout_file", value);
        }
        public string panel_type 
        {
            get => GetText("panel_type");
            set => SetKey("panel_type", value);
        }
        public string render_attr_name 
        {
            get => GetText("render_attr_name");
            set => SetKey("render_attr_name", value);
        }
        public int? resolution_x 
        {
            get => GetValue<int>("resolution_x");
            set => SetKey("resolution_x", value);
        }
        public int? resolution_y 
        {
            get => GetValue<int>("resolution_y");
            set => SetKey("resolution_y", value);
        }
        public bool? start_disabled 
        {
            get => GetValue<bool>("start_disabled");
            set => SetKey("start_disabled", value);
        }
        public string targets 
        {
            get => GetText("targets");
            set => SetKey("targets", value);
        }
    }
    /// <summary>
    /// Two bools and one text key. IsMaster and StartDisabled are independent, so both can hold
    /// true at once.
    /// </summary>
    public class CInfoPlayerStart : CPointEntity
    {
        public bool? IsMaster 
        {
            get => GetValue<bool>("IsMaster");
            set => SetKey("IsMaster", value);
        }
        public string PawnSubclass 
        {
            get => GetText("PawnSubclass");
            set => SetKey("PawnSubclass", value);
        }
        public bool? StartDisabled 
        {
            get => GetValue<bool>("StartDisabled");
            set => SetKey("StartDisabled", value);
        }
    }
    /// <summary>
    /// Five keys. The timeout is the only float, and its key is camel-cased as timeoutInterval,
    /// matching the property name exactly.
    /// </summary>
    public class CInfoSpawnGroupLoadUnload : CBaseEntity
    {
        public bool? autoactivate 
        {
            get => GetValue<bool>("autoactivate");
            set => SetKey("autoactivate", value);
        }
        public string entityfiltername 
        {
            get => GetText("entityfiltername");
            set => SetKey("entityfiltername", value);
        }
        public string landmark 
        {
            get => GetText("landmark");
            set => SetKey("landmark", value);
        }
        public string mapname 
        {
            get => GetText("mapname");
            set => SetKey("mapname", value);
        }
        public float? timeoutInterval 
        {
            get => GetValue<float>("timeoutInterval");
            set => SetKey("timeoutInterval", value);
        }
    }
    /// <summary>
    /// LaneNum here, in CInfoTrooperBossSpawn, in CInfoTrooperSpawn and in CLaneMarkerPath uses the
    /// same key string and int type. Each class declares its own property for it.
    /// </summary>
    public class CInfoTeamSpawn : CBaseEntity
    {
        public string GroupTag 
        {
            get => GetText("GroupTag");
            set => SetKey("GroupTag", value);
        }
        public bool? InitialSpawn 
        {
            get => GetValue<bool>("InitialSpawn");
            set => SetKey("InitialSpawn", value);
        }
        public int? LaneNum 
        {
            get => GetValue<int>("LaneNum");
            set => SetKey("LaneNum", value);
        }
    }
    /// <summary>
    /// Three keys besides LaneNum. BossName is text, and the two bools are read and written
    /// separately.
    /// </summary>
    public class CInfoTrooperBossSpawn : CBaseEntity
    {
        public string BossName 
        {
            get => GetText("BossName");
            set => SetKey("BossName", value);
        }
        public int? LaneNum 
        {
            get => GetValue<int>("LaneNum");
            set => SetKey("LaneNum", value);
        }
        public bool? ReinforcementsOnly 
        {
            get => GetValue<bool>("ReinforcementsOnly");
            set => SetKey("ReinforcementsOnly", value);
        }
        public bool? TrooperTestSpawner 
        {
            get => GetValue<bool>("TrooperTestSpawner");
            set => SetKey("TrooperTestSpawner", value);
        }
    }
    /// <summary>
    /// CampName uses the same key string as in CInfoTrooperNeutralSpawn. TetherRadiusOverride is a
    /// float with no range check.
    /// </summary>
    public class CInfoTrooperNeutralCamp : CPointEntity
    {
        public string CampName 
        {
            get => GetText("CampName");
            set => SetKey("CampName", value);
        }
        public float? TetherRadiusOverride 
        {
            get => GetValue<float>("TetherRadiusOverride");
            set => SetKey("TetherRadiusOverride", value);
        }
    }
    /// <summary>
    /// Three keys. Only the middle one is read at an enum-like type rather than int or text.
    /// </summary>
    public class CInfoTrooperNeutralSpawn : CBaseEntity
    {
        public string CampName 
        {
            get => GetText("CampName");
            set => SetKey("CampName", value);
        }
        /// <summary>
        /// The property and its key are named ENeutralTrooperType, while the value type is
        /// ENeutralNPCType. GetValue is called with ENeutralNPCType as its type argument.
        /// </summary>
        public ENeutralNPCType? ENeutralTrooperType 
        {
            get => GetValue<ENeutralNPCType>("ENeutralTrooperType");
            set => SetKey("ENeutralTrooperType", value);
        }
        public string NeutralSubclass 
        {
            get => GetText("NeutralSubclass");
            set => SetKey("NeutralSubclass", value);
        }
    }
    /// <summary>
    /// A bool and the shared LaneNum int key.
    /// </summary>
    public class CInfoTrooperSpawn : CBaseEntity
    {
        public bool? DisableZiplining 
        {
            get => GetValue<bool>("DisableZiplining");
            set => SetKey("DisableZiplining", value);
        }
        public int? LaneNum 
        {
            get => GetValue<int>("LaneNum");
            set => SetKey("LaneNum", value);
        }
    }
    /// <summary>
    /// The same three keys and types as CInfoHeroTestingPoint.
    /// </summary>
    public class CInfoTutorialPoint : CPointEntity
    {
        public int? HeroID 
        {
            get => GetValue<int>("HeroID");
            set => SetKey("HeroID", value);
        }
        public string MoveTarget 
        {
            get => GetText("MoveTarget");
            set => SetKey("MoveTarget", value);
        }
        public int? PointType 
        {
            get => GetValue<int>("PointType");
            set => SetKey("PointType", value);
        }
    }
    /// <summary>
    /// The box size is one System.Numerics.Vector3 key, not separate corners. cull_mode is read as
    /// a plain int, so any integer is accepted.
    /// </summary>
    public class CInfoVisibilityBox : CBaseEntity
    {
        public System.Numerics.Vector3? box_size 
        {
            get => GetValue<System.Numerics.Vector3>("box_size");
            set => SetKey("box_size", value);
        }
        public int? cull_mode 
        {
            get => GetValue<int>("cull_mode");
            set => SetKey("cull_mode", value);
        }
    }
    /// <summary>
    /// One bool and two text keys. layerName and worldName are camel-cased exactly as the property
    /// names.
    /// </summary>
    public class CInfoWorldLayer : CBaseEntity
    {
        public bool? childSpawnGroup 
        {
            get => GetValue<bool>("childSpawnGroup");
            set => SetKey("childSpawnGroup", value);
        }
        public string layerName 
        {
            get => GetText("layerName");
            set => SetKey("layerName", value);
        }
        public string worldName 
        {
            get => GetText("worldName");
            set => SetKey("worldName", value);
        }
    }
    /// <summary>
    /// Two keys on top of CSceneEntity. remove_on_completion is a bool, and scene_owner is text
    /// read through GetText.
    /// </summary>
    public class CInstancedSceneEntity : CSceneEntity
    {
        public bool? remove_on_completion 
        {
            get => GetValue<bool>("remove_on_completion");
            set => SetKey("remove_on_completion", value);
        }
        public string scene_owner 
        {
            get => GetText("scene_owner");
            set => SetKey("scene_owner", value);
        }
    }
    /// <summary>
    /// Two text keys, both passed through GetText and SetKey without change.
    /// </summary>
    public class CInstructorEventEntity : CPointEntity
    {
        public string hint_name 
        {
            get => GetText("hint_name");
            set => SetKey("hint_name", value);
        }
        public string hint_target 
        {
            get => GetText("hint_target");
            set => SetKey("hint_target", value);
        }
    }
    /// <summary>
    /// One bool key that CItemGeneric inherits along with everything from CBaseAnimGraph.
    /// </summary>
    public class CItem : CBaseAnimGraph
    {
        public bool? phys_start_asleep 
        {
            get => GetValue<bool>("phys_start_asleep");
            set => SetKey("phys_start_asleep", value);
        }
    }
    /// <summary>
    /// loot_type is read here as an int, while CItemCrateSpawn reads the same key string as
    /// ECrateLootType_t. Each class calls GetValue with its own type argument.
    /// </summary>
    public class CItemCrate : CPhysicsProp
    {
        public int? loot_type 
        {
            get => GetValue<int>("loot_type");
            set => SetKey("loot_type", value);
        }
        public EObjectivePositions_t? objective_position 
        {
            get => GetValue<EObjectivePositions_t>("objective_position");
            set => SetKey("objective_position", value);
        }
        /// <summary>
        /// spawner is text, so any link to a spawning entity is kept only as a string here.
        /// </summary>
        public string spawner 
        {
            get => GetText("spawner");
            set => SetKey("spawner", value);
        }
    }
    /// <summary>
    /// Two typed keys. Unlike CItemCrate, loot_type here is read as ECrateLootType_t.
    /// objective_position uses the same EObjectivePositions_t type as in CItemCrate.
    /// </summary>
    public class CItemCrateSpawn : CBaseEntity
    {
        public ECrateLootType_t? loot_type 
        {
            get => GetValue<ECrateLootType_t>("loot_type");
            set => SetKey("loot_type", value);
        }
        public EObjectivePositions_t? objective_position 
        {
            get => GetValue<EObjectivePositions_t>("objective_position");
            set => SetKey("objective_position", value);
        }
    }
    /// <summary>
    /// Adds twenty-one keys to CItem's phys_start_asleep. They include three groups that share a
    /// pattern, spawn, pickup and timeout, each with its own particles, script function and sound
    /// keys. allow_pickup_script_func and pickup_filter_name sit alongside the pickup group.
    /// </summary>
    public class CItemGeneric : CItem
    {
        public string allow_pickup_script_func 
        {
            get => GetText("allow_pickup_script_func");
            set => SetKey("allow_pickup_script_func", value);
        }
        /// <summary>
        /// A float timeout with no check for zero or negative values. The timeout_particles,
        /// timeout_script_func and timeout_sound keys below are separate entries that this property
        /// does not touch.
        /// </summary>
        public float? auto_remove_timeout 
        {
            get => GetValue<float>("auto_remove_timeout");
            set => SetKey("auto_remove_timeout", value);
        }
        public bool? auto_start_ambient_sound 
        {
            get => GetValue<bool>("auto_start_ambient_sound");
            set => SetKey("auto_start_ambient_sound", value);
        }
        /// <summary>
        /// The damping and drag overrides are two separate float keys. Setting one leaves the other
        /// as it was.
        /// </summary>
        public float? damping_override 
        {
            get => GetValue<float>("damping_override");
            set => SetKey("damping_override", value);
        }
        public float? drag_override 
        {
            get => GetValue<float>("drag_override");
            set => SetKey("drag_override", value);
        }
        /// <summary>
        /// glow_in_trigger_radius, glowcolor, trigger_radius and trigger_sound are related only by
        /// name. Each is its own key.
        /// </summary>
        public bool? glow_in_trigger_radius 
        {
            get => GetValue<bool>("glow_in_trigger_radius");
            set => SetKey("glow_in_trigger_radius", value);
        }
        public Color32? glowcolor 
        {
            get => GetValue<Color32>("glowcolor");
            set => SetKey("glowcolor", value);
        }
        public string pickup_filter_name 
        {
            get => GetText("pickup_filter_name");
            set => SetKey("pickup_filter_name", value);
        }
        public string pickup_particles 
        {
            get => GetText("pickup_particles");
            set => SetKey("pickup_particles", value);
        }
        /// <summary>
        /// The pickup radius override is its own float key, separate from trigger_radius.
        /// </summary>
        public float? pickup_radius_override 
        {
            get => GetValue<float>("pickup_radius_override");
            set => SetKey("pickup_radius_override", value);
        }
        public string pickup_script_func 
        {
            get => GetText("pickup_script_func");
            set => SetKey("pickup_script_func", value);
        }
        public string pickup_sound 
        {
            get => GetText("pickup_sound");
            set => SetKey("pickup_sound", value);
        }
        public string spawn_particles 
        {
            get => GetText("spawn_particles");
            set => SetKey("spawn_particles", value);
        }
        public string spawn_script_func 
        {
            get => GetText("spawn_script_func");
            set => SetKey("spawn_script_func", value);
        }
        public string spawn_sound 
        {
            get => GetText("spawn_sound");
            set => SetKey("spawn_sound", value);
        }
        public string timeout_particles 
        {
            get => GetText("timeout_particles");
            set => SetKey("timeout_particles", value);
        }
        public string timeout_script_func 
        {
            get => GetText("timeout_script_func");
            set => SetKey("timeout_script_func", value);
        }
        public string timeout_sound 
        {
            get => GetText("timeout_sound");
            set => SetKey("timeout_sound", value);
        }
        public float? trigger_radius 
        {
            get => GetValue<float>("trigger_radius");
            set => SetKey("trigger_radius", value);
        }
        public string trigger_sound 
        {
            get => GetText("trigger_sound");
            set => SetKey("trigger_sound", value);
        }
        /// <summary>
        /// useable is a bool read through GetValue&lt;bool&gt;. Its key string matches the property
        /// name exactly.
        /// </summary>
        public bool? useable 
        {
            get => GetValue<bool>("useable");
            set => SetKey("useable", value);
        }
    }
    /// <summary>
    /// One float, two text keys and one bool. attach1 and attachedObject are both plain text, so
    /// nothing here resolves them to entities.
    /// </summary>
    public class CKeepUpright : CPointEntity
    {
        public float? angularLimit 
        {
            get => GetValue<float>("angularLimit");
            set => SetKey("angularLimit", value);
        }
        public string attach1 
        {
            get => GetText("attach1");
            set => SetKey("attach1", value);
        }
        public string attachedObject 
        {
            get => GetText("attachedObject");
            set => SetKey("attachedObject", value);
        }
        public bool? dampAllRotation 
        {
            get => GetValue<bool>("dampAllRotation");
            set => SetKey("dampAllRotation", value);
        }
    }
    /// <summary>
    /// LaneNum and LaneSlot are both ints read and written through separate keys.
    /// </summary>
    public class CLaneMarkerPath : CBaseEntity
    {
        public int? LaneNum 
        {
            get => GetValue<int>("LaneNum");
            set => SetKey("LaneNum", value);
        }
        public int? LaneSlot 
        {
            get => GetValue<int>("LaneSlot");
            set => SetKey("LaneSlot", value);
        }
    }
    public partial class CLightEntity : CBaseModelEntity
    {
        /// <summary>
        /// A bool followed by two float attenuation keys, read and written like the rest of the
        /// file.
        /// </summary>
        public bool? allow_sst_generation 
        {
            get => GetValue<bool>("allow_sst_generation");
            set => SetKey("allow_sst_generation", value);
        }
        /// <summary>
        /// attenuation0 and attenuation1 are separate float keys with no range check. Setting one
        /// leaves the other unchanged.
        /// </summary>
        public float? attenuation0 
        {
            get => GetValue<float>("attenuation0");
            set => SetKey("attenuation0", value);
        }
        public float? attenuation1 
        {
            get => GetValue<float>("attenuation1");
            set => SetKey("attenuation1", value);
        }
    }
}
