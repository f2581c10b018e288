/*
 * Wraps native game schema classes as managed types whose properties read and write native fields
 * by name. Each class keeps static SchemaField descriptors that pair a native class name with a
 * field name. Its properties pass those descriptors to inherited helpers: Get and Set for plain
 * values, GetHandle and SetHandle for entity references, Embedded for inline objects, and list
 * types for vector fields. Input methods send a named input through FireInput, first turning any
 * argument into text with Spawner.InputText. Every constructor shown is internal, so instances
 * come from the static ISchemaClass New member, and NativeName links each wrapper to its native
 * class.
 */
using System.Numerics;
using DranoLin.Api;

#pragma warning disable CS0109 // Member does not hide an inherited member — hide fields may shadow base

namespace DranoLin.Game;

public static partial class Schema
{
	public unsafe partial class CGradientFog : CBaseEntity, ISchemaClass<CGradientFog>
	{
		/// <summary>
		/// Descriptors are static and readonly, so each is built once per type and shared by every
		/// instance. Each class here passes its own native name as the first string, and fields it
		/// inherits are reached through the base class properties rather than declared again.
		/// </summary>
		private static readonly SchemaField __m_bGradientFogNeedsTextures = new("CGradientFog", "m_bGradientFogNeedsTextures");
		private static readonly SchemaField __m_bHeightFogEnabled = new("CGradientFog", "m_bHeightFogEnabled");
		private static readonly SchemaField __m_bIsEnabled = new("CGradientFog", "m_bIsEnabled");
		private static readonly SchemaField __m_bStartDisabled = new("CGradientFog", "m_bStartDisabled");
		private static readonly SchemaField __m_flFadeTime = new("CGradientFog", "m_flFadeTime");
		private static readonly SchemaField __m_flFarZ = new("CGradientFog", "m_flFarZ");
		private static readonly SchemaField __m_flFogEndDistance = new("CGradientFog", "m_flFogEndDistance");
		private static readonly SchemaField __m_flFogEndHeight = new("CGradientFog", "m_flFogEndHeight");
		private static readonly SchemaField __m_flFogFalloffExponent = new("CGradientFog", "m_flFogFalloffExponent");
		private static readonly SchemaField __m_flFogMaxOpacity = new("CGradientFog", "m_flFogMaxOpacity");
		private static readonly SchemaField __m_flFogStartDistance = new("CGradientFog", "m_flFogStartDistance");
		private static readonly SchemaField __m_flFogStartHeight = new("CGradientFog", "m_flFogStartHeight");
		private static readonly SchemaField __m_flFogStrength = new("CGradientFog", "m_flFogStrength");
		private static readonly SchemaField __m_flFogVerticalExponent = new("CGradientFog", "m_flFogVerticalExponent");
		private static readonly SchemaField __m_fogColor = new("CGradientFog", "m_fogColor");
		private static readonly SchemaField __m_hGradientFogTexture = new("CGradientFog", "m_hGradientFogTexture");

		/// <summary>
		/// A ResourceHandle goes through plain Get and Set, not GetHandle, so callers get the
		/// stored handle value back as is rather than a resolved entity wrapper.
		/// </summary>
		public ResourceHandle m_hGradientFogTexture
		{
			get => Get<ResourceHandle>(__m_hGradientFogTexture);
			set => Set(__m_hGradientFogTexture, value);
		}

		/// <summary>
		/// The bool is not sent as a typed value: Spawner.InputText turns it into the text
		/// parameter that FireInput attaches to the Disable input. The input name is a plain string
		/// and must match the native input spelling exactly.
		/// </summary>
		public void InputDisable(bool value) => FireInput("Disable", Spawner.InputText(value));
		public void InputEnable(bool value) => FireInput("Enable", Spawner.InputText(value));
		/// <summary>
		/// Each float method below follows the same path: the number becomes text through
		/// Spawner.InputText and is fired as the named input. The change therefore goes through the
		/// entity's input handling instead of a direct field write with Set.
		/// </summary>
		public void InputSetFarZ(float value) => FireInput("SetFarZ", Spawner.InputText(value));
		/// <summary>
		/// Color32 is passed to a different InputText overload from the float methods, so the text
		/// form of the colour is decided by that overload, not by this class.
		/// </summary>
		public void InputSetFogColor(Color32 value) => FireInput("SetFogColor", Spawner.InputText(value));
		public void InputSetFogEndDistance(float value) => FireInput("SetFogEndDistance", Spawner.InputText(value));
		public void InputSetFogEndHeight(float value) => FireInput("SetFogEndHeight", Spawner.InputText(value));
		public void InputSetFogFalloffExponent(float value) => FireInput("SetFogFalloffExponent", Spawner.InputText(value));
		public void InputSetFogMaxOpacity(float value) => FireInput("SetFogMaxOpacity", Spawner.InputText(value));
		public void InputSetFogStartDistance(float value) => FireInput("SetFogStartDistance", Spawner.InputText(value));
		public void InputSetFogStartHeight(float value) => FireInput("SetFogStartHeight", Spawner.InputText(value));
		public void InputSetFogStrength(float value) => FireInput("SetFogStrength", Spawner.InputText(value));
		public void InputSetFogVerticalExponent(float value) => FireInput("SetFogVerticalExponent", Spawner.InputText(value));
	}

