/*
 * Managed views over native trigger entity classes, one partial class per native class, each
 * inheriting the members of its managed base class. A view holds no field values of its own. Each
 * property hands a static SchemaField descriptor, built from the native class name and member
 * name, to an inherited helper: Get/Set, GetString/SetString, GetHandle/SetHandle, Embedded,
 * Pointer or Raw. Instances come from the explicit static ISchemaClass<T>.New, and NativeName
 * reports the native class name. Input methods pass an input name and argument text to FireInput
 * instead of touching a descriptor.
 */
namespace DranoLin.Game;

/// <summary>Typed schema accessors for the Triggers lead domain.</summary>
public static partial class Schema
{
	/// <summary>Auto-generated managed view for CTriggerImpact.</summary>
	public partial class CTriggerImpact : CTriggerMultiple, ISchemaClass<CTriggerImpact>
	{
		/// <summary>
		/// Descriptors pair the native class name "CTriggerImpact" with a member name. As static
		/// readonly fields they are built once for the type and shared by every instance, so no
		/// per-object lookup state is stored.
		/// </summary>
		private static readonly SchemaField __m_flMagnitude = new("CTriggerImpact", "m_flMagnitude");
		private static readonly SchemaField __m_flNoise = new("CTriggerImpact", "m_flNoise");
		private static readonly SchemaField __m_flViewkick = new("CTriggerImpact", "m_flViewkick");
		private static readonly SchemaField __m_pOutputForce = new("CTriggerImpact", "m_pOutputForce");
	}

	/// <summary>Auto-generated managed view for CTriggerInvisVolume.</summary>
	public partial class CTriggerInvisVolume : CBaseTrigger, ISchemaClass<CTriggerInvisVolume>
	{
		/// <summary>
		/// The internal constructor keeps code outside this assembly from constructing views
		/// directly, so those callers reach instances through the members built on
		/// ISchemaClass&lt;T&gt;.
		/// </summary>
		internal CTriggerInvisVolume() { }
		/// <summary>
		/// An explicit static interface implementation can be called only through a type parameter
		/// constrained to ISchemaClass&lt;CTriggerInvisVolume&gt;, for example T.New(), and not as
		/// CTriggerInvisVolume.New().
		/// </summary>
		static CTriggerInvisVolume ISchemaClass<CTriggerInvisVolume>.New() => new CTriggerInvisVolume();
		/// <summary>
		/// The verbatim string is the same text as the class name passed to every SchemaField
		/// descriptor in this class.
		/// </summary>
		static string ISchemaClass<CTriggerInvisVolume>.NativeName => @"CTriggerInvisVolume";
		/// <summary>
		/// There is no managed backing field. Each get and each set calls the inherited helper with
		/// the descriptor, so this object keeps no copy of the value between calls.
		/// </summary>
		public uint m_tModifier
		{
			get => Get<uint>(__m_tModifier);
			set => Set<uint>(__m_tModifier, value);
		}
		/// <summary>
		/// This field is declared after the property that uses it, which does no harm. Static
		/// initializers run before any instance exists, and none of these descriptors depends on
		/// another.
		/// </summary>
		private static readonly SchemaField __m_tModifier = new("CTriggerInvisVolume", "m_tModifier");
	}

	/// <summary>Auto-generated managed view for CTriggerItemShop.</summary>
	public partial class CTriggerItemShop : CBaseTrigger, ISchemaClass<CTriggerItemShop>
	{
		internal CTriggerItemShop() { }
		static CTriggerItemShop ISchemaClass<CTriggerItemShop>.New() => new CTriggerItemShop();
		static string ISchemaClass<CTriggerItemShop>.NativeName => @"CTriggerItemShop";
		/// <summary>
		/// Get-only property: Embedded returns a typed view of the component held inside this
		/// entity, not a copied value. Changes go through the returned object's members, and the
		/// property itself cannot be reassigned.
		/// </summary>
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
		public int m_iLane
		{
			get => Get<int>(__m_iLane);
			set => Set<int>(__m_iLane, value);
		}

