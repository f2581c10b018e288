/*
 * Wraps a set of native game classes as C# objects, one nested partial class per native class
 * inside the static Schema class. Each wrapper keeps static SchemaField descriptors built from the
 * native class name and field name, and declares no instance fields of its own. Its properties
 * route every read and write through inherited helpers: Get and Set for values, GetHandle and
 * SetHandle for entity references, GetString for text, and Embedded, Pointer and Raw for nested
 * data. Most wrappers also implement ISchemaClass with a static New factory and a NativeName
 * string, so generic code can create a wrapper for a type without a public constructor. The Input
 * methods pass an input name and an optional text argument to FireInput, and float arguments are
 * first converted with Spawner.InputText.
 */
#pragma warning disable CS1591
#nullable enable
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Numerics;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CSoundPatch : SchemaObject, ISchemaClass<CSoundPatch>
        {
            /// <summary>
            /// Descriptors are static readonly, so each field has one descriptor shared by every
            /// CSoundPatch wrapper. The two strings are the only thing that identifies the field,
            /// so they must match the native class and field names character for character.
            /// </summary>
            private static readonly SchemaField __m_Filter = new("CSoundPatch", "m_Filter");
            private static readonly SchemaField __m_bUpdatedSoundOrigin = new("CSoundPatch", "m_bUpdatedSoundOrigin");
            private static readonly SchemaField __m_flCloseCaptionDuration = new("CSoundPatch", "m_flCloseCaptionDuration");
            private static readonly SchemaField __m_flLastTime = new("CSoundPatch", "m_flLastTime");
            private static readonly SchemaField __m_hEnt = new("CSoundPatch", "m_hEnt");
            private static readonly SchemaField __m_isPlaying = new("CSoundPatch", "m_isPlaying");
            private static readonly SchemaField __m_iszClassName = new("CSoundPatch", "m_iszClassName");
            private static readonly SchemaField __m_iszSoundScriptName = new("CSoundPatch", "m_iszSoundScriptName");
            private static readonly SchemaField __m_pitch = new("CSoundPatch", "m_pitch");
            private static readonly SchemaField __m_shutdownTime = new("CSoundPatch", "m_shutdownTime");
            private static readonly SchemaField __m_soundEntityIndex = new("CSoundPatch", "m_soundEntityIndex");
            private static readonly SchemaField __m_soundOrigin = new("CSoundPatch", "m_soundOrigin");
            private static readonly SchemaField __m_volume = new("CSoundPatch", "m_volume");
            /// <summary>
            /// A Vector3 getter returns a copy because Vector3 is a struct, so
            /// patch.m_soundOrigin.X = 1 does not compile. To move a single axis, read the vector,
            /// change it, and assign the whole vector back through Set.
            /// </summary>
            public Vector3 m_soundOrigin { get => this.Get<Vector3>(__m_soundOrigin); set => this.Set<Vector3>(__m_soundOrigin, value); }
            /// <summary>
            /// Get-only, so the envelope itself cannot be replaced here. Embedded hands back a
            /// CSoundEnvelope wrapper whose members are edited through that wrapper, and the
            /// nullable type means callers must check for null first.
            /// </summary>
            public Schema.CSoundEnvelope? m_volume => this.Embedded<Schema.CSoundEnvelope>(__m_volume);
        }

        public partial class CSoundStackSave : CLogicalEntity, ISchemaClass<CSoundStackSave>
        {
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot create the wrapper
            /// directly. Instances come from the New factory or from code inside the assembly.
            /// </summary>
            internal CSoundStackSave() { }
            /// <summary>
            /// This is an explicit static interface member, so it is reachable only through the
            /// type parameter. For example, a method constrained to T : ISchemaClass&lt;T&gt; can
            /// call T.New(), but CSoundStackSave.New() does not compile.
            /// </summary>
            static CSoundStackSave ISchemaClass<CSoundStackSave>.New() => new();
            /// <summary>
            /// This must equal the class name string that the descriptors below use, because both
            /// name the same native class.
            /// </summary>
            static string ISchemaClass<CSoundStackSave>.NativeName => "CSoundStackSave";

            private static readonly SchemaField __m_iszStackName = new("CSoundStackSave", "m_iszStackName");
            /// <summary>
            /// Text goes through GetString and SetString rather than Get&lt;T&gt;. Because the
            /// property is nullable, null may come back on a read and may be passed in on a write.
            /// </summary>
            public string? m_iszStackName { get => GetString(__m_iszStackName); set => SetString(__m_iszStackName, value); }
        }

        public partial class CSplineConstraint : CPhysConstraint, ISchemaClass<CSplineConstraint>
        {
            /// <summary>
            /// Same construction pattern as the other wrappers: an internal constructor, with New
            /// returning a fresh wrapper and NativeName naming the native class.
            /// </summary>
            internal CSplineConstraint() { }
            static CSplineConstraint ISchemaClass<CSplineConstraint>.New() => new();
            static string ISchemaClass<CSplineConstraint>.NativeName => "CSplineConstraint";

            /// <summary>
            /// There are fifteen descriptors here, each paired with exactly one property below. The
            /// field names keep their native spelling, m_flLinarDampingRatio included, and must
            /// stay exactly as written to keep matching.
            /// </summary>
            private static readonly SchemaField __m_StartTransitionTime = new("CSplineConstraint", "m_StartTransitionTime");
            private static readonly SchemaField __m_bEnableAngularConstraint = new("CSplineConstraint", "m_bEnableAngularConstraint");
            private static readonly SchemaField __m_bEnableLateralConstraint = new("CSplineConstraint", "m_bEnableLateralConstraint");
            private static readonly SchemaField __m_bEnableLimit = new("CSplineConstraint", "m_bEnableLimit");
            private static readonly SchemaField __m_bEnableVerticalConstraint = new("CSplineConstraint", "m_bEnableVerticalConstraint");
            private static readonly SchemaField __m_bFireEventsOnPath = new("CSplineConstraint", "m_bFireEventsOnPath");
            private static readonly SchemaField __m_flJointFriction = new("CSplineConstraint", "m_flJointFriction");
            private static readonly SchemaField __m_flLinarDampingRatio = new("CSplineConstraint", "m_flLinarDampingRatio");
            private static readonly SchemaField __m_flLinearFrequency = new("CSplineConstraint", "m_flLinearFrequency");
            private static readonly SchemaField __m_flTransitionTime = new("CSplineConstraint", "m_flTransitionTime");
            private static readonly SchemaField __m_hSplineEntity = new("CSplineConstraint", "m_hSplineEntity");
            private static readonly SchemaField __m_pSplineBody = new("CSplineConstraint", "m_pSplineBody");
            private static readonly SchemaField __m_vAnchorOffsetRestore = new("CSplineConstraint", "m_vAnchorOffsetRestore");
            private static readonly SchemaField __m_vPreSolveAnchorPos = new("CSplineConstraint", "m_vPreSolveAnchorPos");
            private static readonly SchemaField __m_vTangentSpaceAnchorAtTransitionStart = new("CSplineConstraint", "m_vTangentSpaceAnchorAtTransitionStart");
            /// <summary>
            /// GameTime goes through the same generic Get and Set path as the float and bool
            /// fields; only the type argument differs.
            /// </summary>
            public GameTime m_StartTransitionTime { get => this.Get<GameTime>(__m_StartTransitionTime); set => this.Set<GameTime>(__m_StartTransitionTime, value); }
            /// <summary>
            /// Each constraint switch (angular, lateral, vertical, limit, path events) has its own
            /// descriptor and its own bool property.
            /// </summary>
            public bool m_bEnableAngularConstraint { get => this.Get<bool>(__m_bEnableAngularConstraint); set => this.Set<bool>(__m_bEnableAngularConstraint, value); }
            public bool m_bEnableLateralConstraint { get => this.Get<bool>(__m_bEnableLateralConstraint); set => this.Set<bool>(__m_bEnableLateralConstraint, value); }
            public bool m_bEnableLimit { get => this.Get<bool>(__m_bEnableLimit); set => this.Set<bool>(__m_bEnableLimit, value); }
            public bool m_bEnableVerticalConstraint { get => this.Get<bool>(__m_bEnableVerticalConstraint); set => this.Set<bool>(__m_bEnableVerticalConstraint, value); }
            public bool m_bFireEventsOnPath { get => this.Get<bool>(__m_bFireEventsOnPath); set => this.Set<bool>(__m_bFireEventsOnPath, value); }
            /// <summary>
            /// The friction, damping ratio, frequency and transition time are plain floats. Nothing
            /// in these accessors checks their range, so whatever value is assigned is handed to
            /// Set unchanged.
            /// </summary>
            public float m_flJointFriction { get => this.Get<float>(__m_flJointFriction); set => this.Set<float>(__m_flJointFriction, value); }
            public float m_flLinarDampingRatio { get => this.Get<float>(__m_flLinarDampingRatio); set => this.Set<float>(__m_flLinarDampingRatio, value); }
            public float m_flLinearFrequency { get => this.Get<float>(__m_flLinearFrequency); set => this.Set<float>(__m_flLinearFrequency, value); }
            public float m_flTransitionTime { get => this.Get<float>(__m_flTransitionTime); set => this.Set<float>(__m_flTransitionTime, value); }
            /// <summary>
            /// GetHandle resolves the stored reference to a CBaseEntity wrapper, and SetHandle
            /// stores one. Both sides are nullable, so a read can give null and callers should
            /// check before use.
            /// </summary>
            public Schema.CBaseEntity? m_hSplineEntity { get => this.GetHandle<Schema.CBaseEntity>(__m_hSplineEntity); set => SetHandle(__m_hSplineEntity, value); }
            /// <summary>
            /// Get-only: Pointer yields an IPhysicsBody wrapper or null, so the body cannot be
            /// reassigned through this wrapper.
            /// </summary>
            public Schema.IPhysicsBody? m_pSplineBody => this.Pointer<Schema.IPhysicsBody>(__m_pSplineBody);
            /// <summary>
            /// Like the other Vector3 fields, these three anchor vectors must be replaced whole,
            /// not edited one component at a time through the property.
            /// </summary>
            public Vector3 m_vAnchorOffsetRestore { get => this.Get<Vector3>(__m_vAnchorOffsetRestore); set => this.Set<Vector3>(__m_vAnchorOffsetRestore, value); }
            public Vector3 m_vPreSolveAnchorPos { get => this.Get<Vector3>(__m_vPreSolveAnchorPos); set => this.Set<Vector3>(__m_vPreSolveAnchorPos, value); }
            public Vector3 m_vTangentSpaceAnchorAtTransitionStart { get => this.Get<Vector3>(__m_vTangentSpaceAnchorAtTransitionStart); set => this.Set<Vector3>(__m_vTangentSpaceAnchorAtTransitionStart, value); }

            /// <summary>
            /// Inputs without an argument pass null as the value. The last two arguments are null
            /// for every input call in this file.
            /// </summary>
            public void InputDisableLimit()
            {
                this.FireInput("DisableLimit", null, null, null);
            }
            public void InputEnableLimit()
            {
                this.FireInput("EnableLimit", null, null, null);
            }
            /// <summary>
            /// The string goes to FireInput untouched, null included. No check is made here that
            /// the named spline entity exists.
            /// </summary>
            public void InputSetSplineEntity(string? value)
            {
                this.FireInput("SetSplineEntity", value, null, null);
            }
            public void InputSetTransitionTime(float value)
            {
                // The float is turned into text by Spawner.InputText before dispatch, because the
                // value slot carries text, as the raw string in InputSetSplineEntity shows. A time
                // of 2.5 goes out as whatever text InputText produces for 2.5.
                this.FireInput("SetTransitionTime", Spawner.InputText(value), null, null);
            }
        }

        public partial class CSpotlightEnd : CBaseModelEntity, ISchemaClass<CSpotlightEnd>
        {
            /// <summary>
            /// CSpotlightEnd derives from CBaseModelEntity, so its wrapper also exposes everything
            /// that base type declares.
            /// </summary>
            internal CSpotlightEnd() { }
            static CSpotlightEnd ISchemaClass<CSpotlightEnd>.New() => new();
            static string ISchemaClass<CSpotlightEnd>.NativeName => "CSpotlightEnd";

            /// <summary>
            /// There are four descriptors: a radius, a light scale, and a direction and origin
            /// stored as Vector3.
            /// </summary>
            private static readonly SchemaField __m_Radius = new("CSpotlightEnd", "m_Radius");
            private static readonly SchemaField __m_flLightScale = new("CSpotlightEnd", "m_flLightScale");
            private static readonly SchemaField __m_vSpotlightDir = new("CSpotlightEnd", "m_vSpotlightDir");
            private static readonly SchemaField __m_vSpotlightOrg = new("CSpotlightEnd", "m_vSpotlightOrg");
            /// <summary>
            /// Radius and light scale are plain floats read and written through Get and Set, with
            /// no clamping in these accessors.
            /// </summary>
            public float m_Radius { get => this.Get<float>(__m_Radius); set => this.Set<float>(__m_Radius, value); }
            public float m_flLightScale { get => this.Get<float>(__m_flLightScale); set => this.Set<float>(__m_flLightScale, value); }
            /// <summary>
            /// The direction and origin are Vector3 structs, so each must be assigned as a whole
            /// vector.
            /// </summary>
            public Vector3 m_vSpotlightDir { get => this.Get<Vector3>(__m_vSpotlightDir); set => this.Set<Vector3>(__m_vSpotlightDir, value); }
            public Vector3 m_vSpotlightOrg { get => this.Get<Vector3>(__m_vSpotlightOrg); set => this.Set<Vector3>(__m_vSpotlightOrg, value); }
        }

        public partial class CSprite : CBaseModelEntity, ISchemaClass<CSprite>
        {
            /// <summary>
            /// CSprite is also the base for the two alias wrappers further down, so anything added
            /// here reaches them as well.
            /// </summary>
            internal CSprite() { }
            static CSprite ISchemaClass<CSprite>.New() => new();
            static string ISchemaClass<CSprite>.NativeName => "CSprite";

            /// <summary>
            /// There are twenty-four descriptors, each matched by one property below in the same
            /// alphabetical order.
            /// </summary>
            private static readonly SchemaField __m_bWorldSpaceScale = new("CSprite", "m_bWorldSpaceScale");
            private static readonly SchemaField __m_flBrightnessDuration = new("CSprite", "m_flBrightnessDuration");
            private static readonly SchemaField __m_flBrightnessTimeStart = new("CSprite", "m_flBrightnessTimeStart");
            private static readonly SchemaField __m_flDestScale = new("CSprite", "m_flDestScale");
            private static readonly SchemaField __m_flDieTime = new("CSprite", "m_flDieTime");
            private static readonly SchemaField __m_flFrame = new("CSprite", "m_flFrame");
            private static readonly SchemaField __m_flGlowProxySize = new("CSprite", "m_flGlowProxySize");
            private static readonly SchemaField __m_flHDRColorScale = new("CSprite", "m_flHDRColorScale");
            private static readonly SchemaField __m_flLastTime = new("CSprite", "m_flLastTime");
            private static readonly SchemaField __m_flMaxFrame = new("CSprite", "m_flMaxFrame");
            private static readonly SchemaField __m_flScaleDuration = new("CSprite", "m_flScaleDuration");
            private static readonly SchemaField __m_flScaleTimeStart = new("CSprite", "m_flScaleTimeStart");
            private static readonly SchemaField __m_flSpeed = new("CSprite", "m_flSpeed");
            private static readonly SchemaField __m_flSpriteFramerate = new("CSprite", "m_flSpriteFramerate");
            private static readonly SchemaField __m_flSpriteScale = new("CSprite", "m_flSpriteScale");
            private static readonly SchemaField __m_flStartScale = new("CSprite", "m_flStartScale");
            private static readonly SchemaField __m_hAttachedToEntity = new("CSprite", "m_hAttachedToEntity");
            private static readonly SchemaField __m_hSpriteMaterial = new("CSprite", "m_hSpriteMaterial");
            private static readonly SchemaField __m_nAttachment = new("CSprite", "m_nAttachment");
            private static readonly SchemaField __m_nBrightness = new("CSprite", "m_nBrightness");
            private static readonly SchemaField __m_nDestBrightness = new("CSprite", "m_nDestBrightness");
            private static readonly SchemaField __m_nSpriteHeight = new("CSprite", "m_nSpriteHeight");
            private static readonly SchemaField __m_nSpriteWidth = new("CSprite", "m_nSpriteWidth");
            private static readonly SchemaField __m_nStartBrightness = new("CSprite", "m_nStartBrightness");
            public bool m_bWorldSpaceScale { get => this.Get<bool>(__m_bWorldSpaceScale); set => this.Set<bool>(__m_bWorldSpaceScale, value); }
            /// <summary>
            /// Brightness and scale each come as a start time typed GameTime plus a duration typed
            /// float. A caller combining the two therefore works with two different types.
            /// </summary>
            public float m_flBrightnessDuration { get => this.Get<float>(__m_flBrightnessDuration); set => this.Set<float>(__m_flBrightnessDuration, value); }
            public GameTime m_flBrightnessTimeStart { get => this.Get<GameTime>(__m_flBrightnessTimeStart); set => this.Set<GameTime>(__m_flBrightnessTimeStart, value); }
            public float m_flDestScale { get => this.Get<float>(__m_flDestScale); set => this.Set<float>(__m_flDestScale, value); }
            /// <summary>
            /// m_flDieTime and m_flLastTime are GameTime, like the other start times, and not float
            /// despite the fl prefix.
            /// </summary>
            public GameTime m_flDieTime { get => this.Get<GameTime>(__m_flDieTime); set => this.Set<GameTime>(__m_flDieTime, value); }
            public float m_flFrame { get => this.Get<float>(__m_flFrame); set => this.Set<float>(__m_flFrame, value); }
            public float m_flGlowProxySize { get => this.Get<float>(__m_flGlowProxySize); set => this.Set<float>(__m_flGlowProxySize, value); }
            public float m_flHDRColorScale { get => this.Get<float>(__m_flHDRColorScale); set => this.Set<float>(__m_flHDRColorScale, value); }
            public GameTime m_flLastTime { get => this.Get<GameTime>(__m_flLastTime); set => this.Set<GameTime>(__m_flLastTime, value); }
            public float m_flMaxFrame { get => this.Get<float>(__m_flMaxFrame); set => this.Set<float>(__m_flMaxFrame, value); }
            public float m_flScaleDuration { get => this.Get<float>(__m_flScaleDuration); set => this.Set<float>(__m_flScaleDuration, value); }
            public GameTime m_flScaleTimeStart { get => this.Get<GameTime>(__m_flScaleTimeStart); set => this.Set<GameTime>(__m_flScaleTimeStart, value); }
            public float m_flSpeed { get => this.Get<float>(__m_flSpeed); set => this.Set<float>(__m_flSpeed, value); }
            public float m_flSpriteFramerate { get => this.Get<float>(__m_flSpriteFramerate); set => this.Set<float>(__m_flSpriteFramerate, value); }
            public float m_flSpriteScale { get => this.Get<float>(__m_flSpriteScale); set => this.Set<float>(__m_flSpriteScale, value); }
            public float m_flStartScale { get => this.Get<float>(__m_flStartScale); set => this.Set<float>(__m_flStartScale, value); }
            /// <summary>
            /// This uses the same handle pattern as the spline entity: it resolves to a nullable
            /// CBaseEntity and is written with SetHandle.
            /// </summary>
            public Schema.CBaseEntity? m_hAttachedToEntity { get => this.GetHandle<Schema.CBaseEntity>(__m_hAttachedToEntity); set => SetHandle(__m_hAttachedToEntity, value); }
            /// <summary>
            /// A ResourceHandle is read and written as a plain value through Get and Set, unlike
            /// entity handles, which go through GetHandle.
            /// </summary>
            public ResourceHandle m_hSpriteMaterial { get => this.Get<ResourceHandle>(__m_hSpriteMaterial); set => this.Set<ResourceHandle>(__m_hSpriteMaterial, value); }
            /// <summary>
            /// The attachment is a byte, so it holds 0 to 255. An int must be cast to assign it,
            /// and an unchecked (byte)300 stores 44.
            /// </summary>
            public byte m_nAttachment { get => this.Get<byte>(__m_nAttachment); set => this.Set<byte>(__m_nAttachment, value); }
            /// <summary>
            /// m_nBrightness is a uint, while the start and destination brightness are int. Copying
            /// one into the other needs an explicit cast, and an unchecked cast of -1 gives
            /// 4294967295.
            /// </summary>
            public uint m_nBrightness { get => this.Get<uint>(__m_nBrightness); set => this.Set<uint>(__m_nBrightness, value); }
            public int m_nDestBrightness { get => this.Get<int>(__m_nDestBrightness); set => this.Set<int>(__m_nDestBrightness, value); }
            /// <summary>
            /// Sprite height and width are ints read and written separately.
            /// </summary>
            public int m_nSpriteHeight { get => this.Get<int>(__m_nSpriteHeight); set => this.Set<int>(__m_nSpriteHeight, value); }
            public int m_nSpriteWidth { get => this.Get<int>(__m_nSpriteWidth); set => this.Set<int>(__m_nSpriteWidth, value); }
            public int m_nStartBrightness { get => this.Get<int>(__m_nStartBrightness); set => this.Set<int>(__m_nStartBrightness, value); }

            /// <summary>
            /// Each colour channel is its own input taking one float, which InputText converts to
            /// text. Setting a full colour therefore takes three calls, each dispatched on its own.
            /// </summary>
            public void InputColorBlueValue(float value)
            {
                this.FireInput("ColorBlueValue", Spawner.InputText(value), null, null);
            }
            public void InputColorGreenValue(float value)
            {
                this.FireInput("ColorGreenValue", Spawner.InputText(value), null, null);
            }
            public void InputColorRedValue(float value)
            {
                this.FireInput("ColorRedValue", Spawner.InputText(value), null, null);
            }
            /// <summary>
            /// HideSprite, ShowSprite and ToggleSprite carry no argument and differ only in the
            /// input name they send.
            /// </summary>
            public void InputHideSprite()
            {
                this.FireInput("HideSprite", null, null, null);
            }
            public void InputShowSprite()
            {
                this.FireInput("ShowSprite", null, null, null);
            }
            public void InputToggleSprite()
            {
                this.FireInput("ToggleSprite", null, null, null);
            }
        }

        public partial class CSpriteAlias_env_glow : CSprite, ISchemaClass<CSpriteAlias_env_glow>
        {
            /// <summary>
            /// This class adds no descriptors, properties or inputs. It inherits all of CSprite and
            /// differs only in the NativeName it reports and the type that New returns.
            /// </summary>
            internal CSpriteAlias_env_glow() { }
            static CSpriteAlias_env_glow ISchemaClass<CSpriteAlias_env_glow>.New() => new();
            static string ISchemaClass<CSpriteAlias_env_glow>.NativeName => "CSpriteAlias_env_glow";
        }

        public partial class CSpriteOriented : CSprite, ISchemaClass<CSpriteOriented>
        {
            /// <summary>
            /// This is the same as the env_glow alias: it inherits every CSprite member and changes
            /// only the name and the factory type.
            /// </summary>
            internal CSpriteOriented() { }
            static CSpriteOriented ISchemaClass<CSpriteOriented>.New() => new();
            static string ISchemaClass<CSpriteOriented>.NativeName => "CSpriteOriented";
        }

        public partial class CStayAway_PathCostAreaFilter : INavPathCostAreaFilter, ISchemaClass<CStayAway_PathCostAreaFilter>
        {
            /// <summary>
            /// This derives from INavPathCostAreaFilter, so the base class's accessors are
            /// available on this wrapper as well.
            /// </summary>
            internal CStayAway_PathCostAreaFilter() { }
            static CStayAway_PathCostAreaFilter ISchemaClass<CStayAway_PathCostAreaFilter>.New() => new();
            static string ISchemaClass<CStayAway_PathCostAreaFilter>.NativeName => "CStayAway_PathCostAreaFilter";

            private static readonly SchemaField __m_flMinDistanceFromTarget = new("CStayAway_PathCostAreaFilter", "m_flMinDistanceFromTarget");
            private static readonly SchemaField __m_target = new("CStayAway_PathCostAreaFilter", "m_target");
            /// <summary>
            /// The minimum distance is a plain float, and nothing in this accessor checks its
            /// range.
            /// </summary>
            public float m_flMinDistanceFromTarget { get => this.Get<float>(__m_flMinDistanceFromTarget); set => this.Set<float>(__m_flMinDistanceFromTarget, value); }
            /// <summary>
            /// Get-only and nullable: the target location is reached through an embedded
            /// CRelativeLocation wrapper and edited through that wrapper's own properties.
            /// </summary>
            public Schema.CRelativeLocation? m_target => this.Embedded<Schema.CRelativeLocation>(__m_target);
        }

        public partial class CStopwatch : CStopwatchBase, ISchemaClass<CStopwatch>
        {
            /// <summary>
            /// The chain runs CStopwatch, then CStopwatchBase, then CSimpleSimTimer. A CStopwatch
            /// wrapper therefore exposes m_flInterval, m_bIsRunning and whatever the timer base
            /// declares, each through its own descriptor.
            /// </summary>
            internal CStopwatch() { }
            static CStopwatch ISchemaClass<CStopwatch>.New() => new();
            static string ISchemaClass<CStopwatch>.NativeName => "CStopwatch";

            private static readonly SchemaField __m_flInterval = new("CStopwatch", "m_flInterval");
            /// <summary>
            /// m_flInterval is a float with no range check in this accessor.
            /// </summary>
            public float m_flInterval { get => this.Get<float>(__m_flInterval); set => this.Set<float>(__m_flInterval, value); }
        }

        public partial class CStopwatchBase : CSimpleSimTimer, ISchemaClass<CStopwatchBase>
        {
            /// <summary>
            /// CStopwatchBase has its own New and NativeName, so generic code can create it
            /// directly and not only as part of a CStopwatch.
            /// </summary>
            internal CStopwatchBase() { }
            static CStopwatchBase ISchemaClass<CStopwatchBase>.New() => new();
            static string ISchemaClass<CStopwatchBase>.NativeName => "CStopwatchBase";

            private static readonly SchemaField __m_bIsRunning = new("CStopwatchBase", "m_bIsRunning");
            /// <summary>
            /// The running flag is a plain bool with a getter and a setter. Writing it here does
            /// not go through any start or stop input.
            /// </summary>
            public bool m_bIsRunning { get => this.Get<bool>(__m_bIsRunning); set => this.Set<bool>(__m_bIsRunning, value); }
        }

        public partial class CStreetBrawlController : SchemaObject, ISchemaClass<CStreetBrawlController>
        {
            /// <summary>
            /// This derives directly from SchemaObject, not from an entity class, so no entity
            /// members are inherited.
            /// </summary>
            internal CStreetBrawlController() { }
            static CStreetBrawlController ISchemaClass<CStreetBrawlController>.New() => new();
            static string ISchemaClass<CStreetBrawlController>.NativeName => "CStreetBrawlController";

            private static readonly SchemaField __m_bOvertime = new("CStreetBrawlController", "m_bOvertime");
            private static readonly SchemaField __m_eStreetBrawlState = new("CStreetBrawlController", "m_eStreetBrawlState");
            private static readonly SchemaField __m_flNextStateTime = new("CStreetBrawlController", "m_flNextStateTime");
            private static readonly SchemaField __m_flStreetBrawlStateStartTime = new("CStreetBrawlController", "m_flStreetBrawlStateStartTime");
            private static readonly SchemaField __m_flStreetBrawlTotalNonCombatTime = new("CStreetBrawlController", "m_flStreetBrawlTotalNonCombatTime");
            private static readonly SchemaField __m_iLastBuyCountDown = new("CStreetBrawlController", "m_iLastBuyCountDown");
            private static readonly SchemaField __m_iRound = new("CStreetBrawlController", "m_iRound");
            private static readonly SchemaField __m_iTeamAmberScore = new("CStreetBrawlController", "m_iTeamAmberScore");
            private static readonly SchemaField __m_iTeamSapphireScore = new("CStreetBrawlController", "m_iTeamSapphireScore");
            private static readonly SchemaField __m_mapOriginalConVarVals = new("CStreetBrawlController", "m_mapOriginalConVarVals");
            private static readonly SchemaField __m_nScoringTeam = new("CStreetBrawlController", "m_nScoringTeam");
            private static readonly SchemaField __m_nShuffleSeed = new("CStreetBrawlController", "m_nShuffleSeed");
            private static readonly SchemaField __m_tNoTrooperTime = new("CStreetBrawlController", "m_tNoTrooperTime");
            private static readonly SchemaField __m_vTeamAmberBoss = new("CStreetBrawlController", "m_vTeamAmberBoss");
            private static readonly SchemaField __m_vTeamSapphireBoss = new("CStreetBrawlController", "m_vTeamSapphireBoss");
            private static readonly SchemaField __m_vecOfferedEnhanced = new("CStreetBrawlController", "m_vecOfferedEnhanced");
            private static readonly SchemaField __m_vecOfferedLegendaries = new("CStreetBrawlController", "m_vecOfferedLegendaries");
            private static readonly SchemaField __m_vecOfferedRares = new("CStreetBrawlController", "m_vecOfferedRares");
            public bool m_bOvertime { get => this.Get<bool>(__m_bOvertime); set => this.Set<bool>(__m_bOvertime, value); }
            /// <summary>
            /// The enum is read and written through Get and Set with the enum as the type argument,
            /// the same way as the primitive fields.
            /// </summary>
            public Schema.EStreetBrawlGameState m_eStreetBrawlState { get => this.Get<Schema.EStreetBrawlGameState>(__m_eStreetBrawlState); set => this.Set<Schema.EStreetBrawlGameState>(__m_eStreetBrawlState, value); }
            public GameTime m_flNextStateTime { get => this.Get<GameTime>(__m_flNextStateTime); set => this.Set<GameTime>(__m_flNextStateTime, value); }
            public GameTime m_flStreetBrawlStateStartTime { get => this.Get<GameTime>(__m_flStreetBrawlStateStartTime); set => this.Set<GameTime>(__m_flStreetBrawlStateStartTime, value); }
            public float m_flStreetBrawlTotalNonCombatTime { get => this.Get<float>(__m_flStreetBrawlTotalNonCombatTime); set => this.Set<float>(__m_flStreetBrawlTotalNonCombatTime, value); }
            /// <summary>
            /// The buy countdown, round, team scores, scoring team and shuffle seed are independent
            /// int fields. Nothing here keeps them consistent with each other.
            /// </summary>
            public int m_iLastBuyCountDown { get => this.Get<int>(__m_iLastBuyCountDown); set => this.Set<int>(__m_iLastBuyCountDown, value); }
            public int m_iRound { get => this.Get<int>(__m_iRound); set => this.Set<int>(__m_iRound, value); }
            public int m_iTeamAmberScore { get => this.Get<int>(__m_iTeamAmberScore); set => this.Set<int>(__m_iTeamAmberScore, value); }
            public int m_iTeamSapphireScore { get => this.Get<int>(__m_iTeamSapphireScore); set => this.Set<int>(__m_iTeamSapphireScore, value); }
            /// <summary>
            /// The map is exposed only as a RawField. Raw receives the descriptor and a type name
            /// string for an ordered string-to-string map, and this class offers no typed access to
            /// the map's entries.
            /// </summary>
            public RawField m_mapOriginalConVarVals => Raw(__m_mapOriginalConVarVals, "CUtlOrderedMap<CUtlString, CUtlString>");
            public int m_nScoringTeam { get => this.Get<int>(__m_nScoringTeam); set => this.Set<int>(__m_nScoringTeam, value); }
            public int m_nShuffleSeed { get => this.Get<int>(__m_nShuffleSeed); set => this.Set<int>(__m_nShuffleSeed, value); }
            /// <summary>
            /// m_tNoTrooperTime is a plain float, unlike the GameTime state times above.
            /// </summary>
            public float m_tNoTrooperTime { get => this.Get<float>(__m_tNoTrooperTime); set => this.Set<float>(__m_tNoTrooperTime, value); }
            /// <summary>
            /// List properties are expression-bodied, so every read builds a new wrapper over the
            /// same field. Two reads give two distinct list objects, so keep the wrapper in a local
            /// when using it repeatedly.
            /// </summary>
            public SchemaHandleList<Schema.CBaseEntity> m_vTeamAmberBoss => new(this, __m_vTeamAmberBoss, -1);
            public SchemaHandleList<Schema.CBaseEntity> m_vTeamSapphireBoss => new(this, __m_vTeamSapphireBoss, -1);
            /// <summary>
            /// The offered enhanced, legendary and rare entries are SchemaValueList&lt;int&gt;
            /// wrappers, built the same way and with the same -1 argument as the boss lists above.
            /// </summary>
            public SchemaValueList<int> m_vecOfferedEnhanced => new(this, __m_vecOfferedEnhanced, -1);
            public SchemaValueList<int> m_vecOfferedLegendaries => new(this, __m_vecOfferedLegendaries, -1);
            public SchemaValueList<int> m_vecOfferedRares => new(this, __m_vecOfferedRares, -1);
        }

        public partial class CTaggedSound_t : SchemaObject, ISchemaClass<CTaggedSound_t>
        {
            /// <summary>
            /// CTaggedSound_t derives straight from SchemaObject and pairs a sound event with tags.
            /// </summary>
            internal CTaggedSound_t() { }
            static CTaggedSound_t ISchemaClass<CTaggedSound_t>.New() => new();
            static string ISchemaClass<CTaggedSound_t>.NativeName => "CTaggedSound_t";

            private static readonly SchemaField __m_soundEvent = new("CTaggedSound_t", "m_soundEvent");
            private static readonly SchemaField __m_tags = new("CTaggedSound_t", "m_tags");
            /// <summary>
            /// The sound event is read with GetBufferString and the tags with GetString. Both are
            /// get-only, so neither can be assigned through this wrapper.
            /// </summary>
            public string? m_soundEvent => GetBufferString(__m_soundEvent);
            public string? m_tags => GetString(__m_tags);
        }

        public partial class CTakeDamageInfo : SchemaObject, ISchemaClass<CTakeDamageInfo>
        {
            /// <summary>
            /// CTakeDamageInfo derives straight from SchemaObject and has its own factory and
            /// native name like the other wrappers.
            /// </summary>
            internal CTakeDamageInfo() { }
            static CTakeDamageInfo ISchemaClass<CTakeDamageInfo>.New() => new();
            static string ISchemaClass<CTakeDamageInfo>.NativeName => "CTakeDamageInfo";

            /// <summary>
            /// This list is a SchemaObjectList of DestructiblePartDamageRequest_t wrappers and is
            /// rebuilt on each read. It passes -2 where the value and handle lists in
            /// CStreetBrawlController pass -1.
            /// </summary>
            public SchemaObjectList<Schema.DestructiblePartDamageRequest_t> m_DestructibleHitGroupRequests => new(this, __m_DestructibleHitGroupRequests, -2);
            /// <summary>
            /// The four damage flags are bools, each read and written on its own through Get and
            /// Set with its own descriptor.
            /// </summary>
            public bool m_bCannotBeDeferred { get => this.Get<bool>(__m_bCannotBeDeferred); set => this.Set<bool>(__m_bCannotBeDeferred, value); }
            public bool m_bEvaded { get => this.Get<bool>(__m_bEvaded); set => this.Set<bool>(__m_bEvaded, value); }
            public bool m_bIgnoresSelfBubble { get => this.Get<bool>(__m_bIgnoresSelfBubble); set => this.Set<bool>(__m_bIgnoresSelfBubble, value); }
            public bool m_bInTakeDamageFlow { get => this.Get<bool>(__m_bInTakeDamageFlow); set => this.Set<bool>(__m_bInTakeDamageFlow, value); }
        }
    }
}