	/// <summary>Auto-generated from schema class CGunTarget</summary>
	public unsafe class CGunTarget : CBaseToggle, ISchemaClass<CGunTarget>
	{
		/// <summary>
		/// Keeping the constructor internal stops outside code from creating wrappers with new.
		/// Generic code constrained to ISchemaClass&lt;CGunTarget&gt; calls the static New member
		/// instead, which is the creation path shown here.
		/// </summary>
		internal CGunTarget() { }
		static CGunTarget ISchemaClass<CGunTarget>.New() => new();
		/// <summary>
		/// NativeName and the field descriptors below carry the same class string, so keep them in
		/// step if either one changes.
		/// </summary>
		static string ISchemaClass<CGunTarget>.NativeName => "CGunTarget";
		/// <summary>
		/// There are four descriptors, one for each property below; m_OnDeath is read through
		/// Embedded, while the others use Get or GetHandle.
		/// </summary>
		private static readonly SchemaField __m_OnDeath = new("CGunTarget", "m_OnDeath");
		private static readonly SchemaField __m_flSpeed = new("CGunTarget", "m_flSpeed");
		private static readonly SchemaField __m_hTargetEnt = new("CGunTarget", "m_hTargetEnt");
		private static readonly SchemaField __m_on = new("CGunTarget", "m_on");

		/// <summary>
		/// Embedded returns a CEntityIOOutput wrapper for the output stored at this field, so the
		/// property has no setter; callers work with the output through the returned object.
		/// </summary>
		public Schema.CEntityIOOutput m_OnDeath => Embedded<Schema.CEntityIOOutput>(__m_OnDeath);

		public float m_flSpeed
		{
			get => Get<float>(__m_flSpeed);
			set => Set(__m_flSpeed, value);
		}

		/// <summary>
		/// The field holds an entity handle, not an object reference. GetHandle turns it into a
		/// CBaseEntity wrapper, and the nullable type means callers must be ready for null.
		/// SetHandle stores the given entity back as a handle.
		/// </summary>
		public Schema.CBaseEntity? m_hTargetEnt
		{
			get => GetHandle<Schema.CBaseEntity>(__m_hTargetEnt);
			set => SetHandle(__m_hTargetEnt, value);
		}

		public bool m_on
		{
			get => Get<bool>(__m_on);
			set => Set(__m_on, value);
		}

		/// <summary>
		/// These three inputs take no parameter, so FireInput gets only the input name and no
		/// InputText conversion happens.
		/// </summary>
		public void InputStart() => FireInput("Start");
		public void InputStop() => FireInput("Stop");
		public void InputToggle() => FireInput("Toggle");
	}

	/// <summary>Auto-generated from schema class ChallengeID_t</summary>
	public unsafe class ChallengeID_t : SchemaObject, ISchemaClass<ChallengeID_t>
	{
		/// <summary>
		/// Derives from SchemaObject rather than an entity class, so it declares no inputs and only
		/// wraps one value, read and written as a 64-bit ulong.
		/// </summary>
		internal ChallengeID_t() { }
		static ChallengeID_t ISchemaClass<ChallengeID_t>.New() => new();
		static string ISchemaClass<ChallengeID_t>.NativeName => "ChallengeID_t";
		private static readonly SchemaField __m_Value = new("ChallengeID_t", "m_Value");

		public ulong m_Value
		{
			get => Get<ulong>(__m_Value);
			set => Set(__m_Value, value);
		}
	}