		/// <summary>
		/// Strings go through the dedicated GetString/SetString pair, not the generic
		/// Get&lt;T&gt;/Set&lt;T&gt; that the value-type properties use.
		/// </summary>
		public string m_iszSoundName
		{
			get => GetString(__m_iszSoundName);
			set => SetString(__m_iszSoundName, value);
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy, and a statement like m_vAudioOffset.X
		/// = 1 does not compile. Read the vector, change the copy, then assign the whole vector
		/// back.
		/// </summary>
		public System.Numerics.Vector3 m_vAudioOffset
		{
			get => Get<System.Numerics.Vector3>(__m_vAudioOffset);
			set => Set<System.Numerics.Vector3>(__m_vAudioOffset, value);
		}
		private static readonly SchemaField __m_CCitadelMinimapComponent = new("CTriggerItemShop", "m_CCitadelMinimapComponent");
		private static readonly SchemaField __m_iLane = new("CTriggerItemShop", "m_iLane");
		private static readonly SchemaField __m_iszSoundName = new("CTriggerItemShop", "m_iszSoundName");
		private static readonly SchemaField __m_vAudioOffset = new("CTriggerItemShop", "m_vAudioOffset");
	}

	/// <summary>Auto-generated managed view for CTriggerItemShopSafeZone.</summary>
	public partial class CTriggerItemShopSafeZone : CBaseTrigger, ISchemaClass<CTriggerItemShopSafeZone>
	{
		internal CTriggerItemShopSafeZone() { }
		static CTriggerItemShopSafeZone ISchemaClass<CTriggerItemShopSafeZone>.New() => new CTriggerItemShopSafeZone();
		static string ISchemaClass<CTriggerItemShopSafeZone>.NativeName => @"CTriggerItemShopSafeZone";
		/// <summary>
		/// The two outputs are exposed as embedded CEntityIOOutput views, with no setter, like
		/// every output member in this file.
		/// </summary>
		public CEntityIOOutput m_OnContested => Embedded<CEntityIOOutput>(__m_OnContested);
		public CEntityIOOutput m_OnNotContested => Embedded<CEntityIOOutput>(__m_OnNotContested);
		private static readonly SchemaField __m_OnContested = new("CTriggerItemShopSafeZone", "m_OnContested");
		private static readonly SchemaField __m_OnNotContested = new("CTriggerItemShopSafeZone", "m_OnNotContested");
	}

	/// <summary>Auto-generated managed view for CTriggerLerpObject.</summary>
	public partial class CTriggerLerpObject : CBaseTrigger, ISchemaClass<CTriggerLerpObject>
	{
		internal CTriggerLerpObject() { }
		static CTriggerLerpObject ISchemaClass<CTriggerLerpObject>.New() => new CTriggerLerpObject();
		static string ISchemaClass<CTriggerLerpObject>.NativeName => @"CTriggerLerpObject";
		/// <summary>
		/// The three outputs are separate embedded views, each resolved through its own descriptor,
		/// so fetching one does not fetch the others.
		/// </summary>
		public CEntityIOOutput m_OnDetached => Embedded<CEntityIOOutput>(__m_OnDetached);
		public CEntityIOOutput m_OnLerpFinished => Embedded<CEntityIOOutput>(__m_OnLerpFinished);
		public CEntityIOOutput m_OnLerpStarted => Embedded<CEntityIOOutput>(__m_OnLerpStarted);
		public bool m_bAttachTouchingObject
		{
			get => Get<bool>(__m_bAttachTouchingObject);
			set => Set<bool>(__m_bAttachTouchingObject, value);
		}

		public bool m_bAttachedEntityWasParented
		{
			get => Get<bool>(__m_bAttachedEntityWasParented);
			set => Set<bool>(__m_bAttachedEntityWasParented, value);
		}

		public bool m_bLerpRestoreMoveType
		{
			get => Get<bool>(__m_bLerpRestoreMoveType);
			set => Set<bool>(__m_bLerpRestoreMoveType, value);
		}

		public bool m_bSingleLerpObject
		{
			get => Get<bool>(__m_bSingleLerpObject);
			set => Set<bool>(__m_bSingleLerpObject, value);
		}

		public float m_flLerpDuration
		{
			get => Get<float>(__m_flLerpDuration);
			set => Set<float>(__m_flLerpDuration, value);
		}

		/// <summary>
		/// GetHandle&lt;CBaseEntity&gt; produces a nullable entity, and SetHandle accepts null, so
		/// clearing the reference is done by assigning null.
		/// </summary>
		public CBaseEntity? m_hEntityToWaitForDisconnect
		{
			get => GetHandle<CBaseEntity>(__m_hEntityToWaitForDisconnect);
			set => SetHandle(__m_hEntityToWaitForDisconnect, value);
		}

		public CBaseEntity? m_hLerpTarget
		{
			get => GetHandle<CBaseEntity>(__m_hLerpTarget);
			set => SetHandle(__m_hLerpTarget, value);
		}

