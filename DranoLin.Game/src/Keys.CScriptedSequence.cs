/*
 * Exposes named entity keys as typed C# properties, with one nested class per entity class that
 * derives from the class its summary names as base, so a subclass instance carries every accessor
 * up its chain. Each getter reads its key by the string written in it, through GetText for text
 * and GetValue<T> for numbers, flags, vectors, colors and schema types. Each setter passes the
 * nullable value to SetKey under that same string. The classes hold no fields of their own;
 * storage and conversion sit behind the inherited GetText, GetValue and SetKey. Within each class
 * the properties run in ordinal order of their key strings.
 */
namespace DranoLin.Game;

public static partial class Keys
{
    /// <summary>Typed key accessors for CScriptedSequence (base: CBaseEntity)</summary>
    public partial class CScriptedSequence : CBaseEntity
    {
        /// <summary>
        /// Getter and setter each spell the key literal separately, so the two strings must stay
        /// identical; if only one were edited, reads and writes would go to different keys. The
        /// property name is the key verbatim, prefix and all.
        /// </summary>
        public string? m_iszEntry { get => GetText("m_iszEntry"); set => SetKey("m_iszEntry", value); }
        public string? m_iszIdle { get => GetText("m_iszIdle"); set => SetKey("m_iszIdle", value); }
        public string? m_iszModifierToAddOnPlay { get => GetText("m_iszModifierToAddOnPlay"); set => SetKey("m_iszModifierToAddOnPlay", value); }
        public string? m_iszNextScript { get => GetText("m_iszNextScript"); set => SetKey("m_iszNextScript", value); }
        public string? m_iszPlay { get => GetText("m_iszPlay"); set => SetKey("m_iszPlay", value); }
        public string? m_iszPostIdle { get => GetText("m_iszPostIdle"); set => SetKey("m_iszPostIdle", value); }
        /// <summary>
        /// Read through GetValue&lt;int&gt;. No range or allowed set of values is checked here, and
        /// any int?, including null, is handed straight to SetKey.
        /// </summary>
        public int? move_to_gait { get => GetValue<int>("move_to_gait"); set => SetKey("move_to_gait", value); }
        public bool? no_interrupts { get => GetValue<bool>("no_interrupts"); set => SetKey("no_interrupts", value); }
        public bool? no_teleport_at_end { get => GetValue<bool>("no_teleport_at_end"); set => SetKey("no_teleport_at_end", value); }
        /// <summary>
        /// Typed with Schema.ScriptedOnDeath_t rather than int, so converting the stored key to
        /// that type is left to GetValue. The neighbouring onplayerdeath key uses a plain int, so
        /// the two are not interchangeable in code even though their names pair up.
        /// </summary>
        public Schema.ScriptedOnDeath_t? onnpcdeath { get => GetValue<Schema.ScriptedOnDeath_t>("onnpcdeath"); set => SetKey("onnpcdeath", value); }
        public int? onplayerdeath { get => GetValue<int>("onplayerdeath"); set => SetKey("onplayerdeath", value); }
        public bool? prevent_update_yaw_on_finish { get => GetValue<bool>("prevent_update_yaw_on_finish"); set => SetKey("prevent_update_yaw_on_finish", value); }
        public bool? repeatable { get => GetValue<bool>("repeatable"); set => SetKey("repeatable", value); }
        public bool? should_leave_corpse { get => GetValue<bool>("should_leave_corpse"); set => SetKey("should_leave_corpse", value); }
        public bool? start_on_spawn { get => GetValue<bool>("start_on_spawn"); set => SetKey("start_on_spawn", value); }
        /// <summary>
        /// Returned as raw text from GetText; nothing here splits or checks the group name.
        /// </summary>
        public string? sync_group { get => GetText("sync_group"); set => SetKey("sync_group", value); }
    }

    /// <summary>Typed key accessors for CScriptNavBlocker (base: CFuncNavBlocker)</summary>
    public class CScriptNavBlocker : CFuncNavBlocker
    {
        /// <summary>
        /// Vector3 carries three floats (X, Y, Z). The same extent key is declared separately on
        /// each of the five script trigger and blocker classes because their bases differ, so
        /// editing the key string here affects CScriptNavBlocker only.
        /// </summary>
        public System.Numerics.Vector3? extent { get => GetValue<System.Numerics.Vector3>("extent"); set => SetKey("extent", value); }
    }

