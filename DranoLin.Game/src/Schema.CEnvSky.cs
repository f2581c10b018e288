/*
 * Typed C# wrappers over native environment entities. Each property reads or writes one native
 * field through a static SchemaField descriptor, which is built from a native class name and a
 * field name. The properties go through base-class helpers such as Get/Set, GetString/SetString,
 * GetHandle/SetHandle and Embedded. Every class implements ISchemaClass<T> by supplying a
 * NativeName string and a static New() factory, and its constructor is internal, so code outside
 * the assembly cannot call new on these types. Input methods send named inputs through FireInput,
 * first turning any typed argument into text with Spawner.InputText. Alias, proxy and triggerable
 * subclasses inherit their parent's properties unchanged, so those properties still address fields
 * keyed under the parent's native name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CEnvSky : CBaseModelEntity, ISchemaClass<CEnvSky>
    {
        /// <summary>
        /// Each descriptor is keyed by the pair of native class name and field name. Being static
        /// readonly, each is built once per type and shared by every CEnvSky instance. Being
        /// private, it is usable only by members of CEnvSky, which is declared partial.
        /// </summary>
        private static readonly SchemaField __m_bEnabled = new("CEnvSky", "m_bEnabled");
        private static readonly SchemaField __m_bStartDisabled = new("CEnvSky", "m_bStartDisabled");
        private static readonly SchemaField __m_flBrightnessScale = new("CEnvSky", "m_flBrightnessScale");
        private static readonly SchemaField __m_flFogMaxEnd = new("CEnvSky", "m_flFogMaxEnd");
        private static readonly SchemaField __m_flFogMaxStart = new("CEnvSky", "m_flFogMaxStart");
        private static readonly SchemaField __m_flFogMinEnd = new("CEnvSky", "m_flFogMinEnd");
        private static readonly SchemaField __m_flFogMinStart = new("CEnvSky", "m_flFogMinStart");
        private static readonly SchemaField __m_hSkyMaterial = new("CEnvSky", "m_hSkyMaterial");
        private static readonly SchemaField __m_hSkyMaterialLightingOnly = new("CEnvSky", "m_hSkyMaterialLightingOnly");
        private static readonly SchemaField __m_nFogType = new("CEnvSky", "m_nFogType");
        private static readonly SchemaField __m_vTintColor = new("CEnvSky", "m_vTintColor");
        private static readonly SchemaField __m_vTintColorLightingOnly = new("CEnvSky", "m_vTintColorLightingOnly");
    }
    /// <summary>
    /// Wrapper for the soundscape entity. The alias, proxy and triggerable classes below derive
    /// from it and reuse every property and input defined here.
    /// </summary>
    public class CEnvSoundscape : CBaseEntity, ISchemaClass<CEnvSoundscape>
    {
        /// <summary>
        /// The body is empty because the class declares no instance fields; every property goes
        /// through the inherited accessors with a static descriptor.
        /// </summary>
        internal CEnvSoundscape()
        {
        }
        /// <summary>
        /// Explicit static interface implementation, so it is reachable only through a type
        /// parameter constrained to ISchemaClass&lt;CEnvSoundscape&gt;, not as
        /// CEnvSoundscape.New().
        /// </summary>
        static CEnvSoundscape ISchemaClass<CEnvSoundscape>.New() => new();
        /// <summary>
        /// This matches the class string passed to each descriptor below. Subclasses report their
        /// own NativeName, but the descriptors they inherit keep "CEnvSoundscape".
        /// </summary>
        static string ISchemaClass<CEnvSoundscape>.NativeName => "CEnvSoundscape";
        /// <summary>
        /// Getter only: Embedded returns an object over the m_OnPlay field rather than a plain
        /// value, so there is nothing to assign, and each read calls Embedded again.
        /// </summary>
        public CEntityIOOutput m_OnPlay => Embedded<CEntityIOOutput>(__m_OnPlay);
        public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set(__m_bDisabled, value); }
        public bool m_bOverrideWithEvent { get => Get<bool>(__m_bOverrideWithEvent); set => Set(__m_bOverrideWithEvent, value); }
        /// <summary>
        /// Set writes the float as given; this class does no range check, so a zero or negative
        /// radius reaches the field unchanged.
        /// </summary>
        public float m_flRadius { get => Get<float>(__m_flRadius); set => Set(__m_flRadius, value); }
        /// <summary>
        /// Typed as a nullable CEnvSoundscape, so callers should test the result for null before
        /// using it. Assigning null compiles because the property type allows it.
        /// </summary>
        public CEnvSoundscape? m_hProxySoundscape { get => GetHandle<CEnvSoundscape>(__m_hProxySoundscape); set => SetHandle(__m_hProxySoundscape, value); }
        /// <summary>
        /// A new SchemaStringList is built on every read, passing this entity, the descriptor and
        /// the constant 8. Keep a local when reading several entries in a row.
        /// </summary>
        public SchemaStringList m_positionNames => new(this, __m_positionNames, 8);
        /// <summary>
        /// The hash and m_soundEventName below are separate descriptors; setting this one writes
        /// only the hash field.
        /// </summary>
        public uint m_soundEventHash { get => Get<uint>(__m_soundEventHash); set => Set(__m_soundEventHash, value); }
        /// <summary>
        /// Read-only: only GetString is wired here, unlike m_soundscapeName, which also has
        /// SetString.
        /// </summary>
        public string m_soundEventName => GetString(__m_soundEventName);
        public int m_soundscapeEntityListId { get => Get<int>(__m_soundscapeEntityListId); set => Set(__m_soundscapeEntityListId, value); }
        public int m_soundscapeIndex { get => Get<int>(__m_soundscapeIndex); set => Set(__m_soundscapeIndex, value); }
        public string m_soundscapeName { get => GetString(__m_soundscapeName); set => SetString(__m_soundscapeName, value); }
        /// <summary>
        /// Each parameterless input passes null for all three trailing FireInput arguments. The
        /// input name is a plain string, so a misspelt name still compiles.
        /// </summary>
        public void InputDisable()
        {
            FireInput("Disable", null, null, null);
        }
        public void InputEnable()
        {
            FireInput("Enable", null, null, null);
        }
        public void InputToggleEnabled()
        {
            FireInput("ToggleEnabled", null, null, null);
        }
        /// <summary>
        /// These are declared after the properties that read them. That is fine because C# runs
        /// static field initializers before any static field of the type is first read, so order in
        /// the file does not matter.
        /// </summary>
        private static readonly SchemaField __m_OnPlay = new("CEnvSoundscape", "m_OnPlay");
        private static readonly SchemaField __m_bDisabled = new("CEnvSoundscape", "m_bDisabled");
        private static readonly SchemaField __m_bOverrideWithEvent = new("CEnvSoundscape", "m_bOverrideWithEvent");
        /// <summary>
        /// Keyed under "CEnvSoundscape", so it is distinct from CEnvViewPunch's __m_flRadius even
        /// though the field name is the same.
        /// </summary>
        private static readonly SchemaField __m_flRadius = new("CEnvSoundscape", "m_flRadius");
        private static readonly SchemaField __m_hProxySoundscape = new("CEnvSoundscape", "m_hProxySoundscape");
        private static readonly SchemaField __m_positionNames = new("CEnvSoundscape", "m_positionNames");
        private static readonly SchemaField __m_soundEventHash = new("CEnvSoundscape", "m_soundEventHash");
        private static readonly SchemaField __m_soundEventName = new("CEnvSoundscape", "m_soundEventName");
        private static readonly SchemaField __m_soundscapeEntityListId = new("CEnvSoundscape", "m_soundscapeEntityListId");
        private static readonly SchemaField __m_soundscapeIndex = new("CEnvSoundscape", "m_soundscapeIndex");
        private static readonly SchemaField __m_soundscapeName = new("CEnvSoundscape", "m_soundscapeName");
    }
    /// <summary>
    /// Adds no fields or inputs; it only reports its own NativeName. Every inherited property still
    /// reads fields keyed under "CEnvSoundscape".
    /// </summary>
    public class CEnvSoundscapeAlias_snd_soundscape : CEnvSoundscape, ISchemaClass<CEnvSoundscapeAlias_snd_soundscape>
    {
        internal CEnvSoundscapeAlias_snd_soundscape()
        {
        }
        /// <summary>
        /// Returns this subclass rather than a CEnvSoundscape, so generic code constrained on this
        /// class's ISchemaClass gets the derived type.
        /// </summary>
        static CEnvSoundscapeAlias_snd_soundscape ISchemaClass<CEnvSoundscapeAlias_snd_soundscape>.New() => new();
        static string ISchemaClass<CEnvSoundscapeAlias_snd_soundscape>.NativeName => "CEnvSoundscapeAlias_snd_soundscape";
    }
    /// <summary>
    /// Proxy variant. Besides the inherited soundscape fields and inputs, it adds one string field
    /// keyed under its own class name.
    /// </summary>
    public class CEnvSoundscapeProxy : CEnvSoundscape, ISchemaClass<CEnvSoundscapeProxy>
    {
        internal CEnvSoundscapeProxy()
        {
        }
        static CEnvSoundscapeProxy ISchemaClass<CEnvSoundscapeProxy>.New() => new();
        static string ISchemaClass<CEnvSoundscapeProxy>.NativeName => "CEnvSoundscapeProxy";
        /// <summary>
        /// Unlike the inherited m_soundEventName, this has both GetString and SetString, so it can
        /// be assigned.
        /// </summary>
        public string m_MainSoundscapeName { get => GetString(__m_MainSoundscapeName); set => SetString(__m_MainSoundscapeName, value); }
        /// <summary>
        /// Keyed under "CEnvSoundscapeProxy", so the two alias subclasses of the proxy inherit
        /// access to it unchanged.
        /// </summary>
        private static readonly SchemaField __m_MainSoundscapeName = new("CEnvSoundscapeProxy", "m_MainSoundscapeName");
    }
    /// <summary>
    /// Inherits from the proxy rather than from CEnvSoundscape directly, so it also carries
    /// m_MainSoundscapeName.
    /// </summary>
    public class CEnvSoundscapeProxyAlias_snd_soundscape_proxy : CEnvSoundscapeProxy, ISchemaClass<CEnvSoundscapeProxyAlias_snd_soundscape_proxy>
    {
        internal CEnvSoundscapeProxyAlias_snd_soundscape_proxy()
        {
        }
        static CEnvSoundscapeProxyAlias_snd_soundscape_proxy ISchemaClass<CEnvSoundscapeProxyAlias_snd_soundscape_proxy>.New() => new();
        static string ISchemaClass<CEnvSoundscapeProxyAlias_snd_soundscape_proxy>.NativeName => "CEnvSoundscapeProxyAlias_snd_soundscape_proxy";
    }
    /// <summary>
    /// Adds no members beyond its own NativeName and factory; all fields and inputs come from
    /// CEnvSoundscape.
    /// </summary>
    public class CEnvSoundscapeTriggerable : CEnvSoundscape, ISchemaClass<CEnvSoundscapeTriggerable>
    {
        internal CEnvSoundscapeTriggerable()
        {
        }
        static CEnvSoundscapeTriggerable ISchemaClass<CEnvSoundscapeTriggerable>.New() => new();
        static string ISchemaClass<CEnvSoundscapeTriggerable>.NativeName => "CEnvSoundscapeTriggerable";
    }
    /// <summary>
    /// An alias of the triggerable class with the same inherited members, differing only in the
    /// name it reports.
    /// </summary>
    public class CEnvSoundscapeTriggerableAlias_snd_soundscape_triggerable : CEnvSoundscapeTriggerable, ISchemaClass<CEnvSoundscapeTriggerableAlias_snd_soundscape_triggerable>
    {
        internal CEnvSoundscapeTriggerableAlias_snd_soundscape_triggerable()
        {
        }
        static CEnvSoundscapeTriggerableAlias_snd_soundscape_triggerable ISchemaClass<CEnvSoundscapeTriggerableAlias_snd_soundscape_triggerable>.New() => new();
        static string ISchemaClass<CEnvSoundscapeTriggerableAlias_snd_soundscape_triggerable>.NativeName => "CEnvSoundscapeTriggerableAlias_snd_soundscape_triggerable";
    }
    /// <summary>
    /// Spark wrapper. Its four int and float settings are plain field accessors, and its four
    /// inputs differ only in the name they send.
    /// </summary>
    public class CEnvSpark : CPointEntity, ISchemaClass<CEnvSpark>
    {
        internal CEnvSpark()
        {
        }
        static CEnvSpark ISchemaClass<CEnvSpark>.New() => new();
        static string ISchemaClass<CEnvSpark>.NativeName => "CEnvSpark";
        /// <summary>
        /// Getter only: like m_OnPlay, the output is reached through the object Embedded returns,
        /// and each read makes a new call.
        /// </summary>
        public CEntityIOOutput m_OnSpark => Embedded<CEntityIOOutput>(__m_OnSpark);
        public float m_flDelay { get => Get<float>(__m_flDelay); set => Set(__m_flDelay, value); }
        public int m_nMagnitude { get => Get<int>(__m_nMagnitude); set => Set(__m_nMagnitude, value); }
        public int m_nTrailLength { get => Get<int>(__m_nTrailLength); set => Set(__m_nTrailLength, value); }
        /// <summary>
        /// Stored and returned as a plain int; nothing here maps it to named values or limits its
        /// range.
        /// </summary>
        public int m_nType { get => Get<int>(__m_nType); set => Set(__m_nType, value); }
        /// <summary>
        /// SparkOnce, StartSpark, StopSpark and ToggleSpark are sent as separate input names, and
        /// none of them passes a value.
        /// </summary>
        public void InputSparkOnce()
        {
            FireInput("SparkOnce", null, null, null);
        }
        public void InputStartSpark()
        {
            FireInput("StartSpark", null, null, null);
        }
        public void InputStopSpark()
        {
            FireInput("StopSpark", null, null, null);
        }
        public void InputToggleSpark()
        {
            FireInput("ToggleSpark", null, null, null);
        }
        /// <summary>
        /// Keyed under "CEnvSpark"; none of these names clash with the soundscape descriptors
        /// because each class has its own private set.
        /// </summary>
        private static readonly SchemaField __m_OnSpark = new("CEnvSpark", "m_OnSpark");
        private static readonly SchemaField __m_flDelay = new("CEnvSpark", "m_flDelay");
        private static readonly SchemaField __m_nMagnitude = new("CEnvSpark", "m_nMagnitude");
        private static readonly SchemaField __m_nTrailLength = new("CEnvSpark", "m_nTrailLength");
        private static readonly SchemaField __m_nType = new("CEnvSpark", "m_nType");
    }
    /// <summary>
    /// Splash wrapper with one float field and a single input that takes no value.
    /// </summary>
    public class CEnvSplash : CPointEntity, ISchemaClass<CEnvSplash>
    {
        internal CEnvSplash()
        {
        }
        static CEnvSplash ISchemaClass<CEnvSplash>.New() => new();
        static string ISchemaClass<CEnvSplash>.NativeName => "CEnvSplash";
        /// <summary>
        /// Set writes the scale unchanged; this class applies no range check.
        /// </summary>
        public float m_flScale { get => Get<float>(__m_flScale); set => Set(__m_flScale, value); }
        public void InputSplash()
        {
            FireInput("Splash", null, null, null);
        }
        private static readonly SchemaField __m_flScale = new("CEnvSplash", "m_flScale");
    }
    /// <summary>
    /// Tilt wrapper: three float settings, one GameTime field and start/stop inputs.
    /// </summary>
    public class CEnvTilt : CPointEntity, ISchemaClass<CEnvTilt>
    {
        internal CEnvTilt()
        {
        }
        static CEnvTilt ISchemaClass<CEnvTilt>.New() => new();
        static string ISchemaClass<CEnvTilt>.NativeName => "CEnvTilt";
        public float m_Duration { get => Get<float>(__m_Duration); set => Set(__m_Duration, value); }
        public float m_Radius { get => Get<float>(__m_Radius); set => Set(__m_Radius, value); }
        public float m_TiltTime { get => Get<float>(__m_TiltTime); set => Set(__m_TiltTime, value); }
        /// <summary>
        /// This is a GameTime, not a float like m_Duration and m_TiltTime, so it must be assigned a
        /// GameTime. The wrapper does no conversion between the two.
        /// </summary>
        public GameTime m_stopTime { get => Get<GameTime>(__m_stopTime); set => Set(__m_stopTime, value); }
        /// <summary>
        /// StartTilt and StopTilt are sent with no value; neither input method reads or writes the
        /// fields above.
        /// </summary>
        public void InputStartTilt()
        {
            FireInput("StartTilt", null, null, null);
        }
        public void InputStopTilt()
        {
            FireInput("StopTilt", null, null, null);
        }
        private static readonly SchemaField __m_Duration = new("CEnvTilt", "m_Duration");
        private static readonly SchemaField __m_Radius = new("CEnvTilt", "m_Radius");
        private static readonly SchemaField __m_TiltTime = new("CEnvTilt", "m_TiltTime");
        private static readonly SchemaField __m_stopTime = new("CEnvTilt", "m_stopTime");
    }
    /// <summary>
    /// View-punch wrapper with an angle vector, a radius and one input.
    /// </summary>
    public class CEnvViewPunch : CPointEntity, ISchemaClass<CEnvViewPunch>
    {
        internal CEnvViewPunch()
        {
        }
        static CEnvViewPunch ISchemaClass<CEnvViewPunch>.New() => new();
        static string ISchemaClass<CEnvViewPunch>.NativeName => "CEnvViewPunch";
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy, and writing to a component of that
        /// copy does not reach the entity. Change a local copy and assign the whole vector back.
        /// </summary>
        public Vector3 m_angViewPunch { get => Get<Vector3>(__m_angViewPunch); set => Set(__m_angViewPunch, value); }
        public float m_flRadius { get => Get<float>(__m_flRadius); set => Set(__m_flRadius, value); }
        public void InputViewPunch()
        {
            FireInput("ViewPunch", null, null, null);
        }
        private static readonly SchemaField __m_angViewPunch = new("CEnvViewPunch", "m_angViewPunch");
        /// <summary>
        /// Keyed under "CEnvViewPunch" and independent of the soundscape radius descriptor with the
        /// same field name.
        /// </summary>
        private static readonly SchemaField __m_flRadius = new("CEnvViewPunch", "m_flRadius");
    }
    /// <summary>
    /// Volumetric fog controller: many settable fields, plus inputs that send bool or float
    /// arguments as text.
    /// </summary>
    public class CEnvVolumetricFogController : CBaseEntity, ISchemaClass<CEnvVolumetricFogController>
    {
        internal CEnvVolumetricFogController()
        {
        }
        static CEnvVolumetricFogController ISchemaClass<CEnvVolumetricFogController>.New() => new();
        static string ISchemaClass<CEnvVolumetricFogController>.NativeName => "CEnvVolumetricFogController";
        /// <summary>
        /// Color32 is read and written as one value through Get and Set, like the other
        /// struct-typed fields here.
        /// </summary>
        public Color32 m_TintColor { get => Get<Color32>(__m_TintColor); set => Set(__m_TintColor, value); }
        public bool m_bActive { get => Get<bool>(__m_bActive); set => Set(__m_bActive, value); }
        public bool m_bEnableIndirect { get => Get<bool>(__m_bEnableIndirect); set => Set(__m_bEnableIndirect, value); }
        public bool m_bFirstTime { get => Get<bool>(__m_bFirstTime); set => Set(__m_bFirstTime, value); }
        public bool m_bIsMaster { get => Get<bool>(__m_bIsMaster); set => Set(__m_bIsMaster, value); }
        public bool m_bStartDisabled { get => Get<bool>(__m_bStartDisabled); set => Set(__m_bStartDisabled, value); }
        public float m_fFirstVolumeSliceThickness { get => Get<float>(__m_fFirstVolumeSliceThickness); set => Set(__m_fFirstVolumeSliceThickness, value); }
        public float m_fNoiseSpeed { get => Get<float>(__m_fNoiseSpeed); set => Set(__m_fNoiseSpeed, value); }
        public float m_fNoiseStrength { get => Get<float>(__m_fNoiseStrength); set => Set(__m_fNoiseStrength, value); }
        public float m_fWindSpeed { get => Get<float>(__m_fWindSpeed); set => Set(__m_fWindSpeed, value); }
        public float m_flAnisotropy { get => Get<float>(__m_flAnisotropy); set => Set(__m_flAnisotropy, value); }
        public float m_flDefaultAnisotropy { get => Get<float>(__m_flDefaultAnisotropy); set => Set(__m_flDefaultAnisotropy, value); }
        public float m_flDefaultDrawDistance { get => Get<float>(__m_flDefaultDrawDistance); set => Set(__m_flDefaultDrawDistance, value); }
        public float m_flDefaultScattering { get => Get<float>(__m_flDefaultScattering); set => Set(__m_flDefaultScattering, value); }
        public float m_flDrawDistance { get => Get<float>(__m_flDrawDistance); set => Set(__m_flDrawDistance, value); }
        public float m_flFadeInEnd { get => Get<float>(__m_flFadeInEnd); set => Set(__m_flFadeInEnd, value); }
        public float m_flFadeInStart { get => Get<float>(__m_flFadeInStart); set => Set(__m_flFadeInStart, value); }
        public float m_flFadeSpeed { get => Get<float>(__m_flFadeSpeed); set => Set(__m_flFadeSpeed, value); }
        public float m_flIndirectStrength { get => Get<float>(__m_flIndirectStrength); set => Set(__m_flIndirectStrength, value); }
        public float m_flScattering { get => Get<float>(__m_flScattering); set => Set(__m_flScattering, value); }
        /// <summary>
        /// The three start times are GameTime values while their matching start values are floats,
        /// so each pair needs two separate assignments of different types.
        /// </summary>
        public GameTime m_flStartAnisoTime { get => Get<GameTime>(__m_flStartAnisoTime); set => Set(__m_flStartAnisoTime, value); }
        public float m_flStartAnisotropy { get => Get<float>(__m_flStartAnisotropy); set => Set(__m_flStartAnisotropy, value); }
        public float m_flStartDrawDistance { get => Get<float>(__m_flStartDrawDistance); set => Set(__m_flStartDrawDistance, value); }
        public GameTime m_flStartDrawDistanceTime { get => Get<GameTime>(__m_flStartDrawDistanceTime); set => Set(__m_flStartDrawDistanceTime, value); }
        public GameTime m_flStartScatterTime { get => Get<GameTime>(__m_flStartScatterTime); set => Set(__m_flStartScatterTime, value); }
        public float m_flStartScattering { get => Get<float>(__m_flStartScattering); set => Set(__m_flStartScattering, value); }
        /// <summary>
        /// The resource handle is stored as a value through Get and Set; this class neither loads
        /// nor releases anything.
        /// </summary>
        public ResourceHandle m_hFogIndirectTexture { get => Get<ResourceHandle>(__m_hFogIndirectTexture); set => Set(__m_hFogIndirectTexture, value); }
        /// <summary>
        /// Settable directly. No input method in this class writes it, including InputForceRefresh,
        /// which only sends a named input.
        /// </summary>
        public int m_nForceRefreshCount { get => Get<int>(__m_nForceRefreshCount); set => Set(__m_nForceRefreshCount, value); }
        public int m_nIndirectTextureDimX { get => Get<int>(__m_nIndirectTextureDimX); set => Set(__m_nIndirectTextureDimX, value); }
        public int m_nIndirectTextureDimY { get => Get<int>(__m_nIndirectTextureDimY); set => Set(__m_nIndirectTextureDimY, value); }
        public int m_nIndirectTextureDimZ { get => Get<int>(__m_nIndirectTextureDimZ); set => Set(__m_nIndirectTextureDimZ, value); }
        public int m_nVolumeDepth { get => Get<int>(__m_nVolumeDepth); set => Set(__m_nVolumeDepth, value); }
        /// <summary>
        /// The bounds are two independent Vector3 fields, and each setter writes one. Nothing here
        /// keeps the mins below the maxs, so assign both when moving the box.
        /// </summary>
        public Vector3 m_vBoxMaxs { get => Get<Vector3>(__m_vBoxMaxs); set => Set(__m_vBoxMaxs, value); }
        public Vector3 m_vBoxMins { get => Get<Vector3>(__m_vBoxMins); set => Set(__m_vBoxMins, value); }
        public Vector3 m_vNoiseScale { get => Get<Vector3>(__m_vNoiseScale); set => Set(__m_vNoiseScale, value); }
        public Vector3 m_vWindDirection { get => Get<Vector3>(__m_vWindDirection); set => Set(__m_vWindDirection, value); }
        /// <summary>
        /// Unlike CEnvSoundscape's inputs of the same name, these take a bool, which
        /// Spawner.InputText turns into the text argument. For example, InputEnable(true) sends
        /// "Enable" with the text that InputText produces for true.
        /// </summary>
        public void InputDisable(bool value)
        {
            FireInput("Disable", Spawner.InputText(value), null, null);
        }
        public void InputEnable(bool value)
        {
            FireInput("Enable", Spawner.InputText(value), null, null);
        }
        public void InputEnableIndirect(bool value)
        {
            FireInput("EnableIndirect", Spawner.InputText(value), null, null);
        }
        /// <summary>
        /// ForceRefresh and SetToDefaults carry no value and pass null in its place.
        /// </summary>
        public void InputForceRefresh()
        {
            FireInput("ForceRefresh", null, null, null);
        }
        /// <summary>
        /// The float inputs each convert their argument with Spawner.InputText and send it as the
        /// single value. They write no field directly, so a property read right after the call does
        /// not reflect the new value through this code.
        /// </summary>
        public void InputSetAnisotropy(float value)
        {
            FireInput("SetAnisotropy", Spawner.InputText(value), null, null);
        }
        public void InputSetDrawDistance(float value)
        {
            FireInput("SetDrawDistance", Spawner.InputText(value), null, null);
        }
        public void InputSetFadeSpeed(float value)
        {
            FireInput("SetFadeSpeed", Spawner.InputText(value), null, null);
        }
        public void InputSetFogStrength(float value)
        {
            FireInput("SetFogStrength", Spawner.InputText(value), null, null);
        }
        public void InputSetToDefaults()
        {
            FireInput("SetToDefaults", null, null, null);
        }
        /// <summary>
        /// Keyed under "CEnvVolumetricFogController"; m_bStartDisabled here is a different
        /// descriptor from CEnvSky's field of the same name.
        /// </summary>
        private static readonly SchemaField __m_TintColor = new("CEnvVolumetricFogController", "m_TintColor");
        private static readonly SchemaField __m_bActive = new("CEnvVolumetricFogController", "m_bActive");
        private static readonly SchemaField __m_bEnableIndirect = new("CEnvVolumetricFogController", "m_bEnableIndirect");
        private static readonly SchemaField __m_bFirstTime = new("CEnvVolumetricFogController", "m_bFirstTime");
        private static readonly SchemaField __m_bIsMaster = new("CEnvVolumetricFogController", "m_bIsMaster");
        private static readonly SchemaField __m_bStartDisabled = new("CEnvVolumetricFogController", "m_bStartDisabled");
        private static readonly SchemaField __m_fFirstVolumeSliceThickness = new("CEnvVolumetricFogController", "m_fFirstVolumeSliceThickness");
        private static readonly SchemaField __m_fNoiseSpeed = new("CEnvVolumetricFogController", "m_fNoiseSpeed");
        private static readonly SchemaField __m_fNoiseStrength = new("CEnvVolumetricFogController", "m_fNoiseStrength");
        private static readonly SchemaField __m_fWindSpeed = new("CEnvVolumetricFogController", "m_fWindSpeed");
        private static readonly SchemaField __m_flAnisotropy = new("CEnvVolumetricFogController", "m_flAnisotropy");
        private static readonly SchemaField __m_flDefaultAnisotropy = new("CEnvVolumetricFogController", "m_flDefaultAnisotropy");
        private static readonly SchemaField __m_flDefaultDrawDistance = new("CEnvVolumetricFogController", "m_flDefaultDrawDistance");
        private static readonly SchemaField __m_flDefaultScattering = new("CEnvVolumetricFogController", "m_flDefaultScattering");
        private static readonly SchemaField __m_flDrawDistance = new("CEnvVolumetricFogController", "m_flDrawDistance");
        private static readonly SchemaField __m_flFadeInEnd = new("CEnvVolumetricFogController", "m_flFadeInEnd");
        private static readonly SchemaField __m_flFadeInStart = new("CEnvVolumetricFogController", "m_flFadeInStart");
        private static readonly SchemaField __m_flFadeSpeed = new("CEnvVolumetricFogController", "m_flFadeSpeed");
        private static readonly SchemaField __m_flIndirectStrength = new("CEnvVolumetricFogController", "m_flIndirectStrength");
        private static readonly SchemaField __m_flScattering = new("CEnvVolumetricFogController", "m_flScattering");
        private static readonly SchemaField __m_flStartAnisoTime = new("CEnvVolumetricFogController", "m_flStartAnisoTime");
        private static readonly SchemaField __m_flStartAnisotropy = new("CEnvVolumetricFogController", "m_flStartAnisotropy");
        private static readonly SchemaField __m_flStartDrawDistance = new("CEnvVolumetricFogController", "m_flStartDrawDistance");
        private static readonly SchemaField __m_flStartDrawDistanceTime = new("CEnvVolumetricFogController", "m_flStartDrawDistanceTime");
        private static readonly SchemaField __m_flStartScatterTime = new("CEnvVolumetricFogController", "m_flStartScatterTime");
        private static readonly SchemaField __m_flStartScattering = new("CEnvVolumetricFogController", "m_flStartScattering");
        private static readonly SchemaField __m_hFogIndirectTexture = new("CEnvVolumetricFogController", "m_hFogIndirectTexture");
        private static readonly SchemaField __m_nForceRefreshCount = new("CEnvVolumetricFogController", "m_nForceRefreshCount");
        private static readonly SchemaField __m_nIndirectTextureDimX = new("CEnvVolumetricFogController", "m_nIndirectTextureDimX");
        private static readonly SchemaField __m_nIndirectTextureDimY = new("CEnvVolumetricFogController", "m_nIndirectTextureDimY");
        private static readonly SchemaField __m_nIndirectTextureDimZ = new("CEnvVolumetricFogController", "m_nIndirectTextureDimZ");
        private static readonly SchemaField __m_nVolumeDepth = new("CEnvVolumetricFogController", "m_nVolumeDepth");
        private static readonly SchemaField __m_vBoxMaxs = new("CEnvVolumetricFogController", "m_vBoxMaxs");
        private static readonly SchemaField __m_vBoxMins = new("CEnvVolumetricFogController", "m_vBoxMins");
        private static readonly SchemaField __m_vNoiseScale = new("CEnvVolumetricFogController", "m_vNoiseScale");
        private static readonly SchemaField __m_vWindDirection = new("CEnvVolumetricFogController", "m_vWindDirection");
    }
    public partial class CEnvVolumetricFogVolume : CBaseEntity, ISchemaClass<CEnvVolumetricFogVolume>
    {
        /// <summary>
        /// The constructor is internal and empty, as in the other wrappers; instances come from the
        /// interface factory.
        /// </summary>
        internal CEnvVolumetricFogVolume()
        {
        }

        /// <summary>
        /// Explicit static interface member, callable only through a type parameter constrained on
        /// ISchemaClass&lt;CEnvVolumetricFogVolume&gt;.
        /// </summary>
        static CEnvVolumetricFogVolume ISchemaClass<CEnvVolumetricFogVolume>.New() => new();

        /// <summary>
        /// The class name the descriptors for this type are keyed under.
        /// </summary>
        static string ISchemaClass<CEnvVolumetricFogVolume>.NativeName => "CEnvVolumetricFogVolume";

        /// <summary>
        /// Written with block accessors instead of one line, but it behaves like the other Get/Set
        /// properties: one native field per property.
        /// </summary>
        public Color32 m_TintColor
        {
            get => Get<Color32>(__m_TintColor);
            set => Set(__m_TintColor, value);
        }

        public bool m_bActive
        {
            get => Get<bool>(__m_bActive);
            set => Set(__m_bActive, value);
        }

        /// <summary>
        /// The four override flags and this one are separate bool fields; setting a flag does not
        /// change the strength or color value it names.
        /// </summary>
        public bool m_bIndirectUseLPVs
        {
            get => Get<bool>(__m_bIndirectUseLPVs);
            set => Set(__m_bIndirectUseLPVs, value);
        }

        public bool m_bOverrideIndirectLightStrength
        {
            get => Get<bool>(__m_bOverrideIndirectLightStrength);
            set => Set(__m_bOverrideIndirectLightStrength, value);
        }

        public bool m_bOverrideNoiseStrength
        {
            get => Get<bool>(__m_bOverrideNoiseStrength);
            set => Set(__m_bOverrideNoiseStrength, value);
        }

        public bool m_bOverrideSunLightStrength
        {
            get => Get<bool>(__m_bOverrideSunLightStrength);
            set => Set(__m_bOverrideSunLightStrength, value);
        }

        public bool m_bOverrideTintColor
        {
            get => Get<bool>(__m_bOverrideTintColor);
            set => Set(__m_bOverrideTintColor, value);
        }

        public bool m_bStartDisabled
        {
            get => Get<bool>(__m_bStartDisabled);
            set => Set(__m_bStartDisabled, value);
        }

        /// <summary>
        /// Set writes the float unchanged; no range is enforced here.
        /// </summary>
        public float m_fHeightFogEdgeWidth
        {
            get => Get<float>(__m_fHeightFogEdgeWidth);
            set => Set(__m_fHeightFogEdgeWidth, value);
        }

        /// <summary>
        /// Paired with m_bOverrideIndirectLightStrength by name only; this setter writes the
        /// strength field alone.
        /// </summary>
        public float m_fIndirectLightStrength
        {
            get => Get<float>(__m_fIndirectLightStrength);
            set => Set(__m_fIndirectLightStrength, value);
        }
    }
}
