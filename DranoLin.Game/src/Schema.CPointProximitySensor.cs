/*
 * Typed C# views over native game entity classes, used to read and write entity fields and to send
 * inputs to entities. Each class ties itself to a native class name through ISchemaClass, whose
 * static New and NativeName let generic code create a wrapper and look up the native type. Every
 * field is reached through a static SchemaField keyed by the native class name and the field name.
 * On each property access that key goes to the inherited accessors (Get/Set, GetHandle/SetHandle,
 * GetString/SetString, Raw, Embedded and the list wrappers), so the wrappers store no field values
 * themselves. Input methods pass an input name, plus an optional text argument, to FireInput, and
 * numeric arguments are turned into text by Spawner.InputText first.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CPointProximitySensor : Schema.CPointEntity, ISchemaClass<CPointProximitySensor>
    {
    }

    /// <summary>
    /// Wraps CPointPulse with no fields or inputs of its own, so it only supplies construction and
    /// the native class name; all behaviour comes from CBaseEntity.
    /// </summary>
    public class CPointPulse : Schema.CBaseEntity, ISchemaClass<CPointPulse>
    {
        /// <summary>
        /// The internal constructor means code outside this assembly cannot write new
        /// CPointPulse(); instances come from the ISchemaClass factory or from code inside the
        /// assembly.
        /// </summary>
        internal CPointPulse() { }
        /// <summary>
        /// This is an explicit static interface implementation. It can be reached only through a
        /// generic parameter constrained to ISchemaClass&lt;CPointPulse&gt;, for example T.New(),
        /// and not as CPointPulse.New().
        /// </summary>
        static CPointPulse ISchemaClass<CPointPulse>.New() => new();
        /// <summary>
        /// Returns the native class name. The same literal is the owner name in every SchemaField
        /// of a class, so renaming means changing both places.
        /// </summary>
        static string ISchemaClass<CPointPulse>.NativeName => "CPointPulse";
    }

    /// <summary>
    /// Wraps push-point settings: on/off state, radii, cone, strength and a filter given either as
    /// an entity handle or as a name. It also offers Enable and Disable inputs.
    /// </summary>
    public class CPointPush : Schema.CPointEntity, ISchemaClass<CPointPush>
    {
        internal CPointPush() { }
        static CPointPush ISchemaClass<CPointPush>.New() => new();
        static string ISchemaClass<CPointPush>.NativeName => "CPointPush";
        /// <summary>
        /// Static readonly, so this name pair is built once per class and shared by every instance.
        /// Each instance passes it, together with itself, to Get and Set on every access.
        /// </summary>
        static readonly SchemaField __m_bEnabled = new("CPointPush", "m_bEnabled");
        /// <summary>
        /// There is no backing field. Each get reads through Get&lt;bool&gt; and each set writes
        /// through Set, so the wrapper keeps no copy between calls.
        /// </summary>
        public bool m_bEnabled { get => Get<bool>(__m_bEnabled); set => Set(__m_bEnabled, value); }
        static readonly SchemaField __m_flConeOfInfluence = new("CPointPush", "m_flConeOfInfluence");
        public float m_flConeOfInfluence { get => Get<float>(__m_flConeOfInfluence); set => Set(__m_flConeOfInfluence, value); }
        static readonly SchemaField __m_flInnerRadius = new("CPointPush", "m_flInnerRadius");
        public float m_flInnerRadius { get => Get<float>(__m_flInnerRadius); set => Set(__m_flInnerRadius, value); }
        static readonly SchemaField __m_flMagnitude = new("CPointPush", "m_flMagnitude");
        public float m_flMagnitude { get => Get<float>(__m_flMagnitude); set => Set(__m_flMagnitude, value); }
        static readonly SchemaField __m_flRadius = new("CPointPush", "m_flRadius");
        public float m_flRadius { get => Get<float>(__m_flRadius); set => Set(__m_flRadius, value); }
        static readonly SchemaField __m_hFilter = new("CPointPush", "m_hFilter");
        /// <summary>
        /// A handle field exposed as the entity it refers to. The nullable type lets a read give
        /// null, and writes go through SetHandle instead of Set.
        /// </summary>
        public Schema.CBaseFilter? m_hFilter { get => GetHandle<Schema.CBaseFilter>(__m_hFilter); set => SetHandle(__m_hFilter, value); }
        static readonly SchemaField __m_iszFilterName = new("CPointPush", "m_iszFilterName");
        /// <summary>
        /// A string field read and written through GetString/SetString instead of Get/Set; the
        /// nullable type lets a read give null.
        /// </summary>
        public string? m_iszFilterName { get => GetString(__m_iszFilterName); set => SetString(__m_iszFilterName, value); }
        /// <summary>
        /// These inputs take no argument, so FireInput gets only the input name. That literal is
        /// sent as written and has to match the input name the entity accepts.
        /// </summary>
        public void InputDisable() { FireInput("Disable"); }
        public void InputEnable() { FireInput("Enable"); }
    }

    /// <summary>
    /// Exposes no fields, only one text input.
    /// </summary>
    public class CPointServerCommand : Schema.CPointEntity, ISchemaClass<CPointServerCommand>
    {
        internal CPointServerCommand() { }
        static CPointServerCommand ISchemaClass<CPointServerCommand>.New() => new();
        static string ISchemaClass<CPointServerCommand>.NativeName => "CPointServerCommand";
        /// <summary>
        /// The caller's string is passed to FireInput exactly as given; nothing here checks, trims
        /// or escapes it.
        /// </summary>
        public void InputCommand(string value) { FireInput("Command", value); }
    }

    /// <summary>
    /// Wraps a teleport point: two flags, a saved origin and saved angles, plus four inputs. Two of
    /// the inputs take a string argument and two take none.
    /// </summary>
    public class CPointTeleport : Schema.CServerOnlyPointEntity, ISchemaClass<CPointTeleport>
    {
        internal CPointTeleport() { }
        static CPointTeleport ISchemaClass<CPointTeleport>.New() => new();
        static string ISchemaClass<CPointTeleport>.NativeName => "CPointTeleport";
        static readonly SchemaField __m_bTeleportParentedEntities = new("CPointTeleport", "m_bTeleportParentedEntities");
        /// <summary>
        /// A bool field accessed like every other value field: Get/Set with the shared static
        /// SchemaField.
        /// </summary>
        public bool m_bTeleportParentedEntities { get => Get<bool>(__m_bTeleportParentedEntities); set => Set(__m_bTeleportParentedEntities, value); }
        static readonly SchemaField __m_bTeleportUseCurrentAngle = new("CPointTeleport", "m_bTeleportUseCurrentAngle");
        public bool m_bTeleportUseCurrentAngle { get => Get<bool>(__m_bTeleportUseCurrentAngle); set => Set(__m_bTeleportUseCurrentAngle, value); }
        static readonly SchemaField __m_vSaveAngles = new("CPointTeleport", "m_vSaveAngles");
        /// <summary>
        /// Vector3 values are read and written whole through Get/Set with System.Numerics.Vector3
        /// as the type argument. Changing one component means reading the vector, changing it, then
        /// assigning it back.
        /// </summary>
        public System.Numerics.Vector3 m_vSaveAngles { get => Get<System.Numerics.Vector3>(__m_vSaveAngles); set => Set(__m_vSaveAngles, value); }
        static readonly SchemaField __m_vSaveOrigin = new("CPointTeleport", "m_vSaveOrigin");
        public System.Numerics.Vector3 m_vSaveOrigin { get => Get<System.Numerics.Vector3>(__m_vSaveOrigin); set => Set(__m_vSaveOrigin, value); }
        public void InputTeleport() { FireInput("Teleport"); }
        /// <summary>
        /// Forwards the string argument unchanged. The …ToCurrentPos inputs below use the same
        /// pattern with different input names.
        /// </summary>
        public void InputTeleportEntity(string value) { FireInput("TeleportEntity", value); }
        public void InputTeleportEntityToCurrentPos(string value) { FireInput("TeleportEntityToCurrentPos", value); }
        /// <summary>
        /// No argument, the same as Teleport, but with a different input name.
        /// </summary>
        public void InputTeleportToCurrentPos() { FireInput("TeleportToCurrentPos"); }
    }

    /// <summary>
    /// Wraps template spawning state: spawn settings, name strings, handle and value lists of what
    /// was created, raw output and script fields, and two inputs.
    /// </summary>
    public class CPointTemplate : Schema.CLogicalEntity, ISchemaClass<CPointTemplate>
    {
        internal CPointTemplate() { }
        static CPointTemplate ISchemaClass<CPointTemplate>.New() => new();
        static string ISchemaClass<CPointTemplate>.NativeName => "CPointTemplate";
        static readonly SchemaField __m_bAsynchronouslySpawnEntities = new("CPointTemplate", "m_bAsynchronouslySpawnEntities");
        /// <summary>
        /// A plain bool field, read and written through Get/Set like the other value fields.
        /// </summary>
        public bool m_bAsynchronouslySpawnEntities { get => Get<bool>(__m_bAsynchronouslySpawnEntities); set => Set(__m_bAsynchronouslySpawnEntities, value); }
        static readonly SchemaField __m_clientOnlyEntityBehavior = new("CPointTemplate", "m_clientOnlyEntityBehavior");
        /// <summary>
        /// An enum field read and written as a value through Get/Set with the enum type as the type
        /// argument.
        /// </summary>
        public Schema.PointTemplateClientOnlyEntityBehavior_t m_clientOnlyEntityBehavior { get => Get<Schema.PointTemplateClientOnlyEntityBehavior_t>(__m_clientOnlyEntityBehavior); set => Set(__m_clientOnlyEntityBehavior, value); }
        static readonly SchemaField __m_createdSpawnGroupHandles = new("CPointTemplate", "m_createdSpawnGroupHandles");
        /// <summary>
        /// Builds a new SchemaValueList wrapper on each read of the property. It passes this
        /// entity, the shared field and the third argument. Two reads give two separate wrapper
        /// objects over the same field.
        /// </summary>
        public SchemaValueList<uint> m_createdSpawnGroupHandles => new SchemaValueList<uint>(this, __m_createdSpawnGroupHandles, -1);
        static readonly SchemaField __m_flTimeoutInterval = new("CPointTemplate", "m_flTimeoutInterval");
        public float m_flTimeoutInterval { get => Get<float>(__m_flTimeoutInterval); set => Set(__m_flTimeoutInterval, value); }
        static readonly SchemaField __m_iszEntityFilterName = new("CPointTemplate", "m_iszEntityFilterName");
        /// <summary>
        /// Each of these name fields is a nullable string read and written through
        /// GetString/SetString.
        /// </summary>
        public string? m_iszEntityFilterName { get => GetString(__m_iszEntityFilterName); set => SetString(__m_iszEntityFilterName, value); }
        static readonly SchemaField __m_iszSource2EntityLumpName = new("CPointTemplate", "m_iszSource2EntityLumpName");
        public string? m_iszSource2EntityLumpName { get => GetString(__m_iszSource2EntityLumpName); set => SetString(__m_iszSource2EntityLumpName, value); }
        static readonly SchemaField __m_iszWorldName = new("CPointTemplate", "m_iszWorldName");
        public string? m_iszWorldName { get => GetString(__m_iszWorldName); set => SetString(__m_iszWorldName, value); }
        static readonly SchemaField __m_OnEntitySpawned = new("CPointTemplate", "m_OnEntitySpawned");
        /// <summary>
        /// Exposed only as a RawField, tagged with the native type name string given to Raw. There
        /// is no getter or setter of a typed value here.
        /// </summary>
        public RawField m_OnEntitySpawned => Raw(__m_OnEntitySpawned, "CEntityOutputTemplate<CUtlVector<CEntityHandle>>");
        static readonly SchemaField __m_ownerSpawnGroupType = new("CPointTemplate", "m_ownerSpawnGroupType");
        /// <summary>
        /// An enum field stored as a value, like m_clientOnlyEntityBehavior above.
        /// </summary>
        public Schema.PointTemplateOwnerSpawnGroupType_t m_ownerSpawnGroupType { get => Get<Schema.PointTemplateOwnerSpawnGroupType_t>(__m_ownerSpawnGroupType); set => Set(__m_ownerSpawnGroupType, value); }
        static readonly SchemaField __m_ScriptCallbackScope = new("CPointTemplate", "m_ScriptCallbackScope");
        /// <summary>
        /// Both script fields are RawField values tagged "HSCRIPT"; a caller gets the raw field,
        /// not a typed object.
        /// </summary>
        public RawField m_ScriptCallbackScope => Raw(__m_ScriptCallbackScope, "HSCRIPT");
        static readonly SchemaField __m_ScriptSpawnCallback = new("CPointTemplate", "m_ScriptSpawnCallback");
        public RawField m_ScriptSpawnCallback => Raw(__m_ScriptSpawnCallback, "HSCRIPT");
        static readonly SchemaField __m_SpawnedEntityHandles = new("CPointTemplate", "m_SpawnedEntityHandles");
        /// <summary>
        /// Like m_createdSpawnGroupHandles, but it holds entity handles. Each read builds a new
        /// SchemaHandleList typed to CEntityInstance.
        /// </summary>
        public SchemaHandleList<Schema.CEntityInstance> m_SpawnedEntityHandles => new SchemaHandleList<Schema.CEntityInstance>(this, __m_SpawnedEntityHandles, -1);
        /// <summary>
        /// Sends the DeleteCreatedSpawnGroups input with no argument.
        /// </summary>
        public void InputDeleteCreatedSpawnGroups() { FireInput("DeleteCreatedSpawnGroups"); }
        /// <summary>
        /// Sends the ForceSpawn input with no argument.
        /// </summary>
        public void InputForceSpawn() { FireInput("ForceSpawn"); }
    }

    /// <summary>
    /// The largest wrapper in this file. It covers engage and disengage distances, momentum,
    /// ratchet and snap values, a remap line given by start and end entities or names, several
    /// output targets, sound names, enum mode fields and five embedded outputs. Five of its inputs
    /// take a number.
    /// </summary>
    public class CPointValueRemapper : Schema.CBaseEntity, ISchemaClass<CPointValueRemapper>
    {
        internal CPointValueRemapper() { }
        static CPointValueRemapper ISchemaClass<CPointValueRemapper>.New() => new();
        static string ISchemaClass<CPointValueRemapper>.NativeName => "CPointValueRemapper";
        static readonly SchemaField __m_OnDisengage = new("CPointValueRemapper", "m_OnDisengage");
        /// <summary>
        /// Embedded returns a CEntityIOOutput view for the structure stored inline at this field.
        /// It is read-only, so a caller changes the output through that view, not by assigning the
        /// property.
        /// </summary>
        public Schema.CEntityIOOutput m_OnDisengage => Embedded<Schema.CEntityIOOutput>(__m_OnDisengage);
        static readonly SchemaField __m_OnEngage = new("CPointValueRemapper", "m_OnEngage");
        public Schema.CEntityIOOutput m_OnEngage => Embedded<Schema.CEntityIOOutput>(__m_OnEngage);
        static readonly SchemaField __m_OnReachedValueCustom = new("CPointValueRemapper", "m_OnReachedValueCustom");
        public Schema.CEntityIOOutput m_OnReachedValueCustom => Embedded<Schema.CEntityIOOutput>(__m_OnReachedValueCustom);
        static readonly SchemaField __m_OnReachedValueOne = new("CPointValueRemapper", "m_OnReachedValueOne");
        public Schema.CEntityIOOutput m_OnReachedValueOne => Embedded<Schema.CEntityIOOutput>(__m_OnReachedValueOne);
        static readonly SchemaField __m_OnReachedValueZero = new("CPointValueRemapper", "m_OnReachedValueZero");
        public Schema.CEntityIOOutput m_OnReachedValueZero => Embedded<Schema.CEntityIOOutput>(__m_OnReachedValueZero);
        static readonly SchemaField __m_Position = new("CPointValueRemapper", "m_Position");
        /// <summary>
        /// m_Position and m_PositionDelta are raw template outputs tagged
        /// "CEntityOutputTemplate&lt;float32&gt;". They are not typed like the embedded
        /// CEntityIOOutput fields above.
        /// </summary>
        public RawField m_Position => Raw(__m_Position, "CEntityOutputTemplate<float32>");
        static readonly SchemaField __m_PositionDelta = new("CPointValueRemapper", "m_PositionDelta");
        public RawField m_PositionDelta => Raw(__m_PositionDelta, "CEntityOutputTemplate<float32>");
        static readonly SchemaField __m_bDisabled = new("CPointValueRemapper", "m_bDisabled");
        /// <summary>
        /// A flag read and written through Get/Set. The other bool fields of this class below use
        /// the same pattern.
        /// </summary>
        public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set(__m_bDisabled, value); }
        static readonly SchemaField __m_bEngaged = new("CPointValueRemapper", "m_bEngaged");
        public bool m_bEngaged { get => Get<bool>(__m_bEngaged); set => Set(__m_bEngaged, value); }
        static readonly SchemaField __m_bFirstUpdate = new("CPointValueRemapper", "m_bFirstUpdate");
        public bool m_bFirstUpdate { get => Get<bool>(__m_bFirstUpdate); set => Set(__m_bFirstUpdate, value); }
        static readonly SchemaField __m_bRequiresUseKey = new("CPointValueRemapper", "m_bRequiresUseKey");
        public bool m_bRequiresUseKey { get => Get<bool>(__m_bRequiresUseKey); set => Set(__m_bRequiresUseKey, value); }
        static readonly SchemaField __m_bUpdateOnClient = new("CPointValueRemapper", "m_bUpdateOnClient");
        public bool m_bUpdateOnClient { get => Get<bool>(__m_bUpdateOnClient); set => Set(__m_bUpdateOnClient, value); }
        static readonly SchemaField __m_flCurrentMomentum = new("CPointValueRemapper", "m_flCurrentMomentum");
        /// <summary>
        /// A float field accessed through Get/Set. The distance, offset and momentum fields below
        /// use the same pattern.
        /// </summary>
        public float m_flCurrentMomentum { get => Get<float>(__m_flCurrentMomentum); set => Set(__m_flCurrentMomentum, value); }
        static readonly SchemaField __m_flCustomOutputValue = new("CPointValueRemapper", "m_flCustomOutputValue");
        public float m_flCustomOutputValue { get => Get<float>(__m_flCustomOutputValue); set => Set(__m_flCustomOutputValue, value); }
        static readonly SchemaField __m_flDisengageDistance = new("CPointValueRemapper", "m_flDisengageDistance");
        public float m_flDisengageDistance { get => Get<float>(__m_flDisengageDistance); set => Set(__m_flDisengageDistance, value); }
        static readonly SchemaField __m_flEngageDistance = new("CPointValueRemapper", "m_flEngageDistance");
        public float m_flEngageDistance { get => Get<float>(__m_flEngageDistance); set => Set(__m_flEngageDistance, value); }
        static readonly SchemaField __m_flInputOffset = new("CPointValueRemapper", "m_flInputOffset");
        public float m_flInputOffset { get => Get<float>(__m_flInputOffset); set => Set(__m_flInputOffset, value); }
        static readonly SchemaField __m_flMaximumChangePerSecond = new("CPointValueRemapper", "m_flMaximumChangePerSecond");
        public float m_flMaximumChangePerSecond { get => Get<float>(__m_flMaximumChangePerSecond); set => Set(__m_flMaximumChangePerSecond, value); }
        static readonly SchemaField __m_flMomentumModifier = new("CPointValueRemapper", "m_flMomentumModifier");
        public float m_flMomentumModifier { get => Get<float>(__m_flMomentumModifier); set => Set(__m_flMomentumModifier, value); }
        static readonly SchemaField __m_flPreviousUpdateTickTime = new("CPointValueRemapper", "m_flPreviousUpdateTickTime");
        /// <summary>
        /// Read and written as GameTime instead of float, so callers get the GameTime type for this
        /// field.
        /// </summary>
        public GameTime m_flPreviousUpdateTickTime { get => Get<GameTime>(__m_flPreviousUpdateTickTime); set => Set(__m_flPreviousUpdateTickTime, value); }
        static readonly SchemaField __m_flPreviousValue = new("CPointValueRemapper", "m_flPreviousValue");
        /// <summary>
        /// A float field accessed through Get/Set, like the others in this class.
        /// </summary>
        public float m_flPreviousValue { get => Get<float>(__m_flPreviousValue); set => Set(__m_flPreviousValue, value); }
        static readonly SchemaField __m_flRatchetOffset = new("CPointValueRemapper", "m_flRatchetOffset");
        public float m_flRatchetOffset { get => Get<float>(__m_flRatchetOffset); set => Set(__m_flRatchetOffset, value); }
        static readonly SchemaField __m_flSnapValue = new("CPointValueRemapper", "m_flSnapValue");
        public float m_flSnapValue { get => Get<float>(__m_flSnapValue); set => Set(__m_flSnapValue, value); }
        static readonly SchemaField __m_hOutputEntities = new("CPointValueRemapper", "m_hOutputEntities");
        /// <summary>
        /// Each read builds a new SchemaHandleList of CBaseEntity handles over this field.
        /// </summary>
        public SchemaHandleList<Schema.CBaseEntity> m_hOutputEntities => new SchemaHandleList<Schema.CBaseEntity>(this, __m_hOutputEntities, -1);
        static readonly SchemaField __m_hRemapLineEnd = new("CPointValueRemapper", "m_hRemapLineEnd");
        /// <summary>
        /// The line end is held both as a handle here and as a name in m_iszRemapLineEndName. The
        /// two are separate fields, and setting one does not touch the other.
        /// </summary>
        public Schema.CBaseEntity? m_hRemapLineEnd { get => GetHandle<Schema.CBaseEntity>(__m_hRemapLineEnd); set => SetHandle(__m_hRemapLineEnd, value); }
        static readonly SchemaField __m_hRemapLineStart = new("CPointValueRemapper", "m_hRemapLineStart");
        public Schema.CBaseEntity? m_hRemapLineStart { get => GetHandle<Schema.CBaseEntity>(__m_hRemapLineStart); set => SetHandle(__m_hRemapLineStart, value); }
        static readonly SchemaField __m_hUsingPlayer = new("CPointValueRemapper", "m_hUsingPlayer");
        /// <summary>
        /// Handle typed as CBasePlayerPawn, so a read gives the pawn wrapper or null.
        /// </summary>
        public Schema.CBasePlayerPawn? m_hUsingPlayer { get => GetHandle<Schema.CBasePlayerPawn>(__m_hUsingPlayer); set => SetHandle(__m_hUsingPlayer, value); }
        static readonly SchemaField __m_iszOutputEntity2Name = new("CPointValueRemapper", "m_iszOutputEntity2Name");
        /// <summary>
        /// Four separate name fields for output targets, each read and written through
        /// GetString/SetString.
        /// </summary>
        public string? m_iszOutputEntity2Name { get => GetString(__m_iszOutputEntity2Name); set => SetString(__m_iszOutputEntity2Name, value); }
        static readonly SchemaField __m_iszOutputEntity3Name = new("CPointValueRemapper", "m_iszOutputEntity3Name");
        public string? m_iszOutputEntity3Name { get => GetString(__m_iszOutputEntity3Name); set => SetString(__m_iszOutputEntity3Name, value); }
        static readonly SchemaField __m_iszOutputEntity4Name = new("CPointValueRemapper", "m_iszOutputEntity4Name");
        public string? m_iszOutputEntity4Name { get => GetString(__m_iszOutputEntity4Name); set => SetString(__m_iszOutputEntity4Name, value); }
        static readonly SchemaField __m_iszOutputEntityName = new("CPointValueRemapper", "m_iszOutputEntityName");
        public string? m_iszOutputEntityName { get => GetString(__m_iszOutputEntityName); set => SetString(__m_iszOutputEntityName, value); }
        static readonly SchemaField __m_iszRemapLineEndName = new("CPointValueRemapper", "m_iszRemapLineEndName");
        public string? m_iszRemapLineEndName { get => GetString(__m_iszRemapLineEndName); set => SetString(__m_iszRemapLineEndName, value); }
        static readonly SchemaField __m_iszRemapLineStartName = new("CPointValueRemapper", "m_iszRemapLineStartName");
        public string? m_iszRemapLineStartName { get => GetString(__m_iszRemapLineStartName); set => SetString(__m_iszRemapLineStartName, value); }
        static readonly SchemaField __m_iszSoundDisengage = new("CPointValueRemapper", "m_iszSoundDisengage");
        /// <summary>
        /// Sound names are plain nullable strings. Assigning one writes through SetString and does
        /// nothing else here.
        /// </summary>
        public string? m_iszSoundDisengage { get => GetString(__m_iszSoundDisengage); set => SetString(__m_iszSoundDisengage, value); }
        static readonly SchemaField __m_iszSoundEngage = new("CPointValueRemapper", "m_iszSoundEngage");
        public string? m_iszSoundEngage { get => GetString(__m_iszSoundEngage); set => SetString(__m_iszSoundEngage, value); }
        static readonly SchemaField __m_iszSoundMovingLoop = new("CPointValueRemapper", "m_iszSoundMovingLoop");
        public string? m_iszSoundMovingLoop { get => GetString(__m_iszSoundMovingLoop); set => SetString(__m_iszSoundMovingLoop, value); }
        static readonly SchemaField __m_iszSoundReachedValueOne = new("CPointValueRemapper", "m_iszSoundReachedValueOne");
        public string? m_iszSoundReachedValueOne { get => GetString(__m_iszSoundReachedValueOne); set => SetString(__m_iszSoundReachedValueOne, value); }
        static readonly SchemaField __m_iszSoundReachedValueZero = new("CPointValueRemapper", "m_iszSoundReachedValueZero");
        public string? m_iszSoundReachedValueZero { get => GetString(__m_iszSoundReachedValueZero); set => SetString(__m_iszSoundReachedValueZero, value); }
        static readonly SchemaField __m_nHapticsType = new("CPointValueRemapper", "m_nHapticsType");
        /// <summary>
        /// Five enum mode fields follow, each stored as a value through Get/Set with its own enum
        /// type.
        /// </summary>
        public Schema.ValueRemapperHapticsType_t m_nHapticsType { get => Get<Schema.ValueRemapperHapticsType_t>(__m_nHapticsType); set => Set(__m_nHapticsType, value); }
        static readonly SchemaField __m_nInputType = new("CPointValueRemapper", "m_nInputType");
        public Schema.ValueRemapperInputType_t m_nInputType { get => Get<Schema.ValueRemapperInputType_t>(__m_nInputType); set => Set(__m_nInputType, value); }
        static readonly SchemaField __m_nMomentumType = new("CPointValueRemapper", "m_nMomentumType");
        public Schema.ValueRemapperMomentumType_t m_nMomentumType { get => Get<Schema.ValueRemapperMomentumType_t>(__m_nMomentumType); set => Set(__m_nMomentumType, value); }
        static readonly SchemaField __m_nOutputType = new("CPointValueRemapper", "m_nOutputType");
        public Schema.ValueRemapperOutputType_t m_nOutputType { get => Get<Schema.ValueRemapperOutputType_t>(__m_nOutputType); set => Set(__m_nOutputType, value); }
        static readonly SchemaField __m_nRatchetType = new("CPointValueRemapper", "m_nRatchetType");
        public Schema.ValueRemapperRatchetType_t m_nRatchetType { get => Get<Schema.ValueRemapperRatchetType_t>(__m_nRatchetType); set => Set(__m_nRatchetType, value); }
        static readonly SchemaField __m_vecPreviousTestPoint = new("CPointValueRemapper", "m_vecPreviousTestPoint");
        /// <summary>
        /// A Vector3 field read and written whole, like the teleport vectors.
        /// </summary>
        public System.Numerics.Vector3 m_vecPreviousTestPoint { get => Get<System.Numerics.Vector3>(__m_vecPreviousTestPoint); set => Set(__m_vecPreviousTestPoint, value); }
        /// <summary>
        /// Enable and Disable take no argument and only send the input name.
        /// </summary>
        public void InputDisable() { FireInput("Disable"); }
        public void InputEnable() { FireInput("Enable"); }
        /// <summary>
        /// The float is first turned into input text by Spawner.InputText. FireInput then receives
        /// the input name literal exactly as written here.
        /// </summary>
        public void InputSetDisengageistance(float value) { FireInput("SetDisengageistance", Spawner.InputText(value)); }
        /// <summary>
        /// Same conversion path as the other numeric inputs: a float goes through
        /// Spawner.InputText, then FireInput.
        /// </summary>
        public void InputSetEngageDistance(float value) { FireInput("SetEngageDistance", Spawner.InputText(value)); }
        public void InputSetMomentumModifier(float value) { FireInput("SetMomentumModifier", Spawner.InputText(value)); }
        /// <summary>
        /// The only integer input here. It goes through Spawner.InputText with an int argument
        /// before firing.
        /// </summary>
        public void InputSetMomentumType(int value) { FireInput("SetMomentumType", Spawner.InputText(value)); }
        /// <summary>
        /// Snap value goes through the same float-to-text path as the distance and momentum inputs.
        /// </summary>
        public void InputSetSnapValue(float value) { FireInput("SetSnapValue", Spawner.InputText(value)); }
    }

    /// <summary>
    /// Wraps a velocity sensor: a raw velocity output, an enabled flag, previous velocity,
    /// averaging interval, target entity and axis, plus Enable and Disable inputs.
    /// </summary>
    public class CPointVelocitySensor : Schema.CPointEntity, ISchemaClass<CPointVelocitySensor>
    {
        internal CPointVelocitySensor() { }
        static CPointVelocitySensor ISchemaClass<CPointVelocitySensor>.New() => new();
        static string ISchemaClass<CPointVelocitySensor>.NativeName => "CPointVelocitySensor";
        static readonly SchemaField __m_Velocity = new("CPointVelocitySensor", "m_Velocity");
        /// <summary>
        /// A raw template output tagged with the float32 output type, like m_Position on the value
        /// remapper.
        /// </summary>
        public RawField m_Velocity => Raw(__m_Velocity, "CEntityOutputTemplate<float32>");
        static readonly SchemaField __m_bEnabled = new("CPointVelocitySensor", "m_bEnabled");
        public bool m_bEnabled { get => Get<bool>(__m_bEnabled); set => Set(__m_bEnabled, value); }
        static readonly SchemaField __m_fPrevVelocity = new("CPointVelocitySensor", "m_fPrevVelocity");
        public float m_fPrevVelocity { get => Get<float>(__m_fPrevVelocity); set => Set(__m_fPrevVelocity, value); }
        static readonly SchemaField __m_flAvgInterval = new("CPointVelocitySensor", "m_flAvgInterval");
        public float m_flAvgInterval { get => Get<float>(__m_flAvgInterval); set => Set(__m_flAvgInterval, value); }
        static readonly SchemaField __m_hTargetEntity = new("CPointVelocitySensor", "m_hTargetEntity");
        /// <summary>
        /// Target entity handle; a read gives the entity wrapper or null.
        /// </summary>
        public Schema.CBaseEntity? m_hTargetEntity { get => GetHandle<Schema.CBaseEntity>(__m_hTargetEntity); set => SetHandle(__m_hTargetEntity, value); }
        static readonly SchemaField __m_vecAxis = new("CPointVelocitySensor", "m_vecAxis");
        /// <summary>
        /// Axis vector read and written whole through Get/Set.
        /// </summary>
        public System.Numerics.Vector3 m_vecAxis { get => Get<System.Numerics.Vector3>(__m_vecAxis); set => Set(__m_vecAxis, value); }
        /// <summary>
        /// Enable and Disable send their input names with no argument.
        /// </summary>
        public void InputDisable() { FireInput("Disable"); }
        public void InputEnable() { FireInput("Enable"); }
    }

    public partial class CPointWorldText : Schema.CModelPointEntity, ISchemaClass<CPointWorldText>
    {
        /// <summary>
        /// The internal constructor and the two explicit interface members follow the same pattern
        /// as the other classes.
        /// </summary>
        internal CPointWorldText() { }
        static CPointWorldText ISchemaClass<CPointWorldText>.New() => new();
        static string ISchemaClass<CPointWorldText>.NativeName => "CPointWorldText";
        /// <summary>
        /// Read-only: GetChars reads this character field with the length 64, and there is no
        /// setter. The same is true for m_FontName.
        /// </summary>
        public string m_BackgroundMaterialName => GetChars(__m_BackgroundMaterialName, 64);
        /// <summary>
        /// A colour value read and written whole as Color32 through Get/Set.
        /// </summary>
        public Color32 m_Color { get => Get<Color32>(__m_Color); set => Set(__m_Color, value); }
        public string m_FontName => GetChars(__m_FontName, 64);
        /// <summary>
        /// Bool and float display settings, each read and written through Get/Set with the shared
        /// field key.
        /// </summary>
        public bool m_bDrawBackground { get => Get<bool>(__m_bDrawBackground); set => Set(__m_bDrawBackground, value); }
        public bool m_bEnabled { get => Get<bool>(__m_bEnabled); set => Set(__m_bEnabled, value); }
        public bool m_bFullbright { get => Get<bool>(__m_bFullbright); set => Set(__m_bFullbright, value); }
        public float m_flBackgroundBorderHeight { get => Get<float>(__m_flBackgroundBorderHeight); set => Set(__m_flBackgroundBorderHeight, value); }
        public float m_flBackgroundBorderWidth { get => Get<float>(__m_flBackgroundBorderWidth); set => Set(__m_flBackgroundBorderWidth, value); }
    }
}