	/// <summary>Auto-generated from schema class CHandleDummy</summary>
	public unsafe class CHandleDummy : CBaseEntity, ISchemaClass<CHandleDummy>
	{
		/// <summary>
		/// Declares no fields or inputs of its own, and all its data comes from CBaseEntity; its
		/// NativeName still gives the native type its own wrapper type.
		/// </summary>
		internal CHandleDummy() { }
		static CHandleDummy ISchemaClass<CHandleDummy>.New() => new();
		static string ISchemaClass<CHandleDummy>.NativeName => "CHandleDummy";
	}

	/// <summary>Auto-generated from schema class CHandleTest</summary>
	public unsafe class CHandleTest : CBaseEntity, ISchemaClass<CHandleTest>
	{
		internal CHandleTest() { }
		static CHandleTest ISchemaClass<CHandleTest>.New() => new();
		static string ISchemaClass<CHandleTest>.NativeName => "CHandleTest";
		private static readonly SchemaField __m_Handle = new("CHandleTest", "m_Handle");
		private static readonly SchemaField __m_bSendHandle = new("CHandleTest", "m_bSendHandle");

		/// <summary>
		/// Because the property type is nullable, a read may return null, and assigning null hands
		/// null straight to SetHandle.
		/// </summary>
		public Schema.CBaseEntity? m_Handle
		{
			get => GetHandle<Schema.CBaseEntity>(__m_Handle);
			set => SetHandle(__m_Handle, value);
		}

		public bool m_bSendHandle
		{
			get => Get<bool>(__m_bSendHandle);
			set => Set(__m_bSendHandle, value);
		}
	}

	/// <summary>Auto-generated from schema class ChangeAccessorFieldPathIndex_t</summary>
	public unsafe class ChangeAccessorFieldPathIndex_t : SchemaObject, ISchemaClass<ChangeAccessorFieldPathIndex_t>
	{
		internal ChangeAccessorFieldPathIndex_t() { }
		static ChangeAccessorFieldPathIndex_t ISchemaClass<ChangeAccessorFieldPathIndex_t>.New() => new();
		static string ISchemaClass<ChangeAccessorFieldPathIndex_t>.NativeName => "ChangeAccessorFieldPathIndex_t";
		/// <summary>
		/// Follows the same single-value pattern as ChallengeID_t, but the value is typed int, so
		/// it is read and written as int rather than ulong.
		/// </summary>
		private static readonly SchemaField __m_Value = new("ChangeAccessorFieldPathIndex_t", "m_Value");

		public int m_Value
		{
			get => Get<int>(__m_Value);
			set => Set(__m_Value, value);
		}
	}

	/// <summary>Auto-generated from schema class CHideoutPropDefinition</summary>
	public unsafe class CHideoutPropDefinition : SchemaObject, ISchemaClass<CHideoutPropDefinition>
	{
		internal CHideoutPropDefinition() { }
		static CHideoutPropDefinition ISchemaClass<CHideoutPropDefinition>.New() => new();
		static string ISchemaClass<CHideoutPropDefinition>.NativeName => "CHideoutPropDefinition";
		private static readonly SchemaField __m_ImageName = new("CHideoutPropDefinition", "m_ImageName");
		private static readonly SchemaField __m_ModelName = new("CHideoutPropDefinition", "m_ModelName");
		private static readonly SchemaField __m_TextureName = new("CHideoutPropDefinition", "m_TextureName");
		private static readonly SchemaField __m_nPropType = new("CHideoutPropDefinition", "m_nPropType");
		private static readonly SchemaField __m_vecPropModifiers = new("CHideoutPropDefinition", "m_vecPropModifiers");

		/// <summary>
		/// The three name strings come from GetBufferString and have no setters, so they can only
		/// be read through this wrapper.
		/// </summary>
		public string m_ImageName => GetBufferString(__m_ImageName);

		public string m_ModelName => GetBufferString(__m_ModelName);

		public string m_TextureName => GetBufferString(__m_TextureName);

		public Schema.EHideoutPropType_t m_nPropType
		{
			get => Get<Schema.EHideoutPropType_t>(__m_nPropType);
			set => Set(__m_nPropType, value);
		}

		/// <summary>
		/// Each access builds a new SchemaPointerList view over this object and field. The numeric
		/// arguments are passed straight to the list, and elements come back as
		/// CCitadelModifierVData wrappers.
		/// </summary>
		public SchemaPointerList<Schema.CCitadelModifierVData> m_vecPropModifiers => new(this, __m_vecPropModifiers, -1, 16, 8);
	}

