/*
 * Wraps native modifier classes and their VData settings classes as C# types inside the partial
 * Schema class. A runtime modifier type, such as one for an econ swap, a bullet proc or a watcher,
 * is paired where possible with a VData type that holds its configured particles, sounds, numbers
 * and nested modifier data. A modifier's VData property calls ModifierData<T>() to view its
 * attached data as the matching VData class. Field access goes through static SchemaField keys,
 * each built from a native class name and a field name, and is passed to inherited Get/Set,
 * GetBufferString, Embedded and EmbeddedSubclass helpers. Instances come from the static
 * ISchemaClass<T>.New() implementations, because the constructors declared here are internal.
 */
namespace DranoLin.Game
{
    public unsafe static partial class Schema
    {
    
        public partial class CCitadel_Modifier_EconBodygroupSwap : CCitadel_Modifier_Econ, ISchemaClass<CCitadel_Modifier_EconBodygroupSwap>
        {
            /// <summary>
            /// The type argument picks the VData view: ModifierData is asked for
            /// CCitadel_Modifier_EconBodygroupSwapVData, so the two fields below, the body-group
            /// choice and name, are what a caller reads from a live modifier.
            /// </summary>
            public CCitadel_Modifier_EconBodygroupSwapVData VData { get => ModifierData<CCitadel_Modifier_EconBodygroupSwapVData>(); }
        }
        
        public partial class CCitadel_Modifier_EconBodygroupSwapVData : CCitadel_Modifier_EconVData, ISchemaClass<CCitadel_Modifier_EconBodygroupSwapVData>
        {
            /// <summary>
            /// Internal, so code outside the assembly cannot construct this wrapper directly and
            /// has to go through ISchemaClass&lt;T&gt;.New() or the ModifierData/Embedded helpers,
            /// which take T as a type argument.
            /// </summary>
            internal CCitadel_Modifier_EconBodygroupSwapVData()
            {
            }

            /// <summary>
            /// A static interface member, so generic code constrained on ISchemaClass&lt;T&gt; can
            /// call T.New() to get an instance without needing a public constructor.
            /// </summary>
            static CCitadel_Modifier_EconBodygroupSwapVData ISchemaClass<CCitadel_Modifier_EconBodygroupSwapVData>.New() => new CCitadel_Modifier_EconBodygroupSwapVData();
            /// <summary>
            /// NativeName uses the same literal as the first argument of every SchemaField below. A
            /// rename must update this string and all those field keys together, or the class name
            /// and the field keys stop matching.
            /// </summary>
            static string ISchemaClass<CCitadel_Modifier_EconBodygroupSwapVData>.NativeName => "CCitadel_Modifier_EconBodygroupSwapVData";

            /// <summary>
            /// Static readonly, so the key object is built once per type and shared by every
            /// instance. Each property access passes the key to the helper rather than holding its
            /// own copy.
            /// </summary>
            static readonly SchemaField __m_nBodyGroupChoice = new SchemaField("CCitadel_Modifier_EconBodygroupSwapVData", "m_nBodyGroupChoice");
            static readonly SchemaField __m_nBodyGroupName = new SchemaField("CCitadel_Modifier_EconBodygroupSwapVData", "m_nBodyGroupName");
            /// <summary>
            /// Read and written as int, unlike the uint name field below. A value set here, for
            /// example 3, goes to Set&lt;int&gt; under this key, and the next get reads back what
            /// Get&lt;int&gt; returns for the same key.
            /// </summary>
            public int m_nBodyGroupChoice { get => Get<int>(__m_nBodyGroupChoice); set => Set<int>(__m_nBodyGroupChoice, value); }
            /// <summary>
            /// Typed uint and not string, so this exposes the stored numeric value as is. It is not
            /// a readable name, and no lookup or conversion happens here.
            /// </summary>
            public uint m_nBodyGroupName { get => Get<uint>(__m_nBodyGroupName); set => Set<uint>(__m_nBodyGroupName, value); }
        }
        
        public partial class CCitadel_Modifier_EconMaterialSwap : CCitadel_Modifier_Econ, ISchemaClass<CCitadel_Modifier_EconMaterialSwap>
        {
            internal CCitadel_Modifier_EconMaterialSwap()
            {
            }

            static CCitadel_Modifier_EconMaterialSwap ISchemaClass<CCitadel_Modifier_EconMaterialSwap>.New() => new CCitadel_Modifier_EconMaterialSwap();
            static string ISchemaClass<CCitadel_Modifier_EconMaterialSwap>.NativeName => "CCitadel_Modifier_EconMaterialSwap";

