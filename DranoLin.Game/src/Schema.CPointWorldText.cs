/*
 * Exposes engine entity classes to C# as typed wrappers, each tied to a native class name. A
 * wrapper holds no instance fields of its own. Each property pairs with a static SchemaField built
 * from the native class name and field name. Its getter and setter go through inherited helpers
 * such as Get, Set, GetChars, GetString, GetBufferString, Embedded or a SchemaHandleList view.
 * Classes with an internal constructor also implement the static New and NativeName members of
 * ISchemaClass, so code constrained on that interface can create a wrapper and read its native
 * name. The world-text class also sends named inputs through FireInput, converting typed arguments
 * to text with Spawner.InputText first.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CPointWorldText : CModelPointEntity, ISchemaClass<CPointWorldText>
    {
        /// <summary>
        /// Built once when the type is initialized and shared by every instance. The first string
        /// is the native class name and the second is the field name, and the pair is the only link
        /// between a property and its field.
        /// </summary>
        private static readonly SchemaField __m_BackgroundMaterialName = new("CPointWorldText", "m_BackgroundMaterialName");
        /// <summary>
        /// Key for the text color. The SetTextColor input does not use this key; it converts a
        /// Color32 with Spawner.InputText and fires the result as text.
        /// </summary>
        private static readonly SchemaField __m_Color = new("CPointWorldText", "m_Color");
        private static readonly SchemaField __m_FontName = new("CPointWorldText", "m_FontName");
        /// <summary>
        /// Background flag key, one of a group with the background material name, the two border
        /// sizes and the world-to-UV factor.
        /// </summary>
        private static readonly SchemaField __m_bDrawBackground = new("CPointWorldText", "m_bDrawBackground");
        /// <summary>
        /// Key for the enabled flag. The Disable, Enable and Toggle inputs take no argument and
        /// pass null to FireInput instead of writing through this key.
        /// </summary>
        private static readonly SchemaField __m_bEnabled = new("CPointWorldText", "m_bEnabled");
        private static readonly SchemaField __m_bFullbright = new("CPointWorldText", "m_bFullbright");
        /// <summary>
        /// Border height and width are separate float keys, so each can be read or set on its own.
        /// </summary>
        private static readonly SchemaField __m_flBackgroundBorderHeight = new("CPointWorldText", "m_flBackgroundBorderHeight");
        private static readonly SchemaField __m_flBackgroundBorderWidth = new("CPointWorldText", "m_flBackgroundBorderWidth");
        private static readonly SchemaField __m_flBackgroundWorldToUV = new("CPointWorldText", "m_flBackgroundWorldToUV");
        private static readonly SchemaField __m_flDepthOffset = new("CPointWorldText", "m_flDepthOffset");
        /// <summary>
        /// Font size and world units per pixel are separate floats. Per their summaries, the second
        /// scales the text's width in the world directly.
        /// </summary>
        private static readonly SchemaField __m_flFontSize = new("CPointWorldText", "m_flFontSize");
        private static readonly SchemaField __m_flWorldUnitsPerPx = new("CPointWorldText", "m_flWorldUnitsPerPx");
        /// <summary>
        /// Read through GetChars with a limit of 512, so the property has no setter. Text changes
        /// go through InputSetMessage, which passes the string unchanged, or InputSetIntMessage,
        /// which converts the int with Spawner.InputText first.
        /// </summary>
        private static readonly SchemaField __m_messageText = new("CPointWorldText", "m_messageText");
        /// <summary>
        /// Both justify keys are read and written as their enum types, so a setter takes only a
        /// value of that enum type.
        /// </summary>
        private static readonly SchemaField __m_nJustifyHorizontal = new("CPointWorldText", "m_nJustifyHorizontal");
        private static readonly SchemaField __m_nJustifyVertical = new("CPointWorldText", "m_nJustifyVertical");
        /// <summary>
        /// Reorient mode is also read as an enum, PointWorldTextReorientMode_t.
        /// </summary>
        private static readonly SchemaField __m_nReorientMode = new("CPointWorldText", "m_nReorientMode");

        /// <summary>Used to make background material scale independent. Multiply this value by texel density of the background material you're using to get a world space UV scale.</summary>
        public float m_flBackgroundWorldToUV { get => Get<float>(__m_flBackgroundWorldToUV); set => Set(__m_flBackgroundWorldToUV, value); }
        /// <summary>Text offset towards the viewer to avoid Z-Fighting with the wall or other surface behind it.</summary>
        public float m_flDepthOffset { get => Get<float>(__m_flDepthOffset); set => Set(__m_flDepthOffset, value); }
        /// <summary>Font size to render text in the world.</summary>
        public float m_flFontSize { get => Get<float>(__m_flFontSize); set => Set(__m_flFontSize, value); }
        /// <summary>World space size of a pixel, adjust this to make text bigger or smaller. Directly adjusts text width in world, so instead of using this, consider using % in your string.</summary>
        public float m_flWorldUnitsPerPx { get => Get<float>(__m_flWorldUnitsPerPx); set => Set(__m_flWorldUnitsPerPx, value); }
        /// <summary>Text to display in the world. Use % to format in entity values, click [...] for more info.</summary>
        public string m_messageText => GetChars(__m_messageText, 512);
        /// <summary>Horizontal alignment mode.</summary>
        public PointWorldTextJustifyHorizontal_t m_nJustifyHorizontal { get => Get<PointWorldTextJustifyHorizontal_t>(__m_nJustifyHorizontal); set => Set(__m_nJustifyHorizontal, value); }
        /// <summary>Vertical alignment mode.</summary>
        public PointWorldTextJustifyVertical_t m_nJustifyVertical { get => Get<PointWorldTextJustifyVertical_t>(__m_nJustifyVertical); set => Set(__m_nJustifyVertical, value); }
        /// <summary>How to orient this text relative to the viewer.</summary>
        public PointWorldTextReorientMode_t m_nReorientMode { get => Get<PointWorldTextReorientMode_t>(__m_nReorientMode); set => Set(__m_nReorientMode, value); }
        /// <summary>Typed wrapper for this entity in the current scene. Not available while spawning — use handlers instead.</summary>
        public DranoLin.Api.CPointWorldText Entity => SchemaRegistry.Wrapper<DranoLin.Api.CPointWorldText>(EntityHandle);

        /// <summary>Disable rendering of the text.</summary>
        public void InputDisable()
            => FireInput("Disable", null);
        /// <summary>Enable rendering of the text.</summary>
        public void InputEnable()
            => FireInput("Enable", null);
        /// <summary>Set the text that this entity displays to an integer.</summary>
        public void InputSetIntMessage(int value)
            => FireInput("SetIntMessage", Spawner.InputText(value));
        /// <summary>Set the entity text to a new value.</summary>
        public void InputSetMessage(string value)
            => FireInput("SetMessage", value);
        /// <summary>Set the text color.</summary>
        public void InputSetTextColor(Color32 value)
            => FireInput("SetTextColor", Spawner.InputText(value));
        /// <summary>Toggle rendering of the text.</summary>
        public void InputToggle()
            => FireInput("Toggle", null);
    }

    /// <summary>
    /// Trigger volume carrying post-processing and auto-exposure settings. Every property reads or
    /// writes through one of the keys below; no value is kept in a C# field.
    /// </summary>
    public class CPostProcessingVolume : CBaseTrigger, ISchemaClass<CPostProcessingVolume>
    {
        /// <summary>
        /// Internal, so only code in this assembly can call it; the static New below is the route
        /// to an instance through the interface.
        /// </summary>
        internal CPostProcessingVolume() { }
        /// <summary>
        /// Static interface member, so code constrained on ISchemaClass&lt;T&gt; can call T.New()
        /// without a public constructor.
        /// </summary>
        static CPostProcessingVolume ISchemaClass<CPostProcessingVolume>.New() => new CPostProcessingVolume();

        /// <summary>
        /// Returns the same string passed as the class name to every SchemaField below.
        /// </summary>
        static string ISchemaClass<CPostProcessingVolume>.NativeName => "CPostProcessingVolume";
        /// <summary>
        /// The exposure-control flag selects between driving scene auto-exposure and only pointing
        /// to area settings, per its summary.
        /// </summary>
        private static readonly SchemaField __m_bExposureControl = new("CPostProcessingVolume", "m_bExposureControl");
        /// <summary>
        /// Master flag: while this volume is enabled, other post-processing volumes are disabled.
        /// </summary>
        private static readonly SchemaField __m_bMaster = new("CPostProcessingVolume", "m_bMaster");
        /// <summary>
        /// Compensation is on a log2 scale. Under that scale a value of 1 doubles exposure and -1
        /// halves it.
        /// </summary>
        private static readonly SchemaField __m_flExposureCompensation = new("CPostProcessingVolume", "m_flExposureCompensation");
        /// <summary>
        /// The fade speeds for going down and up are separate rates per second, so brightening and
        /// darkening can run at different speeds.
        /// </summary>
        private static readonly SchemaField __m_flExposureFadeSpeedDown = new("CPostProcessingVolume", "m_flExposureFadeSpeedDown");
        private static readonly SchemaField __m_flExposureFadeSpeedUp = new("CPostProcessingVolume", "m_flExposureFadeSpeedUp");
        /// <summary>
        /// Fade duration is the time in seconds the player must stay inside before blending starts.
        /// </summary>
        private static readonly SchemaField __m_flFadeDuration = new("CPostProcessingVolume", "m_flFadeDuration");
        /// <summary>
        /// The min/max exposure pair is in nits, while the MinLog/MaxLog pair is log luminance.
        /// They are separate fields, and nothing here keeps the two pairs consistent.
        /// </summary>
        private static readonly SchemaField __m_flMaxExposure = new("CPostProcessingVolume", "m_flMaxExposure");
        private static readonly SchemaField __m_flMaxLogExposure = new("CPostProcessingVolume", "m_flMaxLogExposure");
        private static readonly SchemaField __m_flMinExposure = new("CPostProcessingVolume", "m_flMinExposure");
        private static readonly SchemaField __m_flMinLogExposure = new("CPostProcessingVolume", "m_flMinLogExposure");
        /// <summary>
        /// The range is split evenly around the current EV. Per the summary, 1.5 gives ±0.75 EV, so
        /// 3.0 would smooth ±1.5 EV.
        /// </summary>
        private static readonly SchemaField __m_flTonemapEVSmoothingRange = new("CPostProcessingVolume", "m_flTonemapEVSmoothingRange");
        /// <summary>
        /// Read and written as a ResourceHandle to the post settings file, not as a path string.
        /// </summary>
        private static readonly SchemaField __m_hPostSettings = new("CPostProcessingVolume", "m_hPostSettings");

        /// <summary>True if it controls auto-exposure for the scene, false if it merely points to a custom settings for an area.</summary>
        public bool m_bExposureControl { get => Get<bool>(__m_bExposureControl); set => Set(__m_bExposureControl, value); }
        /// <summary>If true, other post processing volumes are disabled while this one is enabled.</summary>
        public bool m_bMaster { get => Get<bool>(__m_bMaster); set => Set(__m_bMaster, value); }
        /// <summary>Exposure compensation factor (log2 scale, % adjust to exposure).</summary>
        public float m_flExposureCompensation { get => Get<float>(__m_flExposureCompensation); set => Set(__m_flExposureCompensation, value); }
        /// <summary>The rate per second that exposure goes down.</summary>
        public float m_flExposureFadeSpeedDown { get => Get<float>(__m_flExposureFadeSpeedDown); set => Set(__m_flExposureFadeSpeedDown, value); }
        /// <summary>The rate per second that exposure goes up.</summary>
        public float m_flExposureFadeSpeedUp { get => Get<float>(__m_flExposureFadeSpeedUp); set => Set(__m_flExposureFadeSpeedUp, value); }
        /// <summary>The amount of time in seconds the player must occupy the volume before blending in.</summary>
        public float m_flFadeDuration { get => Get<float>(__m_flFadeDuration); set => Set(__m_flFadeDuration, value); }
        /// <summary>Max average brightness (in nits) for the AE algorithm.</summary>
        public float m_flMaxExposure { get => Get<float>(__m_flMaxExposure); set => Set(__m_flMaxExposure, value); }
        /// <summary>Maximum log luminance for AE range (corresponds to white point for tonemapping).</summary>
        public float m_flMaxLogExposure { get => Get<float>(__m_flMaxLogExposure); set => Set(__m_flMaxLogExposure, value); }
        /// <summary>Min average brightness(in nits) for the AE algorithm.</summary>
        public float m_flMinExposure { get => Get<float>(__m_flMinExposure); set => Set(__m_flMinExposure, value); }
        /// <summary>Minimum log luminance for AE range (corresponds to black point for tonemapping).</summary>
        public float m_flMinLogExposure { get => Get<float>(__m_flMinLogExposure); set => Set(__m_flMinLogExposure, value); }
        /// <summary>Range of EV values above current EV that we'll locally smooth to reduce pixel to pixel flicker. 1.5 = +/- 0.75EV of the current exposure will be smoothed.</summary>
        public float m_flTonemapEVSmoothingRange { get => Get<float>(__m_flTonemapEVSmoothingRange); set => Set(__m_flTonemapEVSmoothingRange, value); }
        /// <summary>PostSettingsfile controlling post processing settings for the volume.</summary>
        public ResourceHandle m_hPostSettings { get => Get<ResourceHandle>(__m_hPostSettings); set => Set(__m_hPostSettings, value); }
    }

    /// <summary>
    /// Trigger volume with no schema fields of its own; its settings live in the VData object
    /// below.
    /// </summary>
    public class CPrecipitation : CBaseTrigger, ISchemaClass<CPrecipitation>
    {
        /// <summary>
        /// Internal constructor, like the other wrappers here, so instances are made inside this
        /// assembly or through New.
        /// </summary>
        internal CPrecipitation() { }
        static CPrecipitation ISchemaClass<CPrecipitation>.New() => new CPrecipitation();

        /// <summary>
        /// Native name used to identify this class.
        /// </summary>
        static string ISchemaClass<CPrecipitation>.NativeName => "CPrecipitation";

        /// <summary>
        /// Calls SubclassVData on each access and returns the CPrecipitationVData declared below.
        /// The property is read-only, so changes go through that object's own setters.
        /// </summary>
        public CPrecipitationVData VData => SubclassVData<CPrecipitationVData>();
    }

    /// <summary>
    /// Model entity registered only by its native name and constructor; it declares no fields or
    /// inputs.
    /// </summary>
    public class CPrecipitationBlocker : CBaseModelEntity, ISchemaClass<CPrecipitationBlocker>
    {
        internal CPrecipitationBlocker() { }
        static CPrecipitationBlocker ISchemaClass<CPrecipitationBlocker>.New() => new CPrecipitationBlocker();

        static string ISchemaClass<CPrecipitationBlocker>.NativeName => "CPrecipitationBlocker";
    }

    /// <summary>
    /// Settings object reached through CPrecipitation.VData. It derives from
    /// CEntitySubclassVDataBase rather than from an entity class.
    /// </summary>
    public class CPrecipitationVData : CEntitySubclassVDataBase, ISchemaClass<CPrecipitationVData>
    {
        internal CPrecipitationVData() { }
        static CPrecipitationVData ISchemaClass<CPrecipitationVData>.New() => new CPrecipitationVData();

        /// <summary>
        /// Matches the class name used in every key below.
        /// </summary>
        static string ISchemaClass<CPrecipitationVData>.NativeName => "CPrecipitationVData";
        /// <summary>
        /// Batching flag: when true, all volumes of this type are condensed into one batch.
        /// </summary>
        private static readonly SchemaField __m_bBatchSameVolumeType = new("CPrecipitationVData", "m_bBatchSameVolumeType");
        /// <summary>
        /// Inner distance per its summary: 0 means no fading and 1 is about 16 inches.
        /// </summary>
        private static readonly SchemaField __m_flInnerDistance = new("CPrecipitationVData", "m_flInnerDistance");
        /// <summary>
        /// Attach type is read as the ParticleAttachment_t enum.
        /// </summary>
        private static readonly SchemaField __m_nAttachType = new("CPrecipitationVData", "m_nAttachType");
        /// <summary>
        /// The render-target control point and its component are plain ints, so a setter accepts
        /// any int.
        /// </summary>
        private static readonly SchemaField __m_nRTEnvCP = new("CPrecipitationVData", "m_nRTEnvCP");
        private static readonly SchemaField __m_nRTEnvCPComponent = new("CPrecipitationVData", "m_nRTEnvCPComponent");
        /// <summary>
        /// Read and written as a plain int.
        /// </summary>
        private static readonly SchemaField __m_nUseSnapshotFromSurfaceGraph = new("CPrecipitationVData", "m_nUseSnapshotFromSurfaceGraph");
        /// <summary>
        /// The snapshot filter is exposed through Embedded, so the property itself has no setter.
        /// </summary>
        private static readonly SchemaField __m_snapshotFilter = new("CPrecipitationVData", "m_snapshotFilter");
        /// <summary>
        /// The modifier uses GetString, while the three effect names use GetBufferString. A new
        /// string field needs whichever accessor matches it.
        /// </summary>
        private static readonly SchemaField __m_szModifier = new("CPrecipitationVData", "m_szModifier");
        /// <summary>
        /// Effect, post-effect and puddle-effect names are all read-only strings from
        /// GetBufferString.
        /// </summary>
        private static readonly SchemaField __m_szParticlePrecipitationEffect = new("CPrecipitationVData", "m_szParticlePrecipitationEffect");
        private static readonly SchemaField __m_szParticlePrecipitationPostEffect = new("CPrecipitationVData", "m_szParticlePrecipitationPostEffect");
        private static readonly SchemaField __m_szParticlePrecipitationPuddleEffect = new("CPrecipitationVData", "m_szParticlePrecipitationPuddleEffect");

        /// <summary>Whether to condense all volumes of this type into a single batch.</summary>
        public bool m_bBatchSameVolumeType { get => Get<bool>(__m_bBatchSameVolumeType); set => Set(__m_bBatchSameVolumeType, value); }
        /// <summary>Amount of distance from inside the volume we should begin to fade to outside. Use 0 for no fading/blending, or 1 for around 16in.</summary>
        public float m_flInnerDistance { get => Get<float>(__m_flInnerDistance); set => Set(__m_flInnerDistance, value); }
        /// <summary>How to attach the precipitation to the camera, smoothed with basic position ease, used for networking scaleability, driving embers, etc.</summary>
        public ParticleAttachment_t m_nAttachType { get => Get<ParticleAttachment_t>(__m_nAttachType); set => Set(__m_nAttachType, value); }
        /// <summary>Render target environment CP to replicate the effect to.</summary>
        public int m_nRTEnvCP { get => Get<int>(__m_nRTEnvCP); set => Set(__m_nRTEnvCP, value); }
        /// <summary>Render target environment CP component to replicate the effect to.</summary>
        public int m_nRTEnvCPComponent { get => Get<int>(__m_nRTEnvCPComponent); set => Set(__m_nRTEnvCPComponent, value); }
        /// <summary>
        /// Plain int with no enum, so a setter accepts any int and the property has no summary of
        /// its own.
        /// </summary>
        public int m_nUseSnapshotFromSurfaceGraph { get => Get<int>(__m_nUseSnapshotFromSurfaceGraph); set => Set(__m_nUseSnapshotFromSurfaceGraph, value); }
        /// <summary>Filter for the snapshot type used in the volume.</summary>
        public PrecipitationFilter_t m_snapshotFilter => Embedded<PrecipitationFilter_t>(__m_snapshotFilter);
        /// <summary>Only relevant for basic/plugin types that consume them.</summary>
        public string m_szModifier => GetString(__m_szModifier);
        /// <summary>Precipitation effect to spawn at the location of the volume's precipitation line, surface hits, normals, etc. Check precipitation types for things to plug in here.</summary>
        public string m_szParticlePrecipitationEffect => GetBufferString(__m_szParticlePrecipitationEffect);
        /// <summary>post-particle effects applied in this area, useful for decals, ground lighting effects, leaf transitions, etc.. Check precipitation types for things to plug in here.</summary>
        public string m_szParticlePrecipitationPostEffect => GetBufferString(__m_szParticlePrecipitationPostEffect);
        /// <summary>Puddle/surface-based effects to apply to other precipitation effects. Used for rippling and ground-based fx.</summary>
        public string m_szParticlePrecipitationPuddleEffect => GetBufferString(__m_szParticlePrecipitationPuddleEffect);
    }

    /// <summary>
    /// Projectile wrapper with no fields, registered only by native name.
    /// </summary>
    public class CProjectile_Artist_BouncingPot : CCitadelProjectile, ISchemaClass<CProjectile_Artist_BouncingPot>
    {
        internal CProjectile_Artist_BouncingPot() { }
        static CProjectile_Artist_BouncingPot ISchemaClass<CProjectile_Artist_BouncingPot>.New() => new CProjectile_Artist_BouncingPot();

        static string ISchemaClass<CProjectile_Artist_BouncingPot>.NativeName => "CProjectile_Artist_BouncingPot";
    }

    /// <summary>
    /// Rolling projectile wrapper; like the bouncing pot above, it derives from CCitadelProjectile
    /// and adds no fields.
    /// </summary>
    public class CProjectile_Artist_RollingProjectile : CCitadelProjectile, ISchemaClass<CProjectile_Artist_RollingProjectile>
    {
        internal CProjectile_Artist_RollingProjectile() { }
        static CProjectile_Artist_RollingProjectile ISchemaClass<CProjectile_Artist_RollingProjectile>.New() => new CProjectile_Artist_RollingProjectile();

        static string ISchemaClass<CProjectile_Artist_RollingProjectile>.NativeName => "CProjectile_Artist_RollingProjectile";
    }

    /// <summary>
    /// Derives from CCitadelTrackedProjectile rather than CCitadelProjectile, so it inherits that
    /// class's members.
    /// </summary>
    public class CProjectile_Boho_BouncyProjectile : CCitadelTrackedProjectile, ISchemaClass<CProjectile_Boho_BouncyProjectile>
    {
        internal CProjectile_Boho_BouncyProjectile() { }
        static CProjectile_Boho_BouncyProjectile ISchemaClass<CProjectile_Boho_BouncyProjectile>.New() => new CProjectile_Boho_BouncyProjectile();

        static string ISchemaClass<CProjectile_Boho_BouncyProjectile>.NativeName => "CProjectile_Boho_BouncyProjectile";
    }

    /// <summary>
    /// Plain CCitadelProjectile subclass with no fields of its own.
    /// </summary>
    public class CProjectile_Boho_SkipGrenade : CCitadelProjectile, ISchemaClass<CProjectile_Boho_SkipGrenade>
    {
        internal CProjectile_Boho_SkipGrenade() { }
        static CProjectile_Boho_SkipGrenade ISchemaClass<CProjectile_Boho_SkipGrenade>.New() => new CProjectile_Boho_SkipGrenade();

        static string ISchemaClass<CProjectile_Boho_SkipGrenade>.NativeName => "CProjectile_Boho_SkipGrenade";
    }

    /// <summary>
    /// Projectile that adds one list of entity handles.
    /// </summary>
    public class CProjectile_BookwormDragon_Projectile : CCitadelProjectile, ISchemaClass<CProjectile_BookwormDragon_Projectile>
    {
        internal CProjectile_BookwormDragon_Projectile() { }
        static CProjectile_BookwormDragon_Projectile ISchemaClass<CProjectile_BookwormDragon_Projectile>.New() => new CProjectile_BookwormDragon_Projectile();

        static string ISchemaClass<CProjectile_BookwormDragon_Projectile>.NativeName => "CProjectile_BookwormDragon_Projectile";
        /// <summary>
        /// Key for the hit-units list, built under this class's native name.
        /// </summary>
        private static readonly SchemaField __m_vecHitUnits = new("CProjectile_BookwormDragon_Projectile", "m_vecHitUnits");

        /// <summary>
        /// Each access builds a new SchemaHandleList view bound to this object and key. The list is
        /// read-only as a property, so edits go through the view.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitUnits => new(this, __m_vecHitUnits, -1);
    }

    /// <summary>
    /// Projectile wrapper with no fields, registered by native name.
    /// </summary>
    public class CProjectile_ChessMaster_Fork_Projectile : CCitadelProjectile, ISchemaClass<CProjectile_ChessMaster_Fork_Projectile>
    {
        internal CProjectile_ChessMaster_Fork_Projectile() { }
        static CProjectile_ChessMaster_Fork_Projectile ISchemaClass<CProjectile_ChessMaster_Fork_Projectile>.New() => new CProjectile_ChessMaster_Fork_Projectile();

        static string ISchemaClass<CProjectile_ChessMaster_Fork_Projectile>.NativeName => "CProjectile_ChessMaster_Fork_Projectile";
    }

    /// <summary>
    /// Projectile wrapper with no fields, registered by native name.
    /// </summary>
    public class CProjectile_Doorman_Cart_Projectile : CCitadelProjectile, ISchemaClass<CProjectile_Doorman_Cart_Projectile>
    {
        internal CProjectile_Doorman_Cart_Projectile() { }
        static CProjectile_Doorman_Cart_Projectile ISchemaClass<CProjectile_Doorman_Cart_Projectile>.New() => new CProjectile_Doorman_Cart_Projectile();

        static string ISchemaClass<CProjectile_Doorman_Cart_Projectile>.NativeName => "CProjectile_Doorman_Cart_Projectile";
    }

    /// <summary>
    /// Tracked projectile with no fields of its own.
    /// </summary>
    public class CProjectile_Familiar_MovingToAttach : CCitadelTrackedProjectile, ISchemaClass<CProjectile_Familiar_MovingToAttach>
    {
        internal CProjectile_Familiar_MovingToAttach() { }
        static CProjectile_Familiar_MovingToAttach ISchemaClass<CProjectile_Familiar_MovingToAttach>.New() => new CProjectile_Familiar_MovingToAttach();

        static string ISchemaClass<CProjectile_Familiar_MovingToAttach>.NativeName => "CProjectile_Familiar_MovingToAttach";
    }

    /// <summary>
    /// Projectile with a finished flag, width, die time and last stomp position. Its field names
    /// repeat those of CProjectile_Stomp_Projectile, but its keys are separate.
    /// </summary>
    public class CProjectile_GraveStone_Projectile : CCitadelProjectile, ISchemaClass<CProjectile_GraveStone_Projectile>
    {
        internal CProjectile_GraveStone_Projectile() { }
        static CProjectile_GraveStone_Projectile ISchemaClass<CProjectile_GraveStone_Projectile>.New() => new CProjectile_GraveStone_Projectile();

        static string ISchemaClass<CProjectile_GraveStone_Projectile>.NativeName => "CProjectile_GraveStone_Projectile";
        /// <summary>
        /// These keys use this class's own native name, so they resolve apart from the matching
        /// names in the stomp class.
        /// </summary>
        private static readonly SchemaField __m_bFinished = new("CProjectile_GraveStone_Projectile", "m_bFinished");
        private static readonly SchemaField __m_flWidth = new("CProjectile_GraveStone_Projectile", "m_flWidth");
        private static readonly SchemaField __m_tDieTime = new("CProjectile_GraveStone_Projectile", "m_tDieTime");
        private static readonly SchemaField __m_vLastStompPos = new("CProjectile_GraveStone_Projectile", "m_vLastStompPos");

        /// <summary>
        /// Each access reads or writes the field directly through Get and Set.
        /// </summary>
        public bool m_bFinished { get => Get<bool>(__m_bFinished); set => Set(__m_bFinished, value); }
        public float m_flWidth { get => Get<float>(__m_flWidth); set => Set(__m_flWidth, value); }
        /// <summary>
        /// The die time is a GameTime value rather than a float.
        /// </summary>
        public GameTime m_tDieTime { get => Get<GameTime>(__m_tDieTime); set => Set(__m_tDieTime, value); }
        /// <summary>
        /// The position is a System.Numerics.Vector3 read or written as a whole.
        /// </summary>
        public System.Numerics.Vector3 m_vLastStompPos { get => Get<System.Numerics.Vector3>(__m_vLastStompPos); set => Set(__m_vLastStompPos, value); }
    }

    /// <summary>
    /// Derives from CProjectile_KnightCharge_Projectile, so it inherits that class's minimap
    /// component property without declaring a field.
    /// </summary>
    public class CProjectile_KnightChargeLeading_Projectile : CProjectile_KnightCharge_Projectile, ISchemaClass<CProjectile_KnightChargeLeading_Projectile>
    {
        internal CProjectile_KnightChargeLeading_Projectile() { }
        static CProjectile_KnightChargeLeading_Projectile ISchemaClass<CProjectile_KnightChargeLeading_Projectile>.New() => new CProjectile_KnightChargeLeading_Projectile();

        static string ISchemaClass<CProjectile_KnightChargeLeading_Projectile>.NativeName => "CProjectile_KnightChargeLeading_Projectile";
    }

    /// <summary>
    /// Knight charge projectile that adds an embedded minimap component.
    /// </summary>
    public class CProjectile_KnightCharge_Projectile : CCitadelProjectile, ISchemaClass<CProjectile_KnightCharge_Projectile>
    {
        internal CProjectile_KnightCharge_Projectile() { }
        static CProjectile_KnightCharge_Projectile ISchemaClass<CProjectile_KnightCharge_Projectile>.New() => new CProjectile_KnightCharge_Projectile();

        static string ISchemaClass<CProjectile_KnightCharge_Projectile>.NativeName => "CProjectile_KnightCharge_Projectile";
        /// <summary>
        /// This key belongs to this class's native name. The leading subclass reaches it only
        /// through inheritance.
        /// </summary>
        private static readonly SchemaField __m_CCitadelMinimapComponent = new("CProjectile_KnightCharge_Projectile", "m_CCitadelMinimapComponent");

        /// <summary>
        /// Returned through Embedded; the property has no setter, and the component's own members
        /// are accessed on the result.
        /// </summary>
        public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
    }

    /// <summary>
    /// Projectile wrapper with no fields, registered by native name.
    /// </summary>
    public class CProjectile_Necro_HauntProjectile : CCitadelProjectile, ISchemaClass<CProjectile_Necro_HauntProjectile>
    {
        internal CProjectile_Necro_HauntProjectile() { }
        static CProjectile_Necro_HauntProjectile ISchemaClass<CProjectile_Necro_HauntProjectile>.New() => new CProjectile_Necro_HauntProjectile();

        static string ISchemaClass<CProjectile_Necro_HauntProjectile>.NativeName => "CProjectile_Necro_HauntProjectile";
    }

    /// <summary>
    /// Projectile wrapper with no fields, registered by native name.
    /// </summary>
    public class CProjectile_Necro_ZombieWall_Projectile : CCitadelProjectile, ISchemaClass<CProjectile_Necro_ZombieWall_Projectile>
    {
        internal CProjectile_Necro_ZombieWall_Projectile() { }
        static CProjectile_Necro_ZombieWall_Projectile ISchemaClass<CProjectile_Necro_ZombieWall_Projectile>.New() => new CProjectile_Necro_ZombieWall_Projectile();

        static string ISchemaClass<CProjectile_Necro_ZombieWall_Projectile>.NativeName => "CProjectile_Necro_ZombieWall_Projectile";
    }

    /// <summary>
    /// Projectile that adds one list of hit-entity handles.
    /// </summary>
    public class CProjectile_Perched_Predator : CCitadelProjectile, ISchemaClass<CProjectile_Perched_Predator>
    {
        internal CProjectile_Perched_Predator() { }
        static CProjectile_Perched_Predator ISchemaClass<CProjectile_Perched_Predator>.New() => new CProjectile_Perched_Predator();

        static string ISchemaClass<CProjectile_Perched_Predator>.NativeName => "CProjectile_Perched_Predator";
        private static readonly SchemaField __m_vecHitEntities = new("CProjectile_Perched_Predator", "m_vecHitEntities");

        /// <summary>
        /// Like the bookworm hit list, it builds a new handle-list view on each access.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitEntities => new(this, __m_vecHitEntities, -1);
    }

    /// <summary>
    /// Tracked projectile that adds one int field.
    /// </summary>
    public class CProjectile_PunkgoatTether : CCitadelTrackedProjectile, ISchemaClass<CProjectile_PunkgoatTether>
    {
        internal CProjectile_PunkgoatTether() { }
        static CProjectile_PunkgoatTether ISchemaClass<CProjectile_PunkgoatTether>.New() => new CProjectile_PunkgoatTether();

        static string ISchemaClass<CProjectile_PunkgoatTether>.NativeName => "CProjectile_PunkgoatTether";
        private static readonly SchemaField __m_nRopeProjectileParticle = new("CProjectile_PunkgoatTether", "m_nRopeProjectileParticle");

        /// <summary>
        /// The rope particle is kept as a plain int, so a setter accepts any int.
        /// </summary>
        public int m_nRopeProjectileParticle { get => Get<int>(__m_nRopeProjectileParticle); set => Set(__m_nRopeProjectileParticle, value); }
    }

    /// <summary>
    /// Projectile that records whether it hit the world and its starting direction.
    /// </summary>
    public class CProjectile_Rolling_FireBall : CCitadelProjectile, ISchemaClass<CProjectile_Rolling_FireBall>
    {
        internal CProjectile_Rolling_FireBall() { }
        static CProjectile_Rolling_FireBall ISchemaClass<CProjectile_Rolling_FireBall>.New() => new CProjectile_Rolling_FireBall();

        static string ISchemaClass<CProjectile_Rolling_FireBall>.NativeName => "CProjectile_Rolling_FireBall";
        /// <summary>
        /// Both keys use this class's native name.
        /// </summary>
        private static readonly SchemaField __m_bHitWorld = new("CProjectile_Rolling_FireBall", "m_bHitWorld");
        private static readonly SchemaField __m_vInitialDirection = new("CProjectile_Rolling_FireBall", "m_vInitialDirection");

        public bool m_bHitWorld { get => Get<bool>(__m_bHitWorld); set => Set(__m_bHitWorld, value); }
        /// <summary>
        /// The initial direction is a Vector3. No normalization happens in this setter; the value
        /// is passed straight to Set.
        /// </summary>
        public System.Numerics.Vector3 m_vInitialDirection { get => Get<System.Numerics.Vector3>(__m_vInitialDirection); set => Set(__m_vInitialDirection, value); }
    }

    /// <summary>
    /// Projectile wrapper with no fields, registered by native name.
    /// </summary>
    public class CProjectile_Rutger_Rocket : CCitadelProjectile, ISchemaClass<CProjectile_Rutger_Rocket>
    {
        internal CProjectile_Rutger_Rocket() { }
        static CProjectile_Rutger_Rocket ISchemaClass<CProjectile_Rutger_Rocket>.New() => new CProjectile_Rutger_Rocket();

        static string ISchemaClass<CProjectile_Rutger_Rocket>.NativeName => "CProjectile_Rutger_Rocket";
    }

    /// <summary>
    /// Has the same four fields as the gravestone projectile, under its own native name.
    /// </summary>
    public class CProjectile_Stomp_Projectile : CCitadelProjectile, ISchemaClass<CProjectile_Stomp_Projectile>
    {
        internal CProjectile_Stomp_Projectile() { }
        static CProjectile_Stomp_Projectile ISchemaClass<CProjectile_Stomp_Projectile>.New() => new CProjectile_Stomp_Projectile();

        static string ISchemaClass<CProjectile_Stomp_Projectile>.NativeName => "CProjectile_Stomp_Projectile";
        /// <summary>
        /// These keys are independent of the gravestone keys even though the field names match.
        /// </summary>
        private static readonly SchemaField __m_bFinished = new("CProjectile_Stomp_Projectile", "m_bFinished");
        private static readonly SchemaField __m_flWidth = new("CProjectile_Stomp_Projectile", "m_flWidth");
        private static readonly SchemaField __m_tDieTime = new("CProjectile_Stomp_Projectile", "m_tDieTime");
        private static readonly SchemaField __m_vLastStompPos = new("CProjectile_Stomp_Projectile", "m_vLastStompPos");

        /// <summary>
        /// Properties mirror the gravestone class: a bool flag, a float width, a GameTime and a
        /// Vector3.
        /// </summary>
        public bool m_bFinished { get => Get<bool>(__m_bFinished); set => Set(__m_bFinished, value); }
        public float m_flWidth { get => Get<float>(__m_flWidth); set => Set(__m_flWidth, value); }
        public GameTime m_tDieTime { get => Get<GameTime>(__m_tDieTime); set => Set(__m_tDieTime, value); }
        public System.Numerics.Vector3 m_vLastStompPos { get => Get<System.Numerics.Vector3>(__m_vLastStompPos); set => Set(__m_vLastStompPos, value); }
    }

    /// <summary>
    /// Projectile wrapper with no fields, registered by native name.
    /// </summary>
    public class CProjectile_Synth_Barrage : CCitadelProjectile, ISchemaClass<CProjectile_Synth_Barrage>
    {
        internal CProjectile_Synth_Barrage() { }
        static CProjectile_Synth_Barrage ISchemaClass<CProjectile_Synth_Barrage>.New() => new CProjectile_Synth_Barrage();

        static string ISchemaClass<CProjectile_Synth_Barrage>.NativeName => "CProjectile_Synth_Barrage";
    }

    /// <summary>
    /// Projectile that adds one flag about where it spawned.
    /// </summary>
    public class CProjectile_Synth_PlasmaFlux : CCitadelProjectile, ISchemaClass<CProjectile_Synth_PlasmaFlux>
    {
        internal CProjectile_Synth_PlasmaFlux() { }
        static CProjectile_Synth_PlasmaFlux ISchemaClass<CProjectile_Synth_PlasmaFlux>.New() => new CProjectile_Synth_PlasmaFlux();

        static string ISchemaClass<CProjectile_Synth_PlasmaFlux>.NativeName => "CProjectile_Synth_PlasmaFlux";
        /// <summary>
        /// Key for the no-teleport-area flag, under this class's native name.
        /// </summary>
        private static readonly SchemaField __m_bSpawnedInNoTeleportArea = new("CProjectile_Synth_PlasmaFlux", "m_bSpawnedInNoTeleportArea");

        /// <summary>
        /// Read and written as a bool through Get and Set.
        /// </summary>
        public bool m_bSpawnedInNoTeleportArea { get => Get<bool>(__m_bSpawnedInNoTeleportArea); set => Set(__m_bSpawnedInNoTeleportArea, value); }
    }
}
