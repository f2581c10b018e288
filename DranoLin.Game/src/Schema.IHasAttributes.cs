#pragma warning disable CS1591
#nullable disable
namespace DranoLin.Game
{
	public static partial class Schema
	{
		public partial class IHasAttributes : SchemaObject, ISchemaClass<IHasAttributes>
		{
			/// <summary>
			/// Because NativeName is implemented explicitly, it is reached as T.NativeName inside
			/// code whose T is constrained to ISchemaClass&lt;IHasAttributes&gt;, not as
			/// IHasAttributes.NativeName.
			/// </summary>
			static string ISchemaClass<IHasAttributes>.NativeName => "IHasAttributes";
		}

		/// <summary>
		/// Declares no schema fields, so the wrapper carries only its identity: the New factory and
		/// the NativeName string used by generic code.
		/// </summary>
		public class IHideoutInteractable : SchemaObject, ISchemaClass<IHideoutInteractable>
		{
			/// <summary>
			/// The internal constructor keeps code outside this assembly from calling new directly,
			/// so instances come from the New factory or from code inside the assembly.
			/// </summary>
			internal IHideoutInteractable() { }
			/// <summary>
			/// New is an explicit static interface implementation, so it can only be called through
			/// a type parameter constrained to ISchemaClass&lt;IHideoutInteractable&gt;, for
			/// example T.New() in generic lookup code.
			/// </summary>
			static IHideoutInteractable ISchemaClass<IHideoutInteractable>.New() => new();
			static string ISchemaClass<IHideoutInteractable>.NativeName => "IHideoutInteractable";

		}

		public class IModifierTrackedObject : SchemaObject, ISchemaClass<IModifierTrackedObject>
		{
			internal IModifierTrackedObject() { }
			static IModifierTrackedObject ISchemaClass<IModifierTrackedObject>.New() => new();
			static string ISchemaClass<IModifierTrackedObject>.NativeName => "IModifierTrackedObject";

		}

		/// <summary>
		/// Derives from INavLinkSubMotor, which is declared just below; C# allows that order. This
		/// class therefore also exposes m_eLifetimeState, m_eNavType and m_hNPC, whose descriptors
		/// stay keyed by "INavLinkSubMotor" rather than by this class's name.
		/// </summary>
		public class INavLinkObstacleSubMotor : INavLinkSubMotor, ISchemaClass<INavLinkObstacleSubMotor>
		{
			internal INavLinkObstacleSubMotor() { }
			static INavLinkObstacleSubMotor ISchemaClass<INavLinkObstacleSubMotor>.New() => new();
			static string ISchemaClass<INavLinkObstacleSubMotor>.NativeName => "INavLinkObstacleSubMotor";

			/// <summary>
			/// Each read of this property builds a new SchemaHandleList over the same field. A
			/// caller that walks the entries should keep one list in a local instead of re-reading
			/// the property for each element.
			/// </summary>
			public SchemaHandleList<CBaseEntity> m_vecObstacles => new SchemaHandleList<CBaseEntity>(this, __m_vecObstacles, -1);
			/// <summary>
			/// The descriptor is created once per type and shared by every instance. Its class
			/// string repeats NativeName, so renaming one without the other makes them disagree.
			/// </summary>
			private static readonly SchemaField __m_vecObstacles = new("INavLinkObstacleSubMotor", "m_vecObstacles");
		}

		public class INavLinkSubMotor : SchemaObject, ISchemaClass<INavLinkSubMotor>
		{
			internal INavLinkSubMotor() { }
			static INavLinkSubMotor ISchemaClass<INavLinkSubMotor>.New() => new();
			static string ISchemaClass<INavLinkSubMotor>.NativeName => "INavLinkSubMotor";