	/// <summary>Auto-generated from schema class CHitboxComponent</summary>
	public unsafe class CHitboxComponent : CEntityComponent, ISchemaClass<CHitboxComponent>
	{
		internal CHitboxComponent() { }
		static CHitboxComponent ISchemaClass<CHitboxComponent>.New() => new();
		static string ISchemaClass<CHitboxComponent>.NativeName => "CHitboxComponent";
		private static readonly SchemaField __m_flBoundsExpandRadius = new("CHitboxComponent", "m_flBoundsExpandRadius");

		/// <summary>
		/// The value goes through Get and Set directly, and nothing here limits its range, so any
		/// float, including a negative one, is written as given.
		/// </summary>
		public float m_flBoundsExpandRadius
		{
			get => Get<float>(__m_flBoundsExpandRadius);
			set => Set(__m_flBoundsExpandRadius, value);
		}
	}

	/// <summary>Auto-generated from schema class ChoreoEntityFacing_t</summary>
	public unsafe class ChoreoEntityFacing_t : SchemaObject, ISchemaClass<ChoreoEntityFacing_t>
	{
		internal ChoreoEntityFacing_t() { }
		static ChoreoEntityFacing_t ISchemaClass<ChoreoEntityFacing_t>.New() => new();
		static string ISchemaClass<ChoreoEntityFacing_t>.NativeName => "ChoreoEntityFacing_t";
		/// <summary>
		/// Because the class derives from SchemaObject, these three fields belong to a plain native
		/// object rather than an entity, and there are no inputs to fire.
		/// </summary>
		private static readonly SchemaField __m_flImportance = new("ChoreoEntityFacing_t", "m_flImportance");
		private static readonly SchemaField __m_nSceneEventId = new("ChoreoEntityFacing_t", "m_nSceneEventId");
		private static readonly SchemaField __m_vFacingTarget = new("ChoreoEntityFacing_t", "m_vFacingTarget");

		public float m_flImportance
		{
			get => Get<float>(__m_flImportance);
			set => Set(__m_flImportance, value);
		}

		public uint m_nSceneEventId
		{
			get => Get<uint>(__m_nSceneEventId);
			set => Set(__m_nSceneEventId, value);
		}

		/// <summary>
		/// Vector3 comes from System.Numerics, imported at the top; Get and Set move all three
		/// components as one value.
		/// </summary>
		public Vector3 m_vFacingTarget
		{
			get => Get<Vector3>(__m_vFacingTarget);
			set => Set(__m_vFacingTarget, value);
		}
	}

	/// <summary>Auto-generated from schema class CIcePathShardGenerator</summary>
	public unsafe class CIcePathShardGenerator : SchemaObject, ISchemaClass<CIcePathShardGenerator>
	{
		internal CIcePathShardGenerator() { }
		static CIcePathShardGenerator ISchemaClass<CIcePathShardGenerator>.New() => new();
		static string ISchemaClass<CIcePathShardGenerator>.NativeName => "CIcePathShardGenerator";
		private static readonly SchemaField __m_flRadius = new("CIcePathShardGenerator", "m_flRadius");
		private static readonly SchemaField __m_hBaseModel = new("CIcePathShardGenerator", "m_hBaseModel");
		private static readonly SchemaField __m_hSurfModel = new("CIcePathShardGenerator", "m_hSurfModel");
		private static readonly SchemaField __m_icePathModelDesc = new("CIcePathShardGenerator", "m_icePathModelDesc");
		private static readonly SchemaField __m_icePathSurfModelDesc = new("CIcePathShardGenerator", "m_icePathSurfModelDesc");
		private static readonly SchemaField __m_vPrevFrontEdgeVerts = new("CIcePathShardGenerator", "m_vPrevFrontEdgeVerts");
		private static readonly SchemaField __m_vecPreviousPreviousShardOrigin = new("CIcePathShardGenerator", "m_vecPreviousPreviousShardOrigin");
		private static readonly SchemaField __m_vecPreviousShard = new("CIcePathShardGenerator", "m_vecPreviousShard");
		private static readonly SchemaField __m_vecPreviousShardOrigin = new("CIcePathShardGenerator", "m_vecPreviousShardOrigin");
		private static readonly SchemaField __m_vecUnitCirclePoints = new("CIcePathShardGenerator", "m_vecUnitCirclePoints");

		public float m_flRadius
		{
			get => Get<float>(__m_flRadius);
			set => Set(__m_flRadius, value);
		}

