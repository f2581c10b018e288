/*
 * Typed wrappers over native game schema classes, mostly trigger entities plus a few plain data
 * records, with each property mapped to one named native field. Every class here implements
 * ISchemaClass of itself, and those that declare the members supply a factory New and a NativeName
 * string through explicit static implementations, so generic code constrained on ISchemaClass<T>
 * can create a wrapper and look up its native type. Each property passes a static SchemaField
 * descriptor, built once from a class name and a field name, to an inherited accessor such as Get,
 * Set, GetString, GetHandle or a list wrapper. No wrapper declares instance fields, so values are
 * not cached in the C# object. The two CTriggerPush input methods format their argument with
 * Spawner.InputText and hand it to FireInput.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
namespace DranoLin.Game;
public static partial class Schema
{
    public partial class CTriggerPush : CBaseTrigger, ISchemaClass<CTriggerPush>
    {
        /// <summary>
        /// Reads and writes the path as an entity handle through GetHandle and SetHandle, so the
        /// value is a CPathSimple wrapper. This property and m_iszPathSimpleName address separate
        /// native fields, and setting one does not change the other.
        /// </summary>
        public CPathSimple m_PathSimple
        {
            get => GetHandle<CPathSimple>(__m_PathSimple);
            set => SetHandle(__m_PathSimple, value);
        }
        /// <summary>
        /// Vector3 is a struct, so the getter hands back a copy. To change one component, read it
        /// into a local, edit it and assign the whole vector back; assigning to a component of the
        /// property directly does not compile.
        /// </summary>
        public Vector3 m_angPushEntitySpace
        {
            get => Get<Vector3>(__m_angPushEntitySpace);
            set => Set(__m_angPushEntitySpace, value);
        }
        public bool m_bTriggerOnStartTouch
        {
            get => Get<bool>(__m_bTriggerOnStartTouch);
            set => Set(__m_bTriggerOnStartTouch, value);
        }
        /// <summary>
        /// Stored apart from m_PathSimple, so setting this flag through the wrapper neither assigns
        /// nor clears the handle.
        /// </summary>
        public bool m_bUsePathSimple
        {
            get => Get<bool>(__m_bUsePathSimple);
            set => Set(__m_bUsePathSimple, value);
        }
        /// <summary>
        /// Writes the speed field directly with Set. InputSetPushSpeed below also takes a float,
        /// but it sends the value as text through FireInput instead of calling Set.
        /// </summary>
        public float m_flSpeed
        {
            get => Get<float>(__m_flSpeed);
            set => Set(__m_flSpeed, value);
        }
        /// <summary>
        /// A string field read and written with GetString and SetString. Renaming here writes only
        /// this descriptor and leaves the m_PathSimple handle as it was.
        /// </summary>
        public string m_iszPathSimpleName
        {
            get => GetString(__m_iszPathSimpleName);
            set => SetString(__m_iszPathSimpleName, value);
        }
        /// <summary>
        /// Exposed as a raw uint with no enum type, so the wrapper passes any uint to Set without
        /// range checks.
        /// </summary>
        public uint m_splinePushType
        {
            get => Get<uint>(__m_splinePushType);
            set => Set(__m_splinePushType, value);
        }
        /// <summary>
        /// Same copy rule as m_angPushEntitySpace: assign a whole Vector3 to change it.
        /// </summary>
        public Vector3 m_vecPushDirEntitySpace
        {
            get => Get<Vector3>(__m_vecPushDirEntitySpace);
            set => Set(__m_vecPushDirEntitySpace, value);
        }
        /// <summary>
        /// Sends the direction as an input rather than writing m_vecPushDirEntitySpace.
        /// Spawner.InputText turns the vector into input text, and FireInput delivers it under the
        /// literal name SetPushDirection, with the last two arguments left null.
        /// </summary>
        public void InputSetPushDirection(Vector3 value) => FireInput("SetPushDirection", Spawner.InputText(value), null, null);
        /// <summary>
        /// Takes the same path as InputSetPushDirection, but for a float and under the input name
        /// SetPushSpeed.
        /// </summary>
        public void InputSetPushSpeed(float value) => FireInput("SetPushSpeed", Spawner.InputText(value), null, null);
        /// <summary>
        /// Descriptors are static readonly, so each is built once per class and shared by all
        /// instances. The first argument names the native class and the second the field. The
        /// matching property passes the descriptor to its accessor on every read and write.
        /// </summary>
        private static readonly SchemaField __m_PathSimple = new("CTriggerPush", "m_PathSimple");
        private static readonly SchemaField __m_angPushEntitySpace = new("CTriggerPush", "m_angPushEntitySpace");
        private static readonly SchemaField __m_bTriggerOnStartTouch = new("CTriggerPush", "m_bTriggerOnStartTouch");
        private static readonly SchemaField __m_bUsePathSimple = new("CTriggerPush", "m_bUsePathSimple");
        private static readonly SchemaField __m_flSpeed = new("CTriggerPush", "m_flSpeed");
        private static readonly SchemaField __m_iszPathSimpleName = new("CTriggerPush", "m_iszPathSimpleName");
        private static readonly SchemaField __m_splinePushType = new("CTriggerPush", "m_splinePushType");
        private static readonly SchemaField __m_vecPushDirEntitySpace = new("CTriggerPush", "m_vecPushDirEntitySpace");
    }
    /// <summary>
    /// Trigger wrapper whose only field is an output.
    /// </summary>
    public class CTriggerRemove : CBaseTrigger, ISchemaClass<CTriggerRemove>
    {
        /// <summary>
        /// Because the constructor is internal, code outside this assembly gets instances from the
        /// static New below, reached through a type parameter constrained to
        /// ISchemaClass&lt;CTriggerRemove&gt;.
        /// </summary>
        internal CTriggerRemove() {}
        /// <summary>
        /// This is an explicit static implementation, so it cannot be called as
        /// CTriggerRemove.New(). It is only reachable through a generic type parameter bound to
        /// this interface, and each call returns a new wrapper object.
        /// </summary>
        static CTriggerRemove ISchemaClass<CTriggerRemove>.New() => new();
        /// <summary>
        /// Native type name for this wrapper; it matches the class string used in this class's
        /// field descriptor.
        /// </summary>
        static string ISchemaClass<CTriggerRemove>.NativeName => "CTriggerRemove";
        /// <summary>
        /// Get-only: Embedded gives back a CEntityIOOutput wrapper for the field, and with no
        /// setter the output cannot be replaced as a whole through this property.
        /// </summary>
        public CEntityIOOutput m_OnRemove
        {
            get => Embedded<CEntityIOOutput>(__m_OnRemove);
        }
        private static readonly SchemaField __m_OnRemove = new("CTriggerRemove", "m_OnRemove");
    }
    /// <summary>
    /// Same shape as CTriggerSuspendModifier below, with one m_strModifier string. Its descriptor
    /// names CTriggerRemoveModifier, so the two properties address fields of different native
    /// classes.
    /// </summary>
    public class CTriggerRemoveModifier : CBaseTrigger, ISchemaClass<CTriggerRemoveModifier>
    {
        internal CTriggerRemoveModifier() {}
        static CTriggerRemoveModifier ISchemaClass<CTriggerRemoveModifier>.New() => new();
        static string ISchemaClass<CTriggerRemoveModifier>.NativeName => "CTriggerRemoveModifier";
        public string m_strModifier
        {
            get => GetString(__m_strModifier);
            set => SetString(__m_strModifier, value);
        }
        private static readonly SchemaField __m_strModifier = new("CTriggerRemoveModifier", "m_strModifier");
    }
    /// <summary>
    /// Save-trigger wrapper with four independent scalar fields and no input methods; every
    /// property both reads and writes.
    /// </summary>
    public class CTriggerSave : CBaseTrigger, ISchemaClass<CTriggerSave>
    {
        internal CTriggerSave() {}
        static CTriggerSave ISchemaClass<CTriggerSave>.New() => new();
        static string ISchemaClass<CTriggerSave>.NativeName => "CTriggerSave";
        public bool m_bForceNewLevelUnit
        {
            get => Get<bool>(__m_bForceNewLevelUnit);
            set => Set(__m_bForceNewLevelUnit, value);
        }
        public float m_fDangerousTimer
        {
            get => Get<float>(__m_fDangerousTimer);
            set => Set(__m_fDangerousTimer, value);
        }
        /// <summary>
        /// Floats pass through unclamped, so negative or NaN delays reach Set as given.
        /// </summary>
        public float m_flRetriggerDelay
        {
            get => Get<float>(__m_flRetriggerDelay);
            set => Set(__m_flRetriggerDelay, value);
        }
        /// <summary>
        /// A plain int with no bounds applied in the wrapper, so negative values are passed to Set
        /// as given.
        /// </summary>
        public int m_minHitPoints
        {
            get => Get<int>(__m_minHitPoints);
            set => Set(__m_minHitPoints, value);
        }
        private static readonly SchemaField __m_bForceNewLevelUnit = new("CTriggerSave", "m_bForceNewLevelUnit");
        private static readonly SchemaField __m_fDangerousTimer = new("CTriggerSave", "m_fDangerousTimer");
        private static readonly SchemaField __m_flRetriggerDelay = new("CTriggerSave", "m_flRetriggerDelay");
        private static readonly SchemaField __m_minHitPoints = new("CTriggerSave", "m_minHitPoints");
    }
    /// <summary>
    /// The largest wrapper here, with scalar and vector settings and a handle list of touching
    /// entities. It also exposes three names twice each: once as a read-write string and once as a
    /// read-only character buffer.
    /// </summary>
    public class CTriggerSndSosOpvar : CBaseTrigger, ISchemaClass<CTriggerSndSosOpvar>
    {
        internal CTriggerSndSosOpvar() {}
        static CTriggerSndSosOpvar ISchemaClass<CTriggerSndSosOpvar>.New() => new();
        static string ISchemaClass<CTriggerSndSosOpvar>.NativeName => "CTriggerSndSosOpvar";
        /// <summary>
        /// The Vector3 copy rule applies here too: assign a full vector to change it.
        /// </summary>
        public Vector3 m_VecNormPos
        {
            get => Get<Vector3>(__m_VecNormPos);
            set => Set(__m_VecNormPos, value);
        }
        public bool m_bVolIs2D
        {
            get => Get<bool>(__m_bVolIs2D);
            set => Set(__m_bVolIs2D, value);
        }
        public float m_flCenterSize
        {
            get => Get<float>(__m_flCenterSize);
            set => Set(__m_flCenterSize, value);
        }
        public float m_flMaxVal
        {
            get => Get<float>(__m_flMaxVal);
            set => Set(__m_flMaxVal, value);
        }
        public float m_flMinVal
        {
            get => Get<float>(__m_flMinVal);
            set => Set(__m_flMinVal, value);
        }
        public float m_flNormCenterSize
        {
            get => Get<float>(__m_flNormCenterSize);
            set => Set(__m_flNormCenterSize, value);
        }
        public Vector3 m_flPosition
        {
            get => Get<Vector3>(__m_flPosition);
            set => Set(__m_flPosition, value);
        }
        /// <summary>
        /// This property is expression-bodied, so each read builds a new SchemaHandleList over the
        /// field. In a loop, store the list in a local once instead of reading the property on
        /// every iteration.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_hTouchingPlayers => new(this, __m_hTouchingPlayers, -1);
        public string m_operatorName
        {
            get => GetString(__m_operatorName);
            set => SetString(__m_operatorName, value);
        }
        /// <summary>
        /// Read-only view of the character-buffer field, read with GetChars and a length of 256.
        /// Setting m_operatorName writes a different descriptor and does not touch this one.
        /// </summary>
        public string m_operatorNameChar => GetChars(__m_operatorNameChar, 256);
        public string m_opvarName
        {
            get => GetString(__m_opvarName);
            set => SetString(__m_opvarName, value);
        }
        /// <summary>
        /// Same pattern as m_operatorNameChar, for the opvar name and with the same 256 length.
        /// </summary>
        public string m_opvarNameChar => GetChars(__m_opvarNameChar, 256);
        public string m_stackName
        {
            get => GetString(__m_stackName);
            set => SetString(__m_stackName, value);
        }
        /// <summary>
        /// Same pattern again, for the stack name; none of the three Char properties has a setter.
        /// </summary>
        public string m_stackNameChar => GetChars(__m_stackNameChar, 256);
        private static readonly SchemaField __m_VecNormPos = new("CTriggerSndSosOpvar", "m_VecNormPos");
        private static readonly SchemaField __m_bVolIs2D = new("CTriggerSndSosOpvar", "m_bVolIs2D");
        private static readonly SchemaField __m_flCenterSize = new("CTriggerSndSosOpvar", "m_flCenterSize");
        private static readonly SchemaField __m_flMaxVal = new("CTriggerSndSosOpvar", "m_flMaxVal");
        private static readonly SchemaField __m_flMinVal = new("CTriggerSndSosOpvar", "m_flMinVal");
        private static readonly SchemaField __m_flNormCenterSize = new("CTriggerSndSosOpvar", "m_flNormCenterSize");
        private static readonly SchemaField __m_flPosition = new("CTriggerSndSosOpvar", "m_flPosition");
        private static readonly SchemaField __m_hTouchingPlayers = new("CTriggerSndSosOpvar", "m_hTouchingPlayers");
        private static readonly SchemaField __m_operatorName = new("CTriggerSndSosOpvar", "m_operatorName");
        private static readonly SchemaField __m_operatorNameChar = new("CTriggerSndSosOpvar", "m_operatorNameChar");
        private static readonly SchemaField __m_opvarName = new("CTriggerSndSosOpvar", "m_opvarName");
        private static readonly SchemaField __m_opvarNameChar = new("CTriggerSndSosOpvar", "m_opvarNameChar");
        private static readonly SchemaField __m_stackName = new("CTriggerSndSosOpvar", "m_stackName");
        private static readonly SchemaField __m_stackNameChar = new("CTriggerSndSosOpvar", "m_stackNameChar");
    }
    /// <summary>
    /// Soundscape trigger wrapper holding a name string, a handle to a CEnvSoundscapeTriggerable
    /// and a list of player pawns.
    /// </summary>
    public class CTriggerSoundscape : CBaseTrigger, ISchemaClass<CTriggerSoundscape>
    {
        internal CTriggerSoundscape() {}
        static CTriggerSoundscape ISchemaClass<CTriggerSoundscape>.New() => new();
        static string ISchemaClass<CTriggerSoundscape>.NativeName => "CTriggerSoundscape";
        public string m_SoundscapeName
        {
            get => GetString(__m_SoundscapeName);
            set => SetString(__m_SoundscapeName, value);
        }
        /// <summary>
        /// The handle and m_SoundscapeName are separate fields; this setter changes only the
        /// handle.
        /// </summary>
        public CEnvSoundscapeTriggerable m_hSoundscape
        {
            get => GetHandle<CEnvSoundscapeTriggerable>(__m_hSoundscape);
            set => SetHandle(__m_hSoundscape, value);
        }
        /// <summary>
        /// Like m_hTouchingPlayers, this builds a new handle list on each read, here typed to
        /// CBasePlayerPawn.
        /// </summary>
        public SchemaHandleList<CBasePlayerPawn> m_spectators => new(this, __m_spectators, -1);
        private static readonly SchemaField __m_SoundscapeName = new("CTriggerSoundscape", "m_SoundscapeName");
        private static readonly SchemaField __m_hSoundscape = new("CTriggerSoundscape", "m_hSoundscape");
        private static readonly SchemaField __m_spectators = new("CTriggerSoundscape", "m_spectators");
    }
    /// <summary>
    /// Mirror of CTriggerRemoveModifier, with its own class string in the descriptor.
    /// </summary>
    public class CTriggerSuspendModifier : CBaseTrigger, ISchemaClass<CTriggerSuspendModifier>
    {
        internal CTriggerSuspendModifier() {}
        static CTriggerSuspendModifier ISchemaClass<CTriggerSuspendModifier>.New() => new();
        static string ISchemaClass<CTriggerSuspendModifier>.NativeName => "CTriggerSuspendModifier";
        public string m_strModifier
        {
            get => GetString(__m_strModifier);
            set => SetString(__m_strModifier, value);
        }
        private static readonly SchemaField __m_strModifier = new("CTriggerSuspendModifier", "m_strModifier");
    }
    /// <summary>
    /// Declares no fields of its own, only the factory and native name; everything else comes from
    /// CBaseTrigger.
    /// </summary>
    public class CTriggerTeamBase : CBaseTrigger, ISchemaClass<CTriggerTeamBase>
    {
        internal CTriggerTeamBase() {}
        static CTriggerTeamBase ISchemaClass<CTriggerTeamBase>.New() => new();
        static string ISchemaClass<CTriggerTeamBase>.NativeName => "CTriggerTeamBase";
    }
    /// <summary>
    /// Teleport trigger settings: three bool switches, each mapped to its own field, and a landmark
    /// value stored as a string.
    /// </summary>
    public class CTriggerTeleport : CBaseTrigger, ISchemaClass<CTriggerTeleport>
    {
        internal CTriggerTeleport() {}
        static CTriggerTeleport ISchemaClass<CTriggerTeleport>.New() => new();
        static string ISchemaClass<CTriggerTeleport>.NativeName => "CTriggerTeleport";
        public bool m_bCheckDestIfClearForPlayer
        {
            get => Get<bool>(__m_bCheckDestIfClearForPlayer);
            set => Set(__m_bCheckDestIfClearForPlayer, value);
        }
        public bool m_bMirrorPlayer
        {
            get => Get<bool>(__m_bMirrorPlayer);
            set => Set(__m_bMirrorPlayer, value);
        }
        public bool m_bUseLandmarkAngles
        {
            get => Get<bool>(__m_bUseLandmarkAngles);
            set => Set(__m_bUseLandmarkAngles, value);
        }
        public string m_iLandmark
        {
            get => GetString(__m_iLandmark);
            set => SetString(__m_iLandmark, value);
        }
        private static readonly SchemaField __m_bCheckDestIfClearForPlayer = new("CTriggerTeleport", "m_bCheckDestIfClearForPlayer");
        private static readonly SchemaField __m_bMirrorPlayer = new("CTriggerTeleport", "m_bMirrorPlayer");
        private static readonly SchemaField __m_bUseLandmarkAngles = new("CTriggerTeleport", "m_bUseLandmarkAngles");
        private static readonly SchemaField __m_iLandmark = new("CTriggerTeleport", "m_iLandmark");
    }
    /// <summary>
    /// Derives from CTriggerNeutralShield rather than CBaseTrigger, so it inherits that class's
    /// members and adds one sbyte field.
    /// </summary>
    public class CTriggerTier3Phase2Shield : CTriggerNeutralShield, ISchemaClass<CTriggerTier3Phase2Shield>
    {
        internal CTriggerTier3Phase2Shield() {}
        static CTriggerTier3Phase2Shield ISchemaClass<CTriggerTier3Phase2Shield>.New() => new();
        static string ISchemaClass<CTriggerTier3Phase2Shield>.NativeName => "CTriggerTier3Phase2Shield";
        /// <summary>
        /// An sbyte, so only values from -128 to 127 fit, and the wrapper does no range checking.
        /// For example, (sbyte)200 in unchecked C# is -56.
        /// </summary>
        public sbyte m_nNumEnemyPlayers
        {
            get => Get<sbyte>(__m_nNumEnemyPlayers);
            set => Set(__m_nNumEnemyPlayers, value);
        }
        private static readonly SchemaField __m_nNumEnemyPlayers = new("CTriggerTier3Phase2Shield", "m_nNumEnemyPlayers");
    }
    /// <summary>
    /// The two detector classes here share one layout, a single float m_flRadius. Their descriptors
    /// name different native classes, so the fields are not interchangeable.
    /// </summary>
    public class CTriggerTrooperDamageReductionDetector : CBaseTrigger, ISchemaClass<CTriggerTrooperDamageReductionDetector>
    {
        internal CTriggerTrooperDamageReductionDetector() {}
        static CTriggerTrooperDamageReductionDetector ISchemaClass<CTriggerTrooperDamageReductionDetector>.New() => new();
        static string ISchemaClass<CTriggerTrooperDamageReductionDetector>.NativeName => "CTriggerTrooperDamageReductionDetector";
        /// <summary>
        /// A plain float that the wrapper does not validate.
        /// </summary>
        public float m_flRadius
        {
            get => Get<float>(__m_flRadius);
            set => Set(__m_flRadius, value);
        }
        private static readonly SchemaField __m_flRadius = new("CTriggerTrooperDamageReductionDetector", "m_flRadius");
    }
    /// <summary>
    /// Same single-radius layout as the damage reduction detector above, bound to
    /// CTriggerTrooperDetector.
    /// </summary>
    public class CTriggerTrooperDetector : CBaseTrigger, ISchemaClass<CTriggerTrooperDetector>
    {
        internal CTriggerTrooperDetector() {}
        static CTriggerTrooperDetector ISchemaClass<CTriggerTrooperDetector>.New() => new();
        static string ISchemaClass<CTriggerTrooperDetector>.NativeName => "CTriggerTrooperDetector";
        public float m_flRadius
        {
            get => Get<float>(__m_flRadius);
            set => Set(__m_flRadius, value);
        }
        private static readonly SchemaField __m_flRadius = new("CTriggerTrooperDetector", "m_flRadius");
    }
    /// <summary>
    /// Derives from CBaseModelEntity, not CBaseTrigger, so it lacks the trigger base members the
    /// classes above inherit. It holds a filter handle and a filter name as two separate fields.
    /// </summary>
    public class CTriggerVolume : CBaseModelEntity, ISchemaClass<CTriggerVolume>
    {
        internal CTriggerVolume() {}
        static CTriggerVolume ISchemaClass<CTriggerVolume>.New() => new();
        static string ISchemaClass<CTriggerVolume>.NativeName => "CTriggerVolume";
        /// <summary>
        /// Setting the handle does not update m_iFilterName, and setting the name does not update
        /// this handle.
        /// </summary>
        public CBaseFilter m_hFilter
        {
            get => GetHandle<CBaseFilter>(__m_hFilter);
            set => SetHandle(__m_hFilter, value);
        }
        public string m_iFilterName
        {
            get => GetString(__m_iFilterName);
            set => SetString(__m_iFilterName, value);
        }
        private static readonly SchemaField __m_hFilter = new("CTriggerVolume", "m_hFilter");
        private static readonly SchemaField __m_iFilterName = new("CTriggerVolume", "m_iFilterName");
    }
    /// <summary>
    /// Server-only entity wrapper with no fields of its own, only the factory and native name.
    /// </summary>
    public class CTrooperApproachHorizon : CServerOnlyEntity, ISchemaClass<CTrooperApproachHorizon>
    {
        internal CTrooperApproachHorizon() {}
        static CTrooperApproachHorizon ISchemaClass<CTrooperApproachHorizon>.New() => new();
        static string ISchemaClass<CTrooperApproachHorizon>.NativeName => "CTrooperApproachHorizon";
    }
    /// <summary>
    /// A plain SchemaObject rather than an entity; its single member is a list of
    /// UnreachableTarget_t records.
    /// </summary>
    public class CUnreachableTargetList : SchemaObject, ISchemaClass<CUnreachableTargetList>
    {
        internal CUnreachableTargetList() {}
        static CUnreachableTargetList ISchemaClass<CUnreachableTargetList>.New() => new();
        static string ISchemaClass<CUnreachableTargetList>.NativeName => "CUnreachableTargetList";
        /// <summary>
        /// Each read creates a new SchemaObjectList wrapper over the field.
        /// </summary>
        public SchemaObjectList<UnreachableTarget_t> m_vecTargets => new(this, __m_vecTargets, -1);
        private static readonly SchemaField __m_vecTargets = new("CUnreachableTargetList", "m_vecTargets");
    }
    public class CurrencySound_t : SchemaObject, ISchemaClass<CurrencySound_t>
    {
        internal CurrencySound_t() {}
        static CurrencySound_t ISchemaClass<CurrencySound_t>.New() => new();
        static string ISchemaClass<CurrencySound_t>.NativeName => "CurrencySound_t";
        /// <summary>
        /// The map has no typed wrapper here. Raw returns a RawField tagged with the native type
        /// text exactly as written, and no typed access to keys or values is offered.
        /// </summary>
        public RawField m_mapSourceSounds => Raw(__m_mapSourceSounds, "CUtlOrderedMap<ECurrencySource, CSoundEventName>");
        private static readonly SchemaField __m_mapSourceSounds = new("CurrencySound_t", "m_mapSourceSounds");
    }
    /// <summary>
    /// Crosshair settings record holding colors and opacities for the dot and pips, a spread
    /// element and int sizes; every property is read-write.
    /// </summary>
    public class CustomCrosshairSettings_t : SchemaObject, ISchemaClass<CustomCrosshairSettings_t>
    {
        internal CustomCrosshairSettings_t() {}
        static CustomCrosshairSettings_t ISchemaClass<CustomCrosshairSettings_t>.New() => new();
        static string ISchemaClass<CustomCrosshairSettings_t>.NativeName => "CustomCrosshairSettings_t";
        /// <summary>
        /// Set runs only when the property is assigned, so to change one channel of a color, assign
        /// the edited Color32 back through the property.
        /// </summary>
        public Color32 m_DotColor
        {
            get => Get<Color32>(__m_DotColor);
            set => Set(__m_DotColor, value);
        }
        public Color32 m_DotOutlineColor
        {
            get => Get<Color32>(__m_DotOutlineColor);
            set => Set(__m_DotOutlineColor, value);
        }
        public Color32 m_PipColor
        {
            get => Get<Color32>(__m_PipColor);
            set => Set(__m_PipColor, value);
        }
        public Color32 m_PipOutlineColor
        {
            get => Get<Color32>(__m_PipOutlineColor);
            set => Set(__m_PipOutlineColor, value);
        }
        /// <summary>
        /// Stored as CrosshairSpreadIndicatingElement; Get and Set take that type directly, with no
        /// conversion in the wrapper.
        /// </summary>
        public CrosshairSpreadIndicatingElement m_SpreadIndicatingElement
        {
            get => Get<CrosshairSpreadIndicatingElement>(__m_SpreadIndicatingElement);
            set => Set(__m_SpreadIndicatingElement, value);
        }
        public float m_flBaseSpread
        {
            get => Get<float>(__m_flBaseSpread);
            set => Set(__m_flBaseSpread, value);
        }
        /// <summary>
        /// Opacity and size fields are not clamped here; whatever float or int is assigned is
        /// passed to Set.
        /// </summary>
        public float m_flDotOpacity
        {
            get => Get<float>(__m_flDotOpacity);
            set => Set(__m_flDotOpacity, value);
        }
        public float m_flDotOutlineOpacity
        {
            get => Get<float>(__m_flDotOutlineOpacity);
            set => Set(__m_flDotOutlineOpacity, value);
        }
        public float m_flPipOpacity
        {
            get => Get<float>(__m_flPipOpacity);
            set => Set(__m_flPipOpacity, value);
        }
        public float m_flPipOutlineOpacity
        {
            get => Get<float>(__m_flPipOutlineOpacity);
            set => Set(__m_flPipOutlineOpacity, value);
        }
        public int m_nDotOutlineGap
        {
            get => Get<int>(__m_nDotOutlineGap);
            set => Set(__m_nDotOutlineGap, value);
        }
        public int m_nDotOutlineWidth
        {
            get => Get<int>(__m_nDotOutlineWidth);
            set => Set(__m_nDotOutlineWidth, value);
        }
        public int m_nDotRadius
        {
            get => Get<int>(__m_nDotRadius);
            set => Set(__m_nDotRadius, value);
        }
        public int m_nPipHeight
        {
            get => Get<int>(__m_nPipHeight);
            set => Set(__m_nPipHeight, value);
        }
        public int m_nPipOutlineGap
        {
            get => Get<int>(__m_nPipOutlineGap);
            set => Set(__m_nPipOutlineGap, value);
        }
        public int m_nPipOutlineWidth
        {
            get => Get<int>(__m_nPipOutlineWidth);
            set => Set(__m_nPipOutlineWidth, value);
        }
        public int m_nPipWidth
        {
            get => Get<int>(__m_nPipWidth);
            set => Set(__m_nPipWidth, value);
        }
        private static readonly SchemaField __m_DotColor = new("CustomCrosshairSettings_t", "m_DotColor");
        private static readonly SchemaField __m_DotOutlineColor = new("CustomCrosshairSettings_t", "m_DotOutlineColor");
        private static readonly SchemaField __m_PipColor = new("CustomCrosshairSettings_t", "m_PipColor");
        private static readonly SchemaField __m_PipOutlineColor = new("CustomCrosshairSettings_t", "m_PipOutlineColor");
        private static readonly SchemaField __m_SpreadIndicatingElement = new("CustomCrosshairSettings_t", "m_SpreadIndicatingElement");
        private static readonly SchemaField __m_flBaseSpread = new("CustomCrosshairSettings_t", "m_flBaseSpread");
        private static readonly SchemaField __m_flDotOpacity = new("CustomCrosshairSettings_t", "m_flDotOpacity");
        private static readonly SchemaField __m_flDotOutlineOpacity = new("CustomCrosshairSettings_t", "m_flDotOutlineOpacity");
        private static readonly SchemaField __m_flPipOpacity = new("CustomCrosshairSettings_t", "m_flPipOpacity");
        private static readonly SchemaField __m_flPipOutlineOpacity = new("CustomCrosshairSettings_t", "m_flPipOutlineOpacity");
        private static readonly SchemaField __m_nDotOutlineGap = new("CustomCrosshairSettings_t", "m_nDotOutlineGap");
        private static readonly SchemaField __m_nDotOutlineWidth = new("CustomCrosshairSettings_t", "m_nDotOutlineWidth");
        private static readonly SchemaField __m_nDotRadius = new("CustomCrosshairSettings_t", "m_nDotRadius");
        private static readonly SchemaField __m_nPipHeight = new("CustomCrosshairSettings_t", "m_nPipHeight");
        private static readonly SchemaField __m_nPipOutlineGap = new("CustomCrosshairSettings_t", "m_nPipOutlineGap");
        private static readonly SchemaField __m_nPipOutlineWidth = new("CustomCrosshairSettings_t", "m_nPipOutlineWidth");
        private static readonly SchemaField __m_nPipWidth = new("CustomCrosshairSettings_t", "m_nPipWidth");
    }
    /// <summary>
    /// Wrapper with no fields, only the factory and native name.
    /// </summary>
    public class CVariantDefaultAllocator : SchemaObject, ISchemaClass<CVariantDefaultAllocator>
    {
        internal CVariantDefaultAllocator() {}
        static CVariantDefaultAllocator ISchemaClass<CVariantDefaultAllocator>.New() => new();
        static string ISchemaClass<CVariantDefaultAllocator>.NativeName => "CVariantDefaultAllocator";
    }
    /// <summary>
    /// Slot definition that links to CVariantItemStyleDefinition below through m_mapVariantStyles.
    /// </summary>
    public class CVariantItemSlotDefinition : SchemaObject, ISchemaClass<CVariantItemSlotDefinition>
    {
        internal CVariantItemSlotDefinition() {}
        static CVariantItemSlotDefinition ISchemaClass<CVariantItemSlotDefinition>.New() => new();
        static string ISchemaClass<CVariantItemSlotDefinition>.NativeName => "CVariantItemSlotDefinition";
        /// <summary>
        /// Each read builds a new SchemaDict of style definitions over the map field.
        /// </summary>
        public SchemaDict<CVariantItemStyleDefinition> m_mapVariantStyles => new(this, __m_mapVariantStyles);
        /// <summary>
        /// Read-only: there is no setter, unlike m_unSlotID.
        /// </summary>
        public string m_strSlotLocName => GetString(__m_strSlotLocName);
        public uint m_unSlotID
        {
            get => Get<uint>(__m_unSlotID);
            set => Set(__m_unSlotID, value);
        }
        private static readonly SchemaField __m_mapVariantStyles = new("CVariantItemSlotDefinition", "m_mapVariantStyles");
        private static readonly SchemaField __m_strSlotLocName = new("CVariantItemSlotDefinition", "m_strSlotLocName");
        private static readonly SchemaField __m_unSlotID = new("CVariantItemSlotDefinition", "m_unSlotID");
    }
    /// <summary>
    /// Style definition holding a name, a swatch image, a byte id and a list of modifier pointers.
    /// </summary>
    public class CVariantItemStyleDefinition : SchemaObject, ISchemaClass<CVariantItemStyleDefinition>
    {
        internal CVariantItemStyleDefinition() {}
        static CVariantItemStyleDefinition ISchemaClass<CVariantItemStyleDefinition>.New() => new();
        static string ISchemaClass<CVariantItemStyleDefinition>.NativeName => "CVariantItemStyleDefinition";
        public string m_strStyleLocName => GetString(__m_strStyleLocName);
        /// <summary>
        /// Read with GetBufferString, a different accessor from the GetString used for
        /// m_strStyleLocName; both properties are read-only.
        /// </summary>
        public string m_strSwatchImage => GetBufferString(__m_strSwatchImage);
        /// <summary>
        /// A byte, so ids range from 0 to 255; for example, (byte)256 in unchecked C# is 0.
        /// </summary>
        public byte m_unSlotStyleID
        {
            get => Get<byte>(__m_unSlotStyleID);
            set => Set(__m_unSlotStyleID, value);
        }
        /// <summary>
        /// Each read builds a new SchemaPointerList, and the -1, 16 and 8 arguments are the same on
        /// every read.
        /// </summary>
        public SchemaPointerList<CCitadel_Modifier_EconVData> m_vecStyleEquipModifiers => new(this, __m_vecStyleEquipModifiers, -1, 16, 8);
        private static readonly SchemaField __m_strStyleLocName = new("CVariantItemStyleDefinition", "m_strStyleLocName");
        private static readonly SchemaField __m_strSwatchImage = new("CVariantItemStyleDefinition", "m_strSwatchImage");
        private static readonly SchemaField __m_unSlotStyleID = new("CVariantItemStyleDefinition", "m_unSlotStyleID");
        private static readonly SchemaField __m_vecStyleEquipModifiers = new("CVariantItemStyleDefinition", "m_vecStyleEquipModifiers");
    }
    public partial class CVDataEconItem : SchemaObject, ISchemaClass<CVDataEconItem>
    {
        /// <summary>
        /// Declared partial; only the constructor, factory and native name appear in this class
        /// body.
        /// </summary>
        internal CVDataEconItem() {}
        static CVDataEconItem ISchemaClass<CVDataEconItem>.New() => new();
        static string ISchemaClass<CVDataEconItem>.NativeName => "CVDataEconItem";
    }
}