		/// <summary>
		/// Unlike m_hLerpTarget, this member is read and written as a single byte through
		/// Get&lt;byte&gt;, not through the GetHandle/SetHandle pair.
		/// </summary>
		public byte m_hLerpTargetAttachment
		{
			get => Get<byte>(__m_hLerpTargetAttachment);
			set => Set<byte>(__m_hLerpTargetAttachment, value);
		}

		public string m_iszLerpEffect
		{
			get => GetString(__m_iszLerpEffect);
			set => SetString(__m_iszLerpEffect, value);
		}

		public string m_iszLerpSound
		{
			get => GetString(__m_iszLerpSound);
			set => SetString(__m_iszLerpSound, value);
		}

		public string m_iszLerpTarget
		{
			get => GetString(__m_iszLerpTarget);
			set => SetString(__m_iszLerpTarget, value);
		}

		/// <summary>
		/// This string member sits beside the byte m_hLerpTargetAttachment under a different native
		/// member name. Each has its own descriptor, so writing one does not change the other.
		/// </summary>
		public string m_iszLerpTargetAttachment
		{
			get => GetString(__m_iszLerpTargetAttachment);
			set => SetString(__m_iszLerpTargetAttachment, value);
		}

		/// <summary>
		/// Each read constructs a new SchemaObjectList bound to this instance and the descriptor.
		/// Keep the result in a local when iterating, rather than reading the property in every
		/// loop step.
		/// </summary>
		public SchemaObjectList<lerpdata_t> m_vecLerpingObjects => new SchemaObjectList<lerpdata_t>(this, __m_vecLerpingObjects);
		private static readonly SchemaField __m_OnDetached = new("CTriggerLerpObject", "m_OnDetached");
		private static readonly SchemaField __m_OnLerpFinished = new("CTriggerLerpObject", "m_OnLerpFinished");
		private static readonly SchemaField __m_OnLerpStarted = new("CTriggerLerpObject", "m_OnLerpStarted");
		private static readonly SchemaField __m_bAttachTouchingObject = new("CTriggerLerpObject", "m_bAttachTouchingObject");
		private static readonly SchemaField __m_bAttachedEntityWasParented = new("CTriggerLerpObject", "m_bAttachedEntityWasParented");
		private static readonly SchemaField __m_bLerpRestoreMoveType = new("CTriggerLerpObject", "m_bLerpRestoreMoveType");
		private static readonly SchemaField __m_bSingleLerpObject = new("CTriggerLerpObject", "m_bSingleLerpObject");
		private static readonly SchemaField __m_flLerpDuration = new("CTriggerLerpObject", "m_flLerpDuration");
		private static readonly SchemaField __m_hEntityToWaitForDisconnect = new("CTriggerLerpObject", "m_hEntityToWaitForDisconnect");
		private static readonly SchemaField __m_hLerpTarget = new("CTriggerLerpObject", "m_hLerpTarget");
		private static readonly SchemaField __m_hLerpTargetAttachment = new("CTriggerLerpObject", "m_hLerpTargetAttachment");
		private static readonly SchemaField __m_iszLerpEffect = new("CTriggerLerpObject", "m_iszLerpEffect");
		private static readonly SchemaField __m_iszLerpSound = new("CTriggerLerpObject", "m_iszLerpSound");
		private static readonly SchemaField __m_iszLerpTarget = new("CTriggerLerpObject", "m_iszLerpTarget");
		private static readonly SchemaField __m_iszLerpTargetAttachment = new("CTriggerLerpObject", "m_iszLerpTargetAttachment");
		private static readonly SchemaField __m_vecLerpingObjects = new("CTriggerLerpObject", "m_vecLerpingObjects");
	}

	/// <summary>Auto-generated managed view for CTriggerLook.</summary>
	public partial class CTriggerLook : CTriggerOnce, ISchemaClass<CTriggerLook>
	{
		internal CTriggerLook() { }
		static CTriggerLook ISchemaClass<CTriggerLook>.New() => new CTriggerLook();
		static string ISchemaClass<CTriggerLook>.NativeName => @"CTriggerLook";
		/// <summary>
		/// CTriggerLook adds these outputs to the m_OnTrigger output it inherits through
		/// CTriggerOnce from CTriggerMultiple.
		/// </summary>
		public CEntityIOOutput m_OnEndLook => Embedded<CEntityIOOutput>(__m_OnEndLook);
		public CEntityIOOutput m_OnStartLook => Embedded<CEntityIOOutput>(__m_OnStartLook);
		public CEntityIOOutput m_OnTimeout => Embedded<CEntityIOOutput>(__m_OnTimeout);
		public bool m_b2DFOV
		{
			get => Get<bool>(__m_b2DFOV);
			set => Set<bool>(__m_b2DFOV, value);
		}

