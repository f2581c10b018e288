/*
 * Typed wrappers for a group of native environment entity classes, each nested in the static
 * Schema class and deriving from another wrapper such as CPointEntity, CBeam or CBaseEntity. Most
 * classes declare static SchemaField descriptors keyed by a native class name and a field name.
 * Their properties pass those descriptors to inherited helpers (Get/Set, GetString/SetString,
 * GetHandle/SetHandle, Pointer, Embedded) on every access, so the wrapper itself keeps no copy of
 * any value. Classes with an internal constructor are created through ISchemaClass<T>.New. Input
 * methods send a named input through FireInput, converting float and Color32 arguments to text
 * with Spawner.InputText first.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Generated from C++ class <c>CEnvInstructorHint</c>.</summary>
    public partial class CEnvInstructorHint : CPointEntity, ISchemaClass<CEnvInstructorHint>
    {
        /// <summary>
        /// Descriptors are static readonly, so each one is built once when the type initializes and
        /// is then shared by every instance. The first constructor argument is the native class
        /// name and the second is the field name inside that class.
        /// </summary>
        private static readonly SchemaField __m_Color = new("CEnvInstructorHint", "m_Color");
        private static readonly SchemaField __m_bAllowNoDrawTarget = new("CEnvInstructorHint", "m_bAllowNoDrawTarget");
        private static readonly SchemaField __m_bAutoStart = new("CEnvInstructorHint", "m_bAutoStart");
        private static readonly SchemaField __m_bForceCaption = new("CEnvInstructorHint", "m_bForceCaption");
        private static readonly SchemaField __m_bLocalPlayerOnly = new("CEnvInstructorHint", "m_bLocalPlayerOnly");
        private static readonly SchemaField __m_bNoOffscreen = new("CEnvInstructorHint", "m_bNoOffscreen");
        private static readonly SchemaField __m_bStatic = new("CEnvInstructorHint", "m_bStatic");
        private static readonly SchemaField __m_bSuppressRest = new("CEnvInstructorHint", "m_bSuppressRest");
        private static readonly SchemaField __m_fIconOffset = new("CEnvInstructorHint", "m_fIconOffset");
        private static readonly SchemaField __m_fRange = new("CEnvInstructorHint", "m_fRange");
        private static readonly SchemaField __m_iAlphaOption = new("CEnvInstructorHint", "m_iAlphaOption");
        private static readonly SchemaField __m_iDisplayLimit = new("CEnvInstructorHint", "m_iDisplayLimit");
        private static readonly SchemaField __m_iInstanceType = new("CEnvInstructorHint", "m_iInstanceType");
        private static readonly SchemaField __m_iPulseOption = new("CEnvInstructorHint", "m_iPulseOption");
        private static readonly SchemaField __m_iShakeOption = new("CEnvInstructorHint", "m_iShakeOption");
        private static readonly SchemaField __m_iTimeout = new("CEnvInstructorHint", "m_iTimeout");
        private static readonly SchemaField __m_iszActivatorCaption = new("CEnvInstructorHint", "m_iszActivatorCaption");

        private static readonly SchemaField __m_iszBinding = new("CEnvInstructorHint", "m_iszBinding");
        /// <summary>
        /// GetString returns string?, so this getter can yield null, and the setter passes a null
        /// value on to SetString unchanged. Each read calls GetString again rather than returning a
        /// cached value.
        /// </summary>
        public string? m_iszBinding { get => GetString(__m_iszBinding); set => SetString(__m_iszBinding, value); }

        private static readonly SchemaField __m_iszCaption = new("CEnvInstructorHint", "m_iszCaption");
        public string? m_iszCaption { get => GetString(__m_iszCaption); set => SetString(__m_iszCaption, value); }

        private static readonly SchemaField __m_iszHintTargetEntity = new("CEnvInstructorHint", "m_iszHintTargetEntity");
        /// <summary>
        /// The hint target is held as text through GetString/SetString, not as an entity handle.
        /// Compare m_pSprite in CEnvLaser, which goes through GetHandle and yields a typed wrapper.
        /// </summary>
        public string? m_iszHintTargetEntity { get => GetString(__m_iszHintTargetEntity); set => SetString(__m_iszHintTargetEntity, value); }

        private static readonly SchemaField __m_iszIcon_Offscreen = new("CEnvInstructorHint", "m_iszIcon_Offscreen");
        /// <summary>
        /// The offscreen and onscreen icon properties below use separate descriptors, so setting
        /// one leaves the other untouched.
        /// </summary>
        public string? m_iszIcon_Offscreen { get => GetString(__m_iszIcon_Offscreen); set => SetString(__m_iszIcon_Offscreen, value); }

        private static readonly SchemaField __m_iszIcon_Onscreen = new("CEnvInstructorHint", "m_iszIcon_Onscreen");
        public string? m_iszIcon_Onscreen { get => GetString(__m_iszIcon_Onscreen); set => SetString(__m_iszIcon_Onscreen, value); }

        private static readonly SchemaField __m_iszName = new("CEnvInstructorHint", "m_iszName");
        /// <summary>
        /// CEnvInstructorVRHint declares its own m_iszName descriptor under the class string
        /// "CEnvInstructorVRHint". The two name properties therefore never share a descriptor, even
        /// though their field names match.
        /// </summary>
        public string? m_iszName { get => GetString(__m_iszName); set => SetString(__m_iszName, value); }

        private static readonly SchemaField __m_iszReplace_Key = new("CEnvInstructorHint", "m_iszReplace_Key");
        /// <summary>
        /// Like every string property in this file, this one exposes string? both ways and does no
        /// validation or trimming in the setter.
        /// </summary>
        public string? m_iszReplace_Key { get => GetString(__m_iszReplace_Key); set => SetString(__m_iszReplace_Key, value); }

        /// <summary>Generated from input <c>CEnvInstructorHint::InputEndHint</c>.</summary>
        public void InputEndHint()
            => FireInput("EndHint");
        /// <summary>Generated from input <c>CEnvInstructorHint::InputShowHint</c>.</summary>
        public void InputShowHint(string? value)
            => FireInput("ShowHint", value: value);
    }
    /// <summary>Generated from C++ class <c>CEnvInstructorVRHint</c>.</summary>
    public class CEnvInstructorVRHint : CPointEntity, ISchemaClass<CEnvInstructorVRHint>
    {
        /// <summary>
        /// The internal constructor keeps code outside this assembly from creating wrappers
        /// directly. Instances come from New below or from other internal code.
        /// </summary>
        internal CEnvInstructorVRHint() { }
        /// <summary>
        /// New is an explicit static interface implementation, so it can only be reached through
        /// the ISchemaClass&lt;T&gt; constraint, for example as T.New() in generic code. That call
        /// is how generic callers construct a wrapper without access to the internal constructor.
        /// </summary>
        static CEnvInstructorVRHint ISchemaClass<CEnvInstructorVRHint>.New() => new();
        /// <summary>
        /// NativeName returns the same class string that this class passes as the first argument to
        /// every SchemaField below. Keep the two in step when renaming.
        /// </summary>
        static string? ISchemaClass<CEnvInstructorVRHint>.NativeName => "CEnvInstructorVRHint";

        private static readonly SchemaField __m_flHeightOffset = new("CEnvInstructorVRHint", "m_flHeightOffset");
        /// <summary>
        /// The type argument given to Get, here float, decides which instantiation reads the field.
        /// This file uses float, int, bool, Vector3, Color32, GameTime and ResourceHandle this way.
        /// </summary>
        public float m_flHeightOffset { get => Get<float>(__m_flHeightOffset); set => Set(__m_flHeightOffset, value); }

        private static readonly SchemaField __m_iAttachType = new("CEnvInstructorVRHint", "m_iAttachType");
        /// <summary>
        /// Exposed as a plain int, so any int value can be written; this setter performs no range
        /// check before calling Set.
        /// </summary>
        public int m_iAttachType { get => Get<int>(__m_iAttachType); set => Set(__m_iAttachType, value); }

        private static readonly SchemaField __m_iLayoutFileType = new("CEnvInstructorVRHint", "m_iLayoutFileType");
        public int m_iLayoutFileType { get => Get<int>(__m_iLayoutFileType); set => Set(__m_iLayoutFileType, value); }

        private static readonly SchemaField __m_iTimeout = new("CEnvInstructorVRHint", "m_iTimeout");
        /// <summary>
        /// This m_iTimeout descriptor is keyed to "CEnvInstructorVRHint". It is therefore distinct
        /// from the m_iTimeout descriptor declared in CEnvInstructorHint, even though the field
        /// names match.
        /// </summary>
        public int m_iTimeout { get => Get<int>(__m_iTimeout); set => Set(__m_iTimeout, value); }

        private static readonly SchemaField __m_iszCaption = new("CEnvInstructorVRHint", "m_iszCaption");
        public string? m_iszCaption { get => GetString(__m_iszCaption); set => SetString(__m_iszCaption, value); }

        private static readonly SchemaField __m_iszCustomLayoutFile = new("CEnvInstructorVRHint", "m_iszCustomLayoutFile");
        /// <summary>
        /// The custom layout file path is read and written as text. Nothing in this setter relates
        /// it to m_iLayoutFileType; the two properties are written independently.
        /// </summary>
        public string? m_iszCustomLayoutFile { get => GetString(__m_iszCustomLayoutFile); set => SetString(__m_iszCustomLayoutFile, value); }

        private static readonly SchemaField __m_iszHintTargetEntity = new("CEnvInstructorVRHint", "m_iszHintTargetEntity");
        public string? m_iszHintTargetEntity { get => GetString(__m_iszHintTargetEntity); set => SetString(__m_iszHintTargetEntity, value); }

        private static readonly SchemaField __m_iszName = new("CEnvInstructorVRHint", "m_iszName");
        public string? m_iszName { get => GetString(__m_iszName); set => SetString(__m_iszName, value); }

        private static readonly SchemaField __m_iszStartSound = new("CEnvInstructorVRHint", "m_iszStartSound");
        /// <summary>
        /// A null assigned here is passed straight to SetString, the same as for the other string
        /// properties.
        /// </summary>
        public string? m_iszStartSound { get => GetString(__m_iszStartSound); set => SetString(__m_iszStartSound, value); }

        /// <summary>Generated from input <c>CEnvInstructorVRHint::InputEndHint</c>.</summary>
        public void InputEndHint()
            => FireInput("EndHint");
        /// <summary>Generated from input <c>CEnvInstructorVRHint::InputShowHint</c>.</summary>
        public void InputShowHint(string? value)
            => FireInput("ShowHint", value: value);
    }
    /// <summary>Generated from C++ class <c>CEnvironmentLight</c>.</summary>
    public class CEnvironmentLight : CBarnLight, ISchemaClass<CEnvironmentLight>
    {
        /// <summary>
        /// Same construction pattern as the other wrappers: an internal constructor, reached by
        /// generic code through ISchemaClass&lt;CEnvironmentLight&gt;.New.
        /// </summary>
        internal CEnvironmentLight() { }
        static CEnvironmentLight ISchemaClass<CEnvironmentLight>.New() => new();
        /// <summary>
        /// CEnvironmentLight derives from CBarnLight, so its instances also expose every property
        /// CBarnLight defines, alongside the four declared here.
        /// </summary>
        static string? ISchemaClass<CEnvironmentLight>.NativeName => "CEnvironmentLight";

        private static readonly SchemaField __m_SkyAmbientBounce = new("CEnvironmentLight", "m_SkyAmbientBounce");
        /// <summary>
        /// Color32 is returned by value from Get&lt;Color32&gt;. Edits to the returned value
        /// therefore take effect only once the whole color is assigned back through the setter.
        /// </summary>
        public Color32 m_SkyAmbientBounce { get => Get<Color32>(__m_SkyAmbientBounce); set => Set(__m_SkyAmbientBounce, value); }

        private static readonly SchemaField __m_SkyColor = new("CEnvironmentLight", "m_SkyColor");
        public Color32 m_SkyColor { get => Get<Color32>(__m_SkyColor); set => Set(__m_SkyColor, value); }

        private static readonly SchemaField __m_flAngularDiameter = new("CEnvironmentLight", "m_flAngularDiameter");
        /// <summary>
        /// m_flAngularDiameter is a single float written through Set; the setter applies no unit
        /// conversion or clamping.
        /// </summary>
        public float m_flAngularDiameter { get => Get<float>(__m_flAngularDiameter); set => Set(__m_flAngularDiameter, value); }

        private static readonly SchemaField __m_flSkyIntensity = new("CEnvironmentLight", "m_flSkyIntensity");
        /// <summary>
        /// m_flSkyIntensity is independent of m_SkyColor. Changing one does not touch the other,
        /// because each uses its own descriptor.
        /// </summary>
        public float m_flSkyIntensity { get => Get<float>(__m_flSkyIntensity); set => Set(__m_flSkyIntensity, value); }
    }
    /// <summary>Generated from C++ class <c>CEnvLaser</c>.</summary>
    public class CEnvLaser : CBeam, ISchemaClass<CEnvLaser>
    {
        internal CEnvLaser() { }
        static CEnvLaser ISchemaClass<CEnvLaser>.New() => new();
        /// <summary>
        /// The native name "CEnvLaser" matches the descriptor class strings below. CBeam is the
        /// base wrapper, so its properties are also reachable on a CEnvLaser.
        /// </summary>
        static string? ISchemaClass<CEnvLaser>.NativeName => "CEnvLaser";

        private static readonly SchemaField __m_firePosition = new("CEnvLaser", "m_firePosition");
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy, and a statement like m_firePosition.X
        /// = 1 does not compile. To change one component, read the vector, change the component,
        /// and assign the vector back.
        /// </summary>
        public Vector3 m_firePosition { get => Get<Vector3>(__m_firePosition); set => Set(__m_firePosition, value); }

        private static readonly SchemaField __m_flStartFrame = new("CEnvLaser", "m_flStartFrame");
        /// <summary>
        /// m_flStartFrame is a plain float; nothing in this setter bounds it.
        /// </summary>
        public float m_flStartFrame { get => Get<float>(__m_flStartFrame); set => Set(__m_flStartFrame, value); }

        private static readonly SchemaField __m_iszLaserTarget = new("CEnvLaser", "m_iszLaserTarget");
        /// <summary>
        /// The laser target is named by string. Unlike m_pSprite, it does not resolve to a wrapper
        /// object when read.
        /// </summary>
        public string? m_iszLaserTarget { get => GetString(__m_iszLaserTarget); set => SetString(__m_iszLaserTarget, value); }

        private static readonly SchemaField __m_iszSpriteName = new("CEnvLaser", "m_iszSpriteName");
        public string? m_iszSpriteName { get => GetString(__m_iszSpriteName); set => SetString(__m_iszSpriteName, value); }

        private static readonly SchemaField __m_pSprite = new("CEnvLaser", "m_pSprite");
        /// <summary>
        /// GetHandle&lt;CSprite&gt; returns CSprite?, so a read can produce null when no sprite is
        /// referenced. Assigning null passes null to SetHandle.
        /// </summary>
        public CSprite? m_pSprite { get => GetHandle<CSprite>(__m_pSprite); set => SetHandle(__m_pSprite, value); }

        /// <summary>Generated from input <c>CEnvLaser::InputToggle</c>.</summary>
        public void InputToggle()
            => FireInput("Toggle");
        /// <summary>Generated from input <c>CEnvLaser::InputTurnOff</c>.</summary>
        public void InputTurnOff()
            => FireInput("TurnOff");
        /// <summary>Generated from input <c>CEnvLaser::InputTurnOn</c>.</summary>
        public void InputTurnOn()
            => FireInput("TurnOn");
    }
    /// <summary>Generated from C++ class <c>CEnvLightProbeVolume</c>.</summary>
    public class CEnvLightProbeVolume : CBaseEntity, ISchemaClass<CEnvLightProbeVolume>
    {
        internal CEnvLightProbeVolume() { }
        static CEnvLightProbeVolume ISchemaClass<CEnvLightProbeVolume>.New() => new();
        /// <summary>
        /// Like the other wrappers here, the native name equals the class string used by every
        /// descriptor in this class.
        /// </summary>
        static string? ISchemaClass<CEnvLightProbeVolume>.NativeName => "CEnvLightProbeVolume";

        private static readonly SchemaField __m_Entity_bEnabled = new("CEnvLightProbeVolume", "m_Entity_bEnabled");
        /// <summary>
        /// Writing m_Entity_bEnabled goes through Set directly. InputEnable and InputDisable
        /// instead fire named inputs through FireInput, so the two are separate routes for changing
        /// the entity.
        /// </summary>
        public bool m_Entity_bEnabled { get => Get<bool>(__m_Entity_bEnabled); set => Set(__m_Entity_bEnabled, value); }

        private static readonly SchemaField __m_Entity_bMoveable = new("CEnvLightProbeVolume", "m_Entity_bMoveable");
        public bool m_Entity_bMoveable { get => Get<bool>(__m_Entity_bMoveable); set => Set(__m_Entity_bMoveable, value); }

        private static readonly SchemaField __m_Entity_bStartDisabled = new("CEnvLightProbeVolume", "m_Entity_bStartDisabled");
        /// <summary>
        /// m_Entity_bStartDisabled is a separate bool from m_Entity_bEnabled, with its own
        /// descriptor and no coupling in these setters.
        /// </summary>
        public bool m_Entity_bStartDisabled { get => Get<bool>(__m_Entity_bStartDisabled); set => Set(__m_Entity_bStartDisabled, value); }

        private static readonly SchemaField __m_Entity_hLightProbeDirectLightIndicesTexture = new("CEnvLightProbeVolume", "m_Entity_hLightProbeDirectLightIndicesTexture");
        /// <summary>
        /// ResourceHandle is read and written as a whole value with Get/Set, like the other
        /// handle-typed properties in this class. Each texture handle has its own descriptor.
        /// </summary>
        public ResourceHandle m_Entity_hLightProbeDirectLightIndicesTexture { get => Get<ResourceHandle>(__m_Entity_hLightProbeDirectLightIndicesTexture); set => Set(__m_Entity_hLightProbeDirectLightIndicesTexture, value); }

        private static readonly SchemaField __m_Entity_hLightProbeDirectLightScalarsTexture = new("CEnvLightProbeVolume", "m_Entity_hLightProbeDirectLightScalarsTexture");
        public ResourceHandle m_Entity_hLightProbeDirectLightScalarsTexture { get => Get<ResourceHandle>(__m_Entity_hLightProbeDirectLightScalarsTexture); set => Set(__m_Entity_hLightProbeDirectLightScalarsTexture, value); }

        private static readonly SchemaField __m_Entity_hLightProbeDirectLightShadowsTexture = new("CEnvLightProbeVolume", "m_Entity_hLightProbeDirectLightShadowsTexture");
        public ResourceHandle m_Entity_hLightProbeDirectLightShadowsTexture { get => Get<ResourceHandle>(__m_Entity_hLightProbeDirectLightShadowsTexture); set => Set(__m_Entity_hLightProbeDirectLightShadowsTexture, value); }

        private static readonly SchemaField __m_Entity_hLightProbeTexture_AmbientCube = new("CEnvLightProbeVolume", "m_Entity_hLightProbeTexture_AmbientCube");
        /// <summary>
        /// This handle and the neighbouring texture handles are independent: assigning one leaves
        /// the others as they were.
        /// </summary>
        public ResourceHandle m_Entity_hLightProbeTexture_AmbientCube { get => Get<ResourceHandle>(__m_Entity_hLightProbeTexture_AmbientCube); set => Set(__m_Entity_hLightProbeTexture_AmbientCube, value); }

        private static readonly SchemaField __m_Entity_hLightProbeTexture_SDF = new("CEnvLightProbeVolume", "m_Entity_hLightProbeTexture_SDF");
        public ResourceHandle m_Entity_hLightProbeTexture_SDF { get => Get<ResourceHandle>(__m_Entity_hLightProbeTexture_SDF); set => Set(__m_Entity_hLightProbeTexture_SDF, value); }

        private static readonly SchemaField __m_Entity_hLightProbeTexture_SH2_DC = new("CEnvLightProbeVolume", "m_Entity_hLightProbeTexture_SH2_DC");
        public ResourceHandle m_Entity_hLightProbeTexture_SH2_DC { get => Get<ResourceHandle>(__m_Entity_hLightProbeTexture_SH2_DC); set => Set(__m_Entity_hLightProbeTexture_SH2_DC, value); }

        private static readonly SchemaField __m_Entity_hLightProbeTexture_SH2_L1 = new("CEnvLightProbeVolume", "m_Entity_hLightProbeTexture_SH2_L1");
        public ResourceHandle m_Entity_hLightProbeTexture_SH2_L1 { get => Get<ResourceHandle>(__m_Entity_hLightProbeTexture_SH2_L1); set => Set(__m_Entity_hLightProbeTexture_SH2_L1, value); }

        private static readonly SchemaField __m_Entity_nHandshake = new("CEnvLightProbeVolume", "m_Entity_nHandshake");
        /// <summary>
        /// m_Entity_nHandshake is a plain int with no range check in the setter.
        /// </summary>
        public int m_Entity_nHandshake { get => Get<int>(__m_Entity_nHandshake); set => Set(__m_Entity_nHandshake, value); }

        private static readonly SchemaField __m_Entity_nLightProbeAtlasX = new("CEnvLightProbeVolume", "m_Entity_nLightProbeAtlasX");
        /// <summary>
        /// The atlas X, Y and Z values are three separate int properties, and reading all three
        /// costs three Get calls. A caller combining them, for example 4, 4 and 2 multiplied to 32,
        /// must do that arithmetic itself.
        /// </summary>
        public int m_Entity_nLightProbeAtlasX { get => Get<int>(__m_Entity_nLightProbeAtlasX); set => Set(__m_Entity_nLightProbeAtlasX, value); }

        private static readonly SchemaField __m_Entity_nLightProbeAtlasY = new("CEnvLightProbeVolume", "m_Entity_nLightProbeAtlasY");
        public int m_Entity_nLightProbeAtlasY { get => Get<int>(__m_Entity_nLightProbeAtlasY); set => Set(__m_Entity_nLightProbeAtlasY, value); }

        private static readonly SchemaField __m_Entity_nLightProbeAtlasZ = new("CEnvLightProbeVolume", "m_Entity_nLightProbeAtlasZ");
        public int m_Entity_nLightProbeAtlasZ { get => Get<int>(__m_Entity_nLightProbeAtlasZ); set => Set(__m_Entity_nLightProbeAtlasZ, value); }

        private static readonly SchemaField __m_Entity_nLightProbeSizeX = new("CEnvLightProbeVolume", "m_Entity_nLightProbeSizeX");
        /// <summary>
        /// The size X, Y and Z values follow the same pattern as the atlas values: three separate
        /// reads and writes, with no shared validation.
        /// </summary>
        public int m_Entity_nLightProbeSizeX { get => Get<int>(__m_Entity_nLightProbeSizeX); set => Set(__m_Entity_nLightProbeSizeX, value); }

        private static readonly SchemaField __m_Entity_nLightProbeSizeY = new("CEnvLightProbeVolume", "m_Entity_nLightProbeSizeY");
        public int m_Entity_nLightProbeSizeY { get => Get<int>(__m_Entity_nLightProbeSizeY); set => Set(__m_Entity_nLightProbeSizeY, value); }

        private static readonly SchemaField __m_Entity_nLightProbeSizeZ = new("CEnvLightProbeVolume", "m_Entity_nLightProbeSizeZ");
        public int m_Entity_nLightProbeSizeZ { get => Get<int>(__m_Entity_nLightProbeSizeZ); set => Set(__m_Entity_nLightProbeSizeZ, value); }

        private static readonly SchemaField __m_Entity_nPriority = new("CEnvLightProbeVolume", "m_Entity_nPriority");
        /// <summary>
        /// m_Entity_nPriority is a plain int; this setter does not compare it against other
        /// volumes.
        /// </summary>
        public int m_Entity_nPriority { get => Get<int>(__m_Entity_nPriority); set => Set(__m_Entity_nPriority, value); }

        private static readonly SchemaField __m_Entity_vBoxMaxs = new("CEnvLightProbeVolume", "m_Entity_vBoxMaxs");
        /// <summary>
        /// The box corners are two independent Vector3 properties. Setting m_Entity_vBoxMaxs does
        /// not adjust m_Entity_vBoxMins, and neither setter checks how the two corners relate.
        /// </summary>
        public Vector3 m_Entity_vBoxMaxs { get => Get<Vector3>(__m_Entity_vBoxMaxs); set => Set(__m_Entity_vBoxMaxs, value); }

        private static readonly SchemaField __m_Entity_vBoxMins = new("CEnvLightProbeVolume", "m_Entity_vBoxMins");
        /// <summary>
        /// As with m_Entity_vBoxMaxs, changing one component means reading the Vector3, editing the
        /// copy and assigning it back.
        /// </summary>
        public Vector3 m_Entity_vBoxMins { get => Get<Vector3>(__m_Entity_vBoxMins); set => Set(__m_Entity_vBoxMins, value); }

        /// <summary>Generated from input <c>CEnvLightProbeVolume::InputDisable</c>.</summary>
        public void InputDisable()
            => FireInput("Disable");
        /// <summary>Generated from input <c>CEnvLightProbeVolume::InputEnable</c>.</summary>
        public void InputEnable()
            => FireInput("Enable");
    }
    /// <summary>Generated from C++ class <c>CEnvMuzzleFlash</c>.</summary>
    public class CEnvMuzzleFlash : CPointEntity, ISchemaClass<CEnvMuzzleFlash>
    {
        internal CEnvMuzzleFlash() { }
        static CEnvMuzzleFlash ISchemaClass<CEnvMuzzleFlash>.New() => new();
        /// <summary>
        /// The native name "CEnvMuzzleFlash" is the class string used by the two descriptors below.
        /// </summary>
        static string? ISchemaClass<CEnvMuzzleFlash>.NativeName => "CEnvMuzzleFlash";

        private static readonly SchemaField __m_flScale = new("CEnvMuzzleFlash", "m_flScale");
        /// <summary>
        /// m_flScale is a float with no clamping in the setter.
        /// </summary>
        public float m_flScale { get => Get<float>(__m_flScale); set => Set(__m_flScale, value); }

        private static readonly SchemaField __m_iszParentAttachment = new("CEnvMuzzleFlash", "m_iszParentAttachment");
        /// <summary>
        /// The parent attachment is identified by string through GetString/SetString; null is
        /// accepted in both directions.
        /// </summary>
        public string? m_iszParentAttachment { get => GetString(__m_iszParentAttachment); set => SetString(__m_iszParentAttachment, value); }

        /// <summary>Generated from input <c>CEnvMuzzleFlash::InputFire</c>.</summary>
        public void InputFire()
            => FireInput("Fire");
    }
    /// <summary>Generated from C++ class <c>CEnvParticleGlow</c>.</summary>
    public class CEnvParticleGlow : CParticleSystem, ISchemaClass<CEnvParticleGlow>
    {
        /// <summary>
        /// Same construction pattern as the other wrappers. CParticleSystem is the base, so its
        /// members are also available here.
        /// </summary>
        internal CEnvParticleGlow() { }
        static CEnvParticleGlow ISchemaClass<CEnvParticleGlow>.New() => new();
        static string? ISchemaClass<CEnvParticleGlow>.NativeName => "CEnvParticleGlow";

        private static readonly SchemaField __m_ColorTint = new("CEnvParticleGlow", "m_ColorTint");
        /// <summary>
        /// Writing m_ColorTint goes through Set&lt;Color32&gt;. Inputsetcolortint instead sends the
        /// color as text via Spawner.InputText and FireInput, so the two are separate routes.
        /// </summary>
        public Color32 m_ColorTint { get => Get<Color32>(__m_ColorTint); set => Set(__m_ColorTint, value); }

        private static readonly SchemaField __m_flAlphaScale = new("CEnvParticleGlow", "m_flAlphaScale");
        /// <summary>
        /// Set directly here, or through Inputsetalphascale, which converts the float to text with
        /// Spawner.InputText before firing the input.
        /// </summary>
        public float m_flAlphaScale { get => Get<float>(__m_flAlphaScale); set => Set(__m_flAlphaScale, value); }

        private static readonly SchemaField __m_flRadiusScale = new("CEnvParticleGlow", "m_flRadiusScale");
        /// <summary>
        /// Inputsetscale is the input-based counterpart for scaling; this property writes the field
        /// through Set instead.
        /// </summary>
        public float m_flRadiusScale { get => Get<float>(__m_flRadiusScale); set => Set(__m_flRadiusScale, value); }

        private static readonly SchemaField __m_flSelfIllumScale = new("CEnvParticleGlow", "m_flSelfIllumScale");
        public float m_flSelfIllumScale { get => Get<float>(__m_flSelfIllumScale); set => Set(__m_flSelfIllumScale, value); }

        private static readonly SchemaField __m_hTextureOverride = new("CEnvParticleGlow", "m_hTextureOverride");
        /// <summary>
        /// A single ResourceHandle value, read and written whole by Get/Set.
        /// </summary>
        public ResourceHandle m_hTextureOverride { get => Get<ResourceHandle>(__m_hTextureOverride); set => Set(__m_hTextureOverride, value); }

        /// <summary>Generated from input <c>CEnvParticleGlow::Inputsetalphascale</c>.</summary>
        public void Inputsetalphascale(float value)
            => FireInput("setalphascale", value: Spawner.InputText(value));
        /// <summary>Generated from input <c>CEnvParticleGlow::Inputsetcolortint</c>.</summary>
        public void Inputsetcolortint(Color32 value)
            => FireInput("setcolortint", value: Spawner.InputText(value));
        /// <summary>Generated from input <c>CEnvParticleGlow::Inputsetscale</c>.</summary>
        public void Inputsetscale(float value)
            => FireInput("setscale", value: Spawner.InputText(value));
    }
    /// <summary>Generated from C++ class <c>CEnvShake</c>.</summary>
    public class CEnvShake : CPointEntity, ISchemaClass<CEnvShake>
    {
        internal CEnvShake() { }
        static CEnvShake ISchemaClass<CEnvShake>.New() => new();
        /// <summary>
        /// The native name "CEnvShake" matches the class string of every descriptor declared in
        /// this class.
        /// </summary>
        static string? ISchemaClass<CEnvShake>.NativeName => "CEnvShake";

        private static readonly SchemaField __m_Amplitude = new("CEnvShake", "m_Amplitude");
        /// <summary>
        /// m_Amplitude is written here through Set. InputAmplitude sends the value as text through
        /// FireInput instead.
        /// </summary>
        public float m_Amplitude { get => Get<float>(__m_Amplitude); set => Set(__m_Amplitude, value); }

        private static readonly SchemaField __m_Duration = new("CEnvShake", "m_Duration");
        public float m_Duration { get => Get<float>(__m_Duration); set => Set(__m_Duration, value); }

        private static readonly SchemaField __m_Frequency = new("CEnvShake", "m_Frequency");
        /// <summary>
        /// m_Frequency has the same two routes: this setter, or InputFrequency, which goes through
        /// Spawner.InputText and FireInput.
        /// </summary>
        public float m_Frequency { get => Get<float>(__m_Frequency); set => Set(__m_Frequency, value); }

        private static readonly SchemaField __m_Radius = new("CEnvShake", "m_Radius");
        public float m_Radius { get => Get<float>(__m_Radius); set => Set(__m_Radius, value); }

        private static readonly SchemaField __m_currentAmp = new("CEnvShake", "m_currentAmp");
        /// <summary>
        /// m_currentAmp has its own descriptor, separate from m_Amplitude. Setting m_Amplitude does
        /// not change it through this code.
        /// </summary>
        public float m_currentAmp { get => Get<float>(__m_currentAmp); set => Set(__m_currentAmp, value); }

        private static readonly SchemaField __m_limitToEntity = new("CEnvShake", "m_limitToEntity");
        /// <summary>
        /// The entity limit is held as text and can be null.
        /// </summary>
        public string? m_limitToEntity { get => GetString(__m_limitToEntity); set => SetString(__m_limitToEntity, value); }

        private static readonly SchemaField __m_maxForce = new("CEnvShake", "m_maxForce");
        /// <summary>
        /// m_maxForce is a Vector3. Edit a copy and assign the whole vector back, because member
        /// assignment on the returned value does not compile.
        /// </summary>
        public Vector3 m_maxForce { get => Get<Vector3>(__m_maxForce); set => Set(__m_maxForce, value); }

        private static readonly SchemaField __m_nextShake = new("CEnvShake", "m_nextShake");
        /// <summary>
        /// GameTime values are read and written whole through Get/Set. m_nextShake and m_stopTime
        /// use separate descriptors.
        /// </summary>
        public GameTime m_nextShake { get => Get<GameTime>(__m_nextShake); set => Set(__m_nextShake, value); }

        private static readonly SchemaField __m_pShakeController = new("CEnvShake", "m_pShakeController");
        /// <summary>
        /// Read-only: this property has no setter. Pointer&lt;IPhysicsMotionController&gt; returns
        /// a nullable result, so callers must handle null.
        /// </summary>
        public IPhysicsMotionController? m_pShakeController => Pointer<IPhysicsMotionController>(__m_pShakeController);

        private static readonly SchemaField __m_shakeCallback = new("CEnvShake", "m_shakeCallback");
        /// <summary>
        /// Also read-only. Embedded&lt;CPhysicsShake&gt; is used here rather than GetHandle or
        /// Pointer, and its result is nullable.
        /// </summary>
        public CPhysicsShake? m_shakeCallback => Embedded<CPhysicsShake>(__m_shakeCallback);

        private static readonly SchemaField __m_stopTime = new("CEnvShake", "m_stopTime");
        /// <summary>
        /// m_stopTime is independent of m_Duration in this code; setting one does not recompute the
        /// other.
        /// </summary>
        public GameTime m_stopTime { get => Get<GameTime>(__m_stopTime); set => Set(__m_stopTime, value); }

        /// <summary>Generated from input <c>CEnvShake::InputAmplitude</c>.</summary>
        public void InputAmplitude(float value)
            => FireInput("Amplitude", value: Spawner.InputText(value));
        /// <summary>Generated from input <c>CEnvShake::InputFrequency</c>.</summary>
        public void InputFrequency(float value)
            => FireInput("Frequency", value: Spawner.InputText(value));
        /// <summary>Generated from input <c>CEnvShake::InputStartShake</c>.</summary>
        public void InputStartShake()
            => FireInput("StartShake");
        /// <summary>Generated from input <c>CEnvShake::InputStopShake</c>.</summary>
        public void InputStopShake()
            => FireInput("StopShake");
    }
    /// <summary>Generated from C++ class <c>CEnvSky</c>.</summary>
    public partial class CEnvSky : CBaseModelEntity, ISchemaClass<CEnvSky>
    {
        internal CEnvSky() { }
        static CEnvSky ISchemaClass<CEnvSky>.New() => new();
        /// <summary>
        /// The native name "CEnvSky" identifies this wrapper to generic code through
        /// ISchemaClass&lt;CEnvSky&gt;.
        /// </summary>
        static string? ISchemaClass<CEnvSky>.NativeName => "CEnvSky";

        /// <summary>
        /// m_bEnabled is written through Set&lt;bool&gt;. InputEnable and InputDisable instead fire
        /// named inputs, so the two are separate routes for the same entity.
        /// </summary>
        public bool m_bEnabled { get => Get<bool>(__m_bEnabled); set => Set(__m_bEnabled, value); }

        public bool m_bStartDisabled { get => Get<bool>(__m_bStartDisabled); set => Set(__m_bStartDisabled, value); }

        /// <summary>
        /// m_flBrightnessScale is a plain float with no clamping in the setter.
        /// </summary>
        public float m_flBrightnessScale { get => Get<float>(__m_flBrightnessScale); set => Set(__m_flBrightnessScale, value); }

        /// <summary>
        /// The four fog distances are separate floats. No setter here keeps a start below its end
        /// or the minimum values below the maximum ones.
        /// </summary>
        public float m_flFogMaxEnd { get => Get<float>(__m_flFogMaxEnd); set => Set(__m_flFogMaxEnd, value); }

        public float m_flFogMaxStart { get => Get<float>(__m_flFogMaxStart); set => Set(__m_flFogMaxStart, value); }

        public float m_flFogMinEnd { get => Get<float>(__m_flFogMinEnd); set => Set(__m_flFogMinEnd, value); }

        public float m_flFogMinStart { get => Get<float>(__m_flFogMinStart); set => Set(__m_flFogMinStart, value); }

        /// <summary>
        /// Each sky material handle is a ResourceHandle read and written whole. The lighting-only
        /// handle has its own descriptor, so assigning one does not change the other.
        /// </summary>
        public ResourceHandle m_hSkyMaterial { get => Get<ResourceHandle>(__m_hSkyMaterial); set => Set(__m_hSkyMaterial, value); }

        public ResourceHandle m_hSkyMaterialLightingOnly { get => Get<ResourceHandle>(__m_hSkyMaterialLightingOnly); set => Set(__m_hSkyMaterialLightingOnly, value); }

        /// <summary>
        /// m_nFogType is a plain int; any int value can be written, and nothing here maps it to a
        /// set of choices.
        /// </summary>
        public int m_nFogType { get => Get<int>(__m_nFogType); set => Set(__m_nFogType, value); }

        /// <summary>
        /// Color32 is returned by value, so an edited tint takes effect only once the whole color
        /// is assigned back. m_vTintColorLightingOnly is a separate field with its own descriptor.
        /// </summary>
        public Color32 m_vTintColor { get => Get<Color32>(__m_vTintColor); set => Set(__m_vTintColor, value); }

        public Color32 m_vTintColorLightingOnly { get => Get<Color32>(__m_vTintColorLightingOnly); set => Set(__m_vTintColorLightingOnly, value); }

        /// <summary>Generated from input <c>CEnvSky::InputDisable</c>.</summary>
        public void InputDisable()
            => FireInput("Disable");
        /// <summary>Generated from input <c>CEnvSky::InputEnable</c>.</summary>
        public void InputEnable()
            => FireInput("Enable");
    }

}