			/// <summary>
			/// The lifetime state is exposed as a plain int rather than an enum. Any meaning of its
			/// values has to be applied by the caller, and the setter writes whatever int it is
			/// given.
			/// </summary>
			public int m_eLifetimeState { get => Get<int>(__m_eLifetimeState); set => Set<int>(__m_eLifetimeState, value); }
			public NavType_t m_eNavType { get => Get<NavType_t>(__m_eNavType); set => Set<NavType_t>(__m_eNavType, value); }
			/// <summary>
			/// The getter returns a CAI_BaseNPC built by GetHandle from the stored handle, and the
			/// setter passes the wrapper to SetHandle. Unlike the two properties above, the field
			/// is not read or written as a plain value through Get and Set.
			/// </summary>
			public CAI_BaseNPC m_hNPC { get => GetHandle<CAI_BaseNPC>(__m_hNPC); set => SetHandle(__m_hNPC, value); }

			/// <summary>
			/// All three descriptors carry the "INavLinkSubMotor" class name. Subclasses such as
			/// INavLinkObstacleSubMotor reuse them unchanged.
			/// </summary>
			private static readonly SchemaField __m_eLifetimeState = new("INavLinkSubMotor", "m_eLifetimeState");
			private static readonly SchemaField __m_eNavType = new("INavLinkSubMotor", "m_eNavType");
			private static readonly SchemaField __m_hNPC = new("INavLinkSubMotor", "m_hNPC");
		}

		public class INavObstacle : SchemaObject, ISchemaClass<INavObstacle>
		{
			internal INavObstacle() { }
			static INavObstacle ISchemaClass<INavObstacle>.New() => new();
			static string ISchemaClass<INavObstacle>.NativeName => "INavObstacle";

			/// <summary>
			/// The identifier is read and written as a 64-bit unsigned value in one Get or Set
			/// call, with no caching in the wrapper.
			/// </summary>
			public ulong m_nId { get => Get<ulong>(__m_nId); set => Set<ulong>(__m_nId, value); }

			private static readonly SchemaField __m_nId = new("INavObstacle", "m_nId");
		}

		public class INavPathCost : SchemaObject, ISchemaClass<INavPathCost>
		{
			internal INavPathCost() { }
			static INavPathCost ISchemaClass<INavPathCost>.New() => new();
			static string ISchemaClass<INavPathCost>.NativeName => "INavPathCost";

			/// <summary>
			/// There is no setter, so the nested hull cannot be replaced through this property.
			/// Each read calls Embedded again and returns a NavHull_t wrapper for the same field.
			/// </summary>
			public NavHull_t m_navHull => this.Embedded<NavHull_t>(__m_navHull);
			private static readonly SchemaField __m_navHull = new("INavPathCost", "m_navHull");
		}

		/// <summary>
		/// No fields are declared; the class supplies only its factory and native name.
		/// </summary>
		public class INavPathCostAreaFilter : SchemaObject, ISchemaClass<INavPathCostAreaFilter>
		{
			internal INavPathCostAreaFilter() { }
			static INavPathCostAreaFilter ISchemaClass<INavPathCostAreaFilter>.New() => new();
			static string ISchemaClass<INavPathCostAreaFilter>.NativeName => "INavPathCostAreaFilter";

		}

		public class IncompatibleFilter_t : SchemaObject, ISchemaClass<IncompatibleFilter_t>
		{
			internal IncompatibleFilter_t() { }
			static IncompatibleFilter_t ISchemaClass<IncompatibleFilter_t>.New() => new();
			static string ISchemaClass<IncompatibleFilter_t>.NativeName => "IncompatibleFilter_t";

			/// <summary>
			/// Type: CBitVecEnum&lt;EAbilityBehavior_t&gt;
			/// </summary>
			public RawField m_AbilityBehaviorsBits => Raw(__m_AbilityBehaviorsBits, "CBitVecEnum<EAbilityBehavior_t>");
			/// <summary>
			/// The activation and incompatible ability type are read and written as their enum
			/// types directly. The bit set described above them is only reachable as a RawField.
			/// </summary>
			public EAbilityActivation_t m_eAbilityActivation { get => Get<EAbilityActivation_t>(__m_eAbilityActivation); set => Set<EAbilityActivation_t>(__m_eAbilityActivation, value); }
			public EAbilityType_t m_eIncompatibleAbilityType { get => Get<EAbilityType_t>(__m_eIncompatibleAbilityType); set => Set<EAbilityType_t>(__m_eIncompatibleAbilityType, value); }