		public bool m_bIsLooking
		{
			get => Get<bool>(__m_bIsLooking);
			set => Set<bool>(__m_bIsLooking, value);
		}

		public bool m_bTestAllVisibleOcclusion
		{
			get => Get<bool>(__m_bTestAllVisibleOcclusion);
			set => Set<bool>(__m_bTestAllVisibleOcclusion, value);
		}

		public bool m_bTestOcclusion
		{
			get => Get<bool>(__m_bTestOcclusion);
			set => Set<bool>(__m_bTestOcclusion, value);
		}

		public bool m_bTimeoutFired
		{
			get => Get<bool>(__m_bTimeoutFired);
			set => Set<bool>(__m_bTimeoutFired, value);
		}

		public bool m_bUseVelocity
		{
			get => Get<bool>(__m_bUseVelocity);
			set => Set<bool>(__m_bUseVelocity, value);
		}

		public float m_flFieldOfView
		{
			get => Get<float>(__m_flFieldOfView);
			set => Set<float>(__m_flFieldOfView, value);
		}

		public float m_flLookTime
		{
			get => Get<float>(__m_flLookTime);
			set => Set<float>(__m_flLookTime, value);
		}

		/// <summary>
		/// This member is typed GameTime, while the neighbouring look-time members are plain
		/// floats. Assigning one to the other needs whatever conversion GameTime offers.
		/// </summary>
		public GameTime m_flLookTimeLast
		{
			get => Get<GameTime>(__m_flLookTimeLast);
			set => Set<GameTime>(__m_flLookTimeLast, value);
		}

		public float m_flLookTimeTotal
		{
			get => Get<float>(__m_flLookTimeTotal);
			set => Set<float>(__m_flLookTimeTotal, value);
		}

		public float m_flTimeoutDuration
		{
			get => Get<float>(__m_flTimeoutDuration);
			set => Set<float>(__m_flTimeoutDuration, value);
		}

		public CBaseEntity? m_hLookTarget
		{
			get => GetHandle<CBaseEntity>(__m_hLookTarget);
			set => SetHandle(__m_hLookTarget, value);
		}

		/// <summary>
		/// The float is turned into text by Spawner.InputText and sent as the "FieldOfView" input.
		/// The m_flFieldOfView descriptor is not touched, so any effect comes from the input
		/// handling.
		/// </summary>
		public void InputFieldOfView(float value) => FireInput("FieldOfView", Spawner.InputText(value));
		/// <summary>
		/// Same pattern as InputFieldOfView. The input name "LookTime" is passed as a literal and
		/// is not derived from the property name m_flLookTime.
		/// </summary>
		public void InputLookTime(float value) => FireInput("LookTime", Spawner.InputText(value));
		private static readonly SchemaField __m_OnEndLook = new("CTriggerLook", "m_OnEndLook");
		private static readonly SchemaField __m_OnStartLook = new("CTriggerLook", "m_OnStartLook");
		private static readonly SchemaField __m_OnTimeout = new("CTriggerLook", "m_OnTimeout");
		private static readonly SchemaField __m_b2DFOV = new("CTriggerLook", "m_b2DFOV");
		private static readonly SchemaField __m_bIsLooking = new("CTriggerLook", "m_bIsLooking");
		private static readonly SchemaField __m_bTestAllVisibleOcclusion = new("CTriggerLook", "m_bTestAllVisibleOcclusion");
		private static readonly SchemaField __m_bTestOcclusion = new("CTriggerLook", "m_bTestOcclusion");
		private static readonly SchemaField __m_bTimeoutFired = new("CTriggerLook", "m_bTimeoutFired");
		private static readonly SchemaField __m_bUseVelocity = new("CTriggerLook", "m_bUseVelocity");
		private static readonly SchemaField __m_flFieldOfView = new("CTriggerLook", "m_flFieldOfView");
		private static readonly SchemaField __m_flLookTime = new("CTriggerLook", "m_flLookTime");
		private static readonly SchemaField __m_flLookTimeLast = new("CTriggerLook", "m_flLookTimeLast");
		private static readonly SchemaField __m_flLookTimeTotal = new("CTriggerLook", "m_flLookTimeTotal");
		private static readonly SchemaField __m_flTimeoutDuration = new("CTriggerLook", "m_flTimeoutDuration");
		private static readonly SchemaField __m_hLookTarget = new("CTriggerLook", "m_hLookTarget");
	}