    /// <summary>Typed key accessors for CScriptTriggerHurt (base: CTriggerHurt)</summary>
    public class CScriptTriggerHurt : CTriggerHurt
    {
        /// <summary>
        /// Same extent key as CScriptNavBlocker's, added on top of the accessors CTriggerHurt
        /// supplies.
        /// </summary>
        public System.Numerics.Vector3? extent { get => GetValue<System.Numerics.Vector3>("extent"); set => SetKey("extent", value); }
    }

    /// <summary>Typed key accessors for CScriptTriggerMultiple (base: CTriggerMultiple)</summary>
    public class CScriptTriggerMultiple : CTriggerMultiple
    {
        public System.Numerics.Vector3? extent { get => GetValue<System.Numerics.Vector3>("extent"); set => SetKey("extent", value); }
    }

    /// <summary>Typed key accessors for CScriptTriggerOnce (base: CTriggerMultiple)</summary>
    public class CScriptTriggerOnce : CTriggerMultiple
    {
        /// <summary>
        /// CScriptTriggerOnce derives from CTriggerMultiple directly, not from
        /// CScriptTriggerMultiple, so the two are siblings. Code typed for CScriptTriggerMultiple
        /// will not accept this type, and each class declares its own extent.
        /// </summary>
        public System.Numerics.Vector3? extent { get => GetValue<System.Numerics.Vector3>("extent"); set => SetKey("extent", value); }
    }

    /// <summary>Typed key accessors for CScriptTriggerPush (base: CTriggerPush)</summary>
    public class CScriptTriggerPush : CTriggerPush
    {
        /// <summary>
        /// For example, setting extent to new Vector3(64, 64, 128) calls SetKey with the key extent
        /// and a Vector3? holding 64, 64, 128.
        /// </summary>
        public System.Numerics.Vector3? extent { get => GetValue<System.Numerics.Vector3>("extent"); set => SetKey("extent", value); }
    }

    /// <summary>Typed key accessors for CSkyboxReference (base: CBaseEntity)</summary>
    public class CSkyboxReference : CBaseEntity
    {
        public string? worldGroupID { get => GetText("worldGroupID"); set => SetKey("worldGroupID", value); }
    }

    /// <summary>Typed key accessors for CSkyCamera (base: CBaseEntity)</summary>
    public class CSkyCamera : CBaseEntity
    {
        /// <summary>
        /// The key keeps its capitals, so under ordinal order it sorts ahead of every lower-case
        /// key in this class.
        /// </summary>
        public float? HDRColorScale { get => GetValue<float>("HDRColorScale"); set => SetKey("HDRColorScale", value); }
        public float? blendtobackground { get => GetValue<float>("blendtobackground"); set => SetKey("blendtobackground", value); }
        /// <summary>
        /// The flag and the offset below are two separate keys. Setting
        /// clip_3D_skybox_near_to_world_far_offset does not turn this flag on, so callers wanting
        /// both must set both.
        /// </summary>
        public bool? clip_3D_skybox_near_to_world_far { get => GetValue<bool>("clip_3D_skybox_near_to_world_far"); set => SetKey("clip_3D_skybox_near_to_world_far", value); }
        public float? clip_3D_skybox_near_to_world_far_offset { get => GetValue<float>("clip_3D_skybox_near_to_world_far_offset"); set => SetKey("clip_3D_skybox_near_to_world_far_offset", value); }
        public float? farz { get => GetValue<float>("farz"); set => SetKey("farz", value); }
        public bool? fogblend { get => GetValue<bool>("fogblend"); set => SetKey("fogblend", value); }
        /// <summary>
        /// fogcolor and fogcolor2 are independent Color32 keys; GetValue&lt;Color32&gt; does the
        /// conversion from whatever form the key is stored in.
        /// </summary>
        public Color32? fogcolor { get => GetValue<Color32>("fogcolor"); set => SetKey("fogcolor", value); }
        public Color32? fogcolor2 { get => GetValue<Color32>("fogcolor2"); set => SetKey("fogcolor2", value); }
        /// <summary>
        /// fogdir is a plain Vector3 and nothing here normalizes it, so a value such as (0, 0, 2)
        /// is written as given.
        /// </summary>
        public System.Numerics.Vector3? fogdir { get => GetValue<System.Numerics.Vector3>("fogdir"); set => SetKey("fogdir", value); }
        public bool? fogenable { get => GetValue<bool>("fogenable"); set => SetKey("fogenable", value); }
        /// <summary>
        /// fogstart and fogend are set independently with no ordering check, so fogstart = 500 with
        /// fogend = 200 both pass through to SetKey unchanged.
        /// </summary>
        public float? fogend { get => GetValue<float>("fogend"); set => SetKey("fogend", value); }
        public float? fogexponent { get => GetValue<float>("fogexponent"); set => SetKey("fogexponent", value); }
        public float? foglerptime { get => GetValue<float>("foglerptime"); set => SetKey("foglerptime", value); }
        public float? fogmaxdensity { get => GetValue<float>("fogmaxdensity"); set => SetKey("fogmaxdensity", value); }
        public float? fogstart { get => GetValue<float>("fogstart"); set => SetKey("fogstart", value); }
        public float? locallightscale { get => GetValue<float>("locallightscale"); set => SetKey("locallightscale", value); }
        public float? scattering { get => GetValue<float>("scattering"); set => SetKey("scattering", value); }
        public bool? use_angles { get => GetValue<bool>("use_angles"); set => SetKey("use_angles", value); }
    }