			/// <summary>
			/// Raw is given the native type name as text because this bit vector is not mapped to a
			/// typed C# view. Callers must interpret the RawField themselves.
			/// </summary>
			private static readonly SchemaField __m_AbilityBehaviorsBits = new("IncompatibleFilter_t", "m_AbilityBehaviorsBits");
			private static readonly SchemaField __m_eAbilityActivation = new("IncompatibleFilter_t", "m_eAbilityActivation");
			private static readonly SchemaField __m_eIncompatibleAbilityType = new("IncompatibleFilter_t", "m_eIncompatibleAbilityType");
		}

		/// <summary>
		/// This class and the other InfoForResourceType classes down to
		/// InfoForResourceTypeIParticleSystemDefinition declare no fields. They expose only New and
		/// NativeName, so generic code can name and construct them.
		/// </summary>
		public class InfoForResourceTypeCChoreoSceneResource : SchemaObject, ISchemaClass<InfoForResourceTypeCChoreoSceneResource>
		{
			internal InfoForResourceTypeCChoreoSceneResource() { }
			static InfoForResourceTypeCChoreoSceneResource ISchemaClass<InfoForResourceTypeCChoreoSceneResource>.New() => new();
			static string ISchemaClass<InfoForResourceTypeCChoreoSceneResource>.NativeName => "InfoForResourceTypeCChoreoSceneResource";

		}

		public class InfoForResourceTypeCModel : SchemaObject, ISchemaClass<InfoForResourceTypeCModel>
		{
			internal InfoForResourceTypeCModel() { }
			static InfoForResourceTypeCModel ISchemaClass<InfoForResourceTypeCModel>.New() => new();
			static string ISchemaClass<InfoForResourceTypeCModel>.NativeName => "InfoForResourceTypeCModel";

		}

		public class InfoForResourceTypeCNmClip : SchemaObject, ISchemaClass<InfoForResourceTypeCNmClip>
		{
			internal InfoForResourceTypeCNmClip() { }
			static InfoForResourceTypeCNmClip ISchemaClass<InfoForResourceTypeCNmClip>.New() => new();
			static string ISchemaClass<InfoForResourceTypeCNmClip>.NativeName => "InfoForResourceTypeCNmClip";

		}

		public class InfoForResourceTypeCNmGraphDefinition : SchemaObject, ISchemaClass<InfoForResourceTypeCNmGraphDefinition>
		{
			internal InfoForResourceTypeCNmGraphDefinition() { }
			static InfoForResourceTypeCNmGraphDefinition ISchemaClass<InfoForResourceTypeCNmGraphDefinition>.New() => new();
			static string ISchemaClass<InfoForResourceTypeCNmGraphDefinition>.NativeName => "InfoForResourceTypeCNmGraphDefinition";

		}

		public class InfoForResourceTypeCPanoramaStyle : SchemaObject, ISchemaClass<InfoForResourceTypeCPanoramaStyle>
		{
			internal InfoForResourceTypeCPanoramaStyle() { }
			static InfoForResourceTypeCPanoramaStyle ISchemaClass<InfoForResourceTypeCPanoramaStyle>.New() => new();
			static string ISchemaClass<InfoForResourceTypeCPanoramaStyle>.NativeName => "InfoForResourceTypeCPanoramaStyle";

		}

		public class InfoForResourceTypeCPostProcessingResource : SchemaObject, ISchemaClass<InfoForResourceTypeCPostProcessingResource>
		{
			internal InfoForResourceTypeCPostProcessingResource() { }
			static InfoForResourceTypeCPostProcessingResource ISchemaClass<InfoForResourceTypeCPostProcessingResource>.New() => new();
			static string ISchemaClass<InfoForResourceTypeCPostProcessingResource>.NativeName => "InfoForResourceTypeCPostProcessingResource";

		}

		public class InfoForResourceTypeCTextureBase : SchemaObject, ISchemaClass<InfoForResourceTypeCTextureBase>
		{
			internal InfoForResourceTypeCTextureBase() { }
			static InfoForResourceTypeCTextureBase ISchemaClass<InfoForResourceTypeCTextureBase>.New() => new();
			static string ISchemaClass<InfoForResourceTypeCTextureBase>.NativeName => "InfoForResourceTypeCTextureBase";

		}