		/// <summary>
		/// m_hBaseModel and m_hSurfModel are ResourceHandle fields, read and written as whole
		/// values like the fog texture handle above.
		/// </summary>
		public ResourceHandle m_hBaseModel
		{
			get => Get<ResourceHandle>(__m_hBaseModel);
			set => Set(__m_hBaseModel, value);
		}

		public ResourceHandle m_hSurfModel
		{
			get => Get<ResourceHandle>(__m_hSurfModel);
			set => Set(__m_hSurfModel, value);
		}

		/// <summary>
		/// Both descriptors share the ice_path_shard_model_desc_t type but name different fields,
		/// so each Embedded call returns a wrapper over a separate field.
		/// </summary>
		public Schema.ice_path_shard_model_desc_t m_icePathModelDesc => Embedded<Schema.ice_path_shard_model_desc_t>(__m_icePathModelDesc);

		public Schema.ice_path_shard_model_desc_t m_icePathSurfModelDesc => Embedded<Schema.ice_path_shard_model_desc_t>(__m_icePathSurfModelDesc);

		/// <summary>
		/// A SchemaValueList view of Vector3 values. Each property access allocates a new view, so
		/// keep the result in a local when reading several elements instead of reading the property
		/// again each time.
		/// </summary>
		public SchemaValueList<Vector3> m_vPrevFrontEdgeVerts => new(this, __m_vPrevFrontEdgeVerts);

		public Vector3 m_vecPreviousPreviousShardOrigin
		{
			get => Get<Vector3>(__m_vecPreviousPreviousShardOrigin);
			set => Set(__m_vecPreviousPreviousShardOrigin, value);
		}

		public SchemaValueList<Vector3> m_vecPreviousShard => new(this, __m_vecPreviousShard);

		public Vector3 m_vecPreviousShardOrigin
		{
			get => Get<Vector3>(__m_vecPreviousShardOrigin);
			set => Set(__m_vecPreviousShardOrigin, value);
		}

		public SchemaValueList<Vector3> m_vecUnitCirclePoints => new(this, __m_vecUnitCirclePoints);
	}

	/// <summary>Auto-generated from schema class CInButtonState</summary>
	public unsafe class CInButtonState : SchemaObject, ISchemaClass<CInButtonState>
	{
		internal CInButtonState() { }
		static CInButtonState ISchemaClass<CInButtonState>.New() => new();
		static string ISchemaClass<CInButtonState>.NativeName => "CInButtonState";
		private static readonly SchemaField __m_pButtonStates = new("CInButtonState", "m_pButtonStates");

		/// <summary>
		/// Elements are ulong, so each is 64 bits wide. The extra argument 3 is handed to the list
		/// constructor unchanged, unlike the value lists above, which pass only this object and the
		/// descriptor.
		/// </summary>
		public SchemaValueList<ulong> m_pButtonStates => new(this, __m_pButtonStates, 3);
	}

	/// <summary>Auto-generated from schema class CInfoAbilityTestBot</summary>
	public unsafe class CInfoAbilityTestBot : CPointEntity, ISchemaClass<CInfoAbilityTestBot>
	{
		internal CInfoAbilityTestBot() { }
		static CInfoAbilityTestBot ISchemaClass<CInfoAbilityTestBot>.New() => new();
		/// <summary>
		/// No fields or inputs; the class only maps the native type through NativeName.
		/// </summary>
		static string ISchemaClass<CInfoAbilityTestBot>.NativeName => "CInfoAbilityTestBot";
	}

	/// <summary>Auto-generated from schema class CInfoChoreoAnchor</summary>
	public unsafe class CInfoChoreoAnchor : CPointEntity, ISchemaClass<CInfoChoreoAnchor>
	{
		internal CInfoChoreoAnchor() { }
		static CInfoChoreoAnchor ISchemaClass<CInfoChoreoAnchor>.New() => new();
		static string ISchemaClass<CInfoChoreoAnchor>.NativeName => "CInfoChoreoAnchor";
		private static readonly SchemaField __m_vecTargetEntries = new("CInfoChoreoAnchor", "m_vecTargetEntries");
		private static readonly SchemaField __m_vecTargetExits = new("CInfoChoreoAnchor", "m_vecTargetExits");
		private static readonly SchemaField __m_vecTargetWarps = new("CInfoChoreoAnchor", "m_vecTargetWarps");

