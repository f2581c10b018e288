#pragma warning disable CS0169
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Modifier_GraveStoneVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_GraveStoneVData>
        {
            /// <summary>
            /// Implemented explicitly as a static interface member, so it can only be reached
            /// through a type parameter constrained to
            /// ISchemaClass&lt;CCitadel_Modifier_GraveStoneVData&gt;, not through the class name.
            /// Its string is the same class string that every descriptor in this class passes
            /// first.
            /// </summary>
            static string ISchemaClass<CCitadel_Modifier_GraveStoneVData>.NativeName => "CCitadel_Modifier_GraveStoneVData";

            /// <summary>
            /// Getter only, with no setter: here, and in every other GetBufferString property in
            /// this file, the string is exposed read-only, while plain value fields get both get
            /// and set.
            /// </summary>
            public string m_AuraParticle => GetBufferString(__m_AuraParticle);

            /// <summary>
            /// Static readonly descriptors are created once, in textual order, when the type
            /// initializer runs. Declaring one below the property that uses it is fine, because the
            /// property body only runs later, when it is read.
            /// </summary>
            static readonly SchemaField __m_AuraParticle = new("CCitadel_Modifier_GraveStoneVData", "m_AuraParticle");
            /// <summary>
            /// Returns the embedded block typed as the general CCitadelModifierVData base, so
            /// callers that need members of a more specific data class must check or convert the
            /// result themselves.
            /// </summary>
            public CCitadelModifierVData m_CasterBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CasterBuffModifier);

            static readonly SchemaField __m_CasterBuffModifier = new("CCitadel_Modifier_GraveStoneVData", "m_CasterBuffModifier");
            /// <summary>
            /// Read-only like the other buffer strings, and resolved through its own descriptor on
            /// every read rather than cached in the wrapper.
            /// </summary>
            public string m_DestroyParticle => GetBufferString(__m_DestroyParticle);

            static readonly SchemaField __m_DestroyParticle = new("CCitadel_Modifier_GraveStoneVData", "m_DestroyParticle");
            public string m_DestroySound => GetBufferString(__m_DestroySound);

            static readonly SchemaField __m_DestroySound = new("CCitadel_Modifier_GraveStoneVData", "m_DestroySound");
            /// <summary>
            /// Same embedded pattern as m_CasterBuffModifier, with its own descriptor; the two are
            /// separate fields of the native class and are not linked to each other.
            /// </summary>
            public CCitadelModifierVData m_GravestoneCriticalModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GravestoneCriticalModifier);

            static readonly SchemaField __m_GravestoneCriticalModifier = new("CCitadel_Modifier_GraveStoneVData", "m_GravestoneCriticalModifier");
            public string m_GravestoneParticle => GetBufferString(__m_GravestoneParticle);

            static readonly SchemaField __m_GravestoneParticle = new("CCitadel_Modifier_GraveStoneVData", "m_GravestoneParticle");
        }
        /// <summary>
        /// Inherits every member of CCitadel_Modifier_Drag and adds a single field; its descriptor
        /// names this class's own native string, not the base class's.
        /// </summary>
        public class CCitadel_Modifier_Gravity_Lasso_Enemy : CCitadel_Modifier_Drag, ISchemaClass<CCitadel_Modifier_Gravity_Lasso_Enemy>
        {
            /// <summary>
            /// Internal, so code outside this assembly cannot construct the wrapper directly and
            /// has to go through the static New below.
            /// </summary>
            internal CCitadel_Modifier_Gravity_Lasso_Enemy() {}
            /// <summary>
            /// Factory used by generic code that holds only the type parameter: T.New() calls this
            /// explicit static implementation to get a fresh, unbound wrapper.
            /// </summary>
            static CCitadel_Modifier_Gravity_Lasso_Enemy ISchemaClass<CCitadel_Modifier_Gravity_Lasso_Enemy>.New() => new CCitadel_Modifier_Gravity_Lasso_Enemy();

            static string ISchemaClass<CCitadel_Modifier_Gravity_Lasso_Enemy>.NativeName => "CCitadel_Modifier_Gravity_Lasso_Enemy";

            /// <summary>
            /// Both accessors pass the same descriptor to Get/Set with the enum type
            /// ELassoHoldPosition, so the property keeps no copy of its own, and a write goes
            /// straight through Set.
            /// </summary>
            public ELassoHoldPosition m_eHoldPosition
            {
                get => Get<ELassoHoldPosition>(__m_eHoldPosition);
                set => Set<ELassoHoldPosition>(__m_eHoldPosition, value);
            }
            static readonly SchemaField __m_eHoldPosition = new("CCitadel_Modifier_Gravity_Lasso_Enemy", "m_eHoldPosition");
        }
        /// <summary>
        /// Derives directly from CCitadelModifier and holds a flag plus a list of entity handles.
        /// There is no VData accessor here, unlike several of the classes that follow.
        /// </summary>
        public class CCitadel_Modifier_Gravity_Lasso_Self : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Gravity_Lasso_Self>
        {
            internal CCitadel_Modifier_Gravity_Lasso_Self() {}
            static CCitadel_Modifier_Gravity_Lasso_Self ISchemaClass<CCitadel_Modifier_Gravity_Lasso_Self>.New() => new CCitadel_Modifier_Gravity_Lasso_Self();

            static string ISchemaClass<CCitadel_Modifier_Gravity_Lasso_Self>.NativeName => "CCitadel_Modifier_Gravity_Lasso_Self";

            /// <summary>
            /// Read and written through Get&lt;bool&gt;/Set&lt;bool&gt;; setting it changes the
            /// value seen by anything else that reads the same field through this descriptor.
            /// </summary>
            public bool m_bHasUsedBouncePad
            {
                get => Get<bool>(__m_bHasUsedBouncePad);
                set => Set<bool>(__m_bHasUsedBouncePad, value);
            }
            static readonly SchemaField __m_bHasUsedBouncePad = new("CCitadel_Modifier_Gravity_Lasso_Self", "m_bHasUsedBouncePad");

            /// <summary>
            /// The target-typed new builds a fresh SchemaHandleList bound to this object and the
            /// descriptor on every read. A caller that walks the list several times can keep one
            /// instance instead of reading the property again and again.
            /// </summary>
            public SchemaHandleList<CBaseEntity> m_vCastTargets => new(this, __m_vCastTargets);
            static readonly SchemaField __m_vCastTargets = new("CCitadel_Modifier_Gravity_Lasso_Self", "m_vCastTargets");
        }
        /// <summary>
        /// Declares nothing beyond construction and its native name; all of its behaviour comes
        /// from CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_GuardianWard : CCitadelModifier, ISchemaClass<CCitadel_Modifier_GuardianWard>
        {
            internal CCitadel_Modifier_GuardianWard() {}
            static CCitadel_Modifier_GuardianWard ISchemaClass<CCitadel_Modifier_GuardianWard>.New() => new CCitadel_Modifier_GuardianWard();

            static string ISchemaClass<CCitadel_Modifier_GuardianWard>.NativeName => "CCitadel_Modifier_GuardianWard";
        }
        /// <summary>
        /// Holds two read-only buffer strings. Unlike CCitadel_Modifier_GuardianWard, it is not
        /// linked to a runtime class through a VData property in this file.
        /// </summary>
        public class CCitadel_Modifier_GuardianWard_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_GuardianWard_VData>
        {
            internal CCitadel_Modifier_GuardianWard_VData() {}
            static CCitadel_Modifier_GuardianWard_VData ISchemaClass<CCitadel_Modifier_GuardianWard_VData>.New() => new CCitadel_Modifier_GuardianWard_VData();

            static string ISchemaClass<CCitadel_Modifier_GuardianWard_VData>.NativeName => "CCitadel_Modifier_GuardianWard_VData";

            /// <summary>
            /// Each of the two strings has its own descriptor right after its property, keyed by
            /// this class's native string.
            /// </summary>
            public string m_BuffParticle => GetBufferString(__m_BuffParticle);
            static readonly SchemaField __m_BuffParticle = new("CCitadel_Modifier_GuardianWard_VData", "m_BuffParticle");

            public string m_TrailParticle => GetBufferString(__m_TrailParticle);
            static readonly SchemaField __m_TrailParticle = new("CCitadel_Modifier_GuardianWard_VData", "m_TrailParticle");
        }
        /// <summary>
        /// Derives from CCitadel_Modifier_Intrinsic_Base and adds only the typed VData accessor, so
        /// all of its state comes from the base class.
        /// </summary>
        public class CCitadel_Modifier_GuidedArrow_TechPowerBoost : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_GuidedArrow_TechPowerBoost>
        {
            internal CCitadel_Modifier_GuidedArrow_TechPowerBoost() {}
            static CCitadel_Modifier_GuidedArrow_TechPowerBoost ISchemaClass<CCitadel_Modifier_GuidedArrow_TechPowerBoost>.New() => new CCitadel_Modifier_GuidedArrow_TechPowerBoost();

            static string ISchemaClass<CCitadel_Modifier_GuidedArrow_TechPowerBoost>.NativeName => "CCitadel_Modifier_GuidedArrow_TechPowerBoost";

            /// <summary>
            /// Calls ModifierData with the matching data type on every read. The type argument is
            /// what sets the static type of the result to the subclass defined right below.
            /// </summary>
            public CCitadel_Modifier_GuidedArrow_TechPowerBoostVData VData => ModifierData<CCitadel_Modifier_GuidedArrow_TechPowerBoostVData>();
        }
        /// <summary>
        /// Adds no fields to CCitadel_Modifier_Intrinsic_BaseVData. It exists as its own
        /// ISchemaClass so that the VData accessor above and generic creation can name it.
        /// </summary>
        public class CCitadel_Modifier_GuidedArrow_TechPowerBoostVData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_GuidedArrow_TechPowerBoostVData>
        {
            internal CCitadel_Modifier_GuidedArrow_TechPowerBoostVData() {}
            static CCitadel_Modifier_GuidedArrow_TechPowerBoostVData ISchemaClass<CCitadel_Modifier_GuidedArrow_TechPowerBoostVData>.New() => new CCitadel_Modifier_GuidedArrow_TechPowerBoostVData();

            static string ISchemaClass<CCitadel_Modifier_GuidedArrow_TechPowerBoostVData>.NativeName => "CCitadel_Modifier_GuidedArrow_TechPowerBoostVData";
        }
        /// <summary>
        /// Pairs with CCitadel_Modifier_Guiding_ArrowVData through VData; its runtime state lives
        /// entirely in CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_Guiding_Arrow : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Guiding_Arrow>
        {
            internal CCitadel_Modifier_Guiding_Arrow() {}
            static CCitadel_Modifier_Guiding_Arrow ISchemaClass<CCitadel_Modifier_Guiding_Arrow>.New() => new CCitadel_Modifier_Guiding_Arrow();

            static string ISchemaClass<CCitadel_Modifier_Guiding_Arrow>.NativeName => "CCitadel_Modifier_Guiding_Arrow";

            /// <summary>
            /// Typed view of the data block, fetched through ModifierData on each access rather
            /// than stored.
            /// </summary>
            public CCitadel_Modifier_Guiding_ArrowVData VData => ModifierData<CCitadel_Modifier_Guiding_ArrowVData>();
        }
        /// <summary>
        /// Holds one embedded modifier data block, exposed through EmbeddedSubclass under the base
        /// data type.
        /// </summary>
        public class CCitadel_Modifier_Guiding_ArrowVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Guiding_ArrowVData>
        {
            internal CCitadel_Modifier_Guiding_ArrowVData() {}
            static CCitadel_Modifier_Guiding_ArrowVData ISchemaClass<CCitadel_Modifier_Guiding_ArrowVData>.New() => new CCitadel_Modifier_Guiding_ArrowVData();

            static string ISchemaClass<CCitadel_Modifier_Guiding_ArrowVData>.NativeName => "CCitadel_Modifier_Guiding_ArrowVData";

            /// <summary>
            /// The field string passed below is spelled exactly as the property name, and each
            /// descriptor pairs that string with the class string.
            /// </summary>
            public CCitadelModifierVData m_GlowEnemeyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GlowEnemeyModifier);
            static readonly SchemaField __m_GlowEnemeyModifier = new("CCitadel_Modifier_Guiding_ArrowVData", "m_GlowEnemeyModifier");
        }
        /// <summary>
        /// Declares nothing beyond construction and its native name, and has no VData accessor.
        /// </summary>
        public class CCitadel_Modifier_Guiding_Arrow_KillCheck : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Guiding_Arrow_KillCheck>
        {
            internal CCitadel_Modifier_Guiding_Arrow_KillCheck() {}
            static CCitadel_Modifier_Guiding_Arrow_KillCheck ISchemaClass<CCitadel_Modifier_Guiding_Arrow_KillCheck>.New() => new CCitadel_Modifier_Guiding_Arrow_KillCheck();

            static string ISchemaClass<CCitadel_Modifier_Guiding_Arrow_KillCheck>.NativeName => "CCitadel_Modifier_Guiding_Arrow_KillCheck";
        }
        /// <summary>
        /// Carries three writable runtime values and a typed VData accessor for the data block that
        /// follows.
        /// </summary>
        public class CCitadel_Modifier_Gunslinger_DemonCarbine : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Gunslinger_DemonCarbine>
        {
            internal CCitadel_Modifier_Gunslinger_DemonCarbine() {}
            static CCitadel_Modifier_Gunslinger_DemonCarbine ISchemaClass<CCitadel_Modifier_Gunslinger_DemonCarbine>.New() => new CCitadel_Modifier_Gunslinger_DemonCarbine();

            static string ISchemaClass<CCitadel_Modifier_Gunslinger_DemonCarbine>.NativeName => "CCitadel_Modifier_Gunslinger_DemonCarbine";

            /// <summary>
            /// Float stored in the native object and read or written through
            /// Get&lt;float&gt;/Set&lt;float&gt;. Nothing in this wrapper clamps it to any range.
            /// </summary>
            public float m_flElapsedPct
            {
                get => Get<float>(__m_flElapsedPct);
                set => Set<float>(__m_flElapsedPct, value);
            }
            static readonly SchemaField __m_flElapsedPct = new("CCitadel_Modifier_Gunslinger_DemonCarbine", "m_flElapsedPct");

            /// <summary>
            /// Plain int passed through Get&lt;int&gt;/Set&lt;int&gt;; any int value, including
            /// negatives, is written as given with no check here.
            /// </summary>
            public int m_nBulletCount
            {
                get => Get<int>(__m_nBulletCount);
                set => Set<int>(__m_nBulletCount, value);
            }
            static readonly SchemaField __m_nBulletCount = new("CCitadel_Modifier_Gunslinger_DemonCarbine", "m_nBulletCount");

            /// <summary>
            /// An int-typed field whose string twin, m_FullyChargedParticle, sits in the data class
            /// below. The wrapper stores the int as given and does not link the two.
            /// </summary>
            public int m_nFullyChargedParticle
            {
                get => Get<int>(__m_nFullyChargedParticle);
                set => Set<int>(__m_nFullyChargedParticle, value);
            }
            static readonly SchemaField __m_nFullyChargedParticle = new("CCitadel_Modifier_Gunslinger_DemonCarbine", "m_nFullyChargedParticle");

            /// <summary>
            /// Resolves to CCitadel_Modifier_Gunslinger_DemonCarbineVData, the class that holds
            /// this modifier's read-only strings.
            /// </summary>
            public CCitadel_Modifier_Gunslinger_DemonCarbineVData VData => ModifierData<CCitadel_Modifier_Gunslinger_DemonCarbineVData>();
        }
        /// <summary>
        /// Holds only read-only buffer strings; each of its four descriptors names this class's
        /// native string and one field.
        /// </summary>
        public class CCitadel_Modifier_Gunslinger_DemonCarbineVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Gunslinger_DemonCarbineVData>
        {
            internal CCitadel_Modifier_Gunslinger_DemonCarbineVData() {}
            static CCitadel_Modifier_Gunslinger_DemonCarbineVData ISchemaClass<CCitadel_Modifier_Gunslinger_DemonCarbineVData>.New() => new CCitadel_Modifier_Gunslinger_DemonCarbineVData();

            static string ISchemaClass<CCitadel_Modifier_Gunslinger_DemonCarbineVData>.NativeName => "CCitadel_Modifier_Gunslinger_DemonCarbineVData";

            public string m_FullyChargedParticle => GetBufferString(__m_FullyChargedParticle);
            static readonly SchemaField __m_FullyChargedParticle = new("CCitadel_Modifier_Gunslinger_DemonCarbineVData", "m_FullyChargedParticle");

            public string m_TracerParticle => GetBufferString(__m_TracerParticle);
            static readonly SchemaField __m_TracerParticle = new("CCitadel_Modifier_Gunslinger_DemonCarbineVData", "m_TracerParticle");

            public string m_strFullyCharged => GetBufferString(__m_strFullyCharged);
            static readonly SchemaField __m_strFullyCharged = new("CCitadel_Modifier_Gunslinger_DemonCarbineVData", "m_strFullyCharged");

            public string m_strShotSound => GetBufferString(__m_strShotSound);
            static readonly SchemaField __m_strShotSound = new("CCitadel_Modifier_Gunslinger_DemonCarbineVData", "m_strShotSound");
        }
        /// <summary>
        /// Runtime side of the mark modifier. It adds no fields and only gives typed access to its
        /// data class.
        /// </summary>
        public class CCitadel_Modifier_Gunslinger_DemonMark : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Gunslinger_DemonMark>
        {
            internal CCitadel_Modifier_Gunslinger_DemonMark() {}
            static CCitadel_Modifier_Gunslinger_DemonMark ISchemaClass<CCitadel_Modifier_Gunslinger_DemonMark>.New() => new CCitadel_Modifier_Gunslinger_DemonMark();

            static string ISchemaClass<CCitadel_Modifier_Gunslinger_DemonMark>.NativeName => "CCitadel_Modifier_Gunslinger_DemonMark";

            public CCitadel_Modifier_Gunslinger_DemonMarkVData VData => ModifierData<CCitadel_Modifier_Gunslinger_DemonMarkVData>();
        }
        /// <summary>
        /// Mixes two embedded modifier blocks with three read-only strings, and each one is
        /// resolved through its own static descriptor.
        /// </summary>
        public class CCitadel_Modifier_Gunslinger_DemonMarkVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Gunslinger_DemonMarkVData>
        {
            internal CCitadel_Modifier_Gunslinger_DemonMarkVData() {}
            static CCitadel_Modifier_Gunslinger_DemonMarkVData ISchemaClass<CCitadel_Modifier_Gunslinger_DemonMarkVData>.New() => new CCitadel_Modifier_Gunslinger_DemonMarkVData();

            static string ISchemaClass<CCitadel_Modifier_Gunslinger_DemonMarkVData>.NativeName => "CCitadel_Modifier_Gunslinger_DemonMarkVData";

            /// <summary>
            /// Embedded block returned under the CCitadelModifierVData base type; m_SlowModifier
            /// below follows the same pattern with a separate descriptor.
            /// </summary>
            public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
            static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_Gunslinger_DemonMarkVData", "m_BuffModifier");

            public string m_CasterMarkTriggerSound => GetBufferString(__m_CasterMarkTriggerSound);
            static readonly SchemaField __m_CasterMarkTriggerSound = new("CCitadel_Modifier_Gunslinger_DemonMarkVData", "m_CasterMarkTriggerSound");

            public string m_ProcEffect => GetBufferString(__m_ProcEffect);
            static readonly SchemaField __m_ProcEffect = new("CCitadel_Modifier_Gunslinger_DemonMarkVData", "m_ProcEffect");

            public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
            static readonly SchemaField __m_SlowModifier = new("CCitadel_Modifier_Gunslinger_DemonMarkVData", "m_SlowModifier");

            public string m_VictimMarkTriggerSound => GetBufferString(__m_VictimMarkTriggerSound);
            static readonly SchemaField __m_VictimMarkTriggerSound = new("CCitadel_Modifier_Gunslinger_DemonMarkVData", "m_VictimMarkTriggerSound");
        }
        /// <summary>
        /// Shares the field strings m_CasterMarkTriggerSound and m_ProcEffect with
        /// CCitadel_Modifier_Gunslinger_DemonMarkVData. Its descriptors carry this class's own
        /// native string, though, so the two classes resolve their fields separately.
        /// </summary>
        public class CCitadel_Modifier_Gunslinger_WallStunVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Gunslinger_WallStunVData>
        {
            internal CCitadel_Modifier_Gunslinger_WallStunVData() {}
            static CCitadel_Modifier_Gunslinger_WallStunVData ISchemaClass<CCitadel_Modifier_Gunslinger_WallStunVData>.New() => new CCitadel_Modifier_Gunslinger_WallStunVData();

            static string ISchemaClass<CCitadel_Modifier_Gunslinger_WallStunVData>.NativeName => "CCitadel_Modifier_Gunslinger_WallStunVData";

            public string m_CasterMarkTriggerSound => GetBufferString(__m_CasterMarkTriggerSound);
            static readonly SchemaField __m_CasterMarkTriggerSound = new("CCitadel_Modifier_Gunslinger_WallStunVData", "m_CasterMarkTriggerSound");

            public string m_ProcEffect => GetBufferString(__m_ProcEffect);
            static readonly SchemaField __m_ProcEffect = new("CCitadel_Modifier_Gunslinger_WallStunVData", "m_ProcEffect");

            public CCitadelModifierVData m_StunModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StunModifier);
            static readonly SchemaField __m_StunModifier = new("CCitadel_Modifier_Gunslinger_WallStunVData", "m_StunModifier");
        }
        /// <summary>
        /// Holds two writable ints and a typed accessor for CCitadel_Modifier_HalloweenMaskVData.
        /// </summary>
        public class CCitadel_Modifier_HalloweenMask : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HalloweenMask>
        {
            internal CCitadel_Modifier_HalloweenMask() {}
            static CCitadel_Modifier_HalloweenMask ISchemaClass<CCitadel_Modifier_HalloweenMask>.New() => new CCitadel_Modifier_HalloweenMask();

            static string ISchemaClass<CCitadel_Modifier_HalloweenMask>.NativeName => "CCitadel_Modifier_HalloweenMask";

            /// <summary>
            /// Int read and written through the descriptor; the wrapper does no range check against
            /// m_nNumMasks or any other field.
            /// </summary>
            public int m_nMaskFX
            {
                get => Get<int>(__m_nMaskFX);
                set => Set<int>(__m_nMaskFX, value);
            }
            static readonly SchemaField __m_nMaskFX = new("CCitadel_Modifier_HalloweenMask", "m_nMaskFX");

            /// <summary>
            /// Also a plain int with no bound applied here: for example, setting 5 writes 5 even if
            /// the data class's m_nNumMasks reads 3.
            /// </summary>
            public int m_nMaskToUse
            {
                get => Get<int>(__m_nMaskToUse);
                set => Set<int>(__m_nMaskToUse, value);
            }
            static readonly SchemaField __m_nMaskToUse = new("CCitadel_Modifier_HalloweenMask", "m_nMaskToUse");

            public CCitadel_Modifier_HalloweenMaskVData VData => ModifierData<CCitadel_Modifier_HalloweenMaskVData>();
        }
        /// <summary>
        /// Data class that, unlike most in this file, exposes a writable value field next to its
        /// read-only string.
        /// </summary>
        public class CCitadel_Modifier_HalloweenMaskVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_HalloweenMaskVData>
        {
            internal CCitadel_Modifier_HalloweenMaskVData() {}
            static CCitadel_Modifier_HalloweenMaskVData ISchemaClass<CCitadel_Modifier_HalloweenMaskVData>.New() => new CCitadel_Modifier_HalloweenMaskVData();

            static string ISchemaClass<CCitadel_Modifier_HalloweenMaskVData>.NativeName => "CCitadel_Modifier_HalloweenMaskVData";

            public string m_HalloweenMask => GetBufferString(__m_HalloweenMask);
            static readonly SchemaField __m_HalloweenMask = new("CCitadel_Modifier_HalloweenMaskVData", "m_HalloweenMask");

            /// <summary>
            /// Writable despite sitting in a data class, because every value-typed property here
            /// gets both accessors no matter which class it is in.
            /// </summary>
            public int m_nNumMasks
            {
                get => Get<int>(__m_nNumMasks);
                set => Set<int>(__m_nNumMasks, value);
            }
            static readonly SchemaField __m_nNumMasks = new("CCitadel_Modifier_HalloweenMaskVData", "m_nNumMasks");
        }
        /// <summary>
        /// Derives from CCitadel_Modifier_BaseEventProc and its data class from the matching VData
        /// base, so both sides of the pair extend the event-proc bases.
        /// </summary>
        public class CCitadel_Modifier_HauntWatcher : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_HauntWatcher>
        {
            internal CCitadel_Modifier_HauntWatcher() {}
            static CCitadel_Modifier_HauntWatcher ISchemaClass<CCitadel_Modifier_HauntWatcher>.New() => new CCitadel_Modifier_HauntWatcher();

            static string ISchemaClass<CCitadel_Modifier_HauntWatcher>.NativeName => "CCitadel_Modifier_HauntWatcher";

            public CCitadel_Modifier_HauntWatcherVData VData => ModifierData<CCitadel_Modifier_HauntWatcherVData>();
        }
        public class CCitadel_Modifier_HauntWatcherVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_HauntWatcherVData>
        {
            internal CCitadel_Modifier_HauntWatcherVData() {}
            static CCitadel_Modifier_HauntWatcherVData ISchemaClass<CCitadel_Modifier_HauntWatcherVData>.New() => new CCitadel_Modifier_HauntWatcherVData();

            static string ISchemaClass<CCitadel_Modifier_HauntWatcherVData>.NativeName => "CCitadel_Modifier_HauntWatcherVData";

            /// <summary>
            /// Typed as CCitadel_Modifier_Base_BuildupVData rather than the general base used by
            /// the other embedded fields, so callers get the build-up members directly.
            /// </summary>
            public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);
            static readonly SchemaField __m_BuildUpModifier = new("CCitadel_Modifier_HauntWatcherVData", "m_BuildUpModifier");

            public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
            static readonly SchemaField __m_ExplodeSound = new("CCitadel_Modifier_HauntWatcherVData", "m_ExplodeSound");

            public CCitadelModifierVData m_HauntDamageModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HauntDamageModifier);
            static readonly SchemaField __m_HauntDamageModifier = new("CCitadel_Modifier_HauntWatcherVData", "m_HauntDamageModifier");
        }
        /// <summary>
        /// Derives from CCitadel_Modifier_Base and carries a flag plus a GameTime value, both
        /// writable.
        /// </summary>
        public class CCitadel_Modifier_Haunt_Damage : CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_Haunt_Damage>
        {
            internal CCitadel_Modifier_Haunt_Damage() {}
            static CCitadel_Modifier_Haunt_Damage ISchemaClass<CCitadel_Modifier_Haunt_Damage>.New() => new CCitadel_Modifier_Haunt_Damage();

            static string ISchemaClass<CCitadel_Modifier_Haunt_Damage>.NativeName => "CCitadel_Modifier_Haunt_Damage";

            public bool m_bCheckForExplosion
            {
                get => Get<bool>(__m_bCheckForExplosion);
                set => Set<bool>(__m_bCheckForExplosion, value);
            }
            static readonly SchemaField __m_bCheckForExplosion = new("CCitadel_Modifier_Haunt_Damage", "m_bCheckForExplosion");

            /// <summary>
            /// Stored as the GameTime struct and passed through Get/Set with that type, so it is
            /// not handled as a raw float in this wrapper.
            /// </summary>
            public GameTime m_flLastBurnTime
            {
                get => Get<GameTime>(__m_flLastBurnTime);
                set => Set<GameTime>(__m_flLastBurnTime, value);
            }
            static readonly SchemaField __m_flLastBurnTime = new("CCitadel_Modifier_Haunt_Damage", "m_flLastBurnTime");
        }
        /// <summary>
        /// Not tied to CCitadel_Modifier_Haunt_Damage by a VData property in this file; it holds
        /// one read-only string.
        /// </summary>
        public class CCitadel_Modifier_Haunt_Damage_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Haunt_Damage_VData>
        {
            internal CCitadel_Modifier_Haunt_Damage_VData() {}
            static CCitadel_Modifier_Haunt_Damage_VData ISchemaClass<CCitadel_Modifier_Haunt_Damage_VData>.New() => new CCitadel_Modifier_Haunt_Damage_VData();

            static string ISchemaClass<CCitadel_Modifier_Haunt_Damage_VData>.NativeName => "CCitadel_Modifier_Haunt_Damage_VData";

            public string m_sAfterburnParticle => GetBufferString(__m_sAfterburnParticle);
            static readonly SchemaField __m_sAfterburnParticle = new("CCitadel_Modifier_Haunt_Damage_VData", "m_sAfterburnParticle");
        }
        /// <summary>
        /// Holds a single int counter with no VData accessor.
        /// </summary>
        public class CCitadel_Modifier_Haze_StackingDamage : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Haze_StackingDamage>
        {
            internal CCitadel_Modifier_Haze_StackingDamage() {}
            static CCitadel_Modifier_Haze_StackingDamage ISchemaClass<CCitadel_Modifier_Haze_StackingDamage>.New() => new CCitadel_Modifier_Haze_StackingDamage();

            static string ISchemaClass<CCitadel_Modifier_Haze_StackingDamage>.NativeName => "CCitadel_Modifier_Haze_StackingDamage";

            /// <summary>
            /// Get&lt;int&gt;/Set&lt;int&gt; with no overflow or lower-bound check, so any int
            /// written here is stored as given.
            /// </summary>
            public int m_nTotalProcs
            {
                get => Get<int>(__m_nTotalProcs);
                set => Set<int>(__m_nTotalProcs, value);
            }
            static readonly SchemaField __m_nTotalProcs = new("CCitadel_Modifier_Haze_StackingDamage", "m_nTotalProcs");
        }
        /// <summary>
        /// Inherits m_ShotId and every other base member from
        /// CCitadel_Modifier_HeadshotBoosterWatcher and adds only its own native name and factory.
        /// </summary>
        public class CCitadel_Modifier_HeadhunterWatcher : CCitadel_Modifier_HeadshotBoosterWatcher, ISchemaClass<CCitadel_Modifier_HeadhunterWatcher>
        {
            internal CCitadel_Modifier_HeadhunterWatcher() {}
            static CCitadel_Modifier_HeadhunterWatcher ISchemaClass<CCitadel_Modifier_HeadhunterWatcher>.New() => new CCitadel_Modifier_HeadhunterWatcher();

            static string ISchemaClass<CCitadel_Modifier_HeadhunterWatcher>.NativeName => "CCitadel_Modifier_HeadhunterWatcher";
        }
        /// <summary>
        /// Derives from CCitadel_Modifier_BaseBulletPreRollProc and adds one unsigned field, which
        /// CCitadel_Modifier_HeadhunterWatcher inherits as well.
        /// </summary>
        public class CCitadel_Modifier_HeadshotBoosterWatcher : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_HeadshotBoosterWatcher>
        {
            internal CCitadel_Modifier_HeadshotBoosterWatcher() {}
            static CCitadel_Modifier_HeadshotBoosterWatcher ISchemaClass<CCitadel_Modifier_HeadshotBoosterWatcher>.New() => new CCitadel_Modifier_HeadshotBoosterWatcher();

            static string ISchemaClass<CCitadel_Modifier_HeadshotBoosterWatcher>.NativeName => "CCitadel_Modifier_HeadshotBoosterWatcher";

            /// <summary>
            /// Typed as uint, so values are read and written unsigned through
            /// Get&lt;uint&gt;/Set&lt;uint&gt;.
            /// </summary>
            public uint m_ShotId
            {
                get => Get<uint>(__m_ShotId);
                set => Set<uint>(__m_ShotId, value);
            }
            static readonly SchemaField __m_ShotId = new("CCitadel_Modifier_HeadshotBoosterWatcher", "m_ShotId");
        }
        /// <summary>
        /// Runtime side of the heal buff; its only member beyond construction is the typed data
        /// accessor.
        /// </summary>
        public class CCitadel_Modifier_HealBuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HealBuff>
        {
            internal CCitadel_Modifier_HealBuff() {}
            static CCitadel_Modifier_HealBuff ISchemaClass<CCitadel_Modifier_HealBuff>.New() => new CCitadel_Modifier_HealBuff();

            static string ISchemaClass<CCitadel_Modifier_HealBuff>.NativeName => "CCitadel_Modifier_HealBuff";

            /// <summary>
            /// Goes through ModifierData with CCitadel_Modifier_HealBuffVData, the partial class
            /// that follows.
            /// </summary>
            public CCitadel_Modifier_HealBuffVData VData => ModifierData<CCitadel_Modifier_HealBuffVData>();
        }
        public partial class CCitadel_Modifier_HealBuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_HealBuffVData>
        {
            /// <summary>
            /// Internal like the other constructors here, so only code inside this assembly can
            /// construct this data class.
            /// </summary>
            internal CCitadel_Modifier_HealBuffVData() {}
        }
    }
}