		public class InfoForResourceTypeCVDataResource : SchemaObject, ISchemaClass<InfoForResourceTypeCVDataResource>
		{
			internal InfoForResourceTypeCVDataResource() { }
			static InfoForResourceTypeCVDataResource ISchemaClass<InfoForResourceTypeCVDataResource>.New() => new();
			static string ISchemaClass<InfoForResourceTypeCVDataResource>.NativeName => "InfoForResourceTypeCVDataResource";

		}

		public class InfoForResourceTypeCVSoundEventScriptList : SchemaObject, ISchemaClass<InfoForResourceTypeCVSoundEventScriptList>
		{
			internal InfoForResourceTypeCVSoundEventScriptList() { }
			static InfoForResourceTypeCVSoundEventScriptList ISchemaClass<InfoForResourceTypeCVSoundEventScriptList>.New() => new();
			static string ISchemaClass<InfoForResourceTypeCVSoundEventScriptList>.NativeName => "InfoForResourceTypeCVSoundEventScriptList";

		}

		public class InfoForResourceTypeIMaterial2 : SchemaObject, ISchemaClass<InfoForResourceTypeIMaterial2>
		{
			internal InfoForResourceTypeIMaterial2() { }
			static InfoForResourceTypeIMaterial2 ISchemaClass<InfoForResourceTypeIMaterial2>.New() => new();
			static string ISchemaClass<InfoForResourceTypeIMaterial2>.NativeName => "InfoForResourceTypeIMaterial2";

		}

		public class InfoForResourceTypeIParticleSystemDefinition : SchemaObject, ISchemaClass<InfoForResourceTypeIParticleSystemDefinition>
		{
			internal InfoForResourceTypeIParticleSystemDefinition() { }
			static InfoForResourceTypeIParticleSystemDefinition ISchemaClass<InfoForResourceTypeIParticleSystemDefinition>.New() => new();
			static string ISchemaClass<InfoForResourceTypeIParticleSystemDefinition>.NativeName => "InfoForResourceTypeIParticleSystemDefinition";

		}

		/// <summary>
		/// Holds two fields: a world group id and a timestamp, both accessed through plain Get and
		/// Set.
		/// </summary>
		public class IntervalTimer : SchemaObject, ISchemaClass<IntervalTimer>
		{
			internal IntervalTimer() { }
			static IntervalTimer ISchemaClass<IntervalTimer>.New() => new();
			static string ISchemaClass<IntervalTimer>.NativeName => "IntervalTimer";

			public uint m_nWorldGroupId { get => Get<uint>(__m_nWorldGroupId); set => Set<uint>(__m_nWorldGroupId, value); }
			/// <summary>
			/// The timestamp is read and written as a GameTime value in a single call. The wrapper
			/// does no elapsed-time arithmetic, so any comparison against the current time is up to
			/// the caller.
			/// </summary>
			public GameTime m_timestamp { get => Get<GameTime>(__m_timestamp); set => Set<GameTime>(__m_timestamp, value); }

			private static readonly SchemaField __m_nWorldGroupId = new("IntervalTimer", "m_nWorldGroupId");
			private static readonly SchemaField __m_timestamp = new("IntervalTimer", "m_timestamp");
		}

		public class IntroCamera_t : SchemaObject, ISchemaClass<IntroCamera_t>
		{
			internal IntroCamera_t() { }
			static IntroCamera_t ISchemaClass<IntroCamera_t>.New() => new();
			static string ISchemaClass<IntroCamera_t>.NativeName => "IntroCamera_t";

			/// <summary>
			/// Duration and transition time are independent floats. The wrapper enforces no
			/// relation between them and no lower bound, so a negative or zero value is stored as
			/// given.
			/// </summary>
			public float m_flDuration { get => Get<float>(__m_flDuration); set => Set<float>(__m_flDuration, value); }
			public float m_flTransitionTime { get => Get<float>(__m_flTransitionTime); set => Set<float>(__m_flTransitionTime, value); }
			/// <summary>
			/// The camera entity name has no setter. Each read goes through GetString again rather
			/// than returning a stored copy.
			/// </summary>
			public string m_sCameraEntityName => GetString(__m_sCameraEntityName);
			private static readonly SchemaField __m_flDuration = new("IntroCamera_t", "m_flDuration");
			private static readonly SchemaField __m_flTransitionTime = new("IntroCamera_t", "m_flTransitionTime");
			private static readonly SchemaField __m_sCameraEntityName = new("IntroCamera_t", "m_sCameraEntityName");
		}