		/// <summary>
		/// All three lists share the element type CInfoChoreoAnchorPosition, defined below, so
		/// entries, exits and warps each yield those wrappers. Every access builds a fresh
		/// SchemaObjectList over this object.
		/// </summary>
		public SchemaObjectList<CInfoChoreoAnchorPosition> m_vecTargetEntries => new(this, __m_vecTargetEntries);

		public SchemaObjectList<CInfoChoreoAnchorPosition> m_vecTargetExits => new(this, __m_vecTargetExits);

		public SchemaObjectList<CInfoChoreoAnchorPosition> m_vecTargetWarps => new(this, __m_vecTargetWarps);
	}

	/// <summary>Auto-generated from schema class CInfoChoreoAnchorPosition</summary>
	public unsafe class CInfoChoreoAnchorPosition : SchemaObject, ISchemaClass<CInfoChoreoAnchorPosition>
	{
		internal CInfoChoreoAnchorPosition() { }
		static CInfoChoreoAnchorPosition ISchemaClass<CInfoChoreoAnchorPosition>.New() => new();
		static string ISchemaClass<CInfoChoreoAnchorPosition>.NativeName => "CInfoChoreoAnchorPosition";
		private static readonly SchemaField __m_bOnlyWarpPosition = new("CInfoChoreoAnchorPosition", "m_bOnlyWarpPosition");
		private static readonly SchemaField __m_flRadius = new("CInfoChoreoAnchorPosition", "m_flRadius");
		private static readonly SchemaField __m_flToleranceAngle = new("CInfoChoreoAnchorPosition", "m_flToleranceAngle");
		private static readonly SchemaField __m_hParent = new("CInfoChoreoAnchorPosition", "m_hParent");
		private static readonly SchemaField __m_nShapeType = new("CInfoChoreoAnchorPosition", "m_nShapeType");
		private static readonly SchemaField __m_qAnglesLS = new("CInfoChoreoAnchorPosition", "m_qAnglesLS");
		private static readonly SchemaField __m_vExtentsMax = new("CInfoChoreoAnchorPosition", "m_vExtentsMax");
		private static readonly SchemaField __m_vExtentsMin = new("CInfoChoreoAnchorPosition", "m_vExtentsMin");
		private static readonly SchemaField __m_vOriginLS = new("CInfoChoreoAnchorPosition", "m_vOriginLS");

		public bool m_bOnlyWarpPosition
		{
			get => Get<bool>(__m_bOnlyWarpPosition);
			set => Set(__m_bOnlyWarpPosition, value);
		}

		public float m_flRadius
		{
			get => Get<float>(__m_flRadius);
			set => Set(__m_flRadius, value);
		}

		public float m_flToleranceAngle
		{
			get => Get<float>(__m_flToleranceAngle);
			set => Set(__m_flToleranceAngle, value);
		}

		/// <summary>
		/// A handle like the others, so with the nullable type it may read as null and must be
		/// checked before use.
		/// </summary>
		public Schema.CBaseEntity? m_hParent
		{
			get => GetHandle<Schema.CBaseEntity>(__m_hParent);
			set => SetHandle(__m_hParent, value);
		}

		/// <summary>
		/// The field is typed with the CInfoChoreoLocatorShapeType_t enum, so Get and Set take that
		/// enum rather than a raw integer.
		/// </summary>
		public Schema.CInfoChoreoLocatorShapeType_t m_nShapeType
		{
			get => Get<Schema.CInfoChoreoLocatorShapeType_t>(__m_nShapeType);
			set => Set(__m_nShapeType, value);
		}

		/// <summary>
		/// Angles are held as a Quaternion, not as Euler angles. A caller starting from yaw, pitch
		/// and roll must build one first, for example with Quaternion.CreateFromYawPitchRoll, which
		/// takes radians.
		/// </summary>
		public Quaternion m_qAnglesLS
		{
			get => Get<Quaternion>(__m_qAnglesLS);
			set => Set(__m_qAnglesLS, value);
		}

		/// <summary>
		/// Min and max extents have independent setters. Nothing here checks that each component of
		/// m_vExtentsMin is at most the matching one in m_vExtentsMax, so writes are accepted in
		/// either order and with any values.
		/// </summary>
		public Vector3 m_vExtentsMax
		{
			get => Get<Vector3>(__m_vExtentsMax);
			set => Set(__m_vExtentsMax, value);
		}

		public Vector3 m_vExtentsMin
		{
			get => Get<Vector3>(__m_vExtentsMin);
			set => Set(__m_vExtentsMin, value);
		}

