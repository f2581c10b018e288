#nullable enable
using System.Numerics;
using Math=System.Math;

// This file contains auto generated class bindings for Source 2 entities.

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace DranoLin.Game
{
	public static partial class Schema
	{
		public partial class CTonemapTrigger : CBaseTrigger, ISchemaClass<CTonemapTrigger>
		{
			/// <summary>
			/// NativeName is an explicit static interface implementation, so it is reached through
			/// the ISchemaClass&lt;CTonemapTrigger&gt; constraint in generic code (for example
			/// T.NativeName), not as CTonemapTrigger.NativeName. Its text matches the class name
			/// passed to every descriptor in this class.
			/// </summary>
			static string ISchemaClass<CTonemapTrigger>.NativeName => "CTonemapTrigger";
			/// <summary>
			/// The descriptor is static readonly, so it is built once when the type initializes and
			/// every instance's accessor shares it. The two strings identify the field by its
			/// native class and field name.
			/// </summary>
			static readonly SchemaField __m_hTonemapController = new SchemaField("CTonemapTrigger", "m_hTonemapController");
			/// <summary>
			/// This is a handle field. The getter resolves it through GetHandle into a
			/// CEntityInstance view. The property is declared nullable, so callers must handle a
			/// null result. The setter accepts null as well as an entity.
			/// </summary>
			public CEntityInstance? m_hTonemapController {
				get => GetHandle<CEntityInstance>(__m_hTonemapController);
				set => SetHandle(__m_hTonemapController, value);
			}
			/// <summary>
			/// The controller appears both as a handle and as a name string. Each setter writes
			/// only its own descriptor, so changing one does not update the other through this
			/// binding.
			/// </summary>
			static readonly SchemaField __m_tonemapControllerName = new SchemaField("CTonemapTrigger", "m_tonemapControllerName");
			/// <summary>
			/// This is a string field read and written through GetString and SetString. Both sides
			/// are nullable strings.
			/// </summary>
			public string? m_tonemapControllerName {
				get => GetString(__m_tonemapControllerName);
				set => SetString(__m_tonemapControllerName, value);
			}
		}
		/// <summary>
		/// This component declares no fields of its own. It only supplies the native name and a
		/// factory, so any data it has comes through its base CEntityComponent.
		/// </summary>
		public class CTouchExpansionComponent : CEntityComponent, ISchemaClass<CTouchExpansionComponent>
		{
			/// <summary>
			/// The internal constructor keeps code outside this assembly from creating instances
			/// directly. Creation goes through the New factory below.
			/// </summary>
			internal CTouchExpansionComponent() { }
			/// <summary>
			/// New is an explicit static interface member. It lets generic code constrained on
			/// ISchemaClass&lt;T&gt; create a T with T.New() without a public constructor.
			/// </summary>
			static CTouchExpansionComponent ISchemaClass<CTouchExpansionComponent>.New() => new CTouchExpansionComponent();
			static string ISchemaClass<CTouchExpansionComponent>.NativeName => "CTouchExpansionComponent";
		}
		/// <summary>
		/// The four CTrackedObject_ classes here share one shape: an IModifierTrackedObject base
		/// and a single m_objectData field. They differ only in native name and in the embedded
		/// structure type.
		/// </summary>
		public class CTrackedObject_MODIFIER_TRACKED_BODYGROUP : IModifierTrackedObject, ISchemaClass<CTrackedObject_MODIFIER_TRACKED_BODYGROUP>
		{
			internal CTrackedObject_MODIFIER_TRACKED_BODYGROUP() { }
			static CTrackedObject_MODIFIER_TRACKED_BODYGROUP ISchemaClass<CTrackedObject_MODIFIER_TRACKED_BODYGROUP>.New() => new CTrackedObject_MODIFIER_TRACKED_BODYGROUP();
			static string ISchemaClass<CTrackedObject_MODIFIER_TRACKED_BODYGROUP>.NativeName => "CTrackedObject_MODIFIER_TRACKED_BODYGROUP";
			/// <summary>
			/// The field name is the same in all four tracked-object classes. Only the class-name
			/// string tells their descriptors apart, so that string must stay in step with
			/// NativeName.
			/// </summary>
			static readonly SchemaField __m_objectData = new SchemaField("CTrackedObject_MODIFIER_TRACKED_BODYGROUP", "m_objectData");
			/// <summary>
			/// Embedded returns the nested structure as a typed view. The property has no setter,
			/// so the structure itself cannot be replaced through this binding.
			/// </summary>
			public ModifierTrackedBodyGroup_t m_objectData => Embedded<ModifierTrackedBodyGroup_t>(__m_objectData);
		}
		public class CTrackedObject_MODIFIER_TRACKED_PARTICLE : IModifierTrackedObject, ISchemaClass<CTrackedObject_MODIFIER_TRACKED_PARTICLE>
		{
			internal CTrackedObject_MODIFIER_TRACKED_PARTICLE() { }
			static CTrackedObject_MODIFIER_TRACKED_PARTICLE ISchemaClass<CTrackedObject_MODIFIER_TRACKED_PARTICLE>.New() => new CTrackedObject_MODIFIER_TRACKED_PARTICLE();
			static string ISchemaClass<CTrackedObject_MODIFIER_TRACKED_PARTICLE>.NativeName => "CTrackedObject_MODIFIER_TRACKED_PARTICLE";
			static readonly SchemaField __m_objectData = new SchemaField("CTrackedObject_MODIFIER_TRACKED_PARTICLE", "m_objectData");
			/// <summary>
			/// This is the same pattern as the body-group variant, with the embedded type
			/// ModifierTrackedParticle_t.
			/// </summary>
			public ModifierTrackedParticle_t m_objectData => Embedded<ModifierTrackedParticle_t>(__m_objectData);
		}
		public class CTrackedObject_MODIFIER_TRACKED_RENDER_ATTRIBUTE : IModifierTrackedObject, ISchemaClass<CTrackedObject_MODIFIER_TRACKED_RENDER_ATTRIBUTE>
		{
			internal CTrackedObject_MODIFIER_TRACKED_RENDER_ATTRIBUTE() { }
			static CTrackedObject_MODIFIER_TRACKED_RENDER_ATTRIBUTE ISchemaClass<CTrackedObject_MODIFIER_TRACKED_RENDER_ATTRIBUTE>.New() => new CTrackedObject_MODIFIER_TRACKED_RENDER_ATTRIBUTE();
			static string ISchemaClass<CTrackedObject_MODIFIER_TRACKED_RENDER_ATTRIBUTE>.NativeName => "CTrackedObject_MODIFIER_TRACKED_RENDER_ATTRIBUTE";
			static readonly SchemaField __m_objectData = new SchemaField("CTrackedObject_MODIFIER_TRACKED_RENDER_ATTRIBUTE", "m_objectData");
			/// <summary>
			/// The embedded type here is ModifierRenderAttribute_t, which breaks the
			/// ModifierTracked…_t naming of its siblings. Code that maps class to struct type
			/// should not build the type name from the class name.
			/// </summary>
			public ModifierRenderAttribute_t m_objectData => Embedded<ModifierRenderAttribute_t>(__m_objectData);
		}
		public class CTrackedObject_MODIFIER_TRACKED_SOUND : IModifierTrackedObject, ISchemaClass<CTrackedObject_MODIFIER_TRACKED_SOUND>
		{
			internal CTrackedObject_MODIFIER_TRACKED_SOUND() { }
			static CTrackedObject_MODIFIER_TRACKED_SOUND ISchemaClass<CTrackedObject_MODIFIER_TRACKED_SOUND>.New() => new CTrackedObject_MODIFIER_TRACKED_SOUND();
			static string ISchemaClass<CTrackedObject_MODIFIER_TRACKED_SOUND>.NativeName => "CTrackedObject_MODIFIER_TRACKED_SOUND";
			static readonly SchemaField __m_objectData = new SchemaField("CTrackedObject_MODIFIER_TRACKED_SOUND", "m_objectData");
			/// <summary>
			/// This is the same pattern again, with the embedded type ModifierTrackedSound_t.
			/// </summary>
			public ModifierTrackedSound_t m_objectData => Embedded<ModifierTrackedSound_t>(__m_objectData);
		}
		public class CTriggerActiveWeaponDetect : CBaseTrigger, ISchemaClass<CTriggerActiveWeaponDetect>
		{
			internal CTriggerActiveWeaponDetect() { }
			static CTriggerActiveWeaponDetect ISchemaClass<CTriggerActiveWeaponDetect>.New() => new CTriggerActiveWeaponDetect();
			static string ISchemaClass<CTriggerActiveWeaponDetect>.NativeName => "CTriggerActiveWeaponDetect";
			static readonly SchemaField __m_OnTouchedActiveWeapon = new SchemaField("CTriggerActiveWeaponDetect", "m_OnTouchedActiveWeapon");
			/// <summary>
			/// Output fields like this one are exposed as embedded CEntityIOOutput views with no
			/// setter.
			/// </summary>
			public CEntityIOOutput m_OnTouchedActiveWeapon => Embedded<CEntityIOOutput>(__m_OnTouchedActiveWeapon);
			static readonly SchemaField __m_iszWeaponClassName = new SchemaField("CTriggerActiveWeaponDetect", "m_iszWeaponClassName");
			/// <summary>
			/// The weapon class name is a plain nullable string, and the binding does not check its
			/// content. The setter writes it as given, including null.
			/// </summary>
			public string? m_iszWeaponClassName {
				get => GetString(__m_iszWeaponClassName);
				set => SetString(__m_iszWeaponClassName, value);
			}
		}
		/// <summary>
		/// This trigger carries three settings, a boolean, a float and a string, each read and
		/// written independently through its own descriptor.
		/// </summary>
		public class CTriggerAddModifier : CBaseTrigger, ISchemaClass<CTriggerAddModifier>
		{
			internal CTriggerAddModifier() { }
			static CTriggerAddModifier ISchemaClass<CTriggerAddModifier>.New() => new CTriggerAddModifier();
			static string ISchemaClass<CTriggerAddModifier>.NativeName => "CTriggerAddModifier";
			static readonly SchemaField __m_bMomentary = new SchemaField("CTriggerAddModifier", "m_bMomentary");
			public bool m_bMomentary {
				get => Get<bool>(__m_bMomentary);
				set => Set<bool>(__m_bMomentary, value);
			}
			static readonly SchemaField __m_flDuration = new SchemaField("CTriggerAddModifier", "m_flDuration");
			/// <summary>
			/// The float is stored and returned as is. No range, sign or zero check is applied
			/// here.
			/// </summary>
			public float m_flDuration {
				get => Get<float>(__m_flDuration);
				set => Set<float>(__m_flDuration, value);
			}
			static readonly SchemaField __m_strModifier = new SchemaField("CTriggerAddModifier", "m_strModifier");
			/// <summary>
			/// The modifier name is a nullable string read and written through GetString and
			/// SetString.
			/// </summary>
			public string? m_strModifier {
				get => GetString(__m_strModifier);
				set => SetString(__m_strModifier, value);
			}
		}
		/// <summary>
		/// CTriggerBrush derives from CBaseModelEntity rather than CBaseTrigger like the other
		/// triggers here. Members that exist only on CBaseTrigger are therefore not available on
		/// it.
		/// </summary>
		public class CTriggerBrush : CBaseModelEntity, ISchemaClass<CTriggerBrush>
		{
			internal CTriggerBrush() { }
			static CTriggerBrush ISchemaClass<CTriggerBrush>.New() => new CTriggerBrush();
			static string ISchemaClass<CTriggerBrush>.NativeName => "CTriggerBrush";
			static readonly SchemaField __m_OnEndTouch = new SchemaField("CTriggerBrush", "m_OnEndTouch");
			/// <summary>
			/// The three outputs on this class are separate embedded CEntityIOOutput views, one per
			/// descriptor.
			/// </summary>
			public CEntityIOOutput m_OnEndTouch => Embedded<CEntityIOOutput>(__m_OnEndTouch);
			static readonly SchemaField __m_OnStartTouch = new SchemaField("CTriggerBrush", "m_OnStartTouch");
			public CEntityIOOutput m_OnStartTouch => Embedded<CEntityIOOutput>(__m_OnStartTouch);
			static readonly SchemaField __m_OnUse = new SchemaField("CTriggerBrush", "m_OnUse");
			public CEntityIOOutput m_OnUse => Embedded<CEntityIOOutput>(__m_OnUse);
			static readonly SchemaField __m_iDontMessageParent = new SchemaField("CTriggerBrush", "m_iDontMessageParent");
			/// <summary>
			/// This int and the next are raw integers. The binding gives their values no named
			/// meaning and applies no range check.
			/// </summary>
			public int m_iDontMessageParent {
				get => Get<int>(__m_iDontMessageParent);
				set => Set<int>(__m_iDontMessageParent, value);
			}
			static readonly SchemaField __m_iInputFilter = new SchemaField("CTriggerBrush", "m_iInputFilter");
			public int m_iInputFilter {
				get => Get<int>(__m_iInputFilter);
				set => Set<int>(__m_iInputFilter, value);
			}
			/// <summary>
			/// Enable and Disable send named inputs with no argument through FireInput. They write
			/// no field in this binding.
			/// </summary>
			public void InputDisable() => FireInput("Disable");
			public void InputEnable() => FireInput("Enable");
		}
		public class CTriggerBurrowUnderground : CBaseTrigger, ISchemaClass<CTriggerBurrowUnderground>
		{
			internal CTriggerBurrowUnderground() { }
			static CTriggerBurrowUnderground ISchemaClass<CTriggerBurrowUnderground>.New() => new CTriggerBurrowUnderground();
			static string ISchemaClass<CTriggerBurrowUnderground>.NativeName => "CTriggerBurrowUnderground";
			static readonly SchemaField __m_pTouchedEntities = new SchemaField("CTriggerBurrowUnderground", "m_pTouchedEntities");
			/// <summary>
			/// Each read of this property builds a new SchemaHandleList over this entity and the
			/// descriptor. When iterating or counting repeatedly, keep the result in a local rather
			/// than re-reading the property.
			/// </summary>
			public SchemaHandleList<CBaseEntity> m_pTouchedEntities => new SchemaHandleList<CBaseEntity>(this, __m_pTouchedEntities, -1);
		}
		public class CTriggerCallback : CBaseTrigger, ISchemaClass<CTriggerCallback>
		{
			internal CTriggerCallback() { }
			static CTriggerCallback ISchemaClass<CTriggerCallback>.New() => new CTriggerCallback();
			/// <summary>
			/// This trigger only registers its native name and factory. It adds no fields or inputs
			/// of its own.
			/// </summary>
			static string ISchemaClass<CTriggerCallback>.NativeName => "CTriggerCallback";
		}
		public class CTriggerDetectBulletFire : CBaseTrigger, ISchemaClass<CTriggerDetectBulletFire>
		{
			internal CTriggerDetectBulletFire() { }
			static CTriggerDetectBulletFire ISchemaClass<CTriggerDetectBulletFire>.New() => new CTriggerDetectBulletFire();
			static string ISchemaClass<CTriggerDetectBulletFire>.NativeName => "CTriggerDetectBulletFire";
			static readonly SchemaField __m_OnDetectedBulletFire = new SchemaField("CTriggerDetectBulletFire", "m_OnDetectedBulletFire");
			/// <summary>
			/// This output is exposed read-only like the other CEntityIOOutput fields.
			/// </summary>
			public CEntityIOOutput m_OnDetectedBulletFire => Embedded<CEntityIOOutput>(__m_OnDetectedBulletFire);
			static readonly SchemaField __m_bPlayerFireOnly = new SchemaField("CTriggerDetectBulletFire", "m_bPlayerFireOnly");
			/// <summary>
			/// The flag is a single stored boolean. Nothing in this binding links it to the output
			/// above.
			/// </summary>
			public bool m_bPlayerFireOnly {
				get => Get<bool>(__m_bPlayerFireOnly);
				set => Set<bool>(__m_bPlayerFireOnly, value);
			}
		}
		public class CTriggerDetectExplosion : CBaseTrigger, ISchemaClass<CTriggerDetectExplosion>
		{
			internal CTriggerDetectExplosion() { }
			static CTriggerDetectExplosion ISchemaClass<CTriggerDetectExplosion>.New() => new CTriggerDetectExplosion();
			static string ISchemaClass<CTriggerDetectExplosion>.NativeName => "CTriggerDetectExplosion";
			static readonly SchemaField __m_OnDetectedExplosion = new SchemaField("CTriggerDetectExplosion", "m_OnDetectedExplosion");
			/// <summary>
			/// This is the only member besides the registration pair: an embedded output with no
			/// setter.
			/// </summary>
			public CEntityIOOutput m_OnDetectedExplosion => Embedded<CEntityIOOutput>(__m_OnDetectedExplosion);
		}
		/// <summary>
		/// The fan trigger exposes its full state: an embedded ramp timer, booleans, forces and
		/// scales, a fan handle and name, an index, a noise quaternion and several direction and
		/// origin vectors. Every field is read and written on its own, with no cross-field checks
		/// in the binding.
		/// </summary>
		public class CTriggerFan : CBaseTrigger, ISchemaClass<CTriggerFan>
		{
			internal CTriggerFan() { }
			static CTriggerFan ISchemaClass<CTriggerFan>.New() => new CTriggerFan();
			static string ISchemaClass<CTriggerFan>.NativeName => "CTriggerFan";
			static readonly SchemaField __m_RampTimer = new SchemaField("CTriggerFan", "m_RampTimer");
			/// <summary>
			/// The ramp timer is an embedded CountdownTimer view with no setter. Its timing state
			/// belongs to that structure, not to the m_flRampTime float below.
			/// </summary>
			public CountdownTimer m_RampTimer => Embedded<CountdownTimer>(__m_RampTimer);
			static readonly SchemaField __m_bFalloff = new SchemaField("CTriggerFan", "m_bFalloff");
			public bool m_bFalloff {
				get => Get<bool>(__m_bFalloff);
				set => Set<bool>(__m_bFalloff, value);
			}
			static readonly SchemaField __m_bPlayerWindblock = new SchemaField("CTriggerFan", "m_bPlayerWindblock");
			public bool m_bPlayerWindblock {
				get => Get<bool>(__m_bPlayerWindblock);
				set => Set<bool>(__m_bPlayerWindblock, value);
			}
			static readonly SchemaField __m_bPushAwayFromInfoTarget = new SchemaField("CTriggerFan", "m_bPushAwayFromInfoTarget");
			/// <summary>
			/// The push-away and push-towards flags are independent stored booleans. The binding
			/// does not stop both from being set at once.
			/// </summary>
			public bool m_bPushAwayFromInfoTarget {
				get => Get<bool>(__m_bPushAwayFromInfoTarget);
				set => Set<bool>(__m_bPushAwayFromInfoTarget, value);
			}
			static readonly SchemaField __m_bPushPlayer = new SchemaField("CTriggerFan", "m_bPushPlayer");
			public bool m_bPushPlayer {
				get => Get<bool>(__m_bPushPlayer);
				set => Set<bool>(__m_bPushPlayer, value);
			}
			static readonly SchemaField __m_bPushTowardsInfoTarget = new SchemaField("CTriggerFan", "m_bPushTowardsInfoTarget");
			public bool m_bPushTowardsInfoTarget {
				get => Get<bool>(__m_bPushTowardsInfoTarget);
				set => Set<bool>(__m_bPushTowardsInfoTarget, value);
			}
			static readonly SchemaField __m_bRampDown = new SchemaField("CTriggerFan", "m_bRampDown");
			public bool m_bRampDown {
				get => Get<bool>(__m_bRampDown);
				set => Set<bool>(__m_bRampDown, value);
			}
			static readonly SchemaField __m_fNoiseDegrees = new SchemaField("CTriggerFan", "m_fNoiseDegrees");
			public float m_fNoiseDegrees {
				get => Get<float>(__m_fNoiseDegrees);
				set => Set<float>(__m_fNoiseDegrees, value);
			}
			static readonly SchemaField __m_fNoiseSpeed = new SchemaField("CTriggerFan", "m_fNoiseSpeed");
			public float m_fNoiseSpeed {
				get => Get<float>(__m_fNoiseSpeed);
				set => Set<float>(__m_fNoiseSpeed, value);
			}
			static readonly SchemaField __m_flForce = new SchemaField("CTriggerFan", "m_flForce");
			/// <summary>
			/// This is the first of several force and scale floats: m_flForce, m_flNPCForce,
			/// m_flPlayerForce, m_flParticleForceScale and m_flRopeForceScale. Each is stored
			/// separately, and none is derived from another here.
			/// </summary>
			public float m_flForce {
				get => Get<float>(__m_flForce);
				set => Set<float>(__m_flForce, value);
			}
			static readonly SchemaField __m_flNPCForce = new SchemaField("CTriggerFan", "m_flNPCForce");
			public float m_flNPCForce {
				get => Get<float>(__m_flNPCForce);
				set => Set<float>(__m_flNPCForce, value);
			}
			static readonly SchemaField __m_flParticleForceScale = new SchemaField("CTriggerFan", "m_flParticleForceScale");
			public float m_flParticleForceScale {
				get => Get<float>(__m_flParticleForceScale);
				set => Set<float>(__m_flParticleForceScale, value);
			}
			static readonly SchemaField __m_flPlayerForce = new SchemaField("CTriggerFan", "m_flPlayerForce");
			public float m_flPlayerForce {
				get => Get<float>(__m_flPlayerForce);
				set => Set<float>(__m_flPlayerForce, value);
			}
			static readonly SchemaField __m_flRampTime = new SchemaField("CTriggerFan", "m_flRampTime");
			public float m_flRampTime {
				get => Get<float>(__m_flRampTime);
				set => Set<float>(__m_flRampTime, value);
			}
			static readonly SchemaField __m_flRopeForceScale = new SchemaField("CTriggerFan", "m_flRopeForceScale");
			public float m_flRopeForceScale {
				get => Get<float>(__m_flRopeForceScale);
				set => Set<float>(__m_flRopeForceScale, value);
			}
			static readonly SchemaField __m_hInfoFan = new SchemaField("CTriggerFan", "m_hInfoFan");
			/// <summary>
			/// The fan is referenced by both handle and name string. As with the tonemap
			/// controller, each setter writes only its own field.
			/// </summary>
			public CInfoFan? m_hInfoFan {
				get => GetHandle<CInfoFan>(__m_hInfoFan);
				set => SetHandle(__m_hInfoFan, value);
			}
			static readonly SchemaField __m_iszInfoFan = new SchemaField("CTriggerFan", "m_iszInfoFan");
			public string? m_iszInfoFan {
				get => GetString(__m_iszInfoFan);
				set => SetString(__m_iszInfoFan, value);
			}
			static readonly SchemaField __m_nManagerFanIdx = new SchemaField("CTriggerFan", "m_nManagerFanIdx");
			/// <summary>
			/// The index is a plain int. The binding assigns no meaning to negative values.
			/// </summary>
			public int m_nManagerFanIdx {
				get => Get<int>(__m_nManagerFanIdx);
				set => Set<int>(__m_nManagerFanIdx, value);
			}
			static readonly SchemaField __m_qNoiseDelta = new SchemaField("CTriggerFan", "m_qNoiseDelta");
			/// <summary>
			/// This uses System.Numerics.Quaternion, read and written whole through Get and Set.
			/// </summary>
			public Quaternion m_qNoiseDelta {
				get => Get<Quaternion>(__m_qNoiseDelta);
				set => Set<Quaternion>(__m_qNoiseDelta, value);
			}
			static readonly SchemaField __m_vDirection = new SchemaField("CTriggerFan", "m_vDirection");
			/// <summary>
			/// This vector and those below use System.Numerics.Vector3, read and written whole.
			/// Changing one component means reading the vector, modifying the copy and assigning it
			/// back.
			/// </summary>
			public Vector3 m_vDirection {
				get => Get<Vector3>(__m_vDirection);
				set => Set<Vector3>(__m_vDirection, value);
			}
			static readonly SchemaField __m_vFanEndLS = new SchemaField("CTriggerFan", "m_vFanEndLS");
			public Vector3 m_vFanEndLS {
				get => Get<Vector3>(__m_vFanEndLS);
				set => Set<Vector3>(__m_vFanEndLS, value);
			}
			static readonly SchemaField __m_vFanOriginLS = new SchemaField("CTriggerFan", "m_vFanOriginLS");
			/// <summary>
			/// The origin-related vectors m_vFanOriginLS, m_vFanOriginOffset and m_vFanOriginWS are
			/// each stored separately. The binding computes none of them from the others.
			/// </summary>
			public Vector3 m_vFanOriginLS {
				get => Get<Vector3>(__m_vFanOriginLS);
				set => Set<Vector3>(__m_vFanOriginLS, value);
			}
			static readonly SchemaField __m_vFanOriginOffset = new SchemaField("CTriggerFan", "m_vFanOriginOffset");
			public Vector3 m_vFanOriginOffset {
				get => Get<Vector3>(__m_vFanOriginOffset);
				set => Set<Vector3>(__m_vFanOriginOffset, value);
			}
			static readonly SchemaField __m_vFanOriginWS = new SchemaField("CTriggerFan", "m_vFanOriginWS");
			public Vector3 m_vFanOriginWS {
				get => Get<Vector3>(__m_vFanOriginWS);
				set => Set<Vector3>(__m_vFanOriginWS, value);
			}
			static readonly SchemaField __m_vNoiseDirectionTarget = new SchemaField("CTriggerFan", "m_vNoiseDirectionTarget");
			public Vector3 m_vNoiseDirectionTarget {
				get => Get<Vector3>(__m_vNoiseDirectionTarget);
				set => Set<Vector3>(__m_vNoiseDirectionTarget, value);
			}
		}
		/// <summary>
		/// The three string fields here have getters only. The event names are changed through the
		/// two input methods at the end of this class.
		/// </summary>
		public class CTriggerGameEvent : CBaseTrigger, ISchemaClass<CTriggerGameEvent>
		{
			internal CTriggerGameEvent() { }
			static CTriggerGameEvent ISchemaClass<CTriggerGameEvent>.New() => new CTriggerGameEvent();
			static string ISchemaClass<CTriggerGameEvent>.NativeName => "CTriggerGameEvent";
			static readonly SchemaField __m_strEndTouchEventName = new SchemaField("CTriggerGameEvent", "m_strEndTouchEventName");
			/// <summary>
			/// This is read-only: GetString with no matching setter.
			/// </summary>
			public string? m_strEndTouchEventName => GetString(__m_strEndTouchEventName);
			static readonly SchemaField __m_strStartTouchEventName = new SchemaField("CTriggerGameEvent", "m_strStartTouchEventName");
			public string? m_strStartTouchEventName => GetString(__m_strStartTouchEventName);
			static readonly SchemaField __m_strTriggerID = new SchemaField("CTriggerGameEvent", "m_strTriggerID");
			public string? m_strTriggerID => GetString(__m_strTriggerID);
			/// <summary>
			/// The string is passed to FireInput as given, without going through Spawner.InputText
			/// as the numeric inputs in this file do.
			/// </summary>
			public void InputSetEndTouchEvent(string value) => FireInput("SetEndTouchEvent", value);
			public void InputSetStartTouchEvent(string value) => FireInput("SetStartTouchEvent", value);
		}
		public class CTriggerGravity : CBaseTrigger, ISchemaClass<CTriggerGravity>
		{
			internal CTriggerGravity() { }
			static CTriggerGravity ISchemaClass<CTriggerGravity>.New() => new CTriggerGravity();
			static string ISchemaClass<CTriggerGravity>.NativeName => "CTriggerGravity";
		}
		/// <summary>
		/// CTriggerHurt exposes outputs, damage settings, timing values, a list of hurt entities
		/// and a SetDamage input.
		/// </summary>
		public class CTriggerHurt : CBaseTrigger, ISchemaClass<CTriggerHurt>
		{
			internal CTriggerHurt() { }
			static CTriggerHurt ISchemaClass<CTriggerHurt>.New() => new CTriggerHurt();
			static string ISchemaClass<CTriggerHurt>.NativeName => "CTriggerHurt";
			static readonly SchemaField __m_OnHurt = new SchemaField("CTriggerHurt", "m_OnHurt");
			public CEntityIOOutput m_OnHurt => Embedded<CEntityIOOutput>(__m_OnHurt);
			static readonly SchemaField __m_OnHurtPlayer = new SchemaField("CTriggerHurt", "m_OnHurtPlayer");
			public CEntityIOOutput m_OnHurtPlayer => Embedded<CEntityIOOutput>(__m_OnHurtPlayer);
			static readonly SchemaField __m_bNoDmgForce = new SchemaField("CTriggerHurt", "m_bNoDmgForce");
			public bool m_bNoDmgForce {
				get => Get<bool>(__m_bNoDmgForce);
				set => Set<bool>(__m_bNoDmgForce, value);
			}
			static readonly SchemaField __m_bitsDamageInflict = new SchemaField("CTriggerHurt", "m_bitsDamageInflict");
			/// <summary>
			/// The damage type is read and written as a single DamageTypes_t value. Combining types
			/// means reading, combining and writing back.
			/// </summary>
			public DamageTypes_t m_bitsDamageInflict {
				get => Get<DamageTypes_t>(__m_bitsDamageInflict);
				set => Set<DamageTypes_t>(__m_bitsDamageInflict, value);
			}
			static readonly SchemaField __m_damageModel = new SchemaField("CTriggerHurt", "m_damageModel");
			public int m_damageModel {
				get => Get<int>(__m_damageModel);
				set => Set<int>(__m_damageModel, value);
			}
			static readonly SchemaField __m_flDamage = new SchemaField("CTriggerHurt", "m_flDamage");
			public float m_flDamage {
				get => Get<float>(__m_flDamage);
				set => Set<float>(__m_flDamage, value);
			}
			static readonly SchemaField __m_flDamageCap = new SchemaField("CTriggerHurt", "m_flDamageCap");
			/// <summary>
			/// The cap and the damage values are independent floats. The binding does not clamp
			/// m_flDamage to m_flDamageCap.
			/// </summary>
			public float m_flDamageCap {
				get => Get<float>(__m_flDamageCap);
				set => Set<float>(__m_flDamageCap, value);
			}
			static readonly SchemaField __m_flForgivenessDelay = new SchemaField("CTriggerHurt", "m_flForgivenessDelay");
			public float m_flForgivenessDelay {
				get => Get<float>(__m_flForgivenessDelay);
				set => Set<float>(__m_flForgivenessDelay, value);
			}
			static readonly SchemaField __m_flLastDmgTime = new SchemaField("CTriggerHurt", "m_flLastDmgTime");
			/// <summary>
			/// The last damage time is stored as a GameTime value rather than a raw float.
			/// </summary>
			public GameTime m_flLastDmgTime {
				get => Get<GameTime>(__m_flLastDmgTime);
				set => Set<GameTime>(__m_flLastDmgTime, value);
			}
			static readonly SchemaField __m_flOriginalDamage = new SchemaField("CTriggerHurt", "m_flOriginalDamage");
			/// <summary>
			/// The original damage and m_flDamage are separate fields. Setting one through this
			/// binding leaves the other unchanged.
			/// </summary>
			public float m_flOriginalDamage {
				get => Get<float>(__m_flOriginalDamage);
				set => Set<float>(__m_flOriginalDamage, value);
			}
			static readonly SchemaField __m_hurtEntities = new SchemaField("CTriggerHurt", "m_hurtEntities");
			/// <summary>
			/// This follows the same per-access wrapper pattern as m_pTouchedEntities. Every read
			/// creates a new SchemaHandleList.
			/// </summary>
			public SchemaHandleList<CBaseEntity> m_hurtEntities => new SchemaHandleList<CBaseEntity>(this, __m_hurtEntities, -1);
			static readonly SchemaField __m_hurtThinkPeriod = new SchemaField("CTriggerHurt", "m_hurtThinkPeriod");
			public float m_hurtThinkPeriod {
				get => Get<float>(__m_hurtThinkPeriod);
				set => Set<float>(__m_hurtThinkPeriod, value);
			}
			static readonly SchemaField __m_thinkAlways = new SchemaField("CTriggerHurt", "m_thinkAlways");
			public bool m_thinkAlways {
				get => Get<bool>(__m_thinkAlways);
				set => Set<bool>(__m_thinkAlways, value);
			}
			static readonly SchemaField __m_vDamageForce = new SchemaField("CTriggerHurt", "m_vDamageForce");
			public Vector3 m_vDamageForce {
				get => Get<Vector3>(__m_vDamageForce);
				set => Set<Vector3>(__m_vDamageForce, value);
			}
			/// <summary>
			/// The float is turned into input text with Spawner.InputText before it is fired.
			/// Unlike the string inputs, it is not passed to FireInput directly.
			/// </summary>
			public void InputSetDamage(float value) => FireInput("SetDamage", Spawner.InputText(value));
		}
		public class CTriggerIcePathVolume : CBaseTrigger, ISchemaClass<CTriggerIcePathVolume>
		{
			internal CTriggerIcePathVolume() { }
			static CTriggerIcePathVolume ISchemaClass<CTriggerIcePathVolume>.New() => new CTriggerIcePathVolume();
			static string ISchemaClass<CTriggerIcePathVolume>.NativeName => "CTriggerIcePathVolume";
		}
		public partial class CTriggerImpact : CTriggerMultiple, ISchemaClass<CTriggerImpact>
		{
			/// <summary>
			/// CTriggerImpact derives from CTriggerMultiple, and this partial declaration adds the
			/// registration pair, three float properties, a raw output and two inputs.
			/// </summary>
			internal CTriggerImpact() { }
			static CTriggerImpact ISchemaClass<CTriggerImpact>.New() => new CTriggerImpact();
			static string ISchemaClass<CTriggerImpact>.NativeName => "CTriggerImpact";
			public float m_flMagnitude { get => Get<float>(__m_flMagnitude); set => Set<float>(__m_flMagnitude, value); }
			public float m_flNoise { get => Get<float>(__m_flNoise); set => Set<float>(__m_flNoise, value); }
			public float m_flViewkick { get => Get<float>(__m_flViewkick); set => Set<float>(__m_flViewkick, value); }
			/// <summary>
			/// Raw returns an untyped RawField. It is built from the descriptor and the native type
			/// name CEntityOutputTemplate&lt;Vector&gt;, because this output has no typed wrapper
			/// here.
			/// </summary>
			public RawField m_pOutputForce => Raw(__m_pOutputForce, "CEntityOutputTemplate<Vector>");
			/// <summary>
			/// Impact fires with no argument and writes no field here.
			/// </summary>
			public void InputImpact() => FireInput("Impact");
			/// <summary>
			/// The magnitude follows the same float-to-text path as SetDamage. It is a separate
			/// path from assigning m_flMagnitude directly through the property.
			/// </summary>
			public void InputSetMagnitude(float value) => FireInput("SetMagnitude", Spawner.InputText(value));
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0108