	/// <summary>Auto-generated managed view for CTriggerMidBossShield.</summary>
	public partial class CTriggerMidBossShield : CTriggerNeutralShield, ISchemaClass<CTriggerMidBossShield>
	{
		/// <summary>
		/// This class declares no members of its own. m_vecNeutrals and m_vecPlayers come from
		/// CTriggerNeutralShield, while New and NativeName give generic code this exact type and
		/// name.
		/// </summary>
		internal CTriggerMidBossShield() { }
		static CTriggerMidBossShield ISchemaClass<CTriggerMidBossShield>.New() => new CTriggerMidBossShield();
		static string ISchemaClass<CTriggerMidBossShield>.NativeName => @"CTriggerMidBossShield";
	}

	/// <summary>Auto-generated managed view for CTriggerModifier.</summary>
	public partial class CTriggerModifier : CBaseTrigger, ISchemaClass<CTriggerModifier>
	{
		internal CTriggerModifier() { }
		static CTriggerModifier ISchemaClass<CTriggerModifier>.New() => new CTriggerModifier();
		static string ISchemaClass<CTriggerModifier>.NativeName => @"CTriggerModifier";
		/// <summary>
		/// CTriggerObscuredVolume declares members with the same names and types, but the
		/// descriptors here name "CTriggerModifier", so each class resolves its own native member.
		/// </summary>
		public string m_iszModifierName
		{
			get => GetString(__m_iszModifierName);
			set => SetString(__m_iszModifierName, value);
		}

		public uint m_tModifier
		{
			get => Get<uint>(__m_tModifier);
			set => Set<uint>(__m_tModifier, value);
		}
		private static readonly SchemaField __m_iszModifierName = new("CTriggerModifier", "m_iszModifierName");
		private static readonly SchemaField __m_tModifier = new("CTriggerModifier", "m_tModifier");
	}

	/// <summary>Auto-generated managed view for CTriggerMultiple.</summary>
	public partial class CTriggerMultiple : CBaseTrigger, ISchemaClass<CTriggerMultiple>
	{
		internal CTriggerMultiple() { }
		static CTriggerMultiple ISchemaClass<CTriggerMultiple>.New() => new CTriggerMultiple();
		static string ISchemaClass<CTriggerMultiple>.NativeName => @"CTriggerMultiple";
		/// <summary>
		/// Declared once here and inherited by CTriggerOnce, CTriggerLook and CTriggerImpact, so
		/// all of them read it through this one descriptor.
		/// </summary>
		public CEntityIOOutput m_OnTrigger => Embedded<CEntityIOOutput>(__m_OnTrigger);
		private static readonly SchemaField __m_OnTrigger = new("CTriggerMultiple", "m_OnTrigger");
	}

	/// <summary>Auto-generated managed view for CTriggerNeutralIdles.</summary>
	public partial class CTriggerNeutralIdles : CTriggerNeutralShield, ISchemaClass<CTriggerNeutralIdles>
	{
		/// <summary>
		/// An identity-only subclass: the handle lists come from CTriggerNeutralShield through
		/// inheritance.
		/// </summary>
		internal CTriggerNeutralIdles() { }
		static CTriggerNeutralIdles ISchemaClass<CTriggerNeutralIdles>.New() => new CTriggerNeutralIdles();
		static string ISchemaClass<CTriggerNeutralIdles>.NativeName => @"CTriggerNeutralIdles";
	}

	/// <summary>Auto-generated managed view for CTriggerNeutralShield.</summary>
	public partial class CTriggerNeutralShield : CBaseTrigger, ISchemaClass<CTriggerNeutralShield>
	{
		internal CTriggerNeutralShield() { }
		static CTriggerNeutralShield ISchemaClass<CTriggerNeutralShield>.New() => new CTriggerNeutralShield();
		static string ISchemaClass<CTriggerNeutralShield>.NativeName => @"CTriggerNeutralShield";
		/// <summary>
		/// Each read builds a fresh SchemaHandleList over the descriptor. The two lists resolve
		/// separate members, so changing one leaves the other as it is.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecNeutrals => new SchemaHandleList<CBaseEntity>(this, __m_vecNeutrals);
		public SchemaHandleList<CBaseEntity> m_vecPlayers => new SchemaHandleList<CBaseEntity>(this, __m_vecPlayers);
		private static readonly SchemaField __m_vecNeutrals = new("CTriggerNeutralShield", "m_vecNeutrals");
		private static readonly SchemaField __m_vecPlayers = new("CTriggerNeutralShield", "m_vecPlayers");
	}