		/// <summary>
		/// Declared before its base IPhysicsBodyList, which C# allows. The base declares no schema
		/// fields of its own, so the fields this wrapper adds are m_bIsAxisAligned and m_pSkeleton.
		/// </summary>
		public class IPhysAggregateInstance : IPhysicsBodyList, ISchemaClass<IPhysAggregateInstance>
		{
			internal IPhysAggregateInstance() { }
			static IPhysAggregateInstance ISchemaClass<IPhysAggregateInstance>.New() => new();
			static string ISchemaClass<IPhysAggregateInstance>.NativeName => "IPhysAggregateInstance";

			/// <summary>
			/// The axis-aligned flag is read and written as a bool through Get and Set.
			/// </summary>
			public bool m_bIsAxisAligned { get => Get<bool>(__m_bIsAxisAligned); set => Set<bool>(__m_bIsAxisAligned, value); }
			/// <summary>
			/// Type: void*
			/// </summary>
			public RawField m_pSkeleton => Raw(__m_pSkeleton, "void*");

			private static readonly SchemaField __m_bIsAxisAligned = new("IPhysAggregateInstance", "m_bIsAxisAligned");
			/// <summary>
			/// m_pSkeleton is a native pointer exposed only as a RawField tagged "void*". The
			/// wrapper gives no typed view of the data it points to.
			/// </summary>
			private static readonly SchemaField __m_pSkeleton = new("IPhysAggregateInstance", "m_pSkeleton");
		}

		public class IPhysicsBody : SchemaObject, ISchemaClass<IPhysicsBody>
		{
			internal IPhysicsBody() { }
			static IPhysicsBody ISchemaClass<IPhysicsBody>.New() => new();
			static string ISchemaClass<IPhysicsBody>.NativeName => "IPhysicsBody";

		}

		/// <summary>
		/// Empty base for IPhysAggregateInstance; it contributes only its own factory and native
		/// name.
		/// </summary>
		public class IPhysicsBodyList : SchemaObject, ISchemaClass<IPhysicsBodyList>
		{
			internal IPhysicsBodyList() { }
			static IPhysicsBodyList ISchemaClass<IPhysicsBodyList>.New() => new();
			static string ISchemaClass<IPhysicsBodyList>.NativeName => "IPhysicsBodyList";

		}

		public class IPhysicsJoint : SchemaObject, ISchemaClass<IPhysicsJoint>
		{
			internal IPhysicsJoint() { }
			static IPhysicsJoint ISchemaClass<IPhysicsJoint>.New() => new();
			static string ISchemaClass<IPhysicsJoint>.NativeName => "IPhysicsJoint";

		}

		public class IPhysicsMotionController : SchemaObject, ISchemaClass<IPhysicsMotionController>
		{
			internal IPhysicsMotionController() { }
			static IPhysicsMotionController ISchemaClass<IPhysicsMotionController>.New() => new();
			static string ISchemaClass<IPhysicsMotionController>.NativeName => "IPhysicsMotionController";

		}

		public class IPhysicsRagdollControl : SchemaObject, ISchemaClass<IPhysicsRagdollControl>
		{
			internal IPhysicsRagdollControl() { }
			static IPhysicsRagdollControl ISchemaClass<IPhysicsRagdollControl>.New() => new();
			static string ISchemaClass<IPhysicsRagdollControl>.NativeName => "IPhysicsRagdollControl";

		}

		public class IRagdoll : SchemaObject, ISchemaClass<IRagdoll>
		{
			internal IRagdoll() { }
			static IRagdoll ISchemaClass<IRagdoll>.New() => new();
			static string ISchemaClass<IRagdoll>.NativeName => "IRagdoll";

		}