            /// <summary>
            /// Returns the material-swap settings class for this modifier. Its only field is an
            /// embedded MaterialSwap_t, not a scalar value.
            /// </summary>
            public CCitadel_Modifier_EconMaterialSwapVData VData { get => ModifierData<CCitadel_Modifier_EconMaterialSwapVData>(); }
        }
        
        public partial class CCitadel_Modifier_EconMaterialSwapVData : CCitadel_Modifier_EconVData, ISchemaClass<CCitadel_Modifier_EconMaterialSwapVData>
        {
            internal CCitadel_Modifier_EconMaterialSwapVData()
            {
            }

            static CCitadel_Modifier_EconMaterialSwapVData ISchemaClass<CCitadel_Modifier_EconMaterialSwapVData>.New() => new CCitadel_Modifier_EconMaterialSwapVData();
            static string ISchemaClass<CCitadel_Modifier_EconMaterialSwapVData>.NativeName => "CCitadel_Modifier_EconMaterialSwapVData";

            /// <summary>
            /// Key for a structure stored inline in the VData rather than for a single number or
            /// string.
            /// </summary>
            static readonly SchemaField __m_MaterialSwap = new SchemaField("CCitadel_Modifier_EconMaterialSwapVData", "m_MaterialSwap");
            /// <summary>
            /// Get-only, because Embedded&lt;T&gt; hands back a MaterialSwap_t wrapper over the
            /// embedded data. To change the swap, edit the returned object's own properties, since
            /// this property has no setter.
            /// </summary>
            public MaterialSwap_t m_MaterialSwap { get => Embedded<MaterialSwap_t>(__m_MaterialSwap); }
        }
        
        public partial class CCitadel_Modifier_EconModelSwap : CCitadel_Modifier_Econ, ISchemaClass<CCitadel_Modifier_EconModelSwap>
        {
            internal CCitadel_Modifier_EconModelSwap()
            {
            }

            static CCitadel_Modifier_EconModelSwap ISchemaClass<CCitadel_Modifier_EconModelSwap>.New() => new CCitadel_Modifier_EconModelSwap();
            static string ISchemaClass<CCitadel_Modifier_EconModelSwap>.NativeName => "CCitadel_Modifier_EconModelSwap";

            /// <summary>
            /// Same pattern as the material swap: the type argument to ModifierData selects the
            /// ModelSwap VData view.
            /// </summary>
            public CCitadel_Modifier_EconModelSwapVData VData { get => ModifierData<CCitadel_Modifier_EconModelSwapVData>(); }
        }
        
        public partial class CCitadel_Modifier_EconModelSwapVData : CCitadel_Modifier_EconVData, ISchemaClass<CCitadel_Modifier_EconModelSwapVData>
        {
            internal CCitadel_Modifier_EconModelSwapVData()
            {
            }

            static CCitadel_Modifier_EconModelSwapVData ISchemaClass<CCitadel_Modifier_EconModelSwapVData>.New() => new CCitadel_Modifier_EconModelSwapVData();
            static string ISchemaClass<CCitadel_Modifier_EconModelSwapVData>.NativeName => "CCitadel_Modifier_EconModelSwapVData";

            static readonly SchemaField __m_ModelSwap = new SchemaField("CCitadel_Modifier_EconModelSwapVData", "m_ModelSwap");
            /// <summary>
            /// Get-only embedded ModelSwap_t. Any change goes through the returned wrapper's
            /// members, because the property itself cannot be assigned.
            /// </summary>
            public ModelSwap_t m_ModelSwap { get => Embedded<ModelSwap_t>(__m_ModelSwap); }
        }
        
        public partial class CCitadel_Modifier_EconVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_EconVData>
        {
            /// <summary>
            /// Shared base for the three econ swap VData classes above. It declares no fields of
            /// its own, so any fields it holds come from CCitadelModifierVData.
            /// </summary>
            internal CCitadel_Modifier_EconVData()
            {
            }

            /// <summary>
            /// Even with no fields, the base still implements New() and NativeName, so it can be
            /// used as the T of ISchemaClass&lt;T&gt; on its own.
            /// </summary>
            static CCitadel_Modifier_EconVData ISchemaClass<CCitadel_Modifier_EconVData>.New() => new CCitadel_Modifier_EconVData();
            static string ISchemaClass<CCitadel_Modifier_EconVData>.NativeName => "CCitadel_Modifier_EconVData";

        }
        