    /// <summary>Typed key accessors for CSoundAreaEntityBase (base: CBaseEntity)</summary>
    public class CSoundAreaEntityBase : CBaseEntity
    {
        /// <summary>
        /// Spelled StartDisabled with a capital S here, while CSoundOpvarSetPointBase uses
        /// startDisabled. Each accessor passes its own spelling to the key methods, so the two must
        /// not be merged by name.
        /// </summary>
        public bool? StartDisabled { get => GetValue<bool>("StartDisabled"); set => SetKey("StartDisabled", value); }
        /// <summary>
        /// soundAreaType is kept as text rather than an enum, so any string reaches SetKey.
        /// </summary>
        public string? soundAreaType { get => GetText("soundAreaType"); set => SetKey("soundAreaType", value); }
    }

    /// <summary>Typed key accessors for CSoundAreaEntityOrientedBox (base: CSoundAreaEntityBase)</summary>
    public class CSoundAreaEntityOrientedBox : CSoundAreaEntityBase
    {
        /// <summary>
        /// areaMax and areaMin are separate keys, with no check that areaMin lies below areaMax on
        /// each axis; a swapped pair is written as given.
        /// </summary>
        public System.Numerics.Vector3? areaMax { get => GetValue<System.Numerics.Vector3>("areaMax"); set => SetKey("areaMax", value); }
        public System.Numerics.Vector3? areaMin { get => GetValue<System.Numerics.Vector3>("areaMin"); set => SetKey("areaMin", value); }
    }

    /// <summary>Typed key accessors for CSoundAreaEntitySphere (base: CSoundAreaEntityBase)</summary>
    public class CSoundAreaEntitySphere : CSoundAreaEntityBase
    {
        public float? areaRadius { get => GetValue<float>("areaRadius"); set => SetKey("areaRadius", value); }
    }

    /// <summary>Typed key accessors for CSoundEventAABBEntity (base: CSoundEventEntity)</summary>
    public class CSoundEventAABBEntity : CSoundEventEntity
    {
        /// <summary>
        /// box_maxs and box_mins reuse the key names of CSoundEventBoxHelper, CSoundEventOBBEntity
        /// and two opvar classes. Each class declares its own pair, so changing one literal changes
        /// only that class.
        /// </summary>
        public System.Numerics.Vector3? box_maxs { get => GetValue<System.Numerics.Vector3>("box_maxs"); set => SetKey("box_maxs", value); }
        public System.Numerics.Vector3? box_mins { get => GetValue<System.Numerics.Vector3>("box_mins"); set => SetKey("box_mins", value); }
    }

    /// <summary>Typed key accessors for CSoundEventBoxEntity (base: CSoundEventMultiPointEntity)</summary>
    public class CSoundEventBoxEntity : CSoundEventMultiPointEntity
    {
        /// <summary>
        /// The C# name replaces %02d with _02d because % cannot appear in an identifier, while the
        /// key string keeps %02d exactly. No number is formatted into it here, so this accessor
        /// reads and writes the key spelled exactly boxEntity%02d.
        /// </summary>
        public string? boxEntity_02d { get => GetText("boxEntity%02d"); set => SetKey("boxEntity%02d", value); }
    }