		public class ISkeletonAnimationController : SchemaObject, ISchemaClass<ISkeletonAnimationController>
		{
			internal ISkeletonAnimationController() { }
			static ISkeletonAnimationController ISchemaClass<ISkeletonAnimationController>.New() => new();
			static string ISchemaClass<ISkeletonAnimationController>.NativeName => "ISkeletonAnimationController";

		}

		public class ItemDraftBucketing_t : SchemaObject, ISchemaClass<ItemDraftBucketing_t>
		{
			internal ItemDraftBucketing_t() { }
			static ItemDraftBucketing_t ISchemaClass<ItemDraftBucketing_t>.New() => new();
			static string ISchemaClass<ItemDraftBucketing_t>.NativeName => "ItemDraftBucketing_t";

			/// <summary>
			/// Each read creates a new SchemaValueDict whose values are floats. Repeated reads in a
			/// loop build repeated views over the same field.
			/// </summary>
			public SchemaValueDict<float> m_mapBuckets => new SchemaValueDict<float>(this, __m_mapBuckets);
			/// <summary>
			/// The bucket name is read-only through this wrapper, fetched by GetString on each
			/// access.
			/// </summary>
			public string m_strBucketName => GetString(__m_strBucketName);
			private static readonly SchemaField __m_mapBuckets = new("ItemDraftBucketing_t", "m_mapBuckets");
			private static readonly SchemaField __m_strBucketName = new("ItemDraftBucketing_t", "m_strBucketName");
		}

		public class ItemDraftItem_t : SchemaObject, ISchemaClass<ItemDraftItem_t>
		{
			internal ItemDraftItem_t() { }
			static ItemDraftItem_t ISchemaClass<ItemDraftItem_t>.New() => new();
			static string ISchemaClass<ItemDraftItem_t>.NativeName => "ItemDraftItem_t";

			/// <summary>
			/// The ability level and item id are plain numeric fields. The upgrade bits are read
			/// and written as an AbilityUpgradeBits_t value, with no bit handling in the wrapper.
			/// </summary>
			public int m_nAbilityLevel { get => Get<int>(__m_nAbilityLevel); set => Set<int>(__m_nAbilityLevel, value); }
			public AbilityUpgradeBits_t m_nUpgradeBits { get => Get<AbilityUpgradeBits_t>(__m_nUpgradeBits); set => Set<AbilityUpgradeBits_t>(__m_nUpgradeBits, value); }
			/// <summary>
			/// This item id is a 32-bit uint, while itemid_t below stores a 64-bit ulong. Moving a
			/// value between them needs an explicit conversion, and a ulong above uint.MaxValue
			/// does not fit here.
			/// </summary>
			public uint m_unItemID { get => Get<uint>(__m_unItemID); set => Set<uint>(__m_unItemID, value); }

			private static readonly SchemaField __m_nAbilityLevel = new("ItemDraftItem_t", "m_nAbilityLevel");
			private static readonly SchemaField __m_nUpgradeBits = new("ItemDraftItem_t", "m_nUpgradeBits");
			private static readonly SchemaField __m_unItemID = new("ItemDraftItem_t", "m_unItemID");
		}

		public class ItemDraftOption_t : SchemaObject, ISchemaClass<ItemDraftOption_t>
		{
			internal ItemDraftOption_t() { }
			static ItemDraftOption_t ISchemaClass<ItemDraftOption_t>.New() => new();
			static string ISchemaClass<ItemDraftOption_t>.NativeName => "ItemDraftOption_t";

			/// <summary>
			/// m_BonusItem1, m_BonusItem2 and m_Item each have their own descriptor and no setter.
			/// Each read calls Embedded and returns a fresh ItemDraftItem_t wrapper for that nested
			/// field, so two reads of m_Item give two wrapper objects.
			/// </summary>
			public ItemDraftItem_t m_BonusItem1 => this.Embedded<ItemDraftItem_t>(__m_BonusItem1);
			public ItemDraftItem_t m_BonusItem2 => this.Embedded<ItemDraftItem_t>(__m_BonusItem2);
			public ItemDraftItem_t m_Item => this.Embedded<ItemDraftItem_t>(__m_Item);
			/// <summary>
			/// The drafted and rare flags are plain bools that callers can set directly. No check
			/// ties them to the embedded items.
			/// </summary>
			public bool m_bHasBeenDrafted { get => Get<bool>(__m_bHasBeenDrafted); set => Set<bool>(__m_bHasBeenDrafted, value); }
			public bool m_bRare { get => Get<bool>(__m_bRare); set => Set<bool>(__m_bRare, value); }