        public partial class CCitadel_Modifier_EldritchShot : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_EldritchShot>
        {
            internal CCitadel_Modifier_EldritchShot()
            {
            }

            static CCitadel_Modifier_EldritchShot ISchemaClass<CCitadel_Modifier_EldritchShot>.New() => new CCitadel_Modifier_EldritchShot();
            static string ISchemaClass<CCitadel_Modifier_EldritchShot>.NativeName => "CCitadel_Modifier_EldritchShot";

            /// <summary>
            /// The shot-id fields are declared on the modifier instance rather than on the VData,
            /// so they are per-instance state and not configured settings.
            /// </summary>
            static readonly SchemaField __m_BuffedShotId = new SchemaField("CCitadel_Modifier_EldritchShot", "m_BuffedShotId");
            static readonly SchemaField __m_shotID = new SchemaField("CCitadel_Modifier_EldritchShot", "m_shotID");
            /// <summary>
            /// A uint shot identifier with a public setter. Code that records or compares shots
            /// reads and writes it through Get&lt;uint&gt;/Set&lt;uint&gt; under this key.
            /// </summary>
            public uint m_BuffedShotId { get => Get<uint>(__m_BuffedShotId); set => Set<uint>(__m_BuffedShotId, value); }
            /// <summary>
            /// A second, separate uint shot id on the same instance. The two keys are distinct, so
            /// writing one does not change the other.
            /// </summary>
            public uint m_shotID { get => Get<uint>(__m_shotID); set => Set<uint>(__m_shotID, value); }
            /// <summary>
            /// The EldritchShot modifier derives from CCitadel_Modifier_BaseBulletPreRollProc, and
            /// its VData derives from the matching PreRollProc VData. The data returned here
            /// therefore also carries the base class's fields.
            /// </summary>
            public CCitadel_Modifier_EldritchShotVData VData { get => ModifierData<CCitadel_Modifier_EldritchShotVData>(); }
        }
        
        public partial class CCitadel_Modifier_EldritchShotVData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_EldritchShotVData>
        {
            internal CCitadel_Modifier_EldritchShotVData()
            {
            }

            static CCitadel_Modifier_EldritchShotVData ISchemaClass<CCitadel_Modifier_EldritchShotVData>.New() => new CCitadel_Modifier_EldritchShotVData();
            static string ISchemaClass<CCitadel_Modifier_EldritchShotVData>.NativeName => "CCitadel_Modifier_EldritchShotVData";