    /// <summary>Typed key accessors for CSoundEventBoxHelper (base: CBaseEntity)</summary>
    public class CSoundEventBoxHelper : CBaseEntity
    {
        /// <summary>
        /// Derives from CBaseEntity, not from CSoundEventEntity, so it carries none of the sound
        /// event keys such as soundName.
        /// </summary>
        public System.Numerics.Vector3? box_maxs { get => GetValue<System.Numerics.Vector3>("box_maxs"); set => SetKey("box_maxs", value); }
        public System.Numerics.Vector3? box_mins { get => GetValue<System.Numerics.Vector3>("box_mins"); set => SetKey("box_mins", value); }
    }

    /// <summary>Typed key accessors for CSoundEventConeEntity (base: CSoundEventEntity)</summary>
    public class CSoundEventConeEntity : CSoundEventEntity
    {
        /// <summary>
        /// attenMax and attenMin are independent floats with no order check between them.
        /// </summary>
        public float? attenMax { get => GetValue<float>("attenMax"); set => SetKey("attenMax", value); }
        public float? attenMin { get => GetValue<float>("attenMin"); set => SetKey("attenMin", value); }
        public float? emitterAngle { get => GetValue<float>("emitterAngle"); set => SetKey("emitterAngle", value); }
        /// <summary>
        /// parameterName is also declared on CSoundEventParameter. The two share a key string but
        /// not a class, so each accessor stands alone.
        /// </summary>
        public string? parameterName { get => GetText("parameterName"); set => SetKey("parameterName", value); }
        public float? sweetSpotAngle { get => GetValue<float>("sweetSpotAngle"); set => SetKey("sweetSpotAngle", value); }
    }

    /// <summary>Typed key accessors for CSoundEventEntity (base: CBaseEntity)</summary>
    public class CSoundEventEntity : CBaseEntity
    {
        /// <summary>
        /// Base of the sound event classes here. The AABB, cone, multipoint, OBB and sphere classes
        /// derive from it directly, and the box and path corner classes reach it through
        /// CSoundEventMultiPointEntity, so these keys are available on all of them.
        /// </summary>
        public float? clientCullRadius { get => GetValue<float>("clientCullRadius"); set => SetKey("clientCullRadius", value); }
        public int? entityIndexSelection { get => GetValue<int>("entityIndexSelection"); set => SetKey("entityIndexSelection", value); }
        public bool? saveAndRestore { get => GetValue<bool>("saveAndRestore"); set => SetKey("saveAndRestore", value); }
        public string? soundName { get => GetText("soundName"); set => SetKey("soundName", value); }
        public string? sourceEntityAttachment { get => GetText("sourceEntityAttachment"); set => SetKey("sourceEntityAttachment", value); }
        public string? sourceEntityName { get => GetText("sourceEntityName"); set => SetKey("sourceEntityName", value); }
        /// <summary>
        /// startOnSpawn is camel case, unlike start_on_spawn on CScriptedSequence; each accessor
        /// uses its own spelling.
        /// </summary>
        public bool? startOnSpawn { get => GetValue<bool>("startOnSpawn"); set => SetKey("startOnSpawn", value); }
        public bool? stopOnNew { get => GetValue<bool>("stopOnNew"); set => SetKey("stopOnNew", value); }
        public bool? toLocalPlayer { get => GetValue<bool>("toLocalPlayer"); set => SetKey("toLocalPlayer", value); }
    }

    /// <summary>Typed key accessors for CSoundEventMultiPointEntity (base: CSoundEventEntity)</summary>
    public class CSoundEventMultiPointEntity : CSoundEventEntity
    {
        /// <summary>
        /// distanceMax here is a separate declaration from CSoundOpvarSetPointEntity's distanceMax.
        /// The two classes share no base below CBaseEntity, so neither hides the other.
        /// </summary>
        public float? distanceMax { get => GetValue<float>("distanceMax"); set => SetKey("distanceMax", value); }
        public float? dotProductMax { get => GetValue<float>("dotProductMax"); set => SetKey("dotProductMax", value); }
        /// <summary>
        /// No lower bound is enforced here, so a count of zero or a negative count is passed to
        /// SetKey as given.
        /// </summary>
        public int? soundeventCountMax { get => GetValue<int>("soundeventCountMax"); set => SetKey("soundeventCountMax", value); }
    }