			private static readonly SchemaField __m_BonusItem1 = new("ItemDraftOption_t", "m_BonusItem1");
			private static readonly SchemaField __m_BonusItem2 = new("ItemDraftOption_t", "m_BonusItem2");
			private static readonly SchemaField __m_Item = new("ItemDraftOption_t", "m_Item");
			private static readonly SchemaField __m_bHasBeenDrafted = new("ItemDraftOption_t", "m_bHasBeenDrafted");
			private static readonly SchemaField __m_bRare = new("ItemDraftOption_t", "m_bRare");
		}

		public class ItemDraftRoundID_t : SchemaObject, ISchemaClass<ItemDraftRoundID_t>
		{
			internal ItemDraftRoundID_t() { }
			static ItemDraftRoundID_t ISchemaClass<ItemDraftRoundID_t>.New() => new();
			static string ISchemaClass<ItemDraftRoundID_t>.NativeName => "ItemDraftRoundID_t";

			/// <summary>
			/// Single-field wrapper: the round id is one uint read and written through Get and Set.
			/// </summary>
			public uint m_Value { get => Get<uint>(__m_Value); set => Set<uint>(__m_Value, value); }
			private static readonly SchemaField __m_Value = new("ItemDraftRoundID_t", "m_Value");
		}

		public class ItemDraftRoundParams_t : SchemaObject, ISchemaClass<ItemDraftRoundParams_t>
		{
			internal ItemDraftRoundParams_t() { }
			static ItemDraftRoundParams_t ISchemaClass<ItemDraftRoundParams_t>.New() => new();
			static string ISchemaClass<ItemDraftRoundParams_t>.NativeName => "ItemDraftRoundParams_t";

			/// <summary>
			/// The draft count and options-to-roll count are separate ints with no range check in
			/// the wrapper. A negative value is written as given.
			/// </summary>
			public int m_nDrafts { get => Get<int>(__m_nDrafts); set => Set<int>(__m_nDrafts, value); }
			public int m_nOptionsToRoll { get => Get<int>(__m_nOptionsToRoll); set => Set<int>(__m_nOptionsToRoll, value); }
			private static readonly SchemaField __m_nDrafts = new("ItemDraftRoundParams_t", "m_nDrafts");
			private static readonly SchemaField __m_nOptionsToRoll = new("ItemDraftRoundParams_t", "m_nOptionsToRoll");
		}

		public class ItemDraftRoundState_t : SchemaObject, ISchemaClass<ItemDraftRoundState_t>
		{
			internal ItemDraftRoundState_t() { }
			static ItemDraftRoundState_t ISchemaClass<ItemDraftRoundState_t>.New() => new();
			static string ISchemaClass<ItemDraftRoundState_t>.NativeName => "ItemDraftRoundState_t";

			public GameTime m_flCompletedTime { get => Get<GameTime>(__m_flCompletedTime); set => Set<GameTime>(__m_flCompletedTime, value); }
			/// <summary>
			/// The remaining and total counters for drafts and rounds are stored as separate fields
			/// and written independently. A caller that changes one must keep it consistent with
			/// the other itself, since the setters do not compare them.
			/// </summary>
			public int m_nDraftsRemaining { get => Get<int>(__m_nDraftsRemaining); set => Set<int>(__m_nDraftsRemaining, value); }
			public int m_nDraftsTotal { get => Get<int>(__m_nDraftsTotal); set => Set<int>(__m_nDraftsTotal, value); }
			/// <summary>
			/// The id here is a uint held directly in this struct, not an ItemDraftRoundID_t
			/// wrapper.
			/// </summary>
			public uint m_nID { get => Get<uint>(__m_nID); set => Set<uint>(__m_nID, value); }
			public int m_nRoundsRemaining { get => Get<int>(__m_nRoundsRemaining); set => Set<int>(__m_nRoundsRemaining, value); }
			public int m_nRoundsTotal { get => Get<int>(__m_nRoundsTotal); set => Set<int>(__m_nRoundsTotal, value); }
			/// <summary>
			/// Each read builds a new SchemaObjectList of ItemDraftOption_t over the options field.
			/// Keep one list in a local while iterating instead of re-reading the property per
			/// element.
			/// </summary>
			public SchemaObjectList<ItemDraftOption_t> m_vecOptions => new SchemaObjectList<ItemDraftOption_t>(this, __m_vecOptions, -1);

