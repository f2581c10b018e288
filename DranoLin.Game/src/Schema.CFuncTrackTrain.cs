/*
 * Typed C# wrappers over native game classes, from track trains, walls and clips to choreo
 * services, a gib manager and modifiers, expose native schema fields as properties. Each field
 * accessor passes a static SchemaField descriptor, built from a native class name and a field
 * name, to an inherited helper such as Get, Set, GetHandle, GetString or Embedded. Every
 * constructor shown here is internal, and creation goes through the static ISchemaClass New
 * member, paired with a NativeName string that matches the class name used in that class's
 * descriptors. Input methods hand a named input, plus any argument as text, to FireInput. Numbers
 * are first turned into text by Spawner.InputText. The only fields declared anywhere here are
 * private static readonly descriptors, so all instances of a class share them.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    #region CFuncTrackTrain

    public partial class CFuncTrackTrain : CBaseModelEntity, ISchemaClass<CFuncTrackTrain>
    {
        /// <summary>
        /// Each descriptor in this class passes "CFuncTrackTrain" as its class name. A same-named
        /// field in another class, such as m_flSpeed or m_flBlockDamage in CFuncTrain, therefore
        /// gets a separate descriptor with its own class name.
        /// </summary>
        private static readonly SchemaField __m_OnArrivedAtDestinationNode = new SchemaField("CFuncTrackTrain", "m_OnArrivedAtDestinationNode");
        private static readonly SchemaField __m_OnNext = new SchemaField("CFuncTrackTrain", "m_OnNext");
        private static readonly SchemaField __m_OnStart = new SchemaField("CFuncTrackTrain", "m_OnStart");
        private static readonly SchemaField __m_angPrev = new SchemaField("CFuncTrackTrain", "m_angPrev");
        private static readonly SchemaField __m_bAccelToSpeed = new SchemaField("CFuncTrackTrain", "m_bAccelToSpeed");
        private static readonly SchemaField __m_bManualSpeedChanges = new SchemaField("CFuncTrackTrain", "m_bManualSpeedChanges");
        private static readonly SchemaField __m_controlMaxs = new SchemaField("CFuncTrackTrain", "m_controlMaxs");
        private static readonly SchemaField __m_controlMins = new SchemaField("CFuncTrackTrain", "m_controlMins");
        /// <summary>
        /// These properties come before the descriptors they read. That order is harmless: static
        /// readonly initializers run before any accessor can read them, and none of the descriptors
        /// depends on another. The type argument given to Get and Set is the type the property
        /// returns and accepts.
        /// </summary>
        public float m_dir { get => Get<float>(__m_dir); set => Set<float>(__m_dir, value); }
        public TrainOrientationType_t m_eOrientationType { get => Get<TrainOrientationType_t>(__m_eOrientationType); set => Set<TrainOrientationType_t>(__m_eOrientationType, value); }
        public TrainVelocityType_t m_eVelocityType { get => Get<TrainVelocityType_t>(__m_eVelocityType); set => Set<TrainVelocityType_t>(__m_eVelocityType, value); }
        public float m_flAccelSpeed { get => Get<float>(__m_flAccelSpeed); set => Set<float>(__m_flAccelSpeed, value); }
        public float m_flBank { get => Get<float>(__m_flBank); set => Set<float>(__m_flBank, value); }
        public float m_flBlockDamage { get => Get<float>(__m_flBlockDamage); set => Set<float>(__m_flBlockDamage, value); }
        public float m_flDecelSpeed { get => Get<float>(__m_flDecelSpeed); set => Set<float>(__m_flDecelSpeed, value); }
        public float m_flDesiredSpeed { get => Get<float>(__m_flDesiredSpeed); set => Set<float>(__m_flDesiredSpeed, value); }
        public float m_flMoveSoundMaxDuration { get => Get<float>(__m_flMoveSoundMaxDuration); set => Set<float>(__m_flMoveSoundMaxDuration, value); }
        public float m_flMoveSoundMaxPitch { get => Get<float>(__m_flMoveSoundMaxPitch); set => Set<float>(__m_flMoveSoundMaxPitch, value); }
        public float m_flMoveSoundMinDuration { get => Get<float>(__m_flMoveSoundMinDuration); set => Set<float>(__m_flMoveSoundMinDuration, value); }
        public float m_flMoveSoundMinPitch { get => Get<float>(__m_flMoveSoundMinPitch); set => Set<float>(__m_flMoveSoundMinPitch, value); }
        /// <summary>
        /// Three timing fields use GameTime rather than float. Any change to a property's type must
        /// change the type argument in both the getter and the setter together.
        /// </summary>
        public GameTime m_flNextMPSoundTime { get => Get<GameTime>(__m_flNextMPSoundTime); set => Set<GameTime>(__m_flNextMPSoundTime, value); }
        public GameTime m_flNextMoveSoundTime { get => Get<GameTime>(__m_flNextMoveSoundTime); set => Set<GameTime>(__m_flNextMoveSoundTime, value); }
        public float m_flSpeed { get => Get<float>(__m_flSpeed); set => Set<float>(__m_flSpeed, value); }
        public GameTime m_flSpeedChangeTime { get => Get<GameTime>(__m_flSpeedChangeTime); set => Set<GameTime>(__m_flSpeedChangeTime, value); }
        public float m_flVolume { get => Get<float>(__m_flVolume); set => Set<float>(__m_flVolume, value); }
        /// <summary>
        /// Descriptor names must match the property they back exactly. A mismatch in the field-name
        /// string would make the property address a different native field.
        /// </summary>
        private static readonly SchemaField __m_dir = new SchemaField("CFuncTrackTrain", "m_dir");
        private static readonly SchemaField __m_eOrientationType = new SchemaField("CFuncTrackTrain", "m_eOrientationType");
        private static readonly SchemaField __m_eVelocityType = new SchemaField("CFuncTrackTrain", "m_eVelocityType");
        private static readonly SchemaField __m_flAccelSpeed = new SchemaField("CFuncTrackTrain", "m_flAccelSpeed");
        private static readonly SchemaField __m_flBank = new SchemaField("CFuncTrackTrain", "m_flBank");
        private static readonly SchemaField __m_flBlockDamage = new SchemaField("CFuncTrackTrain", "m_flBlockDamage");
        private static readonly SchemaField __m_flDecelSpeed = new SchemaField("CFuncTrackTrain", "m_flDecelSpeed");
        private static readonly SchemaField __m_flDesiredSpeed = new SchemaField("CFuncTrackTrain", "m_flDesiredSpeed");
        private static readonly SchemaField __m_flMoveSoundMaxDuration = new SchemaField("CFuncTrackTrain", "m_flMoveSoundMaxDuration");
        private static readonly SchemaField __m_flMoveSoundMaxPitch = new SchemaField("CFuncTrackTrain", "m_flMoveSoundMaxPitch");
        private static readonly SchemaField __m_flMoveSoundMinDuration = new SchemaField("CFuncTrackTrain", "m_flMoveSoundMinDuration");
        private static readonly SchemaField __m_flMoveSoundMinPitch = new SchemaField("CFuncTrackTrain", "m_flMoveSoundMinPitch");
        private static readonly SchemaField __m_flNextMPSoundTime = new SchemaField("CFuncTrackTrain", "m_flNextMPSoundTime");
        private static readonly SchemaField __m_flNextMoveSoundTime = new SchemaField("CFuncTrackTrain", "m_flNextMoveSoundTime");
        private static readonly SchemaField __m_flSpeed = new SchemaField("CFuncTrackTrain", "m_flSpeed");
        private static readonly SchemaField __m_flSpeedChangeTime = new SchemaField("CFuncTrackTrain", "m_flSpeedChangeTime");
        private static readonly SchemaField __m_flVolume = new SchemaField("CFuncTrackTrain", "m_flVolume");
        /// <summary>
        /// m_height and m_length are plain floats, read and written through the same Get and Set
        /// pair as the speed fields.
        /// </summary>
        public float m_height { get => Get<float>(__m_height); set => Set<float>(__m_height, value); }
        private static readonly SchemaField __m_height = new SchemaField("CFuncTrackTrain", "m_height");
        /// <summary>
        /// These sound-name strings are read-only: they call GetString and have no setter.
        /// CFuncTrain's m_iszLastTarget, by contrast, also writes through SetString.
        /// </summary>
        public string m_iszSoundMove => GetString(__m_iszSoundMove);
        public string m_iszSoundMovePing => GetString(__m_iszSoundMovePing);
        public string m_iszSoundStart => GetString(__m_iszSoundStart);
        public string m_iszSoundStop => GetString(__m_iszSoundStop);
        private static readonly SchemaField __m_iszSoundMove = new SchemaField("CFuncTrackTrain", "m_iszSoundMove");
        private static readonly SchemaField __m_iszSoundMovePing = new SchemaField("CFuncTrackTrain", "m_iszSoundMovePing");
        private static readonly SchemaField __m_iszSoundStart = new SchemaField("CFuncTrackTrain", "m_iszSoundStart");
        private static readonly SchemaField __m_iszSoundStop = new SchemaField("CFuncTrackTrain", "m_iszSoundStop");
        /// <summary>
        /// m_lastBlockTick is an int, unlike the GameTime fields above. A value from one of those
        /// fields cannot be assigned to it without conversion.
        /// </summary>
        public Vector3 m_lastBlockPos { get => Get<Vector3>(__m_lastBlockPos); set => Set<Vector3>(__m_lastBlockPos, value); }
        public int m_lastBlockTick { get => Get<int>(__m_lastBlockTick); set => Set<int>(__m_lastBlockTick, value); }
        private static readonly SchemaField __m_lastBlockPos = new SchemaField("CFuncTrackTrain", "m_lastBlockPos");
        private static readonly SchemaField __m_lastBlockTick = new SchemaField("CFuncTrackTrain", "m_lastBlockTick");
        public float m_length { get => Get<float>(__m_length); set => Set<float>(__m_length, value); }
        private static readonly SchemaField __m_length = new SchemaField("CFuncTrackTrain", "m_length");
        public float m_maxSpeed { get => Get<float>(__m_maxSpeed); set => Set<float>(__m_maxSpeed, value); }
        private static readonly SchemaField __m_maxSpeed = new SchemaField("CFuncTrackTrain", "m_maxSpeed");
        public float m_oldSpeed { get => Get<float>(__m_oldSpeed); set => Set<float>(__m_oldSpeed, value); }
        private static readonly SchemaField __m_oldSpeed = new SchemaField("CFuncTrackTrain", "m_oldSpeed");
        /// <summary>
        /// GetHandle returns the referenced entity as a CPathTrack wrapper, and SetHandle takes
        /// such a wrapper. The stored value is a handle field read through its own descriptor, not
        /// an embedded object.
        /// </summary>
        public CPathTrack m_ppath { get => GetHandle<CPathTrack>(__m_ppath); set => SetHandle(__m_ppath, value); }
        /// <summary>
        /// The path target is read-only here. Only m_ppath offers a setter for the train's path
        /// reference.
        /// </summary>
        public string m_strPathTarget => GetString(__m_strPathTarget);
        private static readonly SchemaField __m_ppath = new SchemaField("CFuncTrackTrain", "m_ppath");
        private static readonly SchemaField __m_strPathTarget = new SchemaField("CFuncTrackTrain", "m_strPathTarget");
        public Vector3 m_vPosPrev { get => Get<Vector3>(__m_vPosPrev); set => Set<Vector3>(__m_vPosPrev, value); }
        private static readonly SchemaField __m_vPosPrev = new SchemaField("CFuncTrackTrain", "m_vPosPrev");

        /// <summary>
        /// Parameterless inputs pass only the input name to FireInput, with no argument text.
        /// </summary>
        public void InputLockOrientation() => FireInput("LockOrientation");
        /// <summary>
        /// String arguments go to FireInput unchanged, with no conversion step, so the caller
        /// supplies the node name exactly as it should be sent.
        /// </summary>
        public void InputMoveToPathNode(string value) => FireInput("MoveToPathNode", value);
        public void InputResume() => FireInput("Resume");
        public void InputReverse() => FireInput("Reverse");
        /// <summary>
        /// Each float-taking input, from SetMaxSpeed to SetSpeedReal, converts its value with
        /// Spawner.InputText before calling FireInput. The conversion is the same for all five, so
        /// they differ only in the input name.
        /// </summary>
        public void InputSetMaxSpeed(float value) => FireInput("SetMaxSpeed", Spawner.InputText(value));
        public void InputSetSpeed(float value) => FireInput("SetSpeed", Spawner.InputText(value));
        public void InputSetSpeedDir(float value) => FireInput("SetSpeedDir", Spawner.InputText(value));
        public void InputSetSpeedDirAccel(float value) => FireInput("SetSpeedDirAccel", Spawner.InputText(value));
        public void InputSetSpeedReal(float value) => FireInput("SetSpeedReal", Spawner.InputText(value));
        public void InputStartBackward() => FireInput("StartBackward");
        public void InputStartForward() => FireInput("StartForward");
        public void InputStop() => FireInput("Stop");
        /// <summary>
        /// TeleportToPathNode takes its string the same way MoveToPathNode does; only the input
        /// name differs.
        /// </summary>
        public void InputTeleportToPathNode(string value) => FireInput("TeleportToPathNode", value);
        public void InputToggle() => FireInput("Toggle");
        public void InputUnlockOrientation() => FireInput("UnlockOrientation");
    }

    #endregion

    #region CFuncTrain

    /// <summary>
    /// CFuncTrain derives from CBasePlatTrain, not from CFuncTrackTrain. Its speed and block-damage
    /// properties are declared separately and bound to "CFuncTrain" descriptors.
    /// </summary>
    public class CFuncTrain : CBasePlatTrain, ISchemaClass<CFuncTrain>
    {
        /// <summary>
        /// The internal constructor keeps creation inside this assembly. Generic code reaches the
        /// explicitly implemented static New only through a type parameter constrained to
        /// ISchemaClass&lt;CFuncTrain&gt;, as in T.New().
        /// </summary>
        internal CFuncTrain() { }
        static CFuncTrain ISchemaClass<CFuncTrain>.New() => new CFuncTrain();
        /// <summary>
        /// NativeName returns the same string every descriptor below passes as its class name.
        /// </summary>
        static string ISchemaClass<CFuncTrain>.NativeName => "CFuncTrain";

        public bool m_activated { get => Get<bool>(__m_activated); set => Set<bool>(__m_activated, value); }
        public float m_flBlockDamage { get => Get<float>(__m_flBlockDamage); set => Set<float>(__m_flBlockDamage, value); }
        public GameTime m_flNextBlockTime { get => Get<GameTime>(__m_flNextBlockTime); set => Set<GameTime>(__m_flNextBlockTime, value); }
        public float m_flSpeed { get => Get<float>(__m_flSpeed); set => Set<float>(__m_flSpeed, value); }
        /// <summary>
        /// Both handle properties are typed as CBaseEntity, so callers needing a more specific
        /// wrapper must convert the returned object themselves.
        /// </summary>
        public CBaseEntity m_hCurrentTarget { get => GetHandle<CBaseEntity>(__m_hCurrentTarget); set => SetHandle(__m_hCurrentTarget, value); }
        public CBaseEntity m_hEnemy { get => GetHandle<CBaseEntity>(__m_hEnemy); set => SetHandle(__m_hEnemy, value); }
        /// <summary>
        /// The only string property here with a setter: it writes through SetString, while the
        /// other string properties in this document only read.
        /// </summary>
        public string m_iszLastTarget { get => GetString(__m_iszLastTarget); set => SetString(__m_iszLastTarget, value); }
        private static readonly SchemaField __m_activated = new SchemaField("CFuncTrain", "m_activated");
        private static readonly SchemaField __m_flBlockDamage = new SchemaField("CFuncTrain", "m_flBlockDamage");
        private static readonly SchemaField __m_flNextBlockTime = new SchemaField("CFuncTrain", "m_flNextBlockTime");
        private static readonly SchemaField __m_flSpeed = new SchemaField("CFuncTrain", "m_flSpeed");
        private static readonly SchemaField __m_hCurrentTarget = new SchemaField("CFuncTrain", "m_hCurrentTarget");
        private static readonly SchemaField __m_hEnemy = new SchemaField("CFuncTrain", "m_hEnemy");
        private static readonly SchemaField __m_iszLastTarget = new SchemaField("CFuncTrain", "m_iszLastTarget");

        /// <summary>
        /// Start, Stop and Toggle take no argument; each sends just its input name.
        /// </summary>
        public void InputStart() => FireInput("Start");
        public void InputStop() => FireInput("Stop");
        public void InputToggle() => FireInput("Toggle");
    }

    #endregion

    #region CFuncTrainControls

    /// <summary>
    /// Declares no fields or inputs of its own. Beyond the creation members, everything on it comes
    /// from CBaseModelEntity.
    /// </summary>
    public class CFuncTrainControls : CBaseModelEntity, ISchemaClass<CFuncTrainControls>
    {
        internal CFuncTrainControls() { }
        static CFuncTrainControls ISchemaClass<CFuncTrainControls>.New() => new CFuncTrainControls();
        static string ISchemaClass<CFuncTrainControls>.NativeName => "CFuncTrainControls";
    }

    #endregion

    #region CFuncVehicleClip

    /// <summary>
    /// Has no schema fields, only four parameterless inputs, each passing its name alone to
    /// FireInput.
    /// </summary>
    public class CFuncVehicleClip : CBaseModelEntity, ISchemaClass<CFuncVehicleClip>
    {
        internal CFuncVehicleClip() { }
        static CFuncVehicleClip ISchemaClass<CFuncVehicleClip>.New() => new CFuncVehicleClip();
        static string ISchemaClass<CFuncVehicleClip>.NativeName => "CFuncVehicleClip";

        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
        public void InputSetNonsolid() => FireInput("SetNonsolid");
        public void InputSetSolid() => FireInput("SetSolid");
    }

    #endregion

    #region CFuncVPhysicsClip

    public class CFuncVPhysicsClip : CBaseModelEntity, ISchemaClass<CFuncVPhysicsClip>
    {
        internal CFuncVPhysicsClip() { }
        static CFuncVPhysicsClip ISchemaClass<CFuncVPhysicsClip>.New() => new CFuncVPhysicsClip();
        static string ISchemaClass<CFuncVPhysicsClip>.NativeName => "CFuncVPhysicsClip";

        /// <summary>
        /// The property writes m_bDisabled through Set, while Enable and Disable go through
        /// FireInput. These are two separate paths, and nothing here ties one to the other.
        /// </summary>
        public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set<bool>(__m_bDisabled, value); }
        private static readonly SchemaField __m_bDisabled = new SchemaField("CFuncVPhysicsClip", "m_bDisabled");

        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
    }

    #endregion

    #region CFuncWall

    public class CFuncWall : CBaseModelEntity, ISchemaClass<CFuncWall>
    {
        internal CFuncWall() { }
        static CFuncWall ISchemaClass<CFuncWall>.New() => new CFuncWall();
        static string ISchemaClass<CFuncWall>.NativeName => "CFuncWall";

        /// <summary>
        /// m_nState is exposed as a raw int; no named values for it are declared here.
        /// </summary>
        public int m_nState { get => Get<int>(__m_nState); set => Set<int>(__m_nState, value); }
        private static readonly SchemaField __m_nState = new SchemaField("CFuncWall", "m_nState");
    }

    #endregion

    #region CFuncWallToggle

    /// <summary>
    /// Inherits from CFuncWall, so m_nState is available here through the "CFuncWall" descriptor,
    /// while NativeName reports "CFuncWallToggle".
    /// </summary>
    public class CFuncWallToggle : CFuncWall, ISchemaClass<CFuncWallToggle>
    {
        internal CFuncWallToggle() { }
        static CFuncWallToggle ISchemaClass<CFuncWallToggle>.New() => new CFuncWallToggle();
        static string ISchemaClass<CFuncWallToggle>.NativeName => "CFuncWallToggle";

        /// <summary>
        /// Toggle is the only input on this class; CFuncWall declares none.
        /// </summary>
        public void InputToggle() => FireInput("Toggle");
    }

    #endregion

    #region CGameChoreoServices

    /// <summary>
    /// Unlike the entity wrappers, this class derives from IChoreoServices. Its state fields use
    /// the nested-style types IChoreoServices__ChoreoState_t and IChoreoServices__ScriptState_t,
    /// passed to Get and Set like any other value type.
    /// </summary>
    public class CGameChoreoServices : IChoreoServices, ISchemaClass<CGameChoreoServices>
    {
        internal CGameChoreoServices() { }
        static CGameChoreoServices ISchemaClass<CGameChoreoServices>.New() => new CGameChoreoServices();
        static string ISchemaClass<CGameChoreoServices>.NativeName => "CGameChoreoServices";

        public IChoreoServices__ChoreoState_t m_choreoState { get => Get<IChoreoServices__ChoreoState_t>(__m_choreoState); set => Set<IChoreoServices__ChoreoState_t>(__m_choreoState, value); }
        /// <summary>
        /// The start time of the current state is a GameTime, read and written independently of the
        /// two state fields; no accessor here updates it when a state changes.
        /// </summary>
        public GameTime m_flTimeStartedState { get => Get<GameTime>(__m_flTimeStartedState); set => Set<GameTime>(__m_flTimeStartedState, value); }
        /// <summary>
        /// Owner and scripted sequence are handles, typed as CBaseModelEntity and CScriptedSequence
        /// respectively.
        /// </summary>
        public CBaseModelEntity m_hOwner { get => GetHandle<CBaseModelEntity>(__m_hOwner); set => SetHandle(__m_hOwner, value); }
        public CScriptedSequence m_hScriptedSequence { get => GetHandle<CScriptedSequence>(__m_hScriptedSequence); set => SetHandle(__m_hScriptedSequence, value); }
        public IChoreoServices__ScriptState_t m_scriptState { get => Get<IChoreoServices__ScriptState_t>(__m_scriptState); set => Set<IChoreoServices__ScriptState_t>(__m_scriptState, value); }
        private static readonly SchemaField __m_choreoState = new SchemaField("CGameChoreoServices", "m_choreoState");
        private static readonly SchemaField __m_flTimeStartedState = new SchemaField("CGameChoreoServices", "m_flTimeStartedState");
        private static readonly SchemaField __m_hOwner = new SchemaField("CGameChoreoServices", "m_hOwner");
        private static readonly SchemaField __m_hScriptedSequence = new SchemaField("CGameChoreoServices", "m_hScriptedSequence");
        private static readonly SchemaField __m_scriptState = new SchemaField("CGameChoreoServices", "m_scriptState");
    }

    #endregion

    #region CGameGibManager

    /// <summary>
    /// Four plain value fields and two int inputs; the count fields are ints and the new-gib switch
    /// is a bool.
    /// </summary>
    public class CGameGibManager : CBaseEntity, ISchemaClass<CGameGibManager>
    {
        internal CGameGibManager() { }
        static CGameGibManager ISchemaClass<CGameGibManager>.New() => new CGameGibManager();
        static string ISchemaClass<CGameGibManager>.NativeName => "CGameGibManager";

        public bool m_bAllowNewGibs { get => Get<bool>(__m_bAllowNewGibs); set => Set<bool>(__m_bAllowNewGibs, value); }
        public int m_iCurrentMaxPieces { get => Get<int>(__m_iCurrentMaxPieces); set => Set<int>(__m_iCurrentMaxPieces, value); }
        public int m_iLastFrame { get => Get<int>(__m_iLastFrame); set => Set<int>(__m_iLastFrame, value); }
        public int m_iMaxPieces { get => Get<int>(__m_iMaxPieces); set => Set<int>(__m_iMaxPieces, value); }
        private static readonly SchemaField __m_bAllowNewGibs = new SchemaField("CGameGibManager", "m_bAllowNewGibs");
        private static readonly SchemaField __m_iCurrentMaxPieces = new SchemaField("CGameGibManager", "m_iCurrentMaxPieces");
        private static readonly SchemaField __m_iLastFrame = new SchemaField("CGameGibManager", "m_iLastFrame");
        private static readonly SchemaField __m_iMaxPieces = new SchemaField("CGameGibManager", "m_iMaxPieces");

        /// <summary>
        /// Both inputs take an int and go through the int overload of Spawner.InputText, then
        /// FireInput with their own input name.
        /// </summary>
        public void InputSetMaxPieces(int value) => FireInput("SetMaxPieces", Spawner.InputText(value));
        public void InputSetMaxPiecesDX8(int value) => FireInput("SetMaxPiecesDX8", Spawner.InputText(value));
    }

    #endregion

    #region CGameModifier_BodyGroupChoice

    /// <summary>
    /// The modifier keeps its own m_nBodyGroupChoice and m_nBodyGroupName, separate from the
    /// same-purpose values in its VData class. They are bound to "CGameModifier_BodyGroupChoice"
    /// descriptors, so writing one leaves the VData copy untouched.
    /// </summary>
    public class CGameModifier_BodyGroupChoice : CCitadelModifier, ISchemaClass<CGameModifier_BodyGroupChoice>
    {
        internal CGameModifier_BodyGroupChoice() { }
        static CGameModifier_BodyGroupChoice ISchemaClass<CGameModifier_BodyGroupChoice>.New() => new CGameModifier_BodyGroupChoice();
        static string ISchemaClass<CGameModifier_BodyGroupChoice>.NativeName => "CGameModifier_BodyGroupChoice";

        public int m_nBodyGroupChoice { get => Get<int>(__m_nBodyGroupChoice); set => Set<int>(__m_nBodyGroupChoice, value); }
        /// <summary>
        /// The body group name is stored as a uint here, and the VData class's m_sBodyGroupName is
        /// also a uint. The field names differ, so each needs its own descriptor string.
        /// </summary>
        public uint m_nBodyGroupName { get => Get<uint>(__m_nBodyGroupName); set => Set<uint>(__m_nBodyGroupName, value); }
        /// <summary>
        /// VData uses no descriptor: it calls ModifierData with the paired VData type on every
        /// read, because an expression-bodied getter runs its expression each time.
        /// </summary>
        public CGameModifier_BodyGroupChoiceVData VData => ModifierData<CGameModifier_BodyGroupChoiceVData>();
        private static readonly SchemaField __m_nBodyGroupChoice = new SchemaField("CGameModifier_BodyGroupChoice", "m_nBodyGroupChoice");
        private static readonly SchemaField __m_nBodyGroupName = new SchemaField("CGameModifier_BodyGroupChoice", "m_nBodyGroupName");
    }

    #endregion

    #region CGameModifier_BodyGroupChoiceVData

    /// <summary>
    /// Derives from CCitadelModifierVData and is the type the BodyGroupChoice modifier's VData
    /// property requests from ModifierData.
    /// </summary>
    public class CGameModifier_BodyGroupChoiceVData : CCitadelModifierVData, ISchemaClass<CGameModifier_BodyGroupChoiceVData>
    {
        internal CGameModifier_BodyGroupChoiceVData() { }
        static CGameModifier_BodyGroupChoiceVData ISchemaClass<CGameModifier_BodyGroupChoiceVData>.New() => new CGameModifier_BodyGroupChoiceVData();
        static string ISchemaClass<CGameModifier_BodyGroupChoiceVData>.NativeName => "CGameModifier_BodyGroupChoiceVData";

        public int m_nBodyGroupChoice { get => Get<int>(__m_nBodyGroupChoice); set => Set<int>(__m_nBodyGroupChoice, value); }
        public uint m_sBodyGroupName { get => Get<uint>(__m_sBodyGroupName); set => Set<uint>(__m_sBodyGroupName, value); }
        private static readonly SchemaField __m_nBodyGroupChoice = new SchemaField("CGameModifier_BodyGroupChoiceVData", "m_nBodyGroupChoice");
        private static readonly SchemaField __m_sBodyGroupName = new SchemaField("CGameModifier_BodyGroupChoiceVData", "m_sBodyGroupName");
    }

    #endregion

    #region CGameModifier_DisableGravity

    /// <summary>
    /// Carries no fields, inputs or VData accessor; only the creation members are declared.
    /// </summary>
    public class CGameModifier_DisableGravity : CCitadelModifier, ISchemaClass<CGameModifier_DisableGravity>
    {
        internal CGameModifier_DisableGravity() { }
        static CGameModifier_DisableGravity ISchemaClass<CGameModifier_DisableGravity>.New() => new CGameModifier_DisableGravity();
        static string ISchemaClass<CGameModifier_DisableGravity>.NativeName => "CGameModifier_DisableGravity";
    }

    #endregion

    #region CGameModifier_FireConCommand

    public class CGameModifier_FireConCommand : CCitadelModifier, ISchemaClass<CGameModifier_FireConCommand>
    {
        internal CGameModifier_FireConCommand() { }
        static CGameModifier_FireConCommand ISchemaClass<CGameModifier_FireConCommand>.New() => new CGameModifier_FireConCommand();
        static string ISchemaClass<CGameModifier_FireConCommand>.NativeName => "CGameModifier_FireConCommand";

        /// <summary>
        /// Typed to CGameModifier_FireConCommandVData, so the two strings below are reached as
        /// VData.m_FireOnAdded and VData.m_FireOnRemoved.
        /// </summary>
        public CGameModifier_FireConCommandVData VData => ModifierData<CGameModifier_FireConCommandVData>();
    }

    #endregion

    #region CGameModifier_FireConCommandVData

    public class CGameModifier_FireConCommandVData : CCitadelModifierVData, ISchemaClass<CGameModifier_FireConCommandVData>
    {
        internal CGameModifier_FireConCommandVData() { }
        static CGameModifier_FireConCommandVData ISchemaClass<CGameModifier_FireConCommandVData>.New() => new CGameModifier_FireConCommandVData();
        static string ISchemaClass<CGameModifier_FireConCommandVData>.NativeName => "CGameModifier_FireConCommandVData";

        /// <summary>
        /// Both strings are read-only through GetString; there is no setter on either.
        /// </summary>
        public string m_FireOnAdded => GetString(__m_FireOnAdded);
        public string m_FireOnRemoved => GetString(__m_FireOnRemoved);
        private static readonly SchemaField __m_FireOnAdded = new SchemaField("CGameModifier_FireConCommandVData", "m_FireOnAdded");
        private static readonly SchemaField __m_FireOnRemoved = new SchemaField("CGameModifier_FireConCommandVData", "m_FireOnRemoved");
    }

    #endregion

    #region CGameModifier_FireUserEntityIO

    public class CGameModifier_FireUserEntityIO : CCitadelModifier, ISchemaClass<CGameModifier_FireUserEntityIO>
    {
        internal CGameModifier_FireUserEntityIO() { }
        static CGameModifier_FireUserEntityIO ISchemaClass<CGameModifier_FireUserEntityIO>.New() => new CGameModifier_FireUserEntityIO();
        static string ISchemaClass<CGameModifier_FireUserEntityIO>.NativeName => "CGameModifier_FireUserEntityIO";

        /// <summary>
        /// Same pattern as the FireConCommand modifier, but typed to the entity-IO VData class.
        /// </summary>
        public CGameModifier_FireUserEntityIOVData VData => ModifierData<CGameModifier_FireUserEntityIOVData>();
    }

    #endregion

    #region CGameModifier_FireUserEntityIOVData

    /// <summary>
    /// Reuses the field names m_FireOnAdded and m_FireOnRemoved from the FireConCommand VData
    /// class. Because the descriptors carry this class's name, the two pairs never share a lookup.
    /// </summary>
    public class CGameModifier_FireUserEntityIOVData : CCitadelModifierVData, ISchemaClass<CGameModifier_FireUserEntityIOVData>
    {
        internal CGameModifier_FireUserEntityIOVData() { }
        static CGameModifier_FireUserEntityIOVData ISchemaClass<CGameModifier_FireUserEntityIOVData>.New() => new CGameModifier_FireUserEntityIOVData();
        static string ISchemaClass<CGameModifier_FireUserEntityIOVData>.NativeName => "CGameModifier_FireUserEntityIOVData";

        /// <summary>
        /// Unlike the string pair elsewhere, these fields are FireUserEntityIO_t structs, obtained
        /// through Embedded rather than Get. There is no setter, so the struct cannot be replaced
        /// as a whole from this wrapper.
        /// </summary>
        public FireUserEntityIO_t m_FireOnAdded => Embedded<FireUserEntityIO_t>(__m_FireOnAdded);
        public FireUserEntityIO_t m_FireOnRemoved => Embedded<FireUserEntityIO_t>(__m_FireOnRemoved);
        private static readonly SchemaField __m_FireOnAdded = new SchemaField("CGameModifier_FireUserEntityIOVData", "m_FireOnAdded");
        private static readonly SchemaField __m_FireOnRemoved = new SchemaField("CGameModifier_FireUserEntityIOVData", "m_FireOnRemoved");
    }

    #endregion

    #region CGameModifier_OverrideTargetIdentifier

    public partial class CGameModifier_OverrideTargetIdentifier : CCitadelModifier, ISchemaClass<CGameModifier_OverrideTargetIdentifier>
    {
        /// <summary>
        /// The creation members follow the same internal-constructor, static New and NativeName
        /// pattern as the other classes.
        /// </summary>
        internal CGameModifier_OverrideTargetIdentifier() { }
        static CGameModifier_OverrideTargetIdentifier ISchemaClass<CGameModifier_OverrideTargetIdentifier>.New() => new CGameModifier_OverrideTargetIdentifier();
        static string ISchemaClass<CGameModifier_OverrideTargetIdentifier>.NativeName => "CGameModifier_OverrideTargetIdentifier";

        /// <summary>
        /// The attachment field is read and written as a single byte, so any value assigned must
        /// fit in 0 to 255.
        /// </summary>
        public byte m_hAttachment { get => Get<byte>(__m_hAttachment); set => Set<byte>(__m_hAttachment, value); }
        /// <summary>
        /// The target is a handle typed as CBaseEntity, set through SetHandle like the other handle
        /// properties.
        /// </summary>
        public CBaseEntity m_hTarget { get => GetHandle<CBaseEntity>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
        public EntityAttachmentType_t m_nOriginType { get => Get<EntityAttachmentType_t>(__m_nOriginType); set => Set<EntityAttachmentType_t>(__m_nOriginType, value); }
        /// <summary>
        /// m_relativeLocation is an embedded CRelativeLocation with no setter, reached through what
        /// Embedded returns, like the entity-IO structs.
        /// </summary>
        public CRelativeLocation m_relativeLocation => Embedded<CRelativeLocation>(__m_relativeLocation);
        /// <summary>
        /// Both identifier strings are read-only, using GetString with no matching setter.
        /// </summary>
        public string m_sAttachmentName => GetString(__m_sAttachmentName);
        public string m_sTargetIdentifier => GetString(__m_sTargetIdentifier);
    }

    #endregion
}
