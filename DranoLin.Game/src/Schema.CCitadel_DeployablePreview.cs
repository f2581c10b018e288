/*
 * Declares typed C# wrappers for a set of native schema classes, all nested in the static partial
 * Schema class. They cover destroyable buildings and their anim-graph controllers, doorway
 * portals, props, walls, a stage, a gravestone, an owl model, an ability and several VData
 * records. Wrappers with fields pair static SchemaField descriptors, each built from a native
 * class name and field name, with properties that call base-class helpers on every access, so
 * these classes keep no field values of their own. ISchemaClass<T> supplies a static New factory
 * and a NativeName string. Fields without a typed wrapper come back as RawField tagged with native
 * type text, and entity inputs are sent by name through FireInput.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_DeployablePreview : CBaseAnimGraph, ISchemaClass<CCitadel_DeployablePreview>
	{
		/// <summary>
		/// New is an explicit static interface implementation, so it is reached through a type
		/// parameter constrained on ISchemaClass&lt;T&gt;, not through the class name; it returns a
		/// fresh wrapper on each call.
		/// </summary>
		static CCitadel_DeployablePreview ISchemaClass<CCitadel_DeployablePreview>.New() => new CCitadel_DeployablePreview();
		/// <summary>
		/// NativeName gives the native class name this wrapper stands for; in the other classes
		/// here it is the same text passed as the first argument of that class's SchemaField
		/// declarations.
		/// </summary>
		static string ISchemaClass<CCitadel_DeployablePreview>.NativeName => "CCitadel_DeployablePreview";
	}
	
	/// <summary>
	/// Wraps a destroyable building: embedded components, entity outputs, state flags, times, lane,
	/// health and a weak-point list, each read or written through the base helpers with the
	/// matching descriptor.
	/// </summary>
	public class CCitadel_Destroyable_Building : CCitadelAnimatingModelEntity, ISchemaClass<CCitadel_Destroyable_Building>
	{
		/// <summary>
		/// Descriptors are static readonly, so each is created once per type and shared by every
		/// instance; the first argument repeats this class's own NativeName, not a base-class name,
		/// even for fields whose names also appear on other classes.
		/// </summary>
		private static readonly SchemaField __m_CCitadelAbilityComponent = new SchemaField("CCitadel_Destroyable_Building", "m_CCitadelAbilityComponent");
		private static readonly SchemaField __m_CCitadelMinimapComponent = new SchemaField("CCitadel_Destroyable_Building", "m_CCitadelMinimapComponent");
		private static readonly SchemaField __m_OnAttackSubsided = new SchemaField("CCitadel_Destroyable_Building", "m_OnAttackSubsided");
		private static readonly SchemaField __m_OnBecomeActive = new SchemaField("CCitadel_Destroyable_Building", "m_OnBecomeActive");
		private static readonly SchemaField __m_OnBecomeInvulnerable = new SchemaField("CCitadel_Destroyable_Building", "m_OnBecomeInvulnerable");
		private static readonly SchemaField __m_OnBecomeVulnerable = new SchemaField("CCitadel_Destroyable_Building", "m_OnBecomeVulnerable");
		private static readonly SchemaField __m_OnDamageTaken = new SchemaField("CCitadel_Destroyable_Building", "m_OnDamageTaken");
		private static readonly SchemaField __m_OnDestroyed = new SchemaField("CCitadel_Destroyable_Building", "m_OnDestroyed");
		private static readonly SchemaField __m_OnLifeChanged = new SchemaField("CCitadel_Destroyable_Building", "m_OnLifeChanged");
		private static readonly SchemaField __m_OnRevitilized = new SchemaField("CCitadel_Destroyable_Building", "m_OnRevitilized");
		private static readonly SchemaField __m_OnUnderAttack = new SchemaField("CCitadel_Destroyable_Building", "m_OnUnderAttack");
		private static readonly SchemaField __m_angOriginal = new SchemaField("CCitadel_Destroyable_Building", "m_angOriginal");
		private static readonly SchemaField __m_bActive = new SchemaField("CCitadel_Destroyable_Building", "m_bActive");
		private static readonly SchemaField __m_bDestroyed = new SchemaField("CCitadel_Destroyable_Building", "m_bDestroyed");
		private static readonly SchemaField __m_bFinal = new SchemaField("CCitadel_Destroyable_Building", "m_bFinal");
		private static readonly SchemaField __m_backdoorProtectionTrigger = new SchemaField("CCitadel_Destroyable_Building", "m_backdoorProtectionTrigger");
		private static readonly SchemaField __m_flDestroyedTime = new SchemaField("CCitadel_Destroyable_Building", "m_flDestroyedTime");
		private static readonly SchemaField __m_flLastDamagedTime = new SchemaField("CCitadel_Destroyable_Building", "m_flLastDamagedTime");
		private static readonly SchemaField __m_iLane = new SchemaField("CCitadel_Destroyable_Building", "m_iLane");
		private static readonly SchemaField __m_nBuildingHealth = new SchemaField("CCitadel_Destroyable_Building", "m_nBuildingHealth");
		private static readonly SchemaField __m_strTrooperApproach = new SchemaField("CCitadel_Destroyable_Building", "m_strTrooperApproach");
		private static readonly SchemaField __m_vecWeakPoints = new SchemaField("CCitadel_Destroyable_Building", "m_vecWeakPoints");
		/// <summary>
		/// The internal constructor keeps outside assemblies from creating wrappers directly, which
		/// leaves them the static New reached through ISchemaClass&lt;T&gt;.
		/// </summary>
		internal CCitadel_Destroyable_Building() { }
		static CCitadel_Destroyable_Building ISchemaClass<CCitadel_Destroyable_Building>.New() => new CCitadel_Destroyable_Building();
		static string ISchemaClass<CCitadel_Destroyable_Building>.NativeName => "CCitadel_Destroyable_Building";
		/// <summary>
		/// Component properties are get-only and call Embedded&lt;T&gt; on every read, so callers
		/// work through the returned wrapper's own members and cannot swap the component out
		/// through this class.
		/// </summary>
		public CCitadelAbilityComponent m_CCitadelAbilityComponent => Embedded<CCitadelAbilityComponent>(__m_CCitadelAbilityComponent);
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
		/// <summary>
		/// Entity outputs with a typed wrapper are returned as CEntityIOOutput through Embedded,
		/// again without setters.
		/// </summary>
		public CEntityIOOutput m_OnAttackSubsided => Embedded<CEntityIOOutput>(__m_OnAttackSubsided);
		public CEntityIOOutput m_OnBecomeActive => Embedded<CEntityIOOutput>(__m_OnBecomeActive);
		public CEntityIOOutput m_OnBecomeInvulnerable => Embedded<CEntityIOOutput>(__m_OnBecomeInvulnerable);
		public CEntityIOOutput m_OnBecomeVulnerable => Embedded<CEntityIOOutput>(__m_OnBecomeVulnerable);
		/// <summary>
		/// This output's native type is a float32 template with no typed wrapper, so Raw is given
		/// the descriptor plus the native type text and callers must read the RawField by that
		/// text; m_OnLifeChanged below is handled the same way.
		/// </summary>
		public RawField m_OnDamageTaken => Raw(__m_OnDamageTaken, "CEntityOutputTemplate<float32>");
		public CEntityIOOutput m_OnDestroyed => Embedded<CEntityIOOutput>(__m_OnDestroyed);
		public RawField m_OnLifeChanged => Raw(__m_OnLifeChanged, "CEntityOutputTemplate<float32>");
		public CEntityIOOutput m_OnRevitilized => Embedded<CEntityIOOutput>(__m_OnRevitilized);
		public CEntityIOOutput m_OnUnderAttack => Embedded<CEntityIOOutput>(__m_OnUnderAttack);
		/// <summary>
		/// Read and written as a Vector3 through Get and Set; each assignment goes out through Set
		/// at once and each read calls Get again, with no value held in this object.
		/// </summary>
		public Vector3 m_angOriginal {
			get => Get<Vector3>(__m_angOriginal);
			set => Set<Vector3>(__m_angOriginal, value);
		}
		/// <summary>
		/// The three flags below are independent bool accessors; nothing in this wrapper keeps them
		/// consistent with each other, so setting m_bDestroyed does not change m_bActive or
		/// m_bFinal.
		/// </summary>
		public bool m_bActive {
			get => Get<bool>(__m_bActive);
			set => Set<bool>(__m_bActive, value);
		}
		public bool m_bDestroyed {
			get => Get<bool>(__m_bDestroyed);
			set => Set<bool>(__m_bDestroyed, value);
		}
		public bool m_bFinal {
			get => Get<bool>(__m_bFinal);
			set => Set<bool>(__m_bFinal, value);
		}
		/// <summary>
		/// Text fields on this entity go through GetString and SetString, while the VData classes
		/// further down read theirs through GetBufferString and offer no setter.
		/// </summary>
		public string m_backdoorProtectionTrigger {
			get => GetString(__m_backdoorProtectionTrigger);
			set => SetString(__m_backdoorProtectionTrigger, value);
		}
		/// <summary>
		/// Times are typed as GameTime rather than float, so callers assign GameTime values, not
		/// raw seconds.
		/// </summary>
		public GameTime m_flDestroyedTime {
			get => Get<GameTime>(__m_flDestroyedTime);
			set => Set<GameTime>(__m_flDestroyedTime, value);
		}
		public GameTime m_flLastDamagedTime {
			get => Get<GameTime>(__m_flLastDamagedTime);
			set => Set<GameTime>(__m_flLastDamagedTime, value);
		}
		/// <summary>
		/// The setter passes any int straight to Set; this wrapper applies no range check on the
		/// lane number.
		/// </summary>
		public int m_iLane {
			get => Get<int>(__m_iLane);
			set => Set<int>(__m_iLane, value);
		}
		/// <summary>
		/// As with the lane, health is written as given, so zero or negative values are not
		/// rejected here.
		/// </summary>
		public int m_nBuildingHealth {
			get => Get<int>(__m_nBuildingHealth);
			set => Set<int>(__m_nBuildingHealth, value);
		}
		public string m_strTrooperApproach {
			get => GetString(__m_strTrooperApproach);
			set => SetString(__m_strTrooperApproach, value);
		}
		/// <summary>
		/// A new SchemaObjectList is built on every read, bound to this instance and the
		/// descriptor; keeping one list in a local while iterating avoids building a wrapper on
		/// each access.
		/// </summary>
		public SchemaObjectList<WeakPoint_t> m_vecWeakPoints => new SchemaObjectList<WeakPoint_t>(this, __m_vecWeakPoints, -1);
	}
	
	/// <summary>
	/// Wraps a building's anim-graph controller; its eight parameters are all RawField and none has
	/// a setter.
	/// </summary>
	public class CCitadel_Destroyable_Building_GraphController : CAnimGraphControllerBase, ISchemaClass<CCitadel_Destroyable_Building_GraphController>
	{
		private static readonly SchemaField __m_bActive = new SchemaField("CCitadel_Destroyable_Building_GraphController", "m_bActive");
		private static readonly SchemaField __m_bDestroyed = new SchemaField("CCitadel_Destroyable_Building_GraphController", "m_bDestroyed");
		private static readonly SchemaField __m_bHitTrigger = new SchemaField("CCitadel_Destroyable_Building_GraphController", "m_bHitTrigger");
		private static readonly SchemaField __m_bVulnerable = new SchemaField("CCitadel_Destroyable_Building_GraphController", "m_bVulnerable");
		private static readonly SchemaField __m_eState = new SchemaField("CCitadel_Destroyable_Building_GraphController", "m_eState");
		private static readonly SchemaField __m_flExposedDurationFraction = new SchemaField("CCitadel_Destroyable_Building_GraphController", "m_flExposedDurationFraction");
		private static readonly SchemaField __m_flHealth = new SchemaField("CCitadel_Destroyable_Building_GraphController", "m_flHealth");
		private static readonly SchemaField __m_flHealthPercent = new SchemaField("CCitadel_Destroyable_Building_GraphController", "m_flHealthPercent");
		internal CCitadel_Destroyable_Building_GraphController() { }
		static CCitadel_Destroyable_Building_GraphController ISchemaClass<CCitadel_Destroyable_Building_GraphController>.New() => new CCitadel_Destroyable_Building_GraphController();
		static string ISchemaClass<CCitadel_Destroyable_Building_GraphController>.NativeName => "CCitadel_Destroyable_Building_GraphController";
		/// <summary>
		/// Every parameter here is returned by Raw with a CAnimGraphParamRef type text, so reading
		/// one means interpreting the RawField by the template argument given in that text.
		/// </summary>
		public RawField m_bActive => Raw(__m_bActive, "CAnimGraphParamRef<bool>");
		public RawField m_bDestroyed => Raw(__m_bDestroyed, "CAnimGraphParamRef<bool>");
		public RawField m_bHitTrigger => Raw(__m_bHitTrigger, "CAnimGraphParamRef<bool>");
		public RawField m_bVulnerable => Raw(__m_bVulnerable, "CAnimGraphParamRef<bool>");
		/// <summary>
		/// Unlike its neighbours, this parameter's template argument is char*, so its RawField is
		/// not read as a bool or float32.
		/// </summary>
		public RawField m_eState => Raw(__m_eState, "CAnimGraphParamRef<char*>");
		public RawField m_flExposedDurationFraction => Raw(__m_flExposedDurationFraction, "CAnimGraphParamRef<float32>");
		public RawField m_flHealth => Raw(__m_flHealth, "CAnimGraphParamRef<float32>");
		public RawField m_flHealthPercent => Raw(__m_flHealthPercent, "CAnimGraphParamRef<float32>");
	}
	
	/// <summary>
	/// A modifier wrapper with no fields of its own; its data is reached only through VData.
	/// </summary>
	public class CCitadel_Doorman_Bomb_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Doorman_Bomb_Debuff>
	{
		internal CCitadel_Doorman_Bomb_Debuff() { }
		static CCitadel_Doorman_Bomb_Debuff ISchemaClass<CCitadel_Doorman_Bomb_Debuff>.New() => new CCitadel_Doorman_Bomb_Debuff();
		static string ISchemaClass<CCitadel_Doorman_Bomb_Debuff>.NativeName => "CCitadel_Doorman_Bomb_Debuff";
		/// <summary>
		/// Modifier data is fetched through ModifierData, not the SubclassVData used by the entity
		/// and ability wrappers, and the result is typed as the matching VData class; it is fetched
		/// again on every access.
		/// </summary>
		public CCitadel_Doorman_Bomb_DebuffVData VData => ModifierData<CCitadel_Doorman_Bomb_DebuffVData>();
	}
	
	/// <summary>
	/// Holds one field, a piecewise curve that has no typed wrapper.
	/// </summary>
	public class CCitadel_Doorman_Bomb_DebuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Doorman_Bomb_DebuffVData>
	{
		private static readonly SchemaField __m_InaccuracyCurveScale = new SchemaField("CCitadel_Doorman_Bomb_DebuffVData", "m_InaccuracyCurveScale");
		internal CCitadel_Doorman_Bomb_DebuffVData() { }
		static CCitadel_Doorman_Bomb_DebuffVData ISchemaClass<CCitadel_Doorman_Bomb_DebuffVData>.New() => new CCitadel_Doorman_Bomb_DebuffVData();
		static string ISchemaClass<CCitadel_Doorman_Bomb_DebuffVData>.NativeName => "CCitadel_Doorman_Bomb_DebuffVData";
		/// <summary>
		/// The curve comes back as a RawField tagged with its native type text, so its points are
		/// not exposed as typed values here.
		/// </summary>
		public RawField m_InaccuracyCurveScale => Raw(__m_InaccuracyCurveScale, "CPiecewiseCurve");
	}
	
	/// <summary>
	/// Wraps a doorway portal that carries a minimap component, a link to another portal, and two
	/// named inputs.
	/// </summary>
	public class CCitadel_DoorwayPortal : CBaseAnimGraph, ISchemaClass<CCitadel_DoorwayPortal>
	{
		private static readonly SchemaField __m_CCitadelMinimapComponent = new SchemaField("CCitadel_DoorwayPortal", "m_CCitadelMinimapComponent");
		private static readonly SchemaField __m_hLinkedDoorway = new SchemaField("CCitadel_DoorwayPortal", "m_hLinkedDoorway");
		internal CCitadel_DoorwayPortal() { }
		static CCitadel_DoorwayPortal ISchemaClass<CCitadel_DoorwayPortal>.New() => new CCitadel_DoorwayPortal();
		static string ISchemaClass<CCitadel_DoorwayPortal>.NativeName => "CCitadel_DoorwayPortal";
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
		/// <summary>
		/// The link is a handle typed to this same class, so GetHandle returns another
		/// CCitadel_DoorwayPortal wrapper, and SetHandle takes one to change the link.
		/// </summary>
		public CCitadel_DoorwayPortal m_hLinkedDoorway {
			get => GetHandle<CCitadel_DoorwayPortal>(__m_hLinkedDoorway);
			set => SetHandle(__m_hLinkedDoorway, value);
		}
		/// <summary>
		/// Fires the "Close" input by name with null in all three remaining arguments; InputOpen
		/// below does the same with "Open".
		/// </summary>
		public void InputClose() => FireInput("Close", null, null, null);
		public void InputOpen() => FireInput("Open", null, null, null);
	}
	
	/// <summary>
	/// Wraps a prop with a world flag and three skin names.
	/// </summary>
	public class CCitadel_DynamicProp : CDynamicProp, ISchemaClass<CCitadel_DynamicProp>
	{
		private static readonly SchemaField __m_bIsWorld = new SchemaField("CCitadel_DynamicProp", "m_bIsWorld");
		private static readonly SchemaField __m_strDefaultSkin = new SchemaField("CCitadel_DynamicProp", "m_strDefaultSkin");
		private static readonly SchemaField __m_strEnemySkin = new SchemaField("CCitadel_DynamicProp", "m_strEnemySkin");
		private static readonly SchemaField __m_strFriendlySkin = new SchemaField("CCitadel_DynamicProp", "m_strFriendlySkin");
		internal CCitadel_DynamicProp() { }
		static CCitadel_DynamicProp ISchemaClass<CCitadel_DynamicProp>.New() => new CCitadel_DynamicProp();
		static string ISchemaClass<CCitadel_DynamicProp>.NativeName => "CCitadel_DynamicProp";
		/// <summary>
		/// Of this class's fields, only m_bIsWorld has a setter.
		/// </summary>
		public bool m_bIsWorld {
			get => Get<bool>(__m_bIsWorld);
			set => Set<bool>(__m_bIsWorld, value);
		}
		/// <summary>
		/// The three skin names are get-only; this wrapper offers no direct write to them and
		/// instead exposes the two input methods below.
		/// </summary>
		public string m_strDefaultSkin => GetString(__m_strDefaultSkin);
		public string m_strEnemySkin => GetString(__m_strEnemySkin);
		public string m_strFriendlySkin => GetString(__m_strFriendlySkin);
		/// <summary>
		/// The caller's string goes as the second FireInput argument and the other two are null;
		/// InputSetFriendlySkin works the same way.
		/// </summary>
		public void InputSetEnemySkin(string value) => FireInput("SetEnemySkin", value, null, null);
		public void InputSetFriendlySkin(string value) => FireInput("SetFriendlySkin", value, null, null);
	}
	
	/// <summary>
	/// Wraps a wall with a solid flag, an emit time window, a touch count, start and end positions,
	/// and VData.
	/// </summary>
	public class CCitadel_FissureWall : CBaseAnimGraph, ISchemaClass<CCitadel_FissureWall>
	{
		private static readonly SchemaField __m_bSolid = new SchemaField("CCitadel_FissureWall", "m_bSolid");
		/// <summary>
		/// End and start emit times are separate GameTime accessors; nothing here requires the
		/// start to come before the end.
		/// </summary>
		private static readonly SchemaField __m_flEndEmitTime = new SchemaField("CCitadel_FissureWall", "m_flEndEmitTime");
		private static readonly SchemaField __m_flStartEmitTime = new SchemaField("CCitadel_FissureWall", "m_flStartEmitTime");
		/// <summary>
		/// The touch count can be set to any int, including values below zero.
		/// </summary>
		private static readonly SchemaField __m_nTouchCount = new SchemaField("CCitadel_FissureWall", "m_nTouchCount");
		private static readonly SchemaField __m_vEndPos = new SchemaField("CCitadel_FissureWall", "m_vEndPos");
		private static readonly SchemaField __m_vStartPos = new SchemaField("CCitadel_FissureWall", "m_vStartPos");
		internal CCitadel_FissureWall() { }
		static CCitadel_FissureWall ISchemaClass<CCitadel_FissureWall>.New() => new CCitadel_FissureWall();
		static string ISchemaClass<CCitadel_FissureWall>.NativeName => "CCitadel_FissureWall";
		public bool m_bSolid {
			get => Get<bool>(__m_bSolid);
			set => Set<bool>(__m_bSolid, value);
		}
		public GameTime m_flEndEmitTime {
			get => Get<GameTime>(__m_flEndEmitTime);
			set => Set<GameTime>(__m_flEndEmitTime, value);
		}
		public GameTime m_flStartEmitTime {
			get => Get<GameTime>(__m_flStartEmitTime);
			set => Set<GameTime>(__m_flStartEmitTime, value);
		}
		public int m_nTouchCount {
			get => Get<int>(__m_nTouchCount);
			set => Set<int>(__m_nTouchCount, value);
		}
		public Vector3 m_vEndPos {
			get => Get<Vector3>(__m_vEndPos);
			set => Set<Vector3>(__m_vEndPos, value);
		}
		public Vector3 m_vStartPos {
			get => Get<Vector3>(__m_vStartPos);
			set => Set<Vector3>(__m_vStartPos, value);
		}
		/// <summary>
		/// VData is fetched through SubclassVData on every read and typed as
		/// CCitadel_FissureWallVData.
		/// </summary>
		public CCitadel_FissureWallVData VData => SubclassVData<CCitadel_FissureWallVData>();
	}
	
	/// <summary>
	/// Holds the wall's particle and sound names, read-only, and a settable melee-hit count.
	/// </summary>
	public class CCitadel_FissureWallVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_FissureWallVData>
	{
		private static readonly SchemaField __m_DestroyParticle = new SchemaField("CCitadel_FissureWallVData", "m_DestroyParticle");
		private static readonly SchemaField __m_DestroySound = new SchemaField("CCitadel_FissureWallVData", "m_DestroySound");
		private static readonly SchemaField __m_HitSound = new SchemaField("CCitadel_FissureWallVData", "m_HitSound");
		private static readonly SchemaField __m_nMeleeHits = new SchemaField("CCitadel_FissureWallVData", "m_nMeleeHits");
		internal CCitadel_FissureWallVData() { }
		static CCitadel_FissureWallVData ISchemaClass<CCitadel_FissureWallVData>.New() => new CCitadel_FissureWallVData();
		static string ISchemaClass<CCitadel_FissureWallVData>.NativeName => "CCitadel_FissureWallVData";
		/// <summary>
		/// These names are read through GetBufferString and have no setter, unlike the GetString
		/// and SetString pair used on the building and prop wrappers.
		/// </summary>
		public string m_DestroyParticle => GetBufferString(__m_DestroyParticle);
		public string m_DestroySound => GetBufferString(__m_DestroySound);
		public string m_HitSound => GetBufferString(__m_HitSound);
		public int m_nMeleeHits {
			get => Get<int>(__m_nMeleeHits);
			set => Set<int>(__m_nMeleeHits, value);
		}
	}
	
	/// <summary>
	/// Has the same field names and types as CCitadel_FissureWall except m_bSolid, but it declares
	/// its own descriptors under its own class name and has no VData accessor, so the two wrappers
	/// are not interchangeable.
	/// </summary>
	public class CCitadel_GrandFinaleStage : CBaseAnimGraph, ISchemaClass<CCitadel_GrandFinaleStage>
	{
		private static readonly SchemaField __m_flEndEmitTime = new SchemaField("CCitadel_GrandFinaleStage", "m_flEndEmitTime");
		private static readonly SchemaField __m_flStartEmitTime = new SchemaField("CCitadel_GrandFinaleStage", "m_flStartEmitTime");
		private static readonly SchemaField __m_nTouchCount = new SchemaField("CCitadel_GrandFinaleStage", "m_nTouchCount");
		private static readonly SchemaField __m_vEndPos = new SchemaField("CCitadel_GrandFinaleStage", "m_vEndPos");
		private static readonly SchemaField __m_vStartPos = new SchemaField("CCitadel_GrandFinaleStage", "m_vStartPos");
		internal CCitadel_GrandFinaleStage() { }
		static CCitadel_GrandFinaleStage ISchemaClass<CCitadel_GrandFinaleStage>.New() => new CCitadel_GrandFinaleStage();
		static string ISchemaClass<CCitadel_GrandFinaleStage>.NativeName => "CCitadel_GrandFinaleStage";
		public GameTime m_flEndEmitTime {
			get => Get<GameTime>(__m_flEndEmitTime);
			set => Set<GameTime>(__m_flEndEmitTime, value);
		}
		public GameTime m_flStartEmitTime {
			get => Get<GameTime>(__m_flStartEmitTime);
			set => Set<GameTime>(__m_flStartEmitTime, value);
		}
		public int m_nTouchCount {
			get => Get<int>(__m_nTouchCount);
			set => Set<int>(__m_nTouchCount, value);
		}
		public Vector3 m_vEndPos {
			get => Get<Vector3>(__m_vEndPos);
			set => Set<Vector3>(__m_vEndPos, value);
		}
		public Vector3 m_vStartPos {
			get => Get<Vector3>(__m_vStartPos);
			set => Set<Vector3>(__m_vStartPos, value);
		}
	}
	
	/// <summary>
	/// Wraps a gravestone blocker with a minimap component, a lifetime, an owning-ability handle
	/// and a state number.
	/// </summary>
	public class CCitadel_GraveStone_Blocker : CCitadelAnimatingModelEntity, ISchemaClass<CCitadel_GraveStone_Blocker>
	{
		private static readonly SchemaField __m_CCitadelMinimapComponent = new SchemaField("CCitadel_GraveStone_Blocker", "m_CCitadelMinimapComponent");
		/// <summary>
		/// Unlike the GameTime fields elsewhere in this code, the lifetime is a plain float.
		/// </summary>
		private static readonly SchemaField __m_flLifetime = new SchemaField("CCitadel_GraveStone_Blocker", "m_flLifetime");
		private static readonly SchemaField __m_hAbility = new SchemaField("CCitadel_GraveStone_Blocker", "m_hAbility");
		private static readonly SchemaField __m_iGravestoneState = new SchemaField("CCitadel_GraveStone_Blocker", "m_iGravestoneState");
		internal CCitadel_GraveStone_Blocker() { }
		static CCitadel_GraveStone_Blocker ISchemaClass<CCitadel_GraveStone_Blocker>.New() => new CCitadel_GraveStone_Blocker();
		static string ISchemaClass<CCitadel_GraveStone_Blocker>.NativeName => "CCitadel_GraveStone_Blocker";
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
		public float m_flLifetime {
			get => Get<float>(__m_flLifetime);
			set => Set<float>(__m_flLifetime, value);
		}
		/// <summary>
		/// The handle is typed as the base CCitadelBaseAbility, so GetHandle returns that wrapper
		/// type, not a specific ability subclass.
		/// </summary>
		public CCitadelBaseAbility m_hAbility {
			get => GetHandle<CCitadelBaseAbility>(__m_hAbility);
			set => SetHandle(__m_hAbility, value);
		}
		/// <summary>
		/// The state is a bare int, and the setter accepts any value.
		/// </summary>
		public int m_iGravestoneState {
			get => Get<int>(__m_iGravestoneState);
			set => Set<int>(__m_iGravestoneState, value);
		}
	}
	
	/// <summary>
	/// A wrapper with no fields of its own; only the factory and native name are defined here.
	/// </summary>
	public class CCitadel_GuidedArrow_OwlModel : CCitadelAnimatingModelEntity, ISchemaClass<CCitadel_GuidedArrow_OwlModel>
	{
		internal CCitadel_GuidedArrow_OwlModel() { }
		static CCitadel_GuidedArrow_OwlModel ISchemaClass<CCitadel_GuidedArrow_OwlModel>.New() => new CCitadel_GuidedArrow_OwlModel();
		static string ISchemaClass<CCitadel_GuidedArrow_OwlModel>.NativeName => "CCitadel_GuidedArrow_OwlModel";
	}
	
	/// <summary>
	/// Its three parameters use the CAnimGraph2ParamOptionalRef template, which differs from the
	/// CAnimGraphParamRef used by the building controller, so each RawField must be read by its own
	/// type text.
	/// </summary>
	public class CCitadel_GuidedArrow_OwlModel_GraphController : CAnimGraphControllerBase, ISchemaClass<CCitadel_GuidedArrow_OwlModel_GraphController>
	{
		private static readonly SchemaField __m_bFast = new SchemaField("CCitadel_GuidedArrow_OwlModel_GraphController", "m_bFast");
		private static readonly SchemaField __m_flPitch = new SchemaField("CCitadel_GuidedArrow_OwlModel_GraphController", "m_flPitch");
		private static readonly SchemaField __m_flRoll = new SchemaField("CCitadel_GuidedArrow_OwlModel_GraphController", "m_flRoll");
		internal CCitadel_GuidedArrow_OwlModel_GraphController() { }
		static CCitadel_GuidedArrow_OwlModel_GraphController ISchemaClass<CCitadel_GuidedArrow_OwlModel_GraphController>.New() => new CCitadel_GuidedArrow_OwlModel_GraphController();
		static string ISchemaClass<CCitadel_GuidedArrow_OwlModel_GraphController>.NativeName => "CCitadel_GuidedArrow_OwlModel_GraphController";
		public RawField m_bFast => Raw(__m_bFast, "CAnimGraph2ParamOptionalRef<bool>");
		public RawField m_flPitch => Raw(__m_flPitch, "CAnimGraph2ParamOptionalRef<float32>");
		public RawField m_flRoll => Raw(__m_flRoll, "CAnimGraph2ParamOptionalRef<float32>");
	}
	
	/// <summary>
	/// Wraps an ability with a next-search time and typed VData.
	/// </summary>
	public class CCitadel_Gunslinger_DemonMark : CCitadelBaseAbility, ISchemaClass<CCitadel_Gunslinger_DemonMark>
	{
		private static readonly SchemaField __m_flNextSearchTime = new SchemaField("CCitadel_Gunslinger_DemonMark", "m_flNextSearchTime");
		internal CCitadel_Gunslinger_DemonMark() { }
		static CCitadel_Gunslinger_DemonMark ISchemaClass<CCitadel_Gunslinger_DemonMark>.New() => new CCitadel_Gunslinger_DemonMark();
		static string ISchemaClass<CCitadel_Gunslinger_DemonMark>.NativeName => "CCitadel_Gunslinger_DemonMark";
		/// <summary>
		/// Settable GameTime; nothing in this wrapper ties it to the current time or checks that it
		/// lies in the future.
		/// </summary>
		public GameTime m_flNextSearchTime {
			get => Get<GameTime>(__m_flNextSearchTime);
			set => Set<GameTime>(__m_flNextSearchTime, value);
		}
		public CCitadel_Gunslinger_DemonMarkVData VData => SubclassVData<CCitadel_Gunslinger_DemonMarkVData>();
	}
	
	/// <summary>
	/// Ability VData derived from CitadelAbilityVData, adding one embedded modifier record.
	/// </summary>
	public class CCitadel_Gunslinger_DemonMarkVData : CitadelAbilityVData, ISchemaClass<CCitadel_Gunslinger_DemonMarkVData>
	{
		private static readonly SchemaField __m_MarkModifier = new SchemaField("CCitadel_Gunslinger_DemonMarkVData", "m_MarkModifier");
		internal CCitadel_Gunslinger_DemonMarkVData() { }
		static CCitadel_Gunslinger_DemonMarkVData ISchemaClass<CCitadel_Gunslinger_DemonMarkVData>.New() => new CCitadel_Gunslinger_DemonMarkVData();
		static string ISchemaClass<CCitadel_Gunslinger_DemonMarkVData>.NativeName => "CCitadel_Gunslinger_DemonMarkVData";
		/// <summary>
		/// EmbeddedSubclass returns the record typed as the base CCitadelModifierVData, so callers
		/// who need a specific modifier's fields must take it as that more derived wrapper type
		/// themselves.
		/// </summary>
		public CCitadelModifierVData m_MarkModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MarkModifier);
	}
	
	/// <summary>
	/// Wraps an orb spawner entity whose settings are reached only through VData.
	/// </summary>
	public class CCitadel_HeroTestOrbSpawner : CBaseAnimGraph, ISchemaClass<CCitadel_HeroTestOrbSpawner>
	{
		internal CCitadel_HeroTestOrbSpawner() { }
		static CCitadel_HeroTestOrbSpawner ISchemaClass<CCitadel_HeroTestOrbSpawner>.New() => new CCitadel_HeroTestOrbSpawner();
		static string ISchemaClass<CCitadel_HeroTestOrbSpawner>.NativeName => "CCitadel_HeroTestOrbSpawner";
		public CCitadel_HeroTestOrbSpawnerVData VData => SubclassVData<CCitadel_HeroTestOrbSpawnerVData>();
	}
	
	public partial class CCitadel_HeroTestOrbSpawnerVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_HeroTestOrbSpawnerVData>
	{
		/// <summary>
		/// As with the other wrappers, the internal constructor leaves the static New as the way
		/// outside code gets an instance.
		/// </summary>
		internal CCitadel_HeroTestOrbSpawnerVData() { }
		static CCitadel_HeroTestOrbSpawnerVData ISchemaClass<CCitadel_HeroTestOrbSpawnerVData>.New() => new CCitadel_HeroTestOrbSpawnerVData();
		static string ISchemaClass<CCitadel_HeroTestOrbSpawnerVData>.NativeName => "CCitadel_HeroTestOrbSpawnerVData";
		/// <summary>
		/// The particle names are read-only through GetBufferString, while the three floats below
		/// can be both read and written.
		/// </summary>
		public string m_AmbientParticle => GetBufferString(__m_AmbientParticle);
		public string m_SpawnParticle => GetBufferString(__m_SpawnParticle);
		public float m_flFirstSpawnTime {
			get => Get<float>(__m_flFirstSpawnTime);
			set => Set<float>(__m_flFirstSpawnTime, value);
		}
		public float m_flModelScale {
			get => Get<float>(__m_flModelScale);
			set => Set<float>(__m_flModelScale, value);
		}
		public float m_flSpawnOffset {
			get => Get<float>(__m_flSpawnOffset);
			set => Set<float>(__m_flSpawnOffset, value);
		}
	}
}