			private static readonly SchemaField __m_flCompletedTime = new("ItemDraftRoundState_t", "m_flCompletedTime");
			private static readonly SchemaField __m_nDraftsRemaining = new("ItemDraftRoundState_t", "m_nDraftsRemaining");
			private static readonly SchemaField __m_nDraftsTotal = new("ItemDraftRoundState_t", "m_nDraftsTotal");
			private static readonly SchemaField __m_nID = new("ItemDraftRoundState_t", "m_nID");
			private static readonly SchemaField __m_nRoundsRemaining = new("ItemDraftRoundState_t", "m_nRoundsRemaining");
			private static readonly SchemaField __m_nRoundsTotal = new("ItemDraftRoundState_t", "m_nRoundsTotal");
			private static readonly SchemaField __m_vecOptions = new("ItemDraftRoundState_t", "m_vecOptions");
		}

		public class ItemDraftWeight_t : SchemaObject, ISchemaClass<ItemDraftWeight_t>
		{
			internal ItemDraftWeight_t() { }
			static ItemDraftWeight_t ISchemaClass<ItemDraftWeight_t>.New() => new();
			static string ISchemaClass<ItemDraftWeight_t>.NativeName => "ItemDraftWeight_t";

			/// <summary>
			/// The weight is a float written as given, and the bucket name is read-only through
			/// GetString.
			/// </summary>
			public float m_flWeight { get => Get<float>(__m_flWeight); set => Set<float>(__m_flWeight, value); }
			public string m_strBucket => GetString(__m_strBucket);
			private static readonly SchemaField __m_flWeight = new("ItemDraftWeight_t", "m_flWeight");
			private static readonly SchemaField __m_strBucket = new("ItemDraftWeight_t", "m_strBucket");
		}

		public class itemid_t : SchemaObject, ISchemaClass<itemid_t>
		{
			internal itemid_t() { }
			static itemid_t ISchemaClass<itemid_t>.New() => new();
			static string ISchemaClass<itemid_t>.NativeName => "itemid_t";

			/// <summary>
			/// The id value is a 64-bit ulong, wider than the uint item ids used by ItemDraftItem_t
			/// and ItemImbuementPair_t.
			/// </summary>
			public ulong m_Value { get => Get<ulong>(__m_Value); set => Set<ulong>(__m_Value, value); }
			private static readonly SchemaField __m_Value = new("itemid_t", "m_Value");
		}

		public partial class ItemImbuementPair_t : SchemaObject, ISchemaClass<ItemImbuementPair_t>
		{

			/// <summary>
			/// The constructor is internal, as in the other wrappers, so code outside the assembly
			/// gets instances through the explicit New factory.
			/// </summary>
			internal ItemImbuementPair_t() { }
			static ItemImbuementPair_t ISchemaClass<ItemImbuementPair_t>.New() => new();
			static string ISchemaClass<ItemImbuementPair_t>.NativeName => "ItemImbuementPair_t";

			/// <summary>
			/// The source item id is a uint, so it matches ItemDraftItem_t.m_unItemID directly, but
			/// not the ulong in itemid_t.
			/// </summary>
			public uint m_SourceItemID { get => Get<uint>(__m_SourceItemID); set => Set<uint>(__m_SourceItemID, value); }
			/// <summary>
			/// Each read creates a new SchemaValueList of uint ability values over the same field;
			/// there is no setter for the list itself.
			/// </summary>
			public SchemaValueList<uint> m_vecImbuedAbilities => new SchemaValueList<uint>(this, __m_vecImbuedAbilities, -1);
		}

	}
}
#pragma warning restore CS1591