    /// <summary>Typed key accessors for CSoundEventOBBEntity (base: CSoundEventEntity)</summary>
    public class CSoundEventOBBEntity : CSoundEventEntity
    {
        public System.Numerics.Vector3? box_maxs { get => GetValue<System.Numerics.Vector3>("box_maxs"); set => SetKey("box_maxs", value); }
        public System.Numerics.Vector3? box_mins { get => GetValue<System.Numerics.Vector3>("box_mins"); set => SetKey("box_mins", value); }
    }

    /// <summary>Typed key accessors for CSoundEventParameter (base: CBaseEntity)</summary>
    public class CSoundEventParameter : CBaseEntity
    {
        /// <summary>
        /// floatValue and parameterName are independent keys; setting one does not set the other.
        /// </summary>
        public float? floatValue { get => GetValue<float>("floatValue"); set => SetKey("floatValue", value); }
        public string? parameterName { get => GetText("parameterName"); set => SetKey("parameterName", value); }
    }

    /// <summary>Typed key accessors for CSoundEventPathCornerEntity (base: CSoundEventMultiPointEntity)</summary>
    public class CSoundEventPathCornerEntity : CSoundEventMultiPointEntity
    {
        /// <summary>
        /// Holds an entity name as text and does not resolve it to an entity here. The opvar path
        /// corner class uses the longer key pathCornerEntityName instead.
        /// </summary>
        public string? pathCornerEntity { get => GetText("pathCornerEntity"); set => SetKey("pathCornerEntity", value); }
    }

    /// <summary>Typed key accessors for CSoundEventSphereEntity (base: CSoundEventEntity)</summary>
    public class CSoundEventSphereEntity : CSoundEventEntity
    {
        public float? radius { get => GetValue<float>("radius"); set => SetKey("radius", value); }
    }

    /// <summary>Typed key accessors for CSoundOpvarSetAutoRoomEntity (base: CSoundOpvarSetPointEntity)</summary>
    public class CSoundOpvarSetAutoRoomEntity : CSoundOpvarSetPointEntity
    {
        /// <summary>
        /// size is declared again on CSoundOpvarSetDomeEntity, a sibling under
        /// CSoundOpvarSetPointEntity, so each class owns its own accessor for the same key.
        /// </summary>
        public float? height_tolerance { get => GetValue<float>("height_tolerance"); set => SetKey("height_tolerance", value); }
        public float? size { get => GetValue<float>("size"); set => SetKey("size", value); }
    }

    /// <summary>Typed key accessors for CSoundOpvarSetBoxEntity (base: CSoundOpvarSetPointEntity)</summary>
    public class CSoundOpvarSetBoxEntity : CSoundOpvarSetPointEntity
    {
        /// <summary>
        /// A raw int with no enum narrowing it, so any int reaches SetKey.
        /// </summary>
        public int? AABBDirection { get => GetValue<int>("AABBDirection"); set => SetKey("AABBDirection", value); }
        /// <summary>
        /// Four separate vectors define an inner box and an outer box. Nothing checks that the
        /// inner box lies inside the outer one or that mins are below maxs.
        /// </summary>
        public System.Numerics.Vector3? box_inner_maxs { get => GetValue<System.Numerics.Vector3>("box_inner_maxs"); set => SetKey("box_inner_maxs", value); }
        public System.Numerics.Vector3? box_inner_mins { get => GetValue<System.Numerics.Vector3>("box_inner_mins"); set => SetKey("box_inner_mins", value); }
        public System.Numerics.Vector3? box_outer_maxs { get => GetValue<System.Numerics.Vector3>("box_outer_maxs"); set => SetKey("box_outer_maxs", value); }
        public System.Numerics.Vector3? box_outer_mins { get => GetValue<System.Numerics.Vector3>("box_outer_mins"); set => SetKey("box_outer_mins", value); }
    }