	/// <summary>Auto-generated managed view for CTriggerObscuredVolume.</summary>
	public partial class CTriggerObscuredVolume : CBaseTrigger, ISchemaClass<CTriggerObscuredVolume>
	{
		internal CTriggerObscuredVolume() { }
		static CTriggerObscuredVolume ISchemaClass<CTriggerObscuredVolume>.New() => new CTriggerObscuredVolume();
		static string ISchemaClass<CTriggerObscuredVolume>.NativeName => @"CTriggerObscuredVolume";
		/// <summary>
		/// Same shape as CTriggerModifier, but the descriptors carry "CTriggerObscuredVolume" as
		/// their class name.
		/// </summary>
		public string m_iszModifierName
		{
			get => GetString(__m_iszModifierName);
			set => SetString(__m_iszModifierName, value);
		}

		public uint m_tModifier
		{
			get => Get<uint>(__m_tModifier);
			set => Set<uint>(__m_tModifier, value);
		}
		private static readonly SchemaField __m_iszModifierName = new("CTriggerObscuredVolume", "m_iszModifierName");
		private static readonly SchemaField __m_tModifier = new("CTriggerObscuredVolume", "m_tModifier");
	}

	/// <summary>Auto-generated managed view for CTriggerOnce.</summary>
	public partial class CTriggerOnce : CTriggerMultiple, ISchemaClass<CTriggerOnce>
	{
		/// <summary>
		/// CTriggerOnce adds nothing beyond identity. It inherits m_OnTrigger from CTriggerMultiple
		/// and is the base of CTriggerLook.
		/// </summary>
		internal CTriggerOnce() { }
		static CTriggerOnce ISchemaClass<CTriggerOnce>.New() => new CTriggerOnce();
		static string ISchemaClass<CTriggerOnce>.NativeName => @"CTriggerOnce";
	}

	/// <summary>Auto-generated managed view for CTriggerPassthroughFakeWall.</summary>
	public partial class CTriggerPassthroughFakeWall : CBaseTrigger, ISchemaClass<CTriggerPassthroughFakeWall>
	{
		/// <summary>
		/// Only constructor, factory and native name. Every other member comes from CBaseTrigger.
		/// </summary>
		internal CTriggerPassthroughFakeWall() { }
		static CTriggerPassthroughFakeWall ISchemaClass<CTriggerPassthroughFakeWall>.New() => new CTriggerPassthroughFakeWall();
		static string ISchemaClass<CTriggerPassthroughFakeWall>.NativeName => @"CTriggerPassthroughFakeWall";
	}

	/// <summary>Auto-generated managed view for CTriggerPhysics.</summary>
	public partial class CTriggerPhysics : CBaseTrigger, ISchemaClass<CTriggerPhysics>
	{
		internal CTriggerPhysics() { }
		static CTriggerPhysics ISchemaClass<CTriggerPhysics>.New() => new CTriggerPhysics();
		static string ISchemaClass<CTriggerPhysics>.NativeName => @"CTriggerPhysics";
		/// <summary>
		/// The tuning values are plain floats, read and written through
		/// Get&lt;float&gt;/Set&lt;float&gt; with no range checks in this class.
		/// </summary>
		public float m_angularDamping
		{
			get => Get<float>(__m_angularDamping);
			set => Set<float>(__m_angularDamping, value);
		}

		public float m_angularLimit
		{
			get => Get<float>(__m_angularLimit);
			set => Set<float>(__m_angularLimit, value);
		}

		public bool m_bCollapseToForcePoint
		{
			get => Get<bool>(__m_bCollapseToForcePoint);
			set => Set<bool>(__m_bCollapseToForcePoint, value);
		}

		public bool m_bConvertToDebrisWhenPossible
		{
			get => Get<bool>(__m_bConvertToDebrisWhenPossible);
			set => Set<bool>(__m_bConvertToDebrisWhenPossible, value);
		}

		public bool m_bForceDirectionIsInLocalSpace
		{
			get => Get<bool>(__m_bForceDirectionIsInLocalSpace);
			set => Set<bool>(__m_bForceDirectionIsInLocalSpace, value);
		}

		public float m_flDampingRatio
		{
			get => Get<float>(__m_flDampingRatio);
			set => Set<float>(__m_flDampingRatio, value);
		}

		public float m_flFrequency
		{
			get => Get<float>(__m_flFrequency);
			set => Set<float>(__m_flFrequency, value);
		}

		public float m_gravityScale
		{
			get => Get<float>(__m_gravityScale);
			set => Set<float>(__m_gravityScale, value);
		}

