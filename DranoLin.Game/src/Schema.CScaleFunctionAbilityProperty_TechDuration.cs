/*
 * Typed wrappers that map native schema classes onto C# properties and methods. Each class names
 * its native counterpart through NativeName and offers a static New() factory, both through
 * ISchemaClass<T>. Every mapped field has one static SchemaField descriptor, built from a native
 * class name and a field name. Each property passes that descriptor to an inherited helper (Get,
 * Set, GetString, SetString, GetHandle, SetHandle, Embedded or Raw), so no value is cached in a C#
 * field. Collections come back as wrapper objects built over the current instance on each get.
 * CSceneEntity also turns named inputs into FireInput calls, sending any argument as text.
 */
using System.Runtime.CompilerServices;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>class CScaleFunctionAbilityProperty_TechDuration : CScaleFunctionBase</summary>
    public partial class CScaleFunctionAbilityProperty_TechDuration : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_TechDuration>
    {
        /// <summary>
        /// These static members are implemented explicitly, so they don't appear as ordinary
        /// members of the class. Generic code constrained on ISchemaClass&lt;T&gt; can still reach
        /// them as T.New() and T.NativeName without reflection.
        /// </summary>
        static CScaleFunctionAbilityProperty_TechDuration ISchemaClass<CScaleFunctionAbilityProperty_TechDuration>.New() => new CScaleFunctionAbilityProperty_TechDuration();
        /// <summary>
        /// NativeName returns the native class name as literal text, the same text the field
        /// descriptors in these classes use as their first argument. Renaming the C# class does not
        /// change it, so the two must be kept in step by hand.
        /// </summary>
        static string ISchemaClass<CScaleFunctionAbilityProperty_TechDuration>.NativeName => "CScaleFunctionAbilityProperty_TechDuration";
    }

    /// <summary>class CScaleFunctionAbilityProperty_TechRange : CScaleFunctionBase</summary>
    public class CScaleFunctionAbilityProperty_TechRange : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_TechRange>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from calling new directly, so
        /// generic code gets instances through the interface's New(). This class declares no
        /// fields, properties or methods of its own, so it carries only what CScaleFunctionBase
        /// provides.
        /// </summary>
        internal CScaleFunctionAbilityProperty_TechRange() { }
        /// <summary>
        /// New() calls the internal constructor. It is the only creation route these wrappers offer
        /// through the interface.
        /// </summary>
        static CScaleFunctionAbilityProperty_TechRange ISchemaClass<CScaleFunctionAbilityProperty_TechRange>.New() => new CScaleFunctionAbilityProperty_TechRange();
        static string ISchemaClass<CScaleFunctionAbilityProperty_TechRange>.NativeName => "CScaleFunctionAbilityProperty_TechRange";
    }

    /// <summary>class CScaleFunctionAbilityProperty_TechRangeFloored : CScaleFunctionBase</summary>
    public class CScaleFunctionAbilityProperty_TechRangeFloored : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_TechRangeFloored>
    {
        /// <summary>
        /// Like the TechRange wrapper, this adds nothing beyond the constructor and interface
        /// members. Its distinct NativeName is all that separates it from its siblings on the C#
        /// side.
        /// </summary>
        internal CScaleFunctionAbilityProperty_TechRangeFloored() { }
        static CScaleFunctionAbilityProperty_TechRangeFloored ISchemaClass<CScaleFunctionAbilityProperty_TechRangeFloored>.New() => new CScaleFunctionAbilityProperty_TechRangeFloored();
        static string ISchemaClass<CScaleFunctionAbilityProperty_TechRangeFloored>.NativeName => "CScaleFunctionAbilityProperty_TechRangeFloored";
    }

    /// <summary>class CScaleFunctionAbilityProperty_TechRangeRounded : CScaleFunctionBase</summary>
    public class CScaleFunctionAbilityProperty_TechRangeRounded : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_TechRangeRounded>
    {
        /// <summary>
        /// Same shape as the other scale-function wrappers: no mapped fields, just construction and
        /// a NativeName.
        /// </summary>
        internal CScaleFunctionAbilityProperty_TechRangeRounded() { }
        static CScaleFunctionAbilityProperty_TechRangeRounded ISchemaClass<CScaleFunctionAbilityProperty_TechRangeRounded>.New() => new CScaleFunctionAbilityProperty_TechRangeRounded();
        static string ISchemaClass<CScaleFunctionAbilityProperty_TechRangeRounded>.NativeName => "CScaleFunctionAbilityProperty_TechRangeRounded";
    }

    /// <summary>class CScaleFunctionAbilityProperty_WeaponDamage : CScaleFunctionBase</summary>
    public class CScaleFunctionAbilityProperty_WeaponDamage : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_WeaponDamage>
    {
        /// <summary>
        /// Same shape as its siblings: an internal constructor, New() and NativeName, with no
        /// mapped fields.
        /// </summary>
        internal CScaleFunctionAbilityProperty_WeaponDamage() { }
        static CScaleFunctionAbilityProperty_WeaponDamage ISchemaClass<CScaleFunctionAbilityProperty_WeaponDamage>.New() => new CScaleFunctionAbilityProperty_WeaponDamage();
        static string ISchemaClass<CScaleFunctionAbilityProperty_WeaponDamage>.NativeName => "CScaleFunctionAbilityProperty_WeaponDamage";
    }

    /// <summary>class CScaleFunctionBase : SchemaObject</summary>
    public class CScaleFunctionBase : SchemaObject, ISchemaClass<CScaleFunctionBase>
    {
        /// <summary>
        /// Common base of the scale-function wrappers above. It maps no fields here, so an instance
        /// exposes only what SchemaObject supplies.
        /// </summary>
        internal CScaleFunctionBase() { }
        static CScaleFunctionBase ISchemaClass<CScaleFunctionBase>.New() => new CScaleFunctionBase();
        static string ISchemaClass<CScaleFunctionBase>.NativeName => "CScaleFunctionBase";
    }

    /// <summary>class CScaleFunctionVData : CEntitySubclassVDataBase</summary>
    public class CScaleFunctionVData : CEntitySubclassVDataBase, ISchemaClass<CScaleFunctionVData>
    {
        /// <summary>
        /// Only this class in the scale-function group maps fields: a disable flag, a stat type and
        /// two float scales.
        /// </summary>
        internal CScaleFunctionVData() { }
        static CScaleFunctionVData ISchemaClass<CScaleFunctionVData>.New() => new CScaleFunctionVData();
        static string ISchemaClass<CScaleFunctionVData>.NativeName => "CScaleFunctionVData";
        /// <summary>
        /// Descriptors are static readonly, so each one is created once and shared by every
        /// instance of the wrapper. The first argument names the declaring native class, not the
        /// runtime type of the instance being read.
        /// </summary>
        private static readonly SchemaField __m_bFunctionDisabled = new("CScaleFunctionVData", "m_bFunctionDisabled");
        private static readonly SchemaField __m_eSpecificStatScaleType = new("CScaleFunctionVData", "m_eSpecificStatScaleType");
        private static readonly SchemaField __m_flStatScale = new("CScaleFunctionVData", "m_flStatScale");
        private static readonly SchemaField __m_flStreetBrawlStatScale = new("CScaleFunctionVData", "m_flStreetBrawlStatScale");

        /// <summary>
        /// The wrapper holds no copy of the value. Every get calls Get&lt;bool&gt; and every set
        /// calls Set&lt;bool&gt; with the shared descriptor, so a write made elsewhere shows on the
        /// next read.
        /// </summary>
        public bool m_bFunctionDisabled
        {
            get => Get<bool>(__m_bFunctionDisabled);
            set => Set<bool>(__m_bFunctionDisabled, value);
        }
        /// <summary>
        /// Because the property is typed as the EStatsType enum, C# lets any value of the enum's
        /// underlying type be cast and assigned. Callers should not assume a read always returns a
        /// named member.
        /// </summary>
        public EStatsType m_eSpecificStatScaleType
        {
            get => Get<EStatsType>(__m_eSpecificStatScaleType);
            set => Set<EStatsType>(__m_eSpecificStatScaleType, value);
        }
        /// <summary>
        /// The setter does no range checking. Zero, negative values and NaN are passed to
        /// Set&lt;float&gt; exactly as given, and the same holds for m_flStreetBrawlStatScale
        /// below.
        /// </summary>
        public float m_flStatScale
        {
            get => Get<float>(__m_flStatScale);
            set => Set<float>(__m_flStatScale, value);
        }
        /// <summary>
        /// This is a separate float from m_flStatScale. Writing one leaves the other untouched, and
        /// the wrapper keeps no relation between them.
        /// </summary>
        public float m_flStreetBrawlStatScale
        {
            get => Get<float>(__m_flStreetBrawlStatScale);
            set => Set<float>(__m_flStreetBrawlStatScale, value);
        }
    }

    /// <summary>class CSceneEntity : CPointEntity</summary>
    public class CSceneEntity : CPointEntity, ISchemaClass<CSceneEntity>
    {
        /// <summary>
        /// This is the largest wrapper here. It maps scene state, actor and target handles, output
        /// events and text fields, and it adds methods that fire named inputs.
        /// </summary>
        internal CSceneEntity() { }
        static CSceneEntity ISchemaClass<CSceneEntity>.New() => new CSceneEntity();
        static string ISchemaClass<CSceneEntity>.NativeName => "CSceneEntity";
        /// <summary>
        /// Every descriptor below names "CSceneEntity" as its class. The alias subclass at the end
        /// of this file inherits these properties and so reads through the same descriptors.
        /// </summary>
        private static readonly SchemaField __m_ActorClipMap = new("CSceneEntity", "m_ActorClipMap");
        private static readonly SchemaField __m_ActorGraphMap = new("CSceneEntity", "m_ActorGraphMap");
        private static readonly SchemaField __m_ActorMap = new("CSceneEntity", "m_ActorMap");
        private static readonly SchemaField __m_AnchorNameMap = new("CSceneEntity", "m_AnchorNameMap");
        private static readonly SchemaField __m_BusyActor = new("CSceneEntity", "m_BusyActor");
        private static readonly SchemaField __m_LocatorSettingsMap = new("CSceneEntity", "m_LocatorSettingsMap");
        private static readonly SchemaField __m_OnCanceled = new("CSceneEntity", "m_OnCanceled");
        private static readonly SchemaField __m_OnCompletion = new("CSceneEntity", "m_OnCompletion");
        private static readonly SchemaField __m_OnPaused = new("CSceneEntity", "m_OnPaused");
        private static readonly SchemaField __m_OnPulseRequirement = new("CSceneEntity", "m_OnPulseRequirement");
        private static readonly SchemaField __m_OnResumed = new("CSceneEntity", "m_OnResumed");
        private static readonly SchemaField __m_OnStart = new("CSceneEntity", "m_OnStart");
        private static readonly SchemaField __m_TargetNameMap = new("CSceneEntity", "m_TargetNameMap");
        private static readonly SchemaField __m_bAutogenerated = new("CSceneEntity", "m_bAutogenerated");
        private static readonly SchemaField __m_bAutomated = new("CSceneEntity", "m_bAutomated");
        private static readonly SchemaField __m_bBreakOnNonIdle = new("CSceneEntity", "m_bBreakOnNonIdle");
        private static readonly SchemaField __m_bCancelAtNextInterrupt = new("CSceneEntity", "m_bCancelAtNextInterrupt");
        private static readonly SchemaField __m_bCompletedEarly = new("CSceneEntity", "m_bCompletedEarly");
        private static readonly SchemaField __m_bInterruptSceneFinished = new("CSceneEntity", "m_bInterruptSceneFinished");
        private static readonly SchemaField __m_bInterrupted = new("CSceneEntity", "m_bInterrupted");
        private static readonly SchemaField __m_bInterruptedActorsScenes = new("CSceneEntity", "m_bInterruptedActorsScenes");
        private static readonly SchemaField __m_bIsPlayingBack = new("CSceneEntity", "m_bIsPlayingBack");
        private static readonly SchemaField __m_bMultiplayer = new("CSceneEntity", "m_bMultiplayer");
        private static readonly SchemaField __m_bPauseAtNextInterrupt = new("CSceneEntity", "m_bPauseAtNextInterrupt");
        private static readonly SchemaField __m_bPaused = new("CSceneEntity", "m_bPaused");
        private static readonly SchemaField __m_bPausedViaInput = new("CSceneEntity", "m_bPausedViaInput");
        private static readonly SchemaField __m_bRemoveOnCompletion = new("CSceneEntity", "m_bRemoveOnCompletion");
        private static readonly SchemaField __m_bRestoring = new("CSceneEntity", "m_bRestoring");
        private static readonly SchemaField __m_bSceneFinished = new("CSceneEntity", "m_bSceneFinished");
        private static readonly SchemaField __m_bSceneMissing = new("CSceneEntity", "m_bSceneMissing");
        private static readonly SchemaField __m_bWaitingForActor = new("CSceneEntity", "m_bWaitingForActor");
        private static readonly SchemaField __m_bWaitingForInterrupt = new("CSceneEntity", "m_bWaitingForInterrupt");
        private static readonly SchemaField __m_fPitch = new("CSceneEntity", "m_fPitch");
        private static readonly SchemaField __m_flAutomationDelay = new("CSceneEntity", "m_flAutomationDelay");
        private static readonly SchemaField __m_flAutomationTime = new("CSceneEntity", "m_flAutomationTime");
        private static readonly SchemaField __m_flCurrentTime = new("CSceneEntity", "m_flCurrentTime");
        private static readonly SchemaField __m_flForceClientTime = new("CSceneEntity", "m_flForceClientTime");
        private static readonly SchemaField __m_flFrameTime = new("CSceneEntity", "m_flFrameTime");
        private static readonly SchemaField __m_hActivator = new("CSceneEntity", "m_hActivator");
        private static readonly SchemaField __m_hActor = new("CSceneEntity", "m_hActor");
        private static readonly SchemaField __m_hActorList = new("CSceneEntity", "m_hActorList");
        private static readonly SchemaField __m_hInterruptScene = new("CSceneEntity", "m_hInterruptScene");
        private static readonly SchemaField __m_hListManagers = new("CSceneEntity", "m_hListManagers");
        private static readonly SchemaField __m_hLocatorOrigin = new("CSceneEntity", "m_hLocatorOrigin");
        private static readonly SchemaField __m_hNotifySceneCompletion = new("CSceneEntity", "m_hNotifySceneCompletion");
        private static readonly SchemaField __m_hRemoveActorList = new("CSceneEntity", "m_hRemoveActorList");
        private static readonly SchemaField __m_hTarget1 = new("CSceneEntity", "m_hTarget1");
        private static readonly SchemaField __m_hTarget2 = new("CSceneEntity", "m_hTarget2");
        private static readonly SchemaField __m_hTarget3 = new("CSceneEntity", "m_hTarget3");
        private static readonly SchemaField __m_hTarget4 = new("CSceneEntity", "m_hTarget4");
        private static readonly SchemaField __m_hTarget5 = new("CSceneEntity", "m_hTarget5");
        private static readonly SchemaField __m_hTarget6 = new("CSceneEntity", "m_hTarget6");
        private static readonly SchemaField __m_hTarget7 = new("CSceneEntity", "m_hTarget7");
        private static readonly SchemaField __m_hTarget8 = new("CSceneEntity", "m_hTarget8");
        private static readonly SchemaField __m_iPlayerDeathBehavior = new("CSceneEntity", "m_iPlayerDeathBehavior");
        private static readonly SchemaField __m_iszSceneFile = new("CSceneEntity", "m_iszSceneFile");
        private static readonly SchemaField __m_iszSequenceName = new("CSceneEntity", "m_iszSequenceName");
        private static readonly SchemaField __m_iszSoundName = new("CSceneEntity", "m_iszSoundName");
        private static readonly SchemaField __m_iszTarget1 = new("CSceneEntity", "m_iszTarget1");
        private static readonly SchemaField __m_iszTarget2 = new("CSceneEntity", "m_iszTarget2");
        private static readonly SchemaField __m_iszTarget3 = new("CSceneEntity", "m_iszTarget3");
        private static readonly SchemaField __m_iszTarget4 = new("CSceneEntity", "m_iszTarget4");
        private static readonly SchemaField __m_iszTarget5 = new("CSceneEntity", "m_iszTarget5");
        private static readonly SchemaField __m_iszTarget6 = new("CSceneEntity", "m_iszTarget6");
        private static readonly SchemaField __m_iszTarget7 = new("CSceneEntity", "m_iszTarget7");
        private static readonly SchemaField __m_iszTarget8 = new("CSceneEntity", "m_iszTarget8");
        private static readonly SchemaField __m_nAutomatedAction = new("CSceneEntity", "m_nAutomatedAction");
        private static readonly SchemaField __m_nInterruptCount = new("CSceneEntity", "m_nInterruptCount");
        private static readonly SchemaField __m_nSceneStringIndex = new("CSceneEntity", "m_nSceneStringIndex");
        private static readonly SchemaField __m_nSpeechPriority = new("CSceneEntity", "m_nSpeechPriority");
        private static readonly SchemaField __m_responseConcept = new("CSceneEntity", "m_responseConcept");
        private static readonly SchemaField __m_responseCriteria = new("CSceneEntity", "m_responseCriteria");
        private static readonly SchemaField __m_sTargetAttachment = new("CSceneEntity", "m_sTargetAttachment");

        /// <summary>
        /// Each get builds a new SchemaDict over this instance and the descriptor, and there is no
        /// setter. Callers work through the returned wrapper instead of assigning the property, and
        /// two reads give two distinct wrapper objects.
        /// </summary>
        public SchemaDict<ActorClipEntry_t> m_ActorClipMap
        {
            get => new(this, __m_ActorClipMap);
        }
        /// <summary>
        /// No typed wrapper exists for this CUtlDict&lt;CUtlSymbolLarge&gt;. Raw receives the
        /// native type name as text and returns a RawField, and m_AnchorNameMap and m_TargetNameMap
        /// follow the same pattern. Callers must interpret the contents themselves.
        /// </summary>
        public RawField m_ActorGraphMap
        {
            get => Raw(__m_ActorGraphMap, "CUtlDict<CUtlSymbolLarge>");
        }
        /// <summary>
        /// A new list wrapper is built on every get, so reference comparison between two reads is
        /// always false. Compare contents instead.
        /// </summary>
        public SchemaObjectList<ActorMapping_t> m_ActorMap
        {
            get => new(this, __m_ActorMap, -1);
        }
        public RawField m_AnchorNameMap
        {
            get => Raw(__m_AnchorNameMap, "CUtlDict<CUtlSymbolLarge>");
        }
        /// <summary>
        /// Unlike the m_h fields, this is read and written as a plain int rather than through
        /// GetHandle. A value assigned here is stored without any entity lookup.
        /// </summary>
        public int m_BusyActor
        {
            get => Get<int>(__m_BusyActor);
            set => Set<int>(__m_BusyActor, value);
        }
        public SchemaDict<SceneLocatorSettings_t> m_LocatorSettingsMap
        {
            get => new(this, __m_LocatorSettingsMap);
        }
        /// <summary>
        /// The output events are obtained through Embedded rather than GetHandle, and none has a
        /// setter. They can be read or used in place but not replaced through this property, and
        /// the five outputs below work the same way.
        /// </summary>
        public CEntityIOOutput m_OnCanceled
        {
            get => Embedded<CEntityIOOutput>(__m_OnCanceled);
        }
        public CEntityIOOutput m_OnCompletion
        {
            get => Embedded<CEntityIOOutput>(__m_OnCompletion);
        }
        public CEntityIOOutput m_OnPaused
        {
            get => Embedded<CEntityIOOutput>(__m_OnPaused);
        }
        public CEntityIOOutput m_OnPulseRequirement
        {
            get => Embedded<CEntityIOOutput>(__m_OnPulseRequirement);
        }
        public CEntityIOOutput m_OnResumed
        {
            get => Embedded<CEntityIOOutput>(__m_OnResumed);
        }
        public CEntityIOOutput m_OnStart
        {
            get => Embedded<CEntityIOOutput>(__m_OnStart);
        }
        public RawField m_TargetNameMap
        {
            get => Raw(__m_TargetNameMap, "CUtlDict<CUtlSymbolLarge>");
        }
        public bool m_bAutogenerated
        {
            get => Get<bool>(__m_bAutogenerated);
            set => Set<bool>(__m_bAutogenerated, value);
        }
        public bool m_bAutomated
        {
            get => Get<bool>(__m_bAutomated);
            set => Set<bool>(__m_bAutomated, value);
        }
        public bool m_bBreakOnNonIdle
        {
            get => Get<bool>(__m_bBreakOnNonIdle);
            set => Set<bool>(__m_bBreakOnNonIdle, value);
        }
        /// <summary>
        /// Writing this flag stores a value directly. InputCancelAtNextInterrupt instead sends a
        /// named input through FireInput and stores nothing itself. m_bPauseAtNextInterrupt and
        /// InputPauseAtNextInterrupt differ in the same way.
        /// </summary>
        public bool m_bCancelAtNextInterrupt
        {
            get => Get<bool>(__m_bCancelAtNextInterrupt);
            set => Set<bool>(__m_bCancelAtNextInterrupt, value);
        }
        public bool m_bCompletedEarly
        {
            get => Get<bool>(__m_bCompletedEarly);
            set => Set<bool>(__m_bCompletedEarly, value);
        }
        public bool m_bInterruptSceneFinished
        {
            get => Get<bool>(__m_bInterruptSceneFinished);
            set => Set<bool>(__m_bInterruptSceneFinished, value);
        }
        public bool m_bInterrupted
        {
            get => Get<bool>(__m_bInterrupted);
            set => Set<bool>(__m_bInterrupted, value);
        }
        public bool m_bInterruptedActorsScenes
        {
            get => Get<bool>(__m_bInterruptedActorsScenes);
            set => Set<bool>(__m_bInterruptedActorsScenes, value);
        }
        public bool m_bIsPlayingBack
        {
            get => Get<bool>(__m_bIsPlayingBack);
            set => Set<bool>(__m_bIsPlayingBack, value);
        }
        public bool m_bMultiplayer
        {
            get => Get<bool>(__m_bMultiplayer);
            set => Set<bool>(__m_bMultiplayer, value);
        }
        public bool m_bPauseAtNextInterrupt
        {
            get => Get<bool>(__m_bPauseAtNextInterrupt);
            set => Set<bool>(__m_bPauseAtNextInterrupt, value);
        }
        /// <summary>
        /// The bool flags are independent properties. Setting m_bPaused here does not touch
        /// m_bPausedViaInput, fire m_OnPaused or call InputPause, because the wrapper enforces no
        /// relation between them.
        /// </summary>
        public bool m_bPaused
        {
            get => Get<bool>(__m_bPaused);
            set => Set<bool>(__m_bPaused, value);
        }
        public bool m_bPausedViaInput
        {
            get => Get<bool>(__m_bPausedViaInput);
            set => Set<bool>(__m_bPausedViaInput, value);
        }
        public bool m_bRemoveOnCompletion
        {
            get => Get<bool>(__m_bRemoveOnCompletion);
            set => Set<bool>(__m_bRemoveOnCompletion, value);
        }
        public bool m_bRestoring
        {
            get => Get<bool>(__m_bRestoring);
            set => Set<bool>(__m_bRestoring, value);
        }
        public bool m_bSceneFinished
        {
            get => Get<bool>(__m_bSceneFinished);
            set => Set<bool>(__m_bSceneFinished, value);
        }
        public bool m_bSceneMissing
        {
            get => Get<bool>(__m_bSceneMissing);
            set => Set<bool>(__m_bSceneMissing, value);
        }
        /// <summary>
        /// Setting this flag is a direct store. InputStopWaitingForActor fires an input instead and
        /// does not write this property in C#.
        /// </summary>
        public bool m_bWaitingForActor
        {
            get => Get<bool>(__m_bWaitingForActor);
            set => Set<bool>(__m_bWaitingForActor, value);
        }
        public bool m_bWaitingForInterrupt
        {
            get => Get<bool>(__m_bWaitingForInterrupt);
            set => Set<bool>(__m_bWaitingForInterrupt, value);
        }
        /// <summary>
        /// Assigning m_fPitch stores the float directly. InputPitchShift instead converts its value
        /// to text and sends it as an input.
        /// </summary>
        public float m_fPitch
        {
            get => Get<float>(__m_fPitch);
            set => Set<float>(__m_fPitch, value);
        }
        public float m_flAutomationDelay
        {
            get => Get<float>(__m_flAutomationDelay);
            set => Set<float>(__m_flAutomationDelay, value);
        }
        public float m_flAutomationTime
        {
            get => Get<float>(__m_flAutomationTime);
            set => Set<float>(__m_flAutomationTime, value);
        }
        /// <summary>
        /// Like the other float fields, the time values have no clamping or validation in their
        /// setters.
        /// </summary>
        public float m_flCurrentTime
        {
            get => Get<float>(__m_flCurrentTime);
            set => Set<float>(__m_flCurrentTime, value);
        }
        public float m_flForceClientTime
        {
            get => Get<float>(__m_flForceClientTime);
            set => Set<float>(__m_flForceClientTime, value);
        }
        public float m_flFrameTime
        {
            get => Get<float>(__m_flFrameTime);
            set => Set<float>(__m_flFrameTime, value);
        }
        /// <summary>
        /// Handle properties are declared nullable, so callers must check for null before use, and
        /// the setter signature accepts null. Reads go through GetHandle&lt;T&gt; with the
        /// property's entity type and writes through SetHandle.
        /// </summary>
        public CBaseEntity? m_hActivator
        {
            get => GetHandle<CBaseEntity>(__m_hActivator);
            set => SetHandle(__m_hActivator, value);
        }
        public CBaseModelEntity? m_hActor
        {
            get => GetHandle<CBaseModelEntity>(__m_hActor);
            set => SetHandle(__m_hActor, value);
        }
        /// <summary>
        /// The list holds handles typed as CBaseModelEntity and is rebuilt as a new wrapper on each
        /// get. It has no setter, and the other handle lists below follow the same pattern.
        /// </summary>
        public SchemaHandleList<CBaseModelEntity> m_hActorList
        {
            get => new(this, __m_hActorList, -1);
        }
        public CSceneEntity? m_hInterruptScene
        {
            get => GetHandle<CSceneEntity>(__m_hInterruptScene);
            set => SetHandle(__m_hInterruptScene, value);
        }
        public SchemaHandleList<CSceneListManager> m_hListManagers
        {
            get => new(this, __m_hListManagers, -1);
        }
        public CBaseEntity? m_hLocatorOrigin
        {
            get => GetHandle<CBaseEntity>(__m_hLocatorOrigin);
            set => SetHandle(__m_hLocatorOrigin, value);
        }
        public SchemaHandleList<CSceneEntity> m_hNotifySceneCompletion
        {
            get => new(this, __m_hNotifySceneCompletion, -1);
        }
        public SchemaHandleList<CBaseEntity> m_hRemoveActorList
        {
            get => new(this, __m_hRemoveActorList, -1);
        }
        /// <summary>
        /// There are eight fixed target handles, each matched by number to an m_iszTarget string
        /// further down. The wrapper keeps no link between a handle and its name, so changing one
        /// does not update the other.
        /// </summary>
        public CBaseEntity? m_hTarget1
        {
            get => GetHandle<CBaseEntity>(__m_hTarget1);
            set => SetHandle(__m_hTarget1, value);
        }
        public CBaseEntity? m_hTarget2
        {
            get => GetHandle<CBaseEntity>(__m_hTarget2);
            set => SetHandle(__m_hTarget2, value);
        }
        public CBaseEntity? m_hTarget3
        {
            get => GetHandle<CBaseEntity>(__m_hTarget3);
            set => SetHandle(__m_hTarget3, value);
        }
        public CBaseEntity? m_hTarget4
        {
            get => GetHandle<CBaseEntity>(__m_hTarget4);
            set => SetHandle(__m_hTarget4, value);
        }
        public CBaseEntity? m_hTarget5
        {
            get => GetHandle<CBaseEntity>(__m_hTarget5);
            set => SetHandle(__m_hTarget5, value);
        }
        public CBaseEntity? m_hTarget6
        {
            get => GetHandle<CBaseEntity>(__m_hTarget6);
            set => SetHandle(__m_hTarget6, value);
        }
        public CBaseEntity? m_hTarget7
        {
            get => GetHandle<CBaseEntity>(__m_hTarget7);
            set => SetHandle(__m_hTarget7, value);
        }
        public CBaseEntity? m_hTarget8
        {
            get => GetHandle<CBaseEntity>(__m_hTarget8);
            set => SetHandle(__m_hTarget8, value);
        }
        /// <summary>enum SceneOnPlayerDeath_t</summary>
        public SceneOnPlayerDeath_t m_iPlayerDeathBehavior
        {
            get => Get<SceneOnPlayerDeath_t>(__m_iPlayerDeathBehavior);
            set => Set<SceneOnPlayerDeath_t>(__m_iPlayerDeathBehavior, value);
        }
        /// <summary>
        /// Text fields go through GetString and SetString instead of the generic Get/Set used for
        /// the numeric fields.
        /// </summary>
        public string m_iszSceneFile
        {
            get => GetString(__m_iszSceneFile);
            set => SetString(__m_iszSceneFile, value);
        }
        public string m_iszSequenceName
        {
            get => GetString(__m_iszSequenceName);
            set => SetString(__m_iszSequenceName, value);
        }
        public string m_iszSoundName
        {
            get => GetString(__m_iszSoundName);
            set => SetString(__m_iszSoundName, value);
        }
        /// <summary>
        /// Only targets 1 and 2 have input methods in this class (InputSetTarget1 and
        /// InputSetTarget2). Targets 3 to 8 can be changed here only through these string
        /// properties or their handle counterparts.
        /// </summary>
        public string m_iszTarget1
        {
            get => GetString(__m_iszTarget1);
            set => SetString(__m_iszTarget1, value);
        }
        public string m_iszTarget2
        {
            get => GetString(__m_iszTarget2);
            set => SetString(__m_iszTarget2, value);
        }
        public string m_iszTarget3
        {
            get => GetString(__m_iszTarget3);
            set => SetString(__m_iszTarget3, value);
        }
        public string m_iszTarget4
        {
            get => GetString(__m_iszTarget4);
            set => SetString(__m_iszTarget4, value);
        }
        public string m_iszTarget5
        {
            get => GetString(__m_iszTarget5);
            set => SetString(__m_iszTarget5, value);
        }
        public string m_iszTarget6
        {
            get => GetString(__m_iszTarget6);
            set => SetString(__m_iszTarget6, value);
        }
        public string m_iszTarget7
        {
            get => GetString(__m_iszTarget7);
            set => SetString(__m_iszTarget7, value);
        }
        public string m_iszTarget8
        {
            get => GetString(__m_iszTarget8);
            set => SetString(__m_iszTarget8, value);
        }
        public int m_nAutomatedAction
        {
            get => Get<int>(__m_nAutomatedAction);
            set => Set<int>(__m_nAutomatedAction, value);
        }
        public int m_nInterruptCount
        {
            get => Get<int>(__m_nInterruptCount);
            set => Set<int>(__m_nInterruptCount, value);
        }
        /// <summary>
        /// This field is narrower than the int counters around it, ranging from 0 to 65535.
        /// Assigning from an int needs a cast, and an unchecked cast of a larger value wraps; for
        /// example, 65536 becomes 0.
        /// </summary>
        public ushort m_nSceneStringIndex
        {
            get => Get<ushort>(__m_nSceneStringIndex);
            set => Set<ushort>(__m_nSceneStringIndex, value);
        }
        /// <summary>
        /// Stored as a plain int with no bounds check in the setter, like m_nAutomatedAction and
        /// m_nInterruptCount above.
        /// </summary>
        public int m_nSpeechPriority
        {
            get => Get<int>(__m_nSpeechPriority);
            set => Set<int>(__m_nSpeechPriority, value);
        }
        /// <summary>
        /// Only a getter is provided here and for m_responseCriteria. This wrapper offers no way to
        /// write either, unlike the other string fields.
        /// </summary>
        public string m_responseConcept
        {
            get => GetString(__m_responseConcept);
        }
        public string m_responseCriteria
        {
            get => GetString(__m_responseCriteria);
        }
        public string m_sTargetAttachment
        {
            get => GetString(__m_sTargetAttachment);
            set => SetString(__m_sTargetAttachment, value);
        }
        /// <summary>
        /// The input methods store nothing on the C# side. Each passes an input name and a text
        /// argument to FireInput, with the last two arguments always null. Parameterless inputs
        /// pass default(string), which is null, as their value.
        /// </summary>
        public void InputCancel()
        {
            FireInput("Cancel", default(string), null, null);
        }
        public void InputCancelAtNextInterrupt()
        {
            FireInput("CancelAtNextInterrupt", default(string), null, null);
        }
        /// <summary>
        /// The response text is passed to FireInput unchanged, with no empty or null check.
        /// </summary>
        public void InputInterjectResponse(string value)
        {
            FireInput("InterjectResponse", value, null, null);
        }
        public void InputPause()
        {
            FireInput("Pause", default(string), null, null);
        }
        public void InputPauseAtNextInterrupt()
        {
            FireInput("PauseAtNextInterrupt", default(string), null, null);
        }
        /// <summary>
        /// The float is turned into input text by Spawner.InputText before firing, matching the
        /// string values the other inputs pass to FireInput.
        /// </summary>
        public void InputPitchShift(float value)
        {
            FireInput("PitchShift", Spawner.InputText(value), null, null);
        }
        public void InputResume()
        {
            FireInput("Resume", default(string), null, null);
        }
        public void InputScriptPlayerDeath()
        {
            FireInput("ScriptPlayerDeath", default(string), null, null);
        }
        /// <summary>
        /// The target name is sent verbatim. The C# side does not update m_iszTarget1 or m_hTarget1
        /// itself, and InputSetTarget2 below behaves the same way for target 2.
        /// </summary>
        public void InputSetTarget1(string value)
        {
            FireInput("SetTarget1", value, null, null);
        }
        public void InputSetTarget2(string value)
        {
            FireInput("SetTarget2", value, null, null);
        }
        /// <summary>
        /// Start takes no argument. Like the other parameterless inputs, it sends null as its
        /// value.
        /// </summary>
        public void InputStart()
        {
            FireInput("Start", default(string), null, null);
        }
        /// <summary>
        /// The C# method only fires the input. Any change to m_bWaitingForActor would come from the
        /// input's handling, not from this wrapper.
        /// </summary>
        public void InputStopWaitingForActor()
        {
            FireInput("StopWaitingForActor", default(string), null, null);
        }
    }

    /// <summary>class CSceneEntityAlias_logic_choreographed_scene : CSceneEntity</summary>
    public class CSceneEntityAlias_logic_choreographed_scene : CSceneEntity, ISchemaClass<CSceneEntityAlias_logic_choreographed_scene>
    {
        /// <summary>
        /// This class adds no members. An instance behaves as a CSceneEntity under a different
        /// NativeName, so every property and input above applies unchanged.
        /// </summary>
        internal CSceneEntityAlias_logic_choreographed_scene() { }
        static CSceneEntityAlias_logic_choreographed_scene ISchemaClass<CSceneEntityAlias_logic_choreographed_scene>.New() => new CSceneEntityAlias_logic_choreographed_scene();
        static string ISchemaClass<CSceneEntityAlias_logic_choreographed_scene>.NativeName => "CSceneEntityAlias_logic_choreographed_scene";
    }

    /// <summary>class CSceneEventInfo</summary>
    public partial class CSceneEventInfo : SchemaObject, ISchemaClass<CSceneEventInfo>
    {
        /// <summary>
        /// Maps two bool flags, each read and written through its descriptor like the fields above.
        /// It has no input methods or collections.
        /// </summary>
        internal CSceneEventInfo() { }
        static CSceneEventInfo ISchemaClass<CSceneEventInfo>.New() => new CSceneEventInfo();
        static string ISchemaClass<CSceneEventInfo>.NativeName => "CSceneEventInfo";

        public bool m_bClientSide
        {
            get => Get<bool>(__m_bClientSide);
            set => Set<bool>(__m_bClientSide, value);
        }
        public bool m_bExternalGraphFinished
        {
            get => Get<bool>(__m_bExternalGraphFinished);
            set => Set<bool>(__m_bExternalGraphFinished, value);
        }
    }
}