		public Vector3 m_vOriginLS
		{
			get => Get<Vector3>(__m_vOriginLS);
			set => Set(__m_vOriginLS, value);
		}
	}

	/// <summary>Auto-generated from schema class CInfoCitadelHelperLocation</summary>
	public unsafe class CInfoCitadelHelperLocation : CServerOnlyPointEntity, ISchemaClass<CInfoCitadelHelperLocation>
	{
		internal CInfoCitadelHelperLocation() { }
		static CInfoCitadelHelperLocation ISchemaClass<CInfoCitadelHelperLocation>.New() => new();
		/// <summary>
		/// Derives from CServerOnlyPointEntity rather than CPointEntity and declares nothing else
		/// of its own.
		/// </summary>
		static string ISchemaClass<CInfoCitadelHelperLocation>.NativeName => "CInfoCitadelHelperLocation";
	}

	/// <summary>Auto-generated from schema class CInfoCitadelHideout</summary>
	public unsafe class CInfoCitadelHideout : CPointEntity, ISchemaClass<CInfoCitadelHideout>
	{
		internal CInfoCitadelHideout() { }
		static CInfoCitadelHideout ISchemaClass<CInfoCitadelHideout>.New() => new();
		static string ISchemaClass<CInfoCitadelHideout>.NativeName => "CInfoCitadelHideout";
		private static readonly SchemaField __m_OnFastCooldownsDisabled = new("CInfoCitadelHideout", "m_OnFastCooldownsDisabled");
		private static readonly SchemaField __m_OnFastCooldownsEnabled = new("CInfoCitadelHideout", "m_OnFastCooldownsEnabled");

		/// <summary>
		/// Both outputs are exposed through Embedded without setters, in the same way as
		/// CGunTarget.m_OnDeath.
		/// </summary>
		public Schema.CEntityIOOutput m_OnFastCooldownsDisabled => Embedded<Schema.CEntityIOOutput>(__m_OnFastCooldownsDisabled);

		public Schema.CEntityIOOutput m_OnFastCooldownsEnabled => Embedded<Schema.CEntityIOOutput>(__m_OnFastCooldownsEnabled);

		/// <summary>
		/// The class's only input takes no parameter; it declares no separate enable or disable
		/// input, only this toggle.
		/// </summary>
		public void InputToggleFastCooldowns() => FireInput("ToggleFastCooldowns");
	}

	/// <summary>Auto-generated from schema class CInfoData</summary>
	public unsafe class CInfoData : CServerOnlyEntity, ISchemaClass<CInfoData>
	{
		internal CInfoData() { }
		static CInfoData ISchemaClass<CInfoData>.New() => new();
		static string ISchemaClass<CInfoData>.NativeName => "CInfoData";
	}

	/// <summary>Auto-generated from schema class CInfoDynamicShadowHint</summary>
	public unsafe class CInfoDynamicShadowHint : CPointEntity, ISchemaClass<CInfoDynamicShadowHint>
	{
		internal CInfoDynamicShadowHint() { }
		static CInfoDynamicShadowHint ISchemaClass<CInfoDynamicShadowHint>.New() => new();
		static string ISchemaClass<CInfoDynamicShadowHint>.NativeName => "CInfoDynamicShadowHint";
		private static readonly SchemaField __m_bDisabled = new("CInfoDynamicShadowHint", "m_bDisabled");
		private static readonly SchemaField __m_flRange = new("CInfoDynamicShadowHint", "m_flRange");
		private static readonly SchemaField __m_hLight = new("CInfoDynamicShadowHint", "m_hLight");
		private static readonly SchemaField __m_nImportance = new("CInfoDynamicShadowHint", "m_nImportance");
		private static readonly SchemaField __m_nLightChoice = new("CInfoDynamicShadowHint", "m_nLightChoice");

		public bool m_bDisabled
		{
			get => Get<bool>(__m_bDisabled);
			set => Set(__m_bDisabled, value);
		}

		public float m_flRange
		{
			get => Get<float>(__m_flRange);
			set => Set(__m_flRange, value);
		}

		/// <summary>
		/// A nullable handle like the others, so reads may return null.
		/// </summary>
		public Schema.CBaseEntity? m_hLight
		{
			get => GetHandle<Schema.CBaseEntity>(__m_hLight);
			set => SetHandle(__m_hLight, value);
		}

		public int m_nImportance
		{
			get => Get<int>(__m_nImportance);
			set => Set(__m_nImportance, value);
		}