		public float m_linearDamping
		{
			get => Get<float>(__m_linearDamping);
			set => Set<float>(__m_linearDamping, value);
		}

		public float m_linearForce
		{
			get => Get<float>(__m_linearForce);
			set => Set<float>(__m_linearForce, value);
		}

		public float m_linearLimit
		{
			get => Get<float>(__m_linearLimit);
			set => Set<float>(__m_linearLimit, value);
		}

		/// <summary>
		/// Get-only: Pointer&lt;IPhysicsMotionController&gt; returns a nullable object, so check
		/// for null before use.
		/// </summary>
		public IPhysicsMotionController? m_pController => Pointer<IPhysicsMotionController>(__m_pController);
		public System.Numerics.Vector3 m_vecLinearForceDirection
		{
			get => Get<System.Numerics.Vector3>(__m_vecLinearForceDirection);
			set => Set<System.Numerics.Vector3>(__m_vecLinearForceDirection, value);
		}

		/// <summary>
		/// Two Vector3 members are kept side by side, m_vecLinearForcePointAt and
		/// m_vecLinearForcePointAtWorld. Writing one through its setter does not write the other.
		/// </summary>
		public System.Numerics.Vector3 m_vecLinearForcePointAt
		{
			get => Get<System.Numerics.Vector3>(__m_vecLinearForcePointAt);
			set => Set<System.Numerics.Vector3>(__m_vecLinearForcePointAt, value);
		}

		public System.Numerics.Vector3 m_vecLinearForcePointAtWorld
		{
			get => Get<System.Numerics.Vector3>(__m_vecLinearForcePointAtWorld);
			set => Set<System.Numerics.Vector3>(__m_vecLinearForcePointAtWorld, value);
		}

		/// <summary>
		/// The bool goes through the same Spawner.InputText call as the float inputs, using the
		/// overload for its argument type.
		/// </summary>
		public void InputCollapseToForcePoint(bool value) => FireInput("CollapseToForcePoint", Spawner.InputText(value));
		/// <summary>
		/// The Vector3 argument is turned into input text by the InputText overload chosen for
		/// Vector3.
		/// </summary>
		public void InputLinearForcePointAt(System.Numerics.Vector3 value) => FireInput("LinearForcePointAt", Spawner.InputText(value));
		public void InputSetAngVelocityDamping(float value) => FireInput("SetAngVelocityDamping", Spawner.InputText(value));
		public void InputSetAngVelocityLimit(float value) => FireInput("SetAngVelocityLimit", Spawner.InputText(value));
		public void InputSetDampingRatio(float value) => FireInput("SetDampingRatio", Spawner.InputText(value));
		public void InputSetFrequency(float value) => FireInput("SetFrequency", Spawner.InputText(value));
		public void InputSetGravityScale(float value) => FireInput("SetGravityScale", Spawner.InputText(value));
		public void InputSetLinearForce(float value) => FireInput("SetLinearForce", Spawner.InputText(value));
		/// <summary>
		/// This input takes a string and passes it to FireInput unchanged, skipping
		/// Spawner.InputText, so the caller supplies the final argument text.
		/// </summary>
		public void InputSetLinearForcePointAt(string value) => FireInput("SetLinearForcePointAt", value);
		/// <summary>
		/// The input names below use SetVelocityDamping and SetVelocityLimit, while the matching
		/// properties are m_linearDamping and m_linearLimit.
		/// </summary>
		public void InputSetVelocityDamping(float value) => FireInput("SetVelocityDamping", Spawner.InputText(value));
		public void InputSetVelocityLimit(float value) => FireInput("SetVelocityLimit", Spawner.InputText(value));
		private static readonly SchemaField __m_angularDamping = new("CTriggerPhysics", "m_angularDamping");
		private static readonly SchemaField __m_angularLimit = new("CTriggerPhysics", "m_angularLimit");
		private static readonly SchemaField __m_bCollapseToForcePoint = new("CTriggerPhysics", "m_bCollapseToForcePoint");
		private static readonly SchemaField __m_bConvertToDebrisWhenPossible = new("CTriggerPhysics", "m_bConvertToDebrisWhenPossible");
		private static readonly SchemaField __m_bForceDirectionIsInLocalSpace = new("CTriggerPhysics", "m_bForceDirectionIsInLocalSpace");
		private static readonly SchemaField __m_flDampingRatio = new("CTriggerPhysics", "m_flDampingRatio");
		private static readonly SchemaField __m_flFrequency = new("CTriggerPhysics", "m_flFrequency");
		private static readonly SchemaField __m_gravityScale = new("CTriggerPhysics", "m_gravityScale");
		private static readonly SchemaField __m_linearDamping = new("CTriggerPhysics", "m_linearDamping");
		private static readonly SchemaField __m_linearForce = new("CTriggerPhysics", "m_linearForce");
		private static readonly SchemaField __m_linearLimit = new("CTriggerPhysics", "m_linearLimit");
		private static readonly SchemaField __m_pController = new("CTriggerPhysics", "m_pController");
		private static readonly SchemaField __m_vecLinearForceDirection = new("CTriggerPhysics", "m_vecLinearForceDirection");
		private static readonly SchemaField __m_vecLinearForcePointAt = new("CTriggerPhysics", "m_vecLinearForcePointAt");
		private static readonly SchemaField __m_vecLinearForcePointAtWorld = new("CTriggerPhysics", "m_vecLinearForcePointAtWorld");
	}