    /// <summary>Typed key accessors for CSoundOpvarSetDomeEntity (base: CSoundOpvarSetPointEntity)</summary>
    public class CSoundOpvarSetDomeEntity : CSoundOpvarSetPointEntity
    {
        public float? clusterBlend { get => GetValue<float>("clusterBlend"); set => SetKey("clusterBlend", value); }
        public int? clusterK { get => GetValue<int>("clusterK"); set => SetKey("clusterK", value); }
        public float? clusterP { get => GetValue<float>("clusterP"); set => SetKey("clusterP", value); }
        public bool? domeMode { get => GetValue<bool>("domeMode"); set => SetKey("domeMode", value); }
        public bool? multiWall { get => GetValue<bool>("multiWall"); set => SetKey("multiWall", value); }
        public float? opennessExponent { get => GetValue<float>("opennessExponent"); set => SetKey("opennessExponent", value); }
        public float? shoulderExponent { get => GetValue<float>("shoulderExponent"); set => SetKey("shoulderExponent", value); }
        public float? size { get => GetValue<float>("size"); set => SetKey("size", value); }
        public float? smoothHalfLife { get => GetValue<float>("smoothHalfLife"); set => SetKey("smoothHalfLife", value); }
        /// <summary>
        /// totalDirections and tracesPerFrame are ints with no check relating the two. The
        /// precipitation class declares keys with the same names separately.
        /// </summary>
        public int? totalDirections { get => GetValue<int>("totalDirections"); set => SetKey("totalDirections", value); }
        public int? tracesPerFrame { get => GetValue<int>("tracesPerFrame"); set => SetKey("tracesPerFrame", value); }
        public float? wallTransmission { get => GetValue<float>("wallTransmission"); set => SetKey("wallTransmission", value); }
    }

    /// <summary>Typed key accessors for CSoundOpvarSetEntity (base: CBaseEntity)</summary>
    public class CSoundOpvarSetEntity : CBaseEntity
    {
        /// <summary>
        /// Derives from CBaseEntity, outside the CSoundOpvarSetPointBase chain. It repeats
        /// operatorName, opvarName and stackName by key string, and uses opvarIndex where the point
        /// base uses opvarArrayIndex.
        /// </summary>
        public bool? SetOnSpawn { get => GetValue<bool>("SetOnSpawn"); set => SetKey("SetOnSpawn", value); }
        public string? operatorName { get => GetText("operatorName"); set => SetKey("operatorName", value); }
        public int? opvarIndex { get => GetValue<int>("opvarIndex"); set => SetKey("opvarIndex", value); }
        public string? opvarName { get => GetText("opvarName"); set => SetKey("opvarName", value); }
        /// <summary>
        /// opvarValue, opvarValueString and opvarValueType are three independent keys. Setting
        /// opvarValue does not update opvarValueType, so callers keep them consistent themselves.
        /// </summary>
        public float? opvarValue { get => GetValue<float>("opvarValue"); set => SetKey("opvarValue", value); }
        public string? opvarValueString { get => GetText("opvarValueString"); set => SetKey("opvarValueString", value); }
        public int? opvarValueType { get => GetValue<int>("opvarValueType"); set => SetKey("opvarValueType", value); }
        public string? stackName { get => GetText("stackName"); set => SetKey("stackName", value); }
    }

    /// <summary>Typed key accessors for CSoundOpvarSetOBBWindEntity (base: CSoundOpvarSetPointBase)</summary>
    public class CSoundOpvarSetOBBWindEntity : CSoundOpvarSetPointBase
    {
        /// <summary>
        /// Derives from CSoundOpvarSetPointBase directly, so unlike the box, dome, auto room and
        /// path corner classes it lacks the CSoundOpvarSetPointEntity keys such as distanceMax.
        /// </summary>
        public System.Numerics.Vector3? box_maxs { get => GetValue<System.Numerics.Vector3>("box_maxs"); set => SetKey("box_maxs", value); }
        public System.Numerics.Vector3? box_mins { get => GetValue<System.Numerics.Vector3>("box_mins"); set => SetKey("box_mins", value); }
        /// <summary>
        /// wind_map_max, wind_map_min, wind_max and wind_min are four separate floats; no pairing
        /// or ordering between them is enforced here.
        /// </summary>
        public float? wind_map_max { get => GetValue<float>("wind_map_max"); set => SetKey("wind_map_max", value); }
        public float? wind_map_min { get => GetValue<float>("wind_map_min"); set => SetKey("wind_map_min", value); }
        public float? wind_max { get => GetValue<float>("wind_max"); set => SetKey("wind_max", value); }
        public float? wind_min { get => GetValue<float>("wind_min"); set => SetKey("wind_min", value); }
    }