		public int m_nLightChoice
		{
			get => Get<int>(__m_nLightChoice);
			set => Set(__m_nLightChoice, value);
		}

		/// <summary>
		/// Disable and Enable here take no parameter, unlike the CGradientFog versions, which take
		/// a bool and convert it with Spawner.InputText.
		/// </summary>
		public void InputDisable() => FireInput("Disable");
		public void InputEnable() => FireInput("Enable");
	}

	/// <summary>Auto-generated from schema class CInfoDynamicShadowHintBox</summary>
	public unsafe class CInfoDynamicShadowHintBox : CInfoDynamicShadowHint, ISchemaClass<CInfoDynamicShadowHintBox>
	{
		/// <summary>
		/// Derives from CInfoDynamicShadowHint, so it inherits range, light handle, importance,
		/// light choice and the Enable and Disable inputs, and adds only the two box corners.
		/// </summary>
		internal CInfoDynamicShadowHintBox() { }
		static CInfoDynamicShadowHintBox ISchemaClass<CInfoDynamicShadowHintBox>.New() => new();
		static string ISchemaClass<CInfoDynamicShadowHintBox>.NativeName => "CInfoDynamicShadowHintBox";
		private static readonly SchemaField __m_vBoxMaxs = new("CInfoDynamicShadowHintBox", "m_vBoxMaxs");
		private static readonly SchemaField __m_vBoxMins = new("CInfoDynamicShadowHintBox", "m_vBoxMins");

		/// <summary>
		/// As with the choreo extents, nothing here orders m_vBoxMins against m_vBoxMaxs, and each
		/// corner is written as given.
		/// </summary>
		public Vector3 m_vBoxMaxs
		{
			get => Get<Vector3>(__m_vBoxMaxs);
			set => Set(__m_vBoxMaxs, value);
		}

		public Vector3 m_vBoxMins
		{
			get => Get<Vector3>(__m_vBoxMins);
			set => Set(__m_vBoxMins, value);
		}
	}

	/// <summary>Auto-generated from schema class CInfoFan</summary>
	public unsafe class CInfoFan : CPointEntity, ISchemaClass<CInfoFan>
	{
		internal CInfoFan() { }
		static CInfoFan ISchemaClass<CInfoFan>.New() => new();
		static string ISchemaClass<CInfoFan>.NativeName => "CInfoFan";
		private static readonly SchemaField __m_FanForceCurveString = new("CInfoFan", "m_FanForceCurveString");
		private static readonly SchemaField __m_fFanForceMaxRadius = new("CInfoFan", "m_fFanForceMaxRadius");
		private static readonly SchemaField __m_fFanForceMinRadius = new("CInfoFan", "m_fFanForceMinRadius");
		private static readonly SchemaField __m_flCurveDistRange = new("CInfoFan", "m_flCurveDistRange");

		/// <summary>
		/// The text is read and written through GetString and SetString, and the setter passes
		/// whatever string it gets straight to SetString with no checks here. Unlike the buffer
		/// strings of CHideoutPropDefinition, this one can also be written.
		/// </summary>
		public string m_FanForceCurveString
		{
			get => GetString(__m_FanForceCurveString);
			set => SetString(__m_FanForceCurveString, value);
		}

		/// <summary>
		/// The min and max radius are separate floats, and nothing here checks that the min stays
		/// below the max.
		/// </summary>
		public float m_fFanForceMaxRadius
		{
			get => Get<float>(__m_fFanForceMaxRadius);
			set => Set(__m_fFanForceMaxRadius, value);
		}

		public float m_fFanForceMinRadius
		{
			get => Get<float>(__m_fFanForceMinRadius);
			set => Set(__m_fFanForceMinRadius, value);
		}

		public float m_flCurveDistRange
		{
			get => Get<float>(__m_flCurveDistRange);
			set => Set(__m_flCurveDistRange, value);
		}
	}

	/// <summary>Auto-generated from schema class CInfoGameEventProxy</summary>
	public unsafe partial class CInfoGameEventProxy : CPointEntity, ISchemaClass<CInfoGameEventProxy>
	{
		internal CInfoGameEventProxy() { }
		static CInfoGameEventProxy ISchemaClass<CInfoGameEventProxy>.New() => new();
		/// <summary>
		/// The class is declared partial, so other parts of it may add members; this part supplies
		/// the internal constructor, New and NativeName.
		/// </summary>
		static string ISchemaClass<CInfoGameEventProxy>.NativeName => "CInfoGameEventProxy";
	}
}