            /// <summary>
            /// The three keys below share the EldritchShotVData class name. Only the field-name
            /// strings tell them apart.
            /// </summary>
            static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_EldritchShotVData", "m_DebuffModifier");
            static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Modifier_EldritchShotVData", "m_ExplodeParticle");
            static readonly SchemaField __m_flExplodeParticleSize = new SchemaField("CCitadel_Modifier_EldritchShotVData", "m_flExplodeParticleSize");
            /// <summary>
            /// EmbeddedSubclass is asked for CCitadelModifierVData, the general type. The nested
            /// debuff data is returned as that base type, so a caller must cast it to reach fields
            /// of a more derived VData.
            /// </summary>
            public CCitadelModifierVData m_DebuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier); }
            /// <summary>
            /// String resources read through GetBufferString are get-only. None of the string
            /// properties in this file has a setter.
            /// </summary>
            public string m_ExplodeParticle { get => GetBufferString(__m_ExplodeParticle); }
            /// <summary>
            /// A float with a setter. Assigning 2.5f hands 2.5 to Set&lt;float&gt; under this key,
            /// and the getter returns what Get&lt;float&gt; reads for the same key.
            /// </summary>
            public float m_flExplodeParticleSize { get => Get<float>(__m_flExplodeParticleSize); set => Set<float>(__m_flExplodeParticleSize, value); }
        }
        
        public partial class CCitadel_Modifier_ElectricSlippers : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_ElectricSlippers>
        {
            internal CCitadel_Modifier_ElectricSlippers()
            {
            }

            static CCitadel_Modifier_ElectricSlippers ISchemaClass<CCitadel_Modifier_ElectricSlippers>.New() => new CCitadel_Modifier_ElectricSlippers();
            static string ISchemaClass<CCitadel_Modifier_ElectricSlippers>.NativeName => "CCitadel_Modifier_ElectricSlippers";

            /// <summary>
            /// The ElectricSlippers modifier derives from CCitadel_Modifier_Intrinsic_Base, and its
            /// VData from the matching Intrinsic VData class, so the returned data includes the
            /// intrinsic base fields as well as the two strings below.
            /// </summary>
            public CCitadel_Modifier_ElectricSlippersVData VData { get => ModifierData<CCitadel_Modifier_ElectricSlippersVData>(); }
        }
        
        public partial class CCitadel_Modifier_ElectricSlippersVData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_ElectricSlippersVData>
        {
            internal CCitadel_Modifier_ElectricSlippersVData()
            {
            }

            static CCitadel_Modifier_ElectricSlippersVData ISchemaClass<CCitadel_Modifier_ElectricSlippersVData>.New() => new CCitadel_Modifier_ElectricSlippersVData();
            static string ISchemaClass<CCitadel_Modifier_ElectricSlippersVData>.NativeName => "CCitadel_Modifier_ElectricSlippersVData";

            /// <summary>
            /// Both keys below belong to ElectricSlippersVData, and both are read as buffer
            /// strings.
            /// </summary>
            static readonly SchemaField __m_BuffParticle = new SchemaField("CCitadel_Modifier_ElectricSlippersVData", "m_BuffParticle");
            static readonly SchemaField __m_strSlideLoopSound = new SchemaField("CCitadel_Modifier_ElectricSlippersVData", "m_strSlideLoopSound");
            /// <summary>
            /// Get-only string read from the buffer field. If a caller needs to tell "not set"
            /// apart from a value, it has to check what GetBufferString returns.
            /// </summary>
            public string m_BuffParticle { get => GetBufferString(__m_BuffParticle); }
            public string m_strSlideLoopSound { get => GetBufferString(__m_strSlideLoopSound); }
        }
        
        public partial class CCitadel_Modifier_Emote : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Emote>
        {
            internal CCitadel_Modifier_Emote()
            {
            }

            static CCitadel_Modifier_Emote ISchemaClass<CCitadel_Modifier_Emote>.New() => new CCitadel_Modifier_Emote();
            /// <summary>
            /// Emote has neither schema fields nor a VData property here. It exists so ISchemaClass
            /// generic code can construct and name this native type.
            /// </summary>
            static string ISchemaClass<CCitadel_Modifier_Emote>.NativeName => "CCitadel_Modifier_Emote";

        }
        
        public partial class CCitadel_Modifier_EmpowerBullet : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_EmpowerBullet>
        {
            internal CCitadel_Modifier_EmpowerBullet()
            {
            }

            static CCitadel_Modifier_EmpowerBullet ISchemaClass<CCitadel_Modifier_EmpowerBullet>.New() => new CCitadel_Modifier_EmpowerBullet();
            static string ISchemaClass<CCitadel_Modifier_EmpowerBullet>.NativeName => "CCitadel_Modifier_EmpowerBullet";

            /// <summary>
            /// EmpowerBullet declares its own BuffedShotId key, with its own class name as the
            /// first argument. It is separate from the EldritchShot key of the same field name and
            /// is not shared with it.
            /// </summary>
            static readonly SchemaField __m_BuffedShotId = new SchemaField("CCitadel_Modifier_EmpowerBullet", "m_BuffedShotId");
            public uint m_BuffedShotId { get => Get<uint>(__m_BuffedShotId); set => Set<uint>(__m_BuffedShotId, value); }
            /// <summary>
            /// The return type is the EmpowerBullet VData, not the EldritchShot one, even though
            /// both modifiers share the same PreRollProc base.
            /// </summary>
            public CCitadel_Modifier_EmpowerBulletVData VData { get => ModifierData<CCitadel_Modifier_EmpowerBulletVData>(); }
        }
        
        public partial class CCitadel_Modifier_EmpowerBulletVData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_EmpowerBulletVData>
        {
            internal CCitadel_Modifier_EmpowerBulletVData()
            {
            }

            static CCitadel_Modifier_EmpowerBulletVData ISchemaClass<CCitadel_Modifier_EmpowerBulletVData>.New() => new CCitadel_Modifier_EmpowerBulletVData();
            static string ISchemaClass<CCitadel_Modifier_EmpowerBulletVData>.NativeName => "CCitadel_Modifier_EmpowerBulletVData";

            /// <summary>
            /// Six keys, one for the nested debuff and five for particle and sound resource
            /// strings. All are read-only through their properties.
            /// </summary>
            static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_EmpowerBulletVData", "m_DebuffModifier");
            static readonly SchemaField __m_EmpowerWeaponParticle = new SchemaField("CCitadel_Modifier_EmpowerBulletVData", "m_EmpowerWeaponParticle");
            static readonly SchemaField __m_ExplosionParticle = new SchemaField("CCitadel_Modifier_EmpowerBulletVData", "m_ExplosionParticle");
            static readonly SchemaField __m_ExplosionVictimParticle = new SchemaField("CCitadel_Modifier_EmpowerBulletVData", "m_ExplosionVictimParticle");
            static readonly SchemaField __m_ShotConfirmationSound = new SchemaField("CCitadel_Modifier_EmpowerBulletVData", "m_ShotConfirmationSound");
            static readonly SchemaField __m_ShotVictimSound = new SchemaField("CCitadel_Modifier_EmpowerBulletVData", "m_ShotVictimSound");
            /// <summary>
            /// The nested debuff is returned as the base CCitadelModifierVData, the same as
            /// EldritchShot's debuff, so both are handled through the same declared type.
            /// </summary>
            public CCitadelModifierVData m_DebuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier); }
            public string m_EmpowerWeaponParticle { get => GetBufferString(__m_EmpowerWeaponParticle); }
            public string m_ExplosionParticle { get => GetBufferString(__m_ExplosionParticle); }
            public string m_ExplosionVictimParticle { get => GetBufferString(__m_ExplosionVictimParticle); }
            public string m_ShotConfirmationSound { get => GetBufferString(__m_ShotConfirmationSound); }
            /// <summary>
            /// Like the other sound and particle fields, this one is read-only, so changing it is
            /// not possible through this wrapper.
            /// </summary>
            public string m_ShotVictimSound { get => GetBufferString(__m_ShotVictimSound); }
        }
        
        public partial class CCitadel_Modifier_EnchantedHolsters_Buff : CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_EnchantedHolsters_Buff>
        {
            internal CCitadel_Modifier_EnchantedHolsters_Buff()
            {
            }

            static CCitadel_Modifier_EnchantedHolsters_Buff ISchemaClass<CCitadel_Modifier_EnchantedHolsters_Buff>.New() => new CCitadel_Modifier_EnchantedHolsters_Buff();
            static string ISchemaClass<CCitadel_Modifier_EnchantedHolsters_Buff>.NativeName => "CCitadel_Modifier_EnchantedHolsters_Buff";

        }
        
        public partial class CCitadel_Modifier_EnchantedHolsters_Watcher : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_EnchantedHolsters_Watcher>
        {
            /// <summary>
            /// The Watcher is an intrinsic-based modifier. Its VData class below has a trailing
            /// underscore before VData in its name, so the NativeName and field-key strings must
            /// match that exact spelling.
            /// </summary>
            internal CCitadel_Modifier_EnchantedHolsters_Watcher()
            {
            }

            static CCitadel_Modifier_EnchantedHolsters_Watcher ISchemaClass<CCitadel_Modifier_EnchantedHolsters_Watcher>.New() => new CCitadel_Modifier_EnchantedHolsters_Watcher();
            static string ISchemaClass<CCitadel_Modifier_EnchantedHolsters_Watcher>.NativeName => "CCitadel_Modifier_EnchantedHolsters_Watcher";

        }
        
        public partial class CCitadel_Modifier_EnchantedHolsters_Watcher_VData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_EnchantedHolsters_Watcher_VData>
        {
            internal CCitadel_Modifier_EnchantedHolsters_Watcher_VData()
            {
            }

            static CCitadel_Modifier_EnchantedHolsters_Watcher_VData ISchemaClass<CCitadel_Modifier_EnchantedHolsters_Watcher_VData>.New() => new CCitadel_Modifier_EnchantedHolsters_Watcher_VData();
            static string ISchemaClass<CCitadel_Modifier_EnchantedHolsters_Watcher_VData>.NativeName => "CCitadel_Modifier_EnchantedHolsters_Watcher_VData";

            /// <summary>
            /// The buff modifier's data and a refresh sound are both set on the watcher's VData.
            /// </summary>
            static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Modifier_EnchantedHolsters_Watcher_VData", "m_BuffModifier");
            static readonly SchemaField __m_strRefreshStackSound = new SchemaField("CCitadel_Modifier_EnchantedHolsters_Watcher_VData", "m_strRefreshStackSound");
            /// <summary>
            /// The buff data sits inside the watcher's VData as a CCitadelModifierVData subclass.
            /// It is reached through EmbeddedSubclass and not through a separate top-level lookup.
            /// </summary>
            public CCitadelModifierVData m_BuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier); }
            public string m_strRefreshStackSound { get => GetBufferString(__m_strRefreshStackSound); }
        }
        
        public partial class CCitadel_Modifier_EntityPinged : CCitadelModifier, ISchemaClass<CCitadel_Modifier_EntityPinged>
        {
            internal CCitadel_Modifier_EntityPinged()
            {
            }

            static CCitadel_Modifier_EntityPinged ISchemaClass<CCitadel_Modifier_EntityPinged>.New() => new CCitadel_Modifier_EntityPinged();
            /// <summary>
            /// The native name string is the only schema-specific data this type carries. It has no
            /// fields of its own.
            /// </summary>
            static string ISchemaClass<CCitadel_Modifier_EntityPinged>.NativeName => "CCitadel_Modifier_EntityPinged";

        }
        
        public partial class CCitadel_Modifier_EscalatingExposure : CCitadelModifier, ISchemaClass<CCitadel_Modifier_EscalatingExposure>
        {
            internal CCitadel_Modifier_EscalatingExposure()
            {
            }

            static CCitadel_Modifier_EscalatingExposure ISchemaClass<CCitadel_Modifier_EscalatingExposure>.New() => new CCitadel_Modifier_EscalatingExposure();
            static string ISchemaClass<CCitadel_Modifier_EscalatingExposure>.NativeName => "CCitadel_Modifier_EscalatingExposure";

        }
        
        public partial class CCitadel_Modifier_EscalatingExposureProcWatcher : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_EscalatingExposureProcWatcher>
        {
            internal CCitadel_Modifier_EscalatingExposureProcWatcher()
            {
            }

            static CCitadel_Modifier_EscalatingExposureProcWatcher ISchemaClass<CCitadel_Modifier_EscalatingExposureProcWatcher>.New() => new CCitadel_Modifier_EscalatingExposureProcWatcher();
            static string ISchemaClass<CCitadel_Modifier_EscalatingExposureProcWatcher>.NativeName => "CCitadel_Modifier_EscalatingExposureProcWatcher";

            /// <summary>
            /// The watcher is an event-proc modifier. Its VData derives from
            /// CCitadel_Modifier_BaseEventProcVData, so the debuff field below sits next to the
            /// inherited proc fields.
            /// </summary>
            public CCitadel_Modifier_EscalatingExposureProcWatcherVData VData { get => ModifierData<CCitadel_Modifier_EscalatingExposureProcWatcherVData>(); }
        }
        
        public partial class CCitadel_Modifier_EscalatingExposureProcWatcherVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_EscalatingExposureProcWatcherVData>
        {
            internal CCitadel_Modifier_EscalatingExposureProcWatcherVData()
            {
            }

            static CCitadel_Modifier_EscalatingExposureProcWatcherVData ISchemaClass<CCitadel_Modifier_EscalatingExposureProcWatcherVData>.New() => new CCitadel_Modifier_EscalatingExposureProcWatcherVData();
            static string ISchemaClass<CCitadel_Modifier_EscalatingExposureProcWatcherVData>.NativeName => "CCitadel_Modifier_EscalatingExposureProcWatcherVData";

            static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_EscalatingExposureProcWatcherVData", "m_DebuffModifier");
            /// <summary>
            /// Unlike the other debuff fields in this file, this one is typed as CModifierVData and
            /// not CCitadelModifierVData. EmbeddedSubclass returns that more general base type
            /// here.
            /// </summary>
            public CModifierVData m_DebuffModifier { get => EmbeddedSubclass<CModifierVData>(__m_DebuffModifier); }
        }
        
        public partial class CCitadel_Modifier_EternalGift : CCitadelModifier, ISchemaClass<CCitadel_Modifier_EternalGift>
        {
            internal CCitadel_Modifier_EternalGift()
            {
            }

            static CCitadel_Modifier_EternalGift ISchemaClass<CCitadel_Modifier_EternalGift>.New() => new CCitadel_Modifier_EternalGift();
            static string ISchemaClass<CCitadel_Modifier_EternalGift>.NativeName => "CCitadel_Modifier_EternalGift";

        }
        
        public partial class CCitadel_Modifier_EtherealBulletsBuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_EtherealBulletsBuffVData>
        {
            internal CCitadel_Modifier_EtherealBulletsBuffVData()
            {
            }

            static CCitadel_Modifier_EtherealBulletsBuffVData ISchemaClass<CCitadel_Modifier_EtherealBulletsBuffVData>.New() => new CCitadel_Modifier_EtherealBulletsBuffVData();
            static string ISchemaClass<CCitadel_Modifier_EtherealBulletsBuffVData>.NativeName => "CCitadel_Modifier_EtherealBulletsBuffVData";

            /// <summary>
            /// The buff's VData holds only a particle string, read-only through GetBufferString.
            /// </summary>
            static readonly SchemaField __m_RapidFireParticle = new SchemaField("CCitadel_Modifier_EtherealBulletsBuffVData", "m_RapidFireParticle");
            public string m_RapidFireParticle { get => GetBufferString(__m_RapidFireParticle); }
        }
        
        public partial class CCitadel_Modifier_EtherealBulletsBulletDamageBuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_EtherealBulletsBulletDamageBuffVData>
        {
            internal CCitadel_Modifier_EtherealBulletsBulletDamageBuffVData()
            {
            }

            static CCitadel_Modifier_EtherealBulletsBulletDamageBuffVData ISchemaClass<CCitadel_Modifier_EtherealBulletsBulletDamageBuffVData>.New() => new CCitadel_Modifier_EtherealBulletsBulletDamageBuffVData();
            static string ISchemaClass<CCitadel_Modifier_EtherealBulletsBulletDamageBuffVData>.NativeName => "CCitadel_Modifier_EtherealBulletsBulletDamageBuffVData";

            /// <summary>
            /// A separate VData class for the bullet-damage buff, holding only its tracer particle
            /// string.
            /// </summary>
            static readonly SchemaField __m_TracerParticle = new SchemaField("CCitadel_Modifier_EtherealBulletsBulletDamageBuffVData", "m_TracerParticle");
            public string m_TracerParticle { get => GetBufferString(__m_TracerParticle); }
        }
        
        public partial class CCitadel_Modifier_EtherealBulletsVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_EtherealBulletsVData>
        {
            internal CCitadel_Modifier_EtherealBulletsVData()
            {
            }

            static CCitadel_Modifier_EtherealBulletsVData ISchemaClass<CCitadel_Modifier_EtherealBulletsVData>.New() => new CCitadel_Modifier_EtherealBulletsVData();
            static string ISchemaClass<CCitadel_Modifier_EtherealBulletsVData>.NativeName => "CCitadel_Modifier_EtherealBulletsVData";

            /// <summary>
            /// The EtherealBullets VData links two nested buff data objects plus a proc particle.
            /// The two buff VData classes above are the data types declared for those buffs in this
            /// file.
            /// </summary>
            static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Modifier_EtherealBulletsVData", "m_BuffModifier");
            static readonly SchemaField __m_BulletDamageBuffModifier = new SchemaField("CCitadel_Modifier_EtherealBulletsVData", "m_BulletDamageBuffModifier");
            static readonly SchemaField __m_ProcParticle = new SchemaField("CCitadel_Modifier_EtherealBulletsVData", "m_ProcParticle");
            /// <summary>
            /// Both nested buffs are returned as CCitadelModifierVData. Casting to the
            /// buff-specific VData is how a caller reaches fields like the rapid-fire or tracer
            /// particle.
            /// </summary>
            public CCitadelModifierVData m_BuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier); }
            public CCitadelModifierVData m_BulletDamageBuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_BulletDamageBuffModifier); }
            public string m_ProcParticle { get => GetBufferString(__m_ProcParticle); }
        }
        
        public partial class CCitadel_Modifier_EtherealBullets_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_EtherealBullets_Buff>
        {
            internal CCitadel_Modifier_EtherealBullets_Buff()
            {
            }

            static CCitadel_Modifier_EtherealBullets_Buff ISchemaClass<CCitadel_Modifier_EtherealBullets_Buff>.New() => new CCitadel_Modifier_EtherealBullets_Buff();
            static string ISchemaClass<CCitadel_Modifier_EtherealBullets_Buff>.NativeName => "CCitadel_Modifier_EtherealBullets_Buff";

            /// <summary>
            /// The key string is spelled "m_flEffectivecFireRatePercent", with an extra c. The
            /// property name keeps that spelling, and both must match the native field name exactly
            /// for the key to identify it.
            /// </summary>
            static readonly SchemaField __m_flEffectivecFireRatePercent = new SchemaField("CCitadel_Modifier_EtherealBullets_Buff", "m_flEffectivecFireRatePercent");
            /// <summary>
            /// A float with a setter. Reads and writes go through Get&lt;float&gt;/Set&lt;float&gt;
            /// under the key above.
            /// </summary>
            public float m_flEffectivecFireRatePercent { get => Get<float>(__m_flEffectivecFireRatePercent); set => Set<float>(__m_flEffectivecFireRatePercent, value); }
        }
        
        public partial class CCitadel_Modifier_EtherealBullets_BulletBuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_EtherealBullets_BulletBuff>
        {
            internal CCitadel_Modifier_EtherealBullets_BulletBuff()
            {
            }

            static CCitadel_Modifier_EtherealBullets_BulletBuff ISchemaClass<CCitadel_Modifier_EtherealBullets_BulletBuff>.New() => new CCitadel_Modifier_EtherealBullets_BulletBuff();
            static string ISchemaClass<CCitadel_Modifier_EtherealBullets_BulletBuff>.NativeName => "CCitadel_Modifier_EtherealBullets_BulletBuff";

            /// <summary>
            /// Per-instance counters on the bullet buff: a hit count and a shot id, both keyed to
            /// this class's name.
            /// </summary>
            static readonly SchemaField __m_iHitCount = new SchemaField("CCitadel_Modifier_EtherealBullets_BulletBuff", "m_iHitCount");
            static readonly SchemaField __m_shotProced = new SchemaField("CCitadel_Modifier_EtherealBullets_BulletBuff", "m_shotProced");
            /// <summary>
            /// Signed int hit counter. Its getter and setter go straight to the helper, so no range
            /// or increment rule is applied here.
            /// </summary>
            public int m_iHitCount { get => Get<int>(__m_iHitCount); set => Set<int>(__m_iHitCount, value); }
            /// <summary>
            /// A uint shot id stored on the buff instance, separate from the shot-id fields of the
            /// bullet-proc modifiers above.
            /// </summary>
            public uint m_shotProced { get => Get<uint>(__m_shotProced); set => Set<uint>(__m_shotProced, value); }
        }
        
        public partial class CCitadel_Modifier_EtherealBullets_Watcher : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_EtherealBullets_Watcher>
        {
            internal CCitadel_Modifier_EtherealBullets_Watcher()
            {
            }

            static CCitadel_Modifier_EtherealBullets_Watcher ISchemaClass<CCitadel_Modifier_EtherealBullets_Watcher>.New() => new CCitadel_Modifier_EtherealBullets_Watcher();
            static string ISchemaClass<CCitadel_Modifier_EtherealBullets_Watcher>.NativeName => "CCitadel_Modifier_EtherealBullets_Watcher";

            static readonly SchemaField __m_bProcNextHit = new SchemaField("CCitadel_Modifier_EtherealBullets_Watcher", "m_bProcNextHit");
            /// <summary>
            /// A bool flag with a setter, read and written as one value under this key. No other
            /// state in this class changes when it is set.
            /// </summary>
            public bool m_bProcNextHit { get => Get<bool>(__m_bProcNextHit); set => Set<bool>(__m_bProcNextHit, value); }
        }
        
        public partial class CCitadel_Modifier_ExplosiveShots : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ExplosiveShots>
        {
            internal CCitadel_Modifier_ExplosiveShots()
            {
            }

            static CCitadel_Modifier_ExplosiveShots ISchemaClass<CCitadel_Modifier_ExplosiveShots>.New() => new CCitadel_Modifier_ExplosiveShots();
            static string ISchemaClass<CCitadel_Modifier_ExplosiveShots>.NativeName => "CCitadel_Modifier_ExplosiveShots";

            /// <summary>
            /// The key used here is declared on another part of this partial class. The property
            /// follows the same Get&lt;bool&gt;/Set&lt;bool&gt; pattern as the other flags.
            /// </summary>
            public bool m_bExplosionCanHitMultipleTimes { get => Get<bool>(__m_bExplosionCanHitMultipleTimes); set => Set<bool>(__m_bExplosionCanHitMultipleTimes, value); }
            /// <summary>
            /// Each read constructs a new SchemaObjectList wrapper, passing this instance, the
            /// hit-entities key and -1. Callers doing repeated work should hold on to one returned
            /// list instead of reading the property again inside a loop.
            /// </summary>
            public SchemaObjectList<CCitadel_Modifier_ExplosiveShots__BulletEntityPair_t> m_vecHitEnts { get => new SchemaObjectList<CCitadel_Modifier_ExplosiveShots__BulletEntityPair_t>(this, __m_vecHitEnts, -1); }
        }
    }
}