    /// <summary>Typed key accessors for CSoundOpvarSetPathCornerEntity (base: CSoundOpvarSetPointEntity)</summary>
    public class CSoundOpvarSetPathCornerEntity : CSoundOpvarSetPointEntity
    {
        /// <summary>
        /// pathCornerEntityName is text naming an entity, and useParentedPath is a separate flag;
        /// setting one does not affect the other.
        /// </summary>
        public string? pathCornerEntityName { get => GetText("pathCornerEntityName"); set => SetKey("pathCornerEntityName", value); }
        public bool? useParentedPath { get => GetValue<bool>("useParentedPath"); set => SetKey("useParentedPath", value); }
    }

    /// <summary>Typed key accessors for CSoundOpvarSetPointBase (base: CBaseEntity)</summary>
    public class CSoundOpvarSetPointBase : CBaseEntity
    {
        /// <summary>
        /// Root of the opvar point classes. CSoundOpvarSetPointEntity and the wind and
        /// precipitation classes derive from it directly, and the auto room, box, dome and path
        /// corner classes reach it through CSoundOpvarSetPointEntity.
        /// </summary>
        public bool? entityUseFastRefreshRate { get => GetValue<bool>("entityUseFastRefreshRate"); set => SetKey("entityUseFastRefreshRate", value); }
        public string? operatorName { get => GetText("operatorName"); set => SetKey("operatorName", value); }
        public int? opvarArrayIndex { get => GetValue<int>("opvarArrayIndex"); set => SetKey("opvarArrayIndex", value); }
        public string? opvarName { get => GetText("opvarName"); set => SetKey("opvarName", value); }
        public bool? opvarUseAutoCompare { get => GetValue<bool>("opvarUseAutoCompare"); set => SetKey("opvarUseAutoCompare", value); }
        public string? sourceEntityName { get => GetText("sourceEntityName"); set => SetKey("sourceEntityName", value); }
        public string? stackName { get => GetText("stackName"); set => SetKey("stackName", value); }
        public bool? startDisabled { get => GetValue<bool>("startDisabled"); set => SetKey("startDisabled", value); }
    }

    /// <summary>Typed key accessors for CSoundOpvarSetPointEntity (base: CSoundOpvarSetPointBase)</summary>
    public class CSoundOpvarSetPointEntity : CSoundOpvarSetPointBase
    {
        /// <summary>
        /// Adds distance, occlusion and disable keys to every opvar class derived from it.
        /// </summary>
        public bool? autoDisable { get => GetValue<bool>("autoDisable"); set => SetKey("autoDisable", value); }
        /// <summary>
        /// disabledValue and setToValueOnDisable are separate keys; setting disabledValue alone
        /// leaves the flag untouched.
        /// </summary>
        public float? disabledValue { get => GetValue<float>("disabledValue"); set => SetKey("disabledValue", value); }
        /// <summary>
        /// distanceMapMin, distanceMapMax, distanceMin and distanceMax are four independent floats
        /// with no ordering check; for example, distanceMin = 100 with distanceMax = 50 is written
        /// unchanged.
        /// </summary>
        public float? distanceMapMax { get => GetValue<float>("distanceMapMax"); set => SetKey("distanceMapMax", value); }
        public float? distanceMapMin { get => GetValue<float>("distanceMapMin"); set => SetKey("distanceMapMin", value); }
        public float? distanceMax { get => GetValue<float>("distanceMax"); set => SetKey("distanceMax", value); }
        public float? distanceMin { get => GetValue<float>("distanceMin"); set => SetKey("distanceMin", value); }
        public string? dynamicEntityName { get => GetText("dynamicEntityName"); set => SetKey("dynamicEntityName", value); }
        public float? dynamicMaximumOcclusion { get => GetValue<float>("dynamicMaximumOcclusion"); set => SetKey("dynamicMaximumOcclusion", value); }
        /// <summary>
        /// dynamicProxyPoint is a Vector3 and dynamicEntityName a string; they are stored under
        /// separate keys.
        /// </summary>
        public System.Numerics.Vector3? dynamicProxyPoint { get => GetValue<System.Numerics.Vector3>("dynamicProxyPoint"); set => SetKey("dynamicProxyPoint", value); }
        public float? occlusionMax { get => GetValue<float>("occlusionMax"); set => SetKey("occlusionMax", value); }
        public float? occlusionMin { get => GetValue<float>("occlusionMin"); set => SetKey("occlusionMin", value); }
        public float? occlusionRadius { get => GetValue<float>("occlusionRadius"); set => SetKey("occlusionRadius", value); }
        public bool? setToValueOnDisable { get => GetValue<bool>("setToValueOnDisable"); set => SetKey("setToValueOnDisable", value); }
        public int? simulationMode { get => GetValue<int>("simulationMode"); set => SetKey("simulationMode", value); }
        public int? visibilitySamples { get => GetValue<int>("visibilitySamples"); set => SetKey("visibilitySamples", value); }
    }

