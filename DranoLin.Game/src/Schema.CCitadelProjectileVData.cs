/*
 * Exposes the native CCitadelProjectileVData layout as typed C# properties over a schema-backed
 * object. Each property pairs with one static SchemaField descriptor, built from the native class
 * name and the member name, and reads or writes through a base-class helper with that descriptor.
 * Value fields have both accessors, through Get<T> and Set<T>. The buffer strings and the embedded
 * modifier data are get-only. Code outside the assembly gets instances only through the static
 * ISchemaClass factory, which lets generic code build the wrapper by type.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>
	/// Derives from CEntitySubclassVDataBase, so the base-class helpers are available here. It
	/// implements ISchemaClass&lt;T&gt; with the class itself as T, which ties the static New and
	/// NativeName members to this exact type.
	/// </summary>
	public class CCitadelProjectileVData : CEntitySubclassVDataBase, ISchemaClass<CCitadelProjectileVData>
	{
		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating a wrapper
		/// directly. It sets nothing, leaving all state to the base class.
		/// </summary>
		internal CCitadelProjectileVData() { }
		/// <summary>
		/// Static interface factory: generic code constrained to
		/// ISchemaClass&lt;CCitadelProjectileVData&gt; calls New() to get a wrapper without needing
		/// access to the internal constructor.
		/// </summary>
		static CCitadelProjectileVData ISchemaClass<CCitadelProjectileVData>.New() => new CCitadelProjectileVData();
		/// <summary>
		/// Returns the same class-name string used as the first argument of every descriptor below,
		/// so keep the two in step when editing.
		/// </summary>
		static string ISchemaClass<CCitadelProjectileVData>.NativeName => "CCitadelProjectileVData";
		/// <summary>
		/// Read-only, and typed as the CModifierVData wrapper that EmbeddedSubclass returns, unlike
		/// the scalar fields, which come back as plain values through Get&lt;T&gt;.
		/// </summary>
		public CModifierVData m_AutoProjectileModifier => EmbeddedSubclass<CModifierVData>(__m_AutoProjectileModifier);
		/// <summary>
		/// The sound strings go through GetBufferString and have no setter, so they can be read but
		/// not assigned through this class; an assignment fails at compile time.
		/// </summary>
		public string m_DetonateSound => GetBufferString(__m_DetonateSound);
		public string m_HitSound => GetBufferString(__m_HitSound);
		public string m_HitTargetSound => GetBufferString(__m_HitTargetSound);
		public string m_HitWorldSound => GetBufferString(__m_HitWorldSound);
		public string m_LoopingSound => GetBufferString(__m_LoopingSound);
		public string m_WarningSound => GetBufferString(__m_WarningSound);
		/// <summary>
		/// Each read-write property calls Get&lt;T&gt; or Set&lt;T&gt; with its own descriptor and
		/// the C# type named here. The wrapper declares no backing field, so every access goes
		/// through these helpers.
		/// </summary>
		public bool m_bAllowMotionDuringNoCollisionDuration { get => Get<bool>(__m_bAllowMotionDuringNoCollisionDuration); set => Set<bool>(__m_bAllowMotionDuringNoCollisionDuration, value); }
		public bool m_bHideWarningParticle { get => Get<bool>(__m_bHideWarningParticle); set => Set<bool>(__m_bHideWarningParticle, value); }
		public string m_customModel => GetBufferString(__m_customModel);
		/// <summary>
		/// Enum-typed: the value is read and written as ProjectileShape_t, so callers work with
		/// named members instead of a raw integer.
		/// </summary>
		public ProjectileShape_t m_eProjectileShape { get => Get<ProjectileShape_t>(__m_eProjectileShape); set => Set<ProjectileShape_t>(__m_eProjectileShape, value); }
		public float m_flArmTime { get => Get<float>(__m_flArmTime); set => Set<float>(__m_flArmTime, value); }
		public float m_flBulletOnlyTriggerRadius { get => Get<float>(__m_flBulletOnlyTriggerRadius); set => Set<float>(__m_flBulletOnlyTriggerRadius, value); }
		public float m_flCapsulePhysicsRadius { get => Get<float>(__m_flCapsulePhysicsRadius); set => Set<float>(__m_flCapsulePhysicsRadius, value); }
		public float m_flCapsuleTriggerRadius { get => Get<float>(__m_flCapsuleTriggerRadius); set => Set<float>(__m_flCapsuleTriggerRadius, value); }
		public float m_flElasticity { get => Get<float>(__m_flElasticity); set => Set<float>(__m_flElasticity, value); }
		public float m_flFriction { get => Get<float>(__m_flFriction); set => Set<float>(__m_flFriction, value); }
		public float m_flGravityScale { get => Get<float>(__m_flGravityScale); set => Set<float>(__m_flGravityScale, value); }
		public float m_flMaxLinearRange { get => Get<float>(__m_flMaxLinearRange); set => Set<float>(__m_flMaxLinearRange, value); }
		public float m_flNoCollisionDuration { get => Get<float>(__m_flNoCollisionDuration); set => Set<float>(__m_flNoCollisionDuration, value); }
		public float m_flPhysicsRadius { get => Get<float>(__m_flPhysicsRadius); set => Set<float>(__m_flPhysicsRadius, value); }
		public float m_flProjectileModelScale { get => Get<float>(__m_flProjectileModelScale); set => Set<float>(__m_flProjectileModelScale, value); }
		public float m_flSpeed { get => Get<float>(__m_flSpeed); set => Set<float>(__m_flSpeed, value); }
		public float m_flTrackingDampingCoefficient { get => Get<float>(__m_flTrackingDampingCoefficient); set => Set<float>(__m_flTrackingDampingCoefficient, value); }
		public float m_flTrackingDuration { get => Get<float>(__m_flTrackingDuration); set => Set<float>(__m_flTrackingDuration, value); }
		public float m_flTrackingEndTime { get => Get<float>(__m_flTrackingEndTime); set => Set<float>(__m_flTrackingEndTime, value); }
		public float m_flTrackingStartTime { get => Get<float>(__m_flTrackingStartTime); set => Set<float>(__m_flTrackingStartTime, value); }
		public float m_flTriggerRadius { get => Get<float>(__m_flTriggerRadius); set => Set<float>(__m_flTriggerRadius, value); }
		public float m_flUpSpeed { get => Get<float>(__m_flUpSpeed); set => Set<float>(__m_flUpSpeed, value); }
		public float m_flVerticalAimBias { get => Get<float>(__m_flVerticalAimBias); set => Set<float>(__m_flVerticalAimBias, value); }
		/// <summary>
		/// Typed as ProjectileBehaviorFlag_t. A write replaces the whole stored value, so to change
		/// one part, read the property, adjust the value and set it back.
		/// </summary>
		public ProjectileBehaviorFlag_t m_nBehaviors { get => Get<ProjectileBehaviorFlag_t>(__m_nBehaviors); set => Set<ProjectileBehaviorFlag_t>(__m_nBehaviors, value); }
		/// <summary>
		/// Target flags and target types are separate fields with separate enum types, each read
		/// and written on its own descriptor.
		/// </summary>
		public CITADEL_UNIT_TARGET_FLAGS m_nTargetFlags { get => Get<CITADEL_UNIT_TARGET_FLAGS>(__m_nTargetFlags); set => Set<CITADEL_UNIT_TARGET_FLAGS>(__m_nTargetFlags, value); }
		public CITADEL_UNIT_TARGET_TYPE m_nTargetTypes { get => Get<CITADEL_UNIT_TARGET_TYPE>(__m_nTargetTypes); set => Set<CITADEL_UNIT_TARGET_TYPE>(__m_nTargetTypes, value); }
		/// <summary>
		/// Like the sound strings, the particle path strings are get-only buffer strings.
		/// </summary>
		public string m_particle => GetBufferString(__m_particle);
		/// <summary>
		/// Vector3 comes from System.Numerics, which is why the using directive is there. Each
		/// center is three floats read and written as one struct value, so changing a single
		/// component means reading the vector, changing the copy and writing the whole vector back;
		/// assigning to .X on the property directly does not compile.
		/// </summary>
		public Vector3 m_vecCapsulePhysicsCenter1 { get => Get<Vector3>(__m_vecCapsulePhysicsCenter1); set => Set<Vector3>(__m_vecCapsulePhysicsCenter1, value); }
		public Vector3 m_vecCapsulePhysicsCenter2 { get => Get<Vector3>(__m_vecCapsulePhysicsCenter2); set => Set<Vector3>(__m_vecCapsulePhysicsCenter2, value); }
		public Vector3 m_vecCapsuleTriggerCenter1 { get => Get<Vector3>(__m_vecCapsuleTriggerCenter1); set => Set<Vector3>(__m_vecCapsuleTriggerCenter1, value); }
		public Vector3 m_vecCapsuleTriggerCenter2 { get => Get<Vector3>(__m_vecCapsuleTriggerCenter2); set => Set<Vector3>(__m_vecCapsuleTriggerCenter2, value); }
		public string m_warningParticle => GetBufferString(__m_warningParticle);

		/// <summary>
		/// One static, read-only descriptor per property, created once at type initialization and
		/// shared by every instance. Each names the native class and a member string spelled
		/// exactly like the property it serves.
		/// </summary>
		private static readonly SchemaField __m_AutoProjectileModifier = new("CCitadelProjectileVData", "m_AutoProjectileModifier");
		private static readonly SchemaField __m_DetonateSound = new("CCitadelProjectileVData", "m_DetonateSound");
		private static readonly SchemaField __m_HitSound = new("CCitadelProjectileVData", "m_HitSound");
		private static readonly SchemaField __m_HitTargetSound = new("CCitadelProjectileVData", "m_HitTargetSound");
		private static readonly SchemaField __m_HitWorldSound = new("CCitadelProjectileVData", "m_HitWorldSound");
		private static readonly SchemaField __m_LoopingSound = new("CCitadelProjectileVData", "m_LoopingSound");
		private static readonly SchemaField __m_WarningSound = new("CCitadelProjectileVData", "m_WarningSound");
		private static readonly SchemaField __m_bAllowMotionDuringNoCollisionDuration = new("CCitadelProjectileVData", "m_bAllowMotionDuringNoCollisionDuration");
		private static readonly SchemaField __m_bHideWarningParticle = new("CCitadelProjectileVData", "m_bHideWarningParticle");
		private static readonly SchemaField __m_customModel = new("CCitadelProjectileVData", "m_customModel");
		private static readonly SchemaField __m_eProjectileShape = new("CCitadelProjectileVData", "m_eProjectileShape");
		private static readonly SchemaField __m_flArmTime = new("CCitadelProjectileVData", "m_flArmTime");
		private static readonly SchemaField __m_flBulletOnlyTriggerRadius = new("CCitadelProjectileVData", "m_flBulletOnlyTriggerRadius");
		private static readonly SchemaField __m_flCapsulePhysicsRadius = new("CCitadelProjectileVData", "m_flCapsulePhysicsRadius");
		private static readonly SchemaField __m_flCapsuleTriggerRadius = new("CCitadelProjectileVData", "m_flCapsuleTriggerRadius");
		private static readonly SchemaField __m_flElasticity = new("CCitadelProjectileVData", "m_flElasticity");
		private static readonly SchemaField __m_flFriction = new("CCitadelProjectileVData", "m_flFriction");
		private static readonly SchemaField __m_flGravityScale = new("CCitadelProjectileVData", "m_flGravityScale");
		private static readonly SchemaField __m_flMaxLinearRange = new("CCitadelProjectileVData", "m_flMaxLinearRange");
		private static readonly SchemaField __m_flNoCollisionDuration = new("CCitadelProjectileVData", "m_flNoCollisionDuration");
		private static readonly SchemaField __m_flPhysicsRadius = new("CCitadelProjectileVData", "m_flPhysicsRadius");
		private static readonly SchemaField __m_flProjectileModelScale = new("CCitadelProjectileVData", "m_flProjectileModelScale");
		private static readonly SchemaField __m_flSpeed = new("CCitadelProjectileVData", "m_flSpeed");
		private static readonly SchemaField __m_flTrackingDampingCoefficient = new("CCitadelProjectileVData", "m_flTrackingDampingCoefficient");
		private static readonly SchemaField __m_flTrackingDuration = new("CCitadelProjectileVData", "m_flTrackingDuration");
		private static readonly SchemaField __m_flTrackingEndTime = new("CCitadelProjectileVData", "m_flTrackingEndTime");
		private static readonly SchemaField __m_flTrackingStartTime = new("CCitadelProjectileVData", "m_flTrackingStartTime");
		private static readonly SchemaField __m_flTriggerRadius = new("CCitadelProjectileVData", "m_flTriggerRadius");
		private static readonly SchemaField __m_flUpSpeed = new("CCitadelProjectileVData", "m_flUpSpeed");
		private static readonly SchemaField __m_flVerticalAimBias = new("CCitadelProjectileVData", "m_flVerticalAimBias");
		private static readonly SchemaField __m_nBehaviors = new("CCitadelProjectileVData", "m_nBehaviors");
		private static readonly SchemaField __m_nTargetFlags = new("CCitadelProjectileVData", "m_nTargetFlags");
		private static readonly SchemaField __m_nTargetTypes = new("CCitadelProjectileVData", "m_nTargetTypes");
		private static readonly SchemaField __m_particle = new("CCitadelProjectileVData", "m_particle");
		private static readonly SchemaField __m_vecCapsulePhysicsCenter1 = new("CCitadelProjectileVData", "m_vecCapsulePhysicsCenter1");
		private static readonly SchemaField __m_vecCapsulePhysicsCenter2 = new("CCitadelProjectileVData", "m_vecCapsulePhysicsCenter2");
		private static readonly SchemaField __m_vecCapsuleTriggerCenter1 = new("CCitadelProjectileVData", "m_vecCapsuleTriggerCenter1");
		private static readonly SchemaField __m_vecCapsuleTriggerCenter2 = new("CCitadelProjectileVData", "m_vecCapsuleTriggerCenter2");
		private static readonly SchemaField __m_warningParticle = new("CCitadelProjectileVData", "m_warningParticle");
	}
}