	/// <summary>Auto-generated managed view for CTriggerPingLocation.</summary>
	public partial class CTriggerPingLocation : CBaseTrigger, ISchemaClass<CTriggerPingLocation>
	{
		internal CTriggerPingLocation() { }
		static CTriggerPingLocation ISchemaClass<CTriggerPingLocation>.New() => new CTriggerPingLocation();
		static string ISchemaClass<CTriggerPingLocation>.NativeName => @"CTriggerPingLocation";
		/// <summary>
		/// The enum is read and written through the generic Get&lt;T&gt;/Set&lt;T&gt; pair, with
		/// ECitadelPingLocation_t as the type argument.
		/// </summary>
		public ECitadelPingLocation_t m_ePingLocation
		{
			get => Get<ECitadelPingLocation_t>(__m_ePingLocation);
			set => Set<ECitadelPingLocation_t>(__m_ePingLocation, value);
		}
		private static readonly SchemaField __m_ePingLocation = new("CTriggerPingLocation", "m_ePingLocation");
	}

	/// <summary>Auto-generated managed view for CTriggerProximity.</summary>
	public partial class CTriggerProximity : CBaseTrigger, ISchemaClass<CTriggerProximity>
	{
		internal CTriggerProximity() { }
		static CTriggerProximity ISchemaClass<CTriggerProximity>.New() => new CTriggerProximity();
		static string ISchemaClass<CTriggerProximity>.NativeName => @"CTriggerProximity";
		/// <summary>
		/// No typed wrapper is used for this member. Raw returns a RawField, tagged with the native
		/// type name passed as the second argument.
		/// </summary>
		public RawField m_NearestEntityDistance => Raw(__m_NearestEntityDistance, "CEntityOutputTemplate<float32>");
		public float m_fRadius
		{
			get => Get<float>(__m_fRadius);
			set => Set<float>(__m_fRadius, value);
		}

		public CBaseEntity? m_hMeasureTarget
		{
			get => GetHandle<CBaseEntity>(__m_hMeasureTarget);
			set => SetHandle(__m_hMeasureTarget, value);
		}

		public string m_iszMeasureTarget
		{
			get => GetString(__m_iszMeasureTarget);
			set => SetString(__m_iszMeasureTarget, value);
		}

		/// <summary>
		/// A plain int with a public setter. This class does nothing to keep it in step with other
		/// members.
		/// </summary>
		public int m_nTouchers
		{
			get => Get<int>(__m_nTouchers);
			set => Set<int>(__m_nTouchers, value);
		}
		private static readonly SchemaField __m_NearestEntityDistance = new("CTriggerProximity", "m_NearestEntityDistance");
		private static readonly SchemaField __m_fRadius = new("CTriggerProximity", "m_fRadius");
		private static readonly SchemaField __m_hMeasureTarget = new("CTriggerProximity", "m_hMeasureTarget");
		private static readonly SchemaField __m_iszMeasureTarget = new("CTriggerProximity", "m_iszMeasureTarget");
		private static readonly SchemaField __m_nTouchers = new("CTriggerProximity", "m_nTouchers");
	}

	/// <summary>Auto-generated managed view for CTriggerPush.</summary>
	public partial class CTriggerPush : CBaseTrigger, ISchemaClass<CTriggerPush>
	{
		/// <summary>
		/// CTriggerPush declares only constructor, factory and native name, so all its members come
		/// from CBaseTrigger.
		/// </summary>
		internal CTriggerPush() { }
		static CTriggerPush ISchemaClass<CTriggerPush>.New() => new CTriggerPush();
		static string ISchemaClass<CTriggerPush>.NativeName => @"CTriggerPush";
	}
}
