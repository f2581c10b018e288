/*
 * Wraps native entity classes as C# types over SchemaObject. Each class keeps static SchemaField
 * descriptors built from a native class name and a field name, and each property hands its
 * descriptor to a base helper (Get/Set, GetString/SetString, GetHandle/SetHandle or Embedded) to
 * read or write the native object's data. Every class implements ISchemaClass<T>, whose static New
 * and NativeName let generic code create a wrapper and tie it to a native class name. Input
 * methods send a named input through FireInput, first turning any argument into text with
 * Spawner.InputText.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CEntityInstance : SchemaObject, ISchemaClass<CEntityInstance>
	{
		/// <summary>
		/// These descriptors are static readonly, so each is built once for the class and shared by
		/// every CEntityInstance wrapper. Only the two strings passed here decide which native
		/// field a descriptor refers to.
		/// </summary>
		private static readonly SchemaField __m_CScriptComponent = new("CEntityInstance", "m_CScriptComponent");
		private static readonly SchemaField __m_iszPrivateVScripts = new("CEntityInstance", "m_iszPrivateVScripts");
		private static readonly SchemaField __m_pEntity = new("CEntityInstance", "m_pEntity");
	}

	/// <summary>
	/// Declares no fields of its own and exists so that other wrappers can return it as a typed
	/// object, as CEnvBeam.m_OnTouchedByEntity does through Embedded.
	/// </summary>
	public class CEntityIOOutput : SchemaObject, ISchemaClass<CEntityIOOutput>
	{
		/// <summary>
		/// The constructor is internal, so code outside this assembly can't write new
		/// CEntityIOOutput(). Wrappers are instead obtained from properties such as Embedded
		/// results, or from generic code through ISchemaClass.New.
		/// </summary>
		internal CEntityIOOutput() { }

		/// <summary>
		/// This is an explicit implementation of a static interface member, so it can't be called
		/// as CEntityIOOutput.New(). It can only be reached through a type parameter constrained to
		/// ISchemaClass&lt;T&gt;, for example T.New() inside a generic helper.
		/// </summary>
		static CEntityIOOutput ISchemaClass<CEntityIOOutput>.New() => new();
		/// <summary>
		/// Generic code reads this string through the interface to learn which native class the C#
		/// type stands for. Here it matches the C# type name exactly.
		/// </summary>
		static string ISchemaClass<CEntityIOOutput>.NativeName => "CEntityIOOutput";
	}

	/// <summary>
	/// Follows the same pattern as CEntityIOOutput, with no fields: an internal constructor, a
	/// static New, and a NativeName equal to the type name.
	/// </summary>
	public class CEntityKeyValues : SchemaObject, ISchemaClass<CEntityKeyValues>
	{
		internal CEntityKeyValues() { }

		static CEntityKeyValues ISchemaClass<CEntityKeyValues>.New() => new();
		static string ISchemaClass<CEntityKeyValues>.NativeName => "CEntityKeyValues";
	}

	/// <summary>
	/// Adds a single member, EntryName. It reads its string directly through StringAtOffset instead
	/// of through a SchemaField descriptor.
	/// </summary>
	public class CEntitySubclassVDataBase : SchemaObject, ISchemaClass<CEntitySubclassVDataBase>
	{
		internal CEntitySubclassVDataBase() { }

		static CEntitySubclassVDataBase ISchemaClass<CEntitySubclassVDataBase>.New() => new();
		static string ISchemaClass<CEntitySubclassVDataBase>.NativeName => "CEntitySubclassVDataBase";
		/// <summary>
		/// The string is read at the fixed offset 16 passed to StringAtOffset, not found by a name
		/// lookup, so it relies on that number staying right for the native layout. It has no
		/// setter, and the return type is non-nullable string.
		/// </summary>
		public string EntryName => StringAtOffset(16);
	}

	/// <summary>
	/// Extends the CBeam wrapper, so every CBeam member is also available here. The descriptors
	/// below cover only the fields named under the "CEnvBeam" class string.
	/// </summary>
	public class CEnvBeam : CBeam, ISchemaClass<CEnvBeam>
	{
		/// <summary>
		/// Each descriptor pairs the class string "CEnvBeam" with one field string. Renaming a C#
		/// property leaves its data untouched, but changing either string points the property at a
		/// different field.
		/// </summary>
		private static readonly SchemaField __m_OnTouchedByEntity = new("CEnvBeam", "m_OnTouchedByEntity");
		private static readonly SchemaField __m_TouchType = new("CEnvBeam", "m_TouchType");
		private static readonly SchemaField __m_active = new("CEnvBeam", "m_active");
		private static readonly SchemaField __m_boltWidth = new("CEnvBeam", "m_boltWidth");
		private static readonly SchemaField __m_frameStart = new("CEnvBeam", "m_frameStart");
		private static readonly SchemaField __m_hFilter = new("CEnvBeam", "m_hFilter");
		private static readonly SchemaField __m_iFilterName = new("CEnvBeam", "m_iFilterName");
		private static readonly SchemaField __m_iszDecal = new("CEnvBeam", "m_iszDecal");
		private static readonly SchemaField __m_iszEndEntity = new("CEnvBeam", "m_iszEndEntity");
		private static readonly SchemaField __m_iszSpriteName = new("CEnvBeam", "m_iszSpriteName");
		private static readonly SchemaField __m_iszStartEntity = new("CEnvBeam", "m_iszStartEntity");
		private static readonly SchemaField __m_life = new("CEnvBeam", "m_life");
		private static readonly SchemaField __m_noiseAmplitude = new("CEnvBeam", "m_noiseAmplitude");
		private static readonly SchemaField __m_radius = new("CEnvBeam", "m_radius");
		private static readonly SchemaField __m_restrike = new("CEnvBeam", "m_restrike");
		private static readonly SchemaField __m_speed = new("CEnvBeam", "m_speed");
		private static readonly SchemaField __m_spriteTexture = new("CEnvBeam", "m_spriteTexture");
		private static readonly SchemaField __m_vEndPointRelative = new("CEnvBeam", "m_vEndPointRelative");
		private static readonly SchemaField __m_vEndPointWorld = new("CEnvBeam", "m_vEndPointWorld");

		/// <summary>
		/// Internal for the same reason as the other wrappers: outside code gets CEnvBeam objects
		/// from generic helpers through ISchemaClass.New, not through new.
		/// </summary>
		internal CEnvBeam() { }

		static CEnvBeam ISchemaClass<CEnvBeam>.New() => new();
		static string ISchemaClass<CEnvBeam>.NativeName => "CEnvBeam";
		/// <summary>
		/// This property is read-only. It returns whatever CEntityIOOutput wrapper Embedded
		/// produces for the __m_OnTouchedByEntity field, rather than a value copied out with Get.
		/// </summary>
		public CEntityIOOutput m_OnTouchedByEntity => Embedded<CEntityIOOutput>(__m_OnTouchedByEntity);
		/// <summary>
		/// Touch_t is read and written as a plain value through Get/Set, the same way the int and
		/// float fields below are.
		/// </summary>
		public Touch_t m_TouchType { get => Get<Touch_t>(__m_TouchType); set => Set<Touch_t>(__m_TouchType, value); }
		public int m_active { get => Get<int>(__m_active); set => Set<int>(__m_active, value); }
		public float m_boltWidth { get => Get<float>(__m_boltWidth); set => Set<float>(__m_boltWidth, value); }
		public int m_frameStart { get => Get<int>(__m_frameStart); set => Set<int>(__m_frameStart, value); }
		/// <summary>
		/// An entity reference goes through GetHandle/SetHandle, not Get/Set. The property is typed
		/// CBaseEntity?, so a read can return null and the setter accepts null.
		/// </summary>
		public CBaseEntity? m_hFilter { get => GetHandle<CBaseEntity>(__m_hFilter); set => SetHandle(__m_hFilter, value); }
		/// <summary>
		/// Strings go through GetString/SetString and are typed string?. A read may therefore
		/// return null, so callers should check for null before using the text.
		/// </summary>
		public string? m_iFilterName { get => GetString(__m_iFilterName); set => SetString(__m_iFilterName, value); }
		public string? m_iszDecal { get => GetString(__m_iszDecal); set => SetString(__m_iszDecal, value); }
		public string? m_iszEndEntity { get => GetString(__m_iszEndEntity); set => SetString(__m_iszEndEntity, value); }
		public string? m_iszSpriteName { get => GetString(__m_iszSpriteName); set => SetString(__m_iszSpriteName, value); }
		public string? m_iszStartEntity { get => GetString(__m_iszStartEntity); set => SetString(__m_iszStartEntity, value); }
		public float m_life { get => Get<float>(__m_life); set => Set<float>(__m_life, value); }
		public float m_noiseAmplitude { get => Get<float>(__m_noiseAmplitude); set => Set<float>(__m_noiseAmplitude, value); }
		public float m_radius { get => Get<float>(__m_radius); set => Set<float>(__m_radius, value); }
		public float m_restrike { get => Get<float>(__m_restrike); set => Set<float>(__m_restrike, value); }
		public int m_speed { get => Get<int>(__m_speed); set => Set<int>(__m_speed, value); }
		/// <summary>
		/// ResourceHandle is read and written as a value through Get/Set, unlike m_hFilter, which
		/// uses the separate GetHandle/SetHandle pair for an entity reference.
		/// </summary>
		public ResourceHandle m_spriteTexture { get => Get<ResourceHandle>(__m_spriteTexture); set => Set<ResourceHandle>(__m_spriteTexture, value); }
		/// <summary>
		/// Vector3 is a System.Numerics struct returned by value. Writing
		/// entity.m_vEndPointRelative.X = 1 will not compile; read the vector, change the copy,
		/// then assign the whole vector back.
		/// </summary>
		public Vector3 m_vEndPointRelative { get => Get<Vector3>(__m_vEndPointRelative); set => Set<Vector3>(__m_vEndPointRelative, value); }
		public Vector3 m_vEndPointWorld { get => Get<Vector3>(__m_vEndPointWorld); set => Set<Vector3>(__m_vEndPointWorld, value); }
		/// <summary>
		/// These four methods pass no argument. Each one only names the input, so calling
		/// InputToggle comes down to FireInput("Toggle").
		/// </summary>
		public void InputStrikeOnce() => FireInput("StrikeOnce");
		public void InputToggle() => FireInput("Toggle");
		public void InputTurnOff() => FireInput("TurnOff");
		public void InputTurnOn() => FireInput("TurnOn");
	}

	/// <summary>
	/// Extends the CBaseEntity wrapper with two fields and one input, declared in the same pattern
	/// as CEnvBeam.
	/// </summary>
	public class CEnvBeverage : CBaseEntity, ISchemaClass<CEnvBeverage>
	{
		private static readonly SchemaField __m_CanInDispenser = new("CEnvBeverage", "m_CanInDispenser");
		private static readonly SchemaField __m_nBeverageType = new("CEnvBeverage", "m_nBeverageType");

		internal CEnvBeverage() { }

		static CEnvBeverage ISchemaClass<CEnvBeverage>.New() => new();
		static string ISchemaClass<CEnvBeverage>.NativeName => "CEnvBeverage";
		/// <summary>
		/// A bool field read and written as a value through Get&lt;bool&gt;/Set&lt;bool&gt; with
		/// its descriptor.
		/// </summary>
		public bool m_CanInDispenser { get => Get<bool>(__m_CanInDispenser); set => Set<bool>(__m_CanInDispenser, value); }
		public int m_nBeverageType { get => Get<int>(__m_nBeverageType); set => Set<int>(__m_nBeverageType, value); }
		/// <summary>
		/// Sends the "Activate" input with no argument through FireInput.
		/// </summary>
		public void InputActivate() => FireInput("Activate");
	}

	/// <summary>
	/// Most members here are ResourceHandle, int, bool, float and Vector3 fields read and written
	/// through Get/Set. Its inputs include two that carry an argument converted to text.
	/// </summary>
	public class CEnvCombinedLightProbeVolume : CBaseEntity, ISchemaClass<CEnvCombinedLightProbeVolume>
	{
		/// <summary>
		/// Every field string here begins with m_Entity_, and the descriptor strings must keep that
		/// prefix exactly as written for the properties to reach these fields.
		/// </summary>
		private static readonly SchemaField __m_Entity_Color = new("CEnvCombinedLightProbeVolume", "m_Entity_Color");
		private static readonly SchemaField __m_Entity_bCustomCubemapTexture = new("CEnvCombinedLightProbeVolume", "m_Entity_bCustomCubemapTexture");
		private static readonly SchemaField __m_Entity_bEnabled = new("CEnvCombinedLightProbeVolume", "m_Entity_bEnabled");
		private static readonly SchemaField __m_Entity_bMoveable = new("CEnvCombinedLightProbeVolume", "m_Entity_bMoveable");
		private static readonly SchemaField __m_Entity_bStartDisabled = new("CEnvCombinedLightProbeVolume", "m_Entity_bStartDisabled");
		private static readonly SchemaField __m_Entity_flBrightness = new("CEnvCombinedLightProbeVolume", "m_Entity_flBrightness");
		private static readonly SchemaField __m_Entity_flEdgeFadeDist = new("CEnvCombinedLightProbeVolume", "m_Entity_flEdgeFadeDist");
		private static readonly SchemaField __m_Entity_hCubemapTexture = new("CEnvCombinedLightProbeVolume", "m_Entity_hCubemapTexture");
		private static readonly SchemaField __m_Entity_hLightProbeDirectLightIndicesTexture = new("CEnvCombinedLightProbeVolume", "m_Entity_hLightProbeDirectLightIndicesTexture");
		private static readonly SchemaField __m_Entity_hLightProbeDirectLightScalarsTexture = new("CEnvCombinedLightProbeVolume", "m_Entity_hLightProbeDirectLightScalarsTexture");
		private static readonly SchemaField __m_Entity_hLightProbeDirectLightShadowsTexture = new("CEnvCombinedLightProbeVolume", "m_Entity_hLightProbeDirectLightShadowsTexture");
		private static readonly SchemaField __m_Entity_hLightProbeTexture_AmbientCube = new("CEnvCombinedLightProbeVolume", "m_Entity_hLightProbeTexture_AmbientCube");
		private static readonly SchemaField __m_Entity_hLightProbeTexture_SDF = new("CEnvCombinedLightProbeVolume", "m_Entity_hLightProbeTexture_SDF");
		private static readonly SchemaField __m_Entity_hLightProbeTexture_SH2_DC = new("CEnvCombinedLightProbeVolume", "m_Entity_hLightProbeTexture_SH2_DC");
		private static readonly SchemaField __m_Entity_hLightProbeTexture_SH2_L1 = new("CEnvCombinedLightProbeVolume", "m_Entity_hLightProbeTexture_SH2_L1");
		private static readonly SchemaField __m_Entity_nEnvCubeMapArrayIndex = new("CEnvCombinedLightProbeVolume", "m_Entity_nEnvCubeMapArrayIndex");
		private static readonly SchemaField __m_Entity_nHandshake = new("CEnvCombinedLightProbeVolume", "m_Entity_nHandshake");
		private static readonly SchemaField __m_Entity_nLightProbeAtlasX = new("CEnvCombinedLightProbeVolume", "m_Entity_nLightProbeAtlasX");
		private static readonly SchemaField __m_Entity_nLightProbeAtlasY = new("CEnvCombinedLightProbeVolume", "m_Entity_nLightProbeAtlasY");
		private static readonly SchemaField __m_Entity_nLightProbeAtlasZ = new("CEnvCombinedLightProbeVolume", "m_Entity_nLightProbeAtlasZ");
		private static readonly SchemaField __m_Entity_nLightProbeSizeX = new("CEnvCombinedLightProbeVolume", "m_Entity_nLightProbeSizeX");
		private static readonly SchemaField __m_Entity_nLightProbeSizeY = new("CEnvCombinedLightProbeVolume", "m_Entity_nLightProbeSizeY");
		private static readonly SchemaField __m_Entity_nLightProbeSizeZ = new("CEnvCombinedLightProbeVolume", "m_Entity_nLightProbeSizeZ");
		private static readonly SchemaField __m_Entity_nPriority = new("CEnvCombinedLightProbeVolume", "m_Entity_nPriority");
		private static readonly SchemaField __m_Entity_vBoxMaxs = new("CEnvCombinedLightProbeVolume", "m_Entity_vBoxMaxs");
		private static readonly SchemaField __m_Entity_vBoxMins = new("CEnvCombinedLightProbeVolume", "m_Entity_vBoxMins");
		private static readonly SchemaField __m_Entity_vEdgeFadeDists = new("CEnvCombinedLightProbeVolume", "m_Entity_vEdgeFadeDists");

		internal CEnvCombinedLightProbeVolume() { }

		static CEnvCombinedLightProbeVolume ISchemaClass<CEnvCombinedLightProbeVolume>.New() => new();
		static string ISchemaClass<CEnvCombinedLightProbeVolume>.NativeName => "CEnvCombinedLightProbeVolume";
		/// <summary>
		/// Writing this property stores a Color32 through Set. InputSetColor instead sends the
		/// value as input text through FireInput, so the two routes go through different base
		/// members.
		/// </summary>
		public Color32 m_Entity_Color { get => Get<Color32>(__m_Entity_Color); set => Set<Color32>(__m_Entity_Color, value); }
		public bool m_Entity_bCustomCubemapTexture { get => Get<bool>(__m_Entity_bCustomCubemapTexture); set => Set<bool>(__m_Entity_bCustomCubemapTexture, value); }
		public bool m_Entity_bEnabled { get => Get<bool>(__m_Entity_bEnabled); set => Set<bool>(__m_Entity_bEnabled, value); }
		public bool m_Entity_bMoveable { get => Get<bool>(__m_Entity_bMoveable); set => Set<bool>(__m_Entity_bMoveable, value); }
		public bool m_Entity_bStartDisabled { get => Get<bool>(__m_Entity_bStartDisabled); set => Set<bool>(__m_Entity_bStartDisabled, value); }
		public float m_Entity_flBrightness { get => Get<float>(__m_Entity_flBrightness); set => Set<float>(__m_Entity_flBrightness, value); }
		public float m_Entity_flEdgeFadeDist { get => Get<float>(__m_Entity_flEdgeFadeDist); set => Set<float>(__m_Entity_flEdgeFadeDist, value); }
		public ResourceHandle m_Entity_hCubemapTexture { get => Get<ResourceHandle>(__m_Entity_hCubemapTexture); set => Set<ResourceHandle>(__m_Entity_hCubemapTexture, value); }
		public ResourceHandle m_Entity_hLightProbeDirectLightIndicesTexture { get => Get<ResourceHandle>(__m_Entity_hLightProbeDirectLightIndicesTexture); set => Set<ResourceHandle>(__m_Entity_hLightProbeDirectLightIndicesTexture, value); }
		public ResourceHandle m_Entity_hLightProbeDirectLightScalarsTexture { get => Get<ResourceHandle>(__m_Entity_hLightProbeDirectLightScalarsTexture); set => Set<ResourceHandle>(__m_Entity_hLightProbeDirectLightScalarsTexture, value); }
		public ResourceHandle m_Entity_hLightProbeDirectLightShadowsTexture { get => Get<ResourceHandle>(__m_Entity_hLightProbeDirectLightShadowsTexture); set => Set<ResourceHandle>(__m_Entity_hLightProbeDirectLightShadowsTexture, value); }
		public ResourceHandle m_Entity_hLightProbeTexture_AmbientCube { get => Get<ResourceHandle>(__m_Entity_hLightProbeTexture_AmbientCube); set => Set<ResourceHandle>(__m_Entity_hLightProbeTexture_AmbientCube, value); }
		public ResourceHandle m_Entity_hLightProbeTexture_SDF { get => Get<ResourceHandle>(__m_Entity_hLightProbeTexture_SDF); set => Set<ResourceHandle>(__m_Entity_hLightProbeTexture_SDF, value); }
		public ResourceHandle m_Entity_hLightProbeTexture_SH2_DC { get => Get<ResourceHandle>(__m_Entity_hLightProbeTexture_SH2_DC); set => Set<ResourceHandle>(__m_Entity_hLightProbeTexture_SH2_DC, value); }
		public ResourceHandle m_Entity_hLightProbeTexture_SH2_L1 { get => Get<ResourceHandle>(__m_Entity_hLightProbeTexture_SH2_L1); set => Set<ResourceHandle>(__m_Entity_hLightProbeTexture_SH2_L1, value); }
		/// <summary>
		/// These int properties (array index, handshake, atlas position and size per axis,
		/// priority) are each read and written independently through Get&lt;int&gt;/Set&lt;int&gt;.
		/// No code here checks them against one another.
		/// </summary>
		public int m_Entity_nEnvCubeMapArrayIndex { get => Get<int>(__m_Entity_nEnvCubeMapArrayIndex); set => Set<int>(__m_Entity_nEnvCubeMapArrayIndex, value); }
		public int m_Entity_nHandshake { get => Get<int>(__m_Entity_nHandshake); set => Set<int>(__m_Entity_nHandshake, value); }
		public int m_Entity_nLightProbeAtlasX { get => Get<int>(__m_Entity_nLightProbeAtlasX); set => Set<int>(__m_Entity_nLightProbeAtlasX, value); }
		public int m_Entity_nLightProbeAtlasY { get => Get<int>(__m_Entity_nLightProbeAtlasY); set => Set<int>(__m_Entity_nLightProbeAtlasY, value); }
		public int m_Entity_nLightProbeAtlasZ { get => Get<int>(__m_Entity_nLightProbeAtlasZ); set => Set<int>(__m_Entity_nLightProbeAtlasZ, value); }
		public int m_Entity_nLightProbeSizeX { get => Get<int>(__m_Entity_nLightProbeSizeX); set => Set<int>(__m_Entity_nLightProbeSizeX, value); }
		public int m_Entity_nLightProbeSizeY { get => Get<int>(__m_Entity_nLightProbeSizeY); set => Set<int>(__m_Entity_nLightProbeSizeY, value); }
		public int m_Entity_nLightProbeSizeZ { get => Get<int>(__m_Entity_nLightProbeSizeZ); set => Set<int>(__m_Entity_nLightProbeSizeZ, value); }
		public int m_Entity_nPriority { get => Get<int>(__m_Entity_nPriority); set => Set<int>(__m_Entity_nPriority, value); }
		/// <summary>
		/// Like the other Vector3 properties, the box bounds come back as copies. Replace a whole
		/// vector to change it; the getter performs no check on how the maxs and mins compare.
		/// </summary>
		public Vector3 m_Entity_vBoxMaxs { get => Get<Vector3>(__m_Entity_vBoxMaxs); set => Set<Vector3>(__m_Entity_vBoxMaxs, value); }
		public Vector3 m_Entity_vBoxMins { get => Get<Vector3>(__m_Entity_vBoxMins); set => Set<Vector3>(__m_Entity_vBoxMins, value); }
		public Vector3 m_Entity_vEdgeFadeDists { get => Get<Vector3>(__m_Entity_vEdgeFadeDists); set => Set<Vector3>(__m_Entity_vEdgeFadeDists, value); }
		/// <summary>
		/// Disable and Enable send their input names with no argument.
		/// </summary>
		public void InputDisable() => FireInput("Disable");
		public void InputEnable() => FireInput("Enable");
		/// <summary>
		/// The float goes through Spawner.InputText first, and that text is what FireInput receives
		/// alongside "SetBrightness". A call with 2.5f therefore sends the InputText form of 2.5
		/// rather than the raw float.
		/// </summary>
		public void InputSetBrightness(float value) => FireInput("SetBrightness", Spawner.InputText(value));
		/// <summary>
		/// Follows the same path as InputSetBrightness, but uses the Color32 overload of
		/// Spawner.InputText to build the argument text for "SetColor".
		/// </summary>
		public void InputSetColor(Color32 value) => FireInput("SetColor", Spawner.InputText(value));
	}

	/// <summary>
	/// Declares no fields or inputs; it inherits every property and input of
	/// CEnvCombinedLightProbeVolume. Only its constructor, New and NativeName are its own.
	/// </summary>
	public class CEnvCombinedLightProbeVolumeAlias_func_combined_light_probe_volume : CEnvCombinedLightProbeVolume, ISchemaClass<CEnvCombinedLightProbeVolumeAlias_func_combined_light_probe_volume>
	{
		internal CEnvCombinedLightProbeVolumeAlias_func_combined_light_probe_volume() { }

		static CEnvCombinedLightProbeVolumeAlias_func_combined_light_probe_volume ISchemaClass<CEnvCombinedLightProbeVolumeAlias_func_combined_light_probe_volume>.New() => new();
		/// <summary>
		/// Reports its own long native name rather than the base's, so generic code that goes
		/// through this type gets
		/// "CEnvCombinedLightProbeVolumeAlias_func_combined_light_probe_volume".
		/// </summary>
		static string ISchemaClass<CEnvCombinedLightProbeVolumeAlias_func_combined_light_probe_volume>.NativeName => "CEnvCombinedLightProbeVolumeAlias_func_combined_light_probe_volume";
	}

	/// <summary>
	/// Shares many m_Entity_ field names with CEnvCombinedLightProbeVolume but extends CBaseEntity
	/// directly. Its descriptors use the "CEnvCubemap" class string, so they are separate from
	/// those of the light probe volume.
	/// </summary>
	public class CEnvCubemap : CBaseEntity, ISchemaClass<CEnvCubemap>
	{
		/// <summary>
		/// Each descriptor is keyed by "CEnvCubemap" plus a field string. A same-named field in
		/// CEnvCombinedLightProbeVolume therefore has a different descriptor.
		/// </summary>
		private static readonly SchemaField __m_Entity_bCopyDiffuseFromDefaultCubemap = new("CEnvCubemap", "m_Entity_bCopyDiffuseFromDefaultCubemap");
		private static readonly SchemaField __m_Entity_bCustomCubemapTexture = new("CEnvCubemap", "m_Entity_bCustomCubemapTexture");
		private static readonly SchemaField __m_Entity_bDefaultEnvMap = new("CEnvCubemap", "m_Entity_bDefaultEnvMap");
		private static readonly SchemaField __m_Entity_bDefaultSpecEnvMap = new("CEnvCubemap", "m_Entity_bDefaultSpecEnvMap");
		private static readonly SchemaField __m_Entity_bEnabled = new("CEnvCubemap", "m_Entity_bEnabled");
		private static readonly SchemaField __m_Entity_bIndoorCubeMap = new("CEnvCubemap", "m_Entity_bIndoorCubeMap");
		private static readonly SchemaField __m_Entity_bMoveable = new("CEnvCubemap", "m_Entity_bMoveable");
		private static readonly SchemaField __m_Entity_bStartDisabled = new("CEnvCubemap", "m_Entity_bStartDisabled");
		private static readonly SchemaField __m_Entity_flDiffuseScale = new("CEnvCubemap", "m_Entity_flDiffuseScale");
		private static readonly SchemaField __m_Entity_flEdgeFadeDist = new("CEnvCubemap", "m_Entity_flEdgeFadeDist");
		private static readonly SchemaField __m_Entity_flInfluenceRadius = new("CEnvCubemap", "m_Entity_flInfluenceRadius");
		private static readonly SchemaField __m_Entity_hCubemapTexture = new("CEnvCubemap", "m_Entity_hCubemapTexture");
		private static readonly SchemaField __m_Entity_nEnvCubeMapArrayIndex = new("CEnvCubemap", "m_Entity_nEnvCubeMapArrayIndex");
		private static readonly SchemaField __m_Entity_nHandshake = new("CEnvCubemap", "m_Entity_nHandshake");
		private static readonly SchemaField __m_Entity_nPriority = new("CEnvCubemap", "m_Entity_nPriority");
		private static readonly SchemaField __m_Entity_vBoxProjectMaxs = new("CEnvCubemap", "m_Entity_vBoxProjectMaxs");
		private static readonly SchemaField __m_Entity_vBoxProjectMins = new("CEnvCubemap", "m_Entity_vBoxProjectMins");
		private static readonly SchemaField __m_Entity_vEdgeFadeDists = new("CEnvCubemap", "m_Entity_vEdgeFadeDists");

		internal CEnvCubemap() { }

		static CEnvCubemap ISchemaClass<CEnvCubemap>.New() => new();
		static string ISchemaClass<CEnvCubemap>.NativeName => "CEnvCubemap";
		public bool m_Entity_bCopyDiffuseFromDefaultCubemap { get => Get<bool>(__m_Entity_bCopyDiffuseFromDefaultCubemap); set => Set<bool>(__m_Entity_bCopyDiffuseFromDefaultCubemap, value); }
		public bool m_Entity_bCustomCubemapTexture { get => Get<bool>(__m_Entity_bCustomCubemapTexture); set => Set<bool>(__m_Entity_bCustomCubemapTexture, value); }
		public bool m_Entity_bDefaultEnvMap { get => Get<bool>(__m_Entity_bDefaultEnvMap); set => Set<bool>(__m_Entity_bDefaultEnvMap, value); }
		public bool m_Entity_bDefaultSpecEnvMap { get => Get<bool>(__m_Entity_bDefaultSpecEnvMap); set => Set<bool>(__m_Entity_bDefaultSpecEnvMap, value); }
		public bool m_Entity_bEnabled { get => Get<bool>(__m_Entity_bEnabled); set => Set<bool>(__m_Entity_bEnabled, value); }
		public bool m_Entity_bIndoorCubeMap { get => Get<bool>(__m_Entity_bIndoorCubeMap); set => Set<bool>(__m_Entity_bIndoorCubeMap, value); }
		public bool m_Entity_bMoveable { get => Get<bool>(__m_Entity_bMoveable); set => Set<bool>(__m_Entity_bMoveable, value); }
		public bool m_Entity_bStartDisabled { get => Get<bool>(__m_Entity_bStartDisabled); set => Set<bool>(__m_Entity_bStartDisabled, value); }
		public float m_Entity_flDiffuseScale { get => Get<float>(__m_Entity_flDiffuseScale); set => Set<float>(__m_Entity_flDiffuseScale, value); }
		public float m_Entity_flEdgeFadeDist { get => Get<float>(__m_Entity_flEdgeFadeDist); set => Set<float>(__m_Entity_flEdgeFadeDist, value); }
		/// <summary>
		/// A float read and written through Get&lt;float&gt;/Set&lt;float&gt;; no range is enforced
		/// here, so any float, negative ones included, is passed to Set.
		/// </summary>
		public float m_Entity_flInfluenceRadius { get => Get<float>(__m_Entity_flInfluenceRadius); set => Set<float>(__m_Entity_flInfluenceRadius, value); }
		public ResourceHandle m_Entity_hCubemapTexture { get => Get<ResourceHandle>(__m_Entity_hCubemapTexture); set => Set<ResourceHandle>(__m_Entity_hCubemapTexture, value); }
		public int m_Entity_nEnvCubeMapArrayIndex { get => Get<int>(__m_Entity_nEnvCubeMapArrayIndex); set => Set<int>(__m_Entity_nEnvCubeMapArrayIndex, value); }
		public int m_Entity_nHandshake { get => Get<int>(__m_Entity_nHandshake); set => Set<int>(__m_Entity_nHandshake, value); }
		public int m_Entity_nPriority { get => Get<int>(__m_Entity_nPriority); set => Set<int>(__m_Entity_nPriority, value); }
		/// <summary>
		/// The box projection bounds are Vector3 copies, like the other Vector3 properties: assign
		/// the whole vector to change any one of its components.
		/// </summary>
		public Vector3 m_Entity_vBoxProjectMaxs { get => Get<Vector3>(__m_Entity_vBoxProjectMaxs); set => Set<Vector3>(__m_Entity_vBoxProjectMaxs, value); }
		public Vector3 m_Entity_vBoxProjectMins { get => Get<Vector3>(__m_Entity_vBoxProjectMins); set => Set<Vector3>(__m_Entity_vBoxProjectMins, value); }
		public Vector3 m_Entity_vEdgeFadeDists { get => Get<Vector3>(__m_Entity_vEdgeFadeDists); set => Set<Vector3>(__m_Entity_vEdgeFadeDists, value); }
		/// <summary>
		/// Sends "Disable" or "Enable" with no argument through FireInput, the same as the light
		/// probe volume inputs.
		/// </summary>
		public void InputDisable() => FireInput("Disable");
		public void InputEnable() => FireInput("Enable");
	}

	public partial class CEnvCubemapFog : CBaseEntity, ISchemaClass<CEnvCubemapFog>
	{
		/// <summary>
		/// Internal like the other constructors; outside code reaches CEnvCubemapFog through
		/// generic ISchemaClass helpers.
		/// </summary>
		internal CEnvCubemapFog() { }

		static CEnvCubemapFog ISchemaClass<CEnvCubemapFog>.New() => new();
		static string ISchemaClass<CEnvCubemapFog>.NativeName => "CEnvCubemapFog";
		/// <summary>
		/// Reads through GetString and writes through SetString with the __m_DistanceFogCurveString
		/// descriptor, the same string path used by the CEnvBeam fields. Unlike those fields, it is
		/// typed as non-nullable string.
		/// </summary>
		public string m_DistanceFogCurveString { get => GetString(__m_DistanceFogCurveString); set => SetString(__m_DistanceFogCurveString, value); }
		/// <summary>
		/// Follows the same GetString/SetString path, here with the __m_HeightFogCurveString
		/// descriptor.
		/// </summary>
		public string m_HeightFogCurveString { get => GetString(__m_HeightFogCurveString); set => SetString(__m_HeightFogCurveString, value); }
	}
}