    /// <summary>Typed key accessors for CSoundOpvarSetPrecipitationEntity (base: CSoundOpvarSetPointBase)</summary>
    public class CSoundOpvarSetPrecipitationEntity : CSoundOpvarSetPointBase
    {
        /// <summary>
        /// Derives from CSoundOpvarSetPointBase directly, so it declares its own smoothHalfLife,
        /// totalDirections and tracesPerFrame rather than sharing the dome class's.
        /// </summary>
        public System.Numerics.Vector3? box_maxs { get => GetValue<System.Numerics.Vector3>("box_maxs"); set => SetKey("box_maxs", value); }
        public System.Numerics.Vector3? box_mins { get => GetValue<System.Numerics.Vector3>("box_mins"); set => SetKey("box_mins", value); }
        public float? coneAngle { get => GetValue<float>("coneAngle"); set => SetKey("coneAngle", value); }
        public float? densityMapMax { get => GetValue<float>("densityMapMax"); set => SetKey("densityMapMax", value); }
        public float? densityMapMin { get => GetValue<float>("densityMapMin"); set => SetKey("densityMapMin", value); }
        public float? densityMax { get => GetValue<float>("densityMax"); set => SetKey("densityMax", value); }
        public float? densityMin { get => GetValue<float>("densityMin"); set => SetKey("densityMin", value); }
        /// <summary>
        /// mode is a raw int and precipitationSubclass is plain text; neither is validated here.
        /// </summary>
        public int? mode { get => GetValue<int>("mode"); set => SetKey("mode", value); }
        public string? precipitationSubclass { get => GetText("precipitationSubclass"); set => SetKey("precipitationSubclass", value); }
        public float? smoothHalfLife { get => GetValue<float>("smoothHalfLife"); set => SetKey("smoothHalfLife", value); }
        public int? totalDirections { get => GetValue<int>("totalDirections"); set => SetKey("totalDirections", value); }
        public float? traceDistance { get => GetValue<float>("traceDistance"); set => SetKey("traceDistance", value); }
        public int? tracesPerFrame { get => GetValue<int>("tracesPerFrame"); set => SetKey("tracesPerFrame", value); }
    }

    /// <summary>Typed key accessors for CSoundStackSave (base: CBaseEntity)</summary>
    public class CSoundStackSave : CBaseEntity
    {
        /// <summary>
        /// stackToSave is text and is not checked against any stackName here.
        /// </summary>
        public string? stackToSave { get => GetText("stackToSave"); set => SetKey("stackToSave", value); }
    }

    /// <summary>Typed key accessors for CSplineConstraint (base: CPhysConstraint)</summary>
    public partial class CSplineConstraint : CPhysConstraint
    {
        /// <summary>
        /// Three independent flags read through GetValue&lt;bool&gt;. Each can be null, true or
        /// false on its own, on top of the keys CPhysConstraint supplies.
        /// </summary>
        public bool? enableangularconstraint { get => GetValue<bool>("enableangularconstraint"); set => SetKey("enableangularconstraint", value); }
        public bool? enablelateralconstraint { get => GetValue<bool>("enablelateralconstraint"); set => SetKey("enablelateralconstraint", value); }
        public bool? enablelimit { get => GetValue<bool>("enablelimit"); set => SetKey("enablelimit", value); }
    }
}
