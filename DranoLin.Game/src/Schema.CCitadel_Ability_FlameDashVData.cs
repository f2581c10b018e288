/*
 * Maps engine ability objects and their VData configuration records onto managed wrapper classes
 * nested in the static Schema class. Each class holds one static SchemaField per native member,
 * keyed by the native class name and the member name. Its properties pass that descriptor to
 * inherited helpers that read or write the member on the wrapped native object. Every class also
 * implements ISchemaClass<T> through static interface members, so generic code constrained on that
 * interface can construct the wrapper and get its native class name without reflection. Ability
 * classes reach their configuration through a VData property, which asks the base class for the
 * configuration typed as the matching VData class.
 */
namespace DranoLin.Game
{
    /// <summary>
    /// Strongly-typed schema accessors for generated entity classes.
    /// </summary>
    public static partial class Schema
    {
        public partial class CCitadel_Ability_FlameDashVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_FlameDashVData>
        {
            /// <summary>
            /// Each descriptor names the native class and member as two strings, built once when
            /// the class is first used. The class string must equal the NativeName value below, and
            /// the member string must match the native member name exactly, because together they
            /// are the only key linking this property to native memory.
            /// </summary>
            private static readonly SchemaField __m_ChargeHitSound = new SchemaField("CCitadel_Ability_FlameDashVData", "m_ChargeHitSound");
            private static readonly SchemaField __m_DashBurstSound = new SchemaField("CCitadel_Ability_FlameDashVData", "m_DashBurstSound");
            private static readonly SchemaField __m_FlameDashModifier = new SchemaField("CCitadel_Ability_FlameDashVData", "m_FlameDashModifier");
            private static readonly SchemaField __m_cameraSpeedBoost = new SchemaField("CCitadel_Ability_FlameDashVData", "m_cameraSpeedBoost");
            /// <summary>
            /// The explicit static implementation can only be reached through a type parameter
            /// constrained to ISchemaClass&lt;T&gt;, not through the class name. This lets generic
            /// factory code call T.New() to get an empty wrapper of the right type before it is
            /// bound to a native object.
            /// </summary>
            static CCitadel_Ability_FlameDashVData ISchemaClass<CCitadel_Ability_FlameDashVData>.New() => new CCitadel_Ability_FlameDashVData();
            /// <summary>
            /// Returns the same literal that every descriptor in this class uses as its first
            /// argument. If the class is renamed, this string and all of the descriptor strings
            /// have to change together.
            /// </summary>
            static string ISchemaClass<CCitadel_Ability_FlameDashVData>.NativeName => "CCitadel_Ability_FlameDashVData";
            /// <summary>
            /// String members have only a getter and are read through GetBufferString, so this
            /// wrapper cannot write them. Code that needs to change such a value has to go through
            /// some other API.
            /// </summary>
            public string m_ChargeHitSound => GetBufferString(__m_ChargeHitSound);
            public string m_DashBurstSound => GetBufferString(__m_DashBurstSound);
            /// <summary>
            /// EmbeddedSubclass returns a CCitadelModifierVData wrapper over a structure stored
            /// inside this object, not over a separately allocated one. The generic argument gives
            /// the base type, and the helper may produce a more derived wrapper.
            /// </summary>
            public CCitadelModifierVData m_FlameDashModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FlameDashModifier);
            /// <summary>
            /// Embedded returns a wrapper of exactly the requested struct type over the member's
            /// memory. The property has no setter, so any change has to go through the returned
            /// wrapper's own members.
            /// </summary>
            public CitadelCameraOperationsSequence_t m_cameraSpeedBoost => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSpeedBoost);
        }

        /// <summary>
        /// Runtime state for an ability derived from CCitadelBaseYamatoAbility. Most members here
        /// have both a getter and a setter, so server code can read and change them on the live
        /// native object.
        /// </summary>
        public class CCitadel_Ability_FlyingStrike : CCitadelBaseYamatoAbility, ISchemaClass<CCitadel_Ability_FlyingStrike>
        {
            /// <summary>
            /// There are twenty-three descriptors, one per property below. Each is keyed by this
            /// class's native name, so members that share a name with members of other classes
            /// still resolve inside this class only.
            /// </summary>
            private static readonly SchemaField __flDistFlown = new SchemaField("CCitadel_Ability_FlyingStrike", "flDistFlown");
            private static readonly SchemaField __m_bIsTargetAlly = new SchemaField("CCitadel_Ability_FlyingStrike", "m_bIsTargetAlly");
            private static readonly SchemaField __m_bJumpSoundPlayed = new SchemaField("CCitadel_Ability_FlyingStrike", "m_bJumpSoundPlayed");
            private static readonly SchemaField __m_bPathDirty = new SchemaField("CCitadel_Ability_FlyingStrike", "m_bPathDirty");
            private static readonly SchemaField __m_bShadowFormCast = new SchemaField("CCitadel_Ability_FlyingStrike", "m_bShadowFormCast");
            private static readonly SchemaField __m_flAttackLatchTime = new SchemaField("CCitadel_Ability_FlyingStrike", "m_flAttackLatchTime");
            private static readonly SchemaField __m_flEndAttackTime = new SchemaField("CCitadel_Ability_FlyingStrike", "m_flEndAttackTime");
            private static readonly SchemaField __m_flFlyingToTargetStartTime = new SchemaField("CCitadel_Ability_FlyingStrike", "m_flFlyingToTargetStartTime");
            private static readonly SchemaField __m_flGrappleArriveTime = new SchemaField("CCitadel_Ability_FlyingStrike", "m_flGrappleArriveTime");
            private static readonly SchemaField __m_flGrappleShotAttackTime = new SchemaField("CCitadel_Ability_FlyingStrike", "m_flGrappleShotAttackTime");
            private static readonly SchemaField __m_flGrappleStartTime = new SchemaField("CCitadel_Ability_FlyingStrike", "m_flGrappleStartTime");
            private static readonly SchemaField __m_flPathLength = new SchemaField("CCitadel_Ability_FlyingStrike", "m_flPathLength");
            private static readonly SchemaField __m_hAttackTarget = new SchemaField("CCitadel_Ability_FlyingStrike", "m_hAttackTarget");
            private static readonly SchemaField __m_hTarget = new SchemaField("CCitadel_Ability_FlyingStrike", "m_hTarget");
            private static readonly SchemaField __m_iTargetPosIndex = new SchemaField("CCitadel_Ability_FlyingStrike", "m_iTargetPosIndex");
            private static readonly SchemaField __m_nGrappleTravelEffect = new SchemaField("CCitadel_Ability_FlyingStrike", "m_nGrappleTravelEffect");
            private static readonly SchemaField __m_nPathIdx = new SchemaField("CCitadel_Ability_FlyingStrike", "m_nPathIdx");
            private static readonly SchemaField __m_nPathSize = new SchemaField("CCitadel_Ability_FlyingStrike", "m_nPathSize");
            private static readonly SchemaField __m_rgPath = new SchemaField("CCitadel_Ability_FlyingStrike", "m_rgPath");
            private static readonly SchemaField __m_vAttackLatchPos = new SchemaField("CCitadel_Ability_FlyingStrike", "m_vAttackLatchPos");
            private static readonly SchemaField __m_vFlyingInitialOffsetToPath = new SchemaField("CCitadel_Ability_FlyingStrike", "m_vFlyingInitialOffsetToPath");
            private static readonly SchemaField __m_vLastSafePos = new SchemaField("CCitadel_Ability_FlyingStrike", "m_vLastSafePos");
            private static readonly SchemaField __m_vTargetCastPos = new SchemaField("CCitadel_Ability_FlyingStrike", "m_vTargetCastPos");
            private static readonly SchemaField __m_vYamatoCastPos = new SchemaField("CCitadel_Ability_FlyingStrike", "m_vYamatoCastPos");
            /// <summary>
            /// The constructor is internal, so code outside this assembly gets instances through
            /// the ISchemaClass&lt;T&gt;.New path or through helpers that return typed wrappers.
            /// User code never calls it directly.
            /// </summary>
            internal CCitadel_Ability_FlyingStrike() : base() { }
            static CCitadel_Ability_FlyingStrike ISchemaClass<CCitadel_Ability_FlyingStrike>.New() => new CCitadel_Ability_FlyingStrike();
            static string ISchemaClass<CCitadel_Ability_FlyingStrike>.NativeName => "CCitadel_Ability_FlyingStrike";
            /// <summary>
            /// Plain value members use Get&lt;T&gt; and Set with the descriptor. T has to match the
            /// native member's type and layout exactly, here a 32-bit float. A wrong T would read
            /// or write the wrong number of bytes at that offset.
            /// </summary>
            public float flDistFlown { get => Get<float>(__flDistFlown); set => Set(__flDistFlown, value); }
            public bool m_bIsTargetAlly { get => Get<bool>(__m_bIsTargetAlly); set => Set(__m_bIsTargetAlly, value); }
            public bool m_bJumpSoundPlayed { get => Get<bool>(__m_bJumpSoundPlayed); set => Set(__m_bJumpSoundPlayed, value); }
            public bool m_bPathDirty { get => Get<bool>(__m_bPathDirty); set => Set(__m_bPathDirty, value); }
            public bool m_bShadowFormCast { get => Get<bool>(__m_bShadowFormCast); set => Set(__m_bShadowFormCast, value); }
            /// <summary>
            /// GameTime members go through the same Get and Set path as primitive types. They hold
            /// the engine's own time value type rather than a float, so comparisons should use
            /// GameTime values and not raw floats.
            /// </summary>
            public GameTime m_flAttackLatchTime { get => Get<GameTime>(__m_flAttackLatchTime); set => Set(__m_flAttackLatchTime, value); }
            public GameTime m_flEndAttackTime { get => Get<GameTime>(__m_flEndAttackTime); set => Set(__m_flEndAttackTime, value); }
            public GameTime m_flFlyingToTargetStartTime { get => Get<GameTime>(__m_flFlyingToTargetStartTime); set => Set(__m_flFlyingToTargetStartTime, value); }
            public GameTime m_flGrappleArriveTime { get => Get<GameTime>(__m_flGrappleArriveTime); set => Set(__m_flGrappleArriveTime, value); }
            public GameTime m_flGrappleShotAttackTime { get => Get<GameTime>(__m_flGrappleShotAttackTime); set => Set(__m_flGrappleShotAttackTime, value); }
            public GameTime m_flGrappleStartTime { get => Get<GameTime>(__m_flGrappleStartTime); set => Set(__m_flGrappleStartTime, value); }
            public float m_flPathLength { get => Get<float>(__m_flPathLength); set => Set(__m_flPathLength, value); }
            /// <summary>
            /// Entity references are stored as handles, so the getter resolves them with
            /// GetHandle&lt;CBaseEntity&gt; and the setter encodes a wrapper back with SetHandle.
            /// Because the handle is resolved again on each read, the result can differ between
            /// calls if the referenced entity changes.
            /// </summary>
            public CBaseEntity m_hAttackTarget { get => GetHandle<CBaseEntity>(__m_hAttackTarget); set => SetHandle(__m_hAttackTarget, value); }
            public CBaseEntity m_hTarget { get => GetHandle<CBaseEntity>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
            /// <summary>
            /// Integer members are read and written as 32-bit int through Get and Set, with no
            /// range checks in this wrapper. Any bounds that the native code expects are not
            /// enforced here.
            /// </summary>
            public int m_iTargetPosIndex { get => Get<int>(__m_iTargetPosIndex); set => Set(__m_iTargetPosIndex, value); }
            public int m_nGrappleTravelEffect { get => Get<int>(__m_nGrappleTravelEffect); set => Set(__m_nGrappleTravelEffect, value); }
            public int m_nPathIdx { get => Get<int>(__m_nPathIdx); set => Set(__m_nPathIdx, value); }
            public int m_nPathSize { get => Get<int>(__m_nPathSize); set => Set(__m_nPathSize, value); }
            /// <summary>
            /// Each read builds a new SchemaValueList bound to this instance and the m_rgPath
            /// descriptor, with the fixed count 20 passed in. Callers that index the list many
            /// times in a row should keep one instance rather than reading the property again each
            /// time.
            /// </summary>
            public SchemaValueList<System.Numerics.Vector3> m_rgPath => new SchemaValueList<System.Numerics.Vector3>(this, __m_rgPath, 20);
            /// <summary>
            /// Vector members are read and written as System.Numerics.Vector3, which is three
            /// consecutive floats. They are copied by value, so changing the returned vector does
            /// not change the native member until it is assigned back through the setter.
            /// </summary>
            public System.Numerics.Vector3 m_vAttackLatchPos { get => Get<System.Numerics.Vector3>(__m_vAttackLatchPos); set => Set(__m_vAttackLatchPos, value); }
            public System.Numerics.Vector3 m_vFlyingInitialOffsetToPath { get => Get<System.Numerics.Vector3>(__m_vFlyingInitialOffsetToPath); set => Set(__m_vFlyingInitialOffsetToPath, value); }
            public System.Numerics.Vector3 m_vLastSafePos { get => Get<System.Numerics.Vector3>(__m_vLastSafePos); set => Set(__m_vLastSafePos, value); }
            public System.Numerics.Vector3 m_vTargetCastPos { get => Get<System.Numerics.Vector3>(__m_vTargetCastPos); set => Set(__m_vTargetCastPos, value); }
            public System.Numerics.Vector3 m_vYamatoCastPos { get => Get<System.Numerics.Vector3>(__m_vYamatoCastPos); set => Set(__m_vYamatoCastPos, value); }
        }

        /// <summary>
        /// This class, and each class down to the primary weapon below, declares no native members
        /// of its own. It only registers its native name and a factory, and it inherits all of its
        /// accessors from CCitadelBaseAbility.
        /// </summary>
        public class CCitadel_Ability_Fortuna_Ability01 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Fortuna_Ability01>
        {
            static CCitadel_Ability_Fortuna_Ability01 ISchemaClass<CCitadel_Ability_Fortuna_Ability01>.New() => new CCitadel_Ability_Fortuna_Ability01();
            static string ISchemaClass<CCitadel_Ability_Fortuna_Ability01>.NativeName => "CCitadel_Ability_Fortuna_Ability01";
            internal CCitadel_Ability_Fortuna_Ability01() : base() { }
        }

        public class CCitadel_Ability_Fortuna_Ability02 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Fortuna_Ability02>
        {
            static CCitadel_Ability_Fortuna_Ability02 ISchemaClass<CCitadel_Ability_Fortuna_Ability02>.New() => new CCitadel_Ability_Fortuna_Ability02();
            static string ISchemaClass<CCitadel_Ability_Fortuna_Ability02>.NativeName => "CCitadel_Ability_Fortuna_Ability02";
            internal CCitadel_Ability_Fortuna_Ability02() : base() { }
        }

        public class CCitadel_Ability_Fortuna_Ability03 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Fortuna_Ability03>
        {
            static CCitadel_Ability_Fortuna_Ability03 ISchemaClass<CCitadel_Ability_Fortuna_Ability03>.New() => new CCitadel_Ability_Fortuna_Ability03();
            static string ISchemaClass<CCitadel_Ability_Fortuna_Ability03>.NativeName => "CCitadel_Ability_Fortuna_Ability03";
            internal CCitadel_Ability_Fortuna_Ability03() : base() { }
        }

        public class CCitadel_Ability_Fortuna_Ability04 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Fortuna_Ability04>
        {
            static CCitadel_Ability_Fortuna_Ability04 ISchemaClass<CCitadel_Ability_Fortuna_Ability04>.New() => new CCitadel_Ability_Fortuna_Ability04();
            static string ISchemaClass<CCitadel_Ability_Fortuna_Ability04>.NativeName => "CCitadel_Ability_Fortuna_Ability04";
            internal CCitadel_Ability_Fortuna_Ability04() : base() { }
        }

        /// <summary>
        /// The primary weapon derives from CCitadel_Ability_PrimaryWeapon rather than from
        /// CCitadelBaseAbility. So on top of the base ability accessors, it also gets every
        /// accessor that the primary weapon base class declares.
        /// </summary>
        public class CCitadel_Ability_Fortuna_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Fortuna_PrimaryWeapon>
        {
            static CCitadel_Ability_Fortuna_PrimaryWeapon ISchemaClass<CCitadel_Ability_Fortuna_PrimaryWeapon>.New() => new CCitadel_Ability_Fortuna_PrimaryWeapon();
            static string ISchemaClass<CCitadel_Ability_Fortuna_PrimaryWeapon>.NativeName => "CCitadel_Ability_Fortuna_PrimaryWeapon";
            internal CCitadel_Ability_Fortuna_PrimaryWeapon() : base() { }
            /// <summary>
            /// SubclassVData&lt;T&gt;() gets the ability's VData typed as the matching
            /// configuration class. A caller that only needs fields shared with the base
            /// configuration can use that base type instead.
            /// </summary>
            public CCitadel_Ability_Fortuna_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_Fortuna_PrimaryWeaponVData>();
        }

        /// <summary>
        /// This configuration class adds no members. It exists so that SubclassVData can return a
        /// distinct type, and so that generic lookups by native name can find it.
        /// </summary>
        public class CCitadel_Ability_Fortuna_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Fortuna_PrimaryWeaponVData>
        {
            static CCitadel_Ability_Fortuna_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_Fortuna_PrimaryWeaponVData>.New() => new CCitadel_Ability_Fortuna_PrimaryWeaponVData();
            static string ISchemaClass<CCitadel_Ability_Fortuna_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_Fortuna_PrimaryWeaponVData";
            internal CCitadel_Ability_Fortuna_PrimaryWeaponVData() : base() { }
        }

        /// <summary>
        /// Adds one settable GameTime member and a typed VData accessor to the base ability. The
        /// accessor pairs this ability with CCitadel_Ability_Frank_PainAuraVData.
        /// </summary>
        public class CCitadel_Ability_Frank_PainAura : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Frank_PainAura>
        {
            private static readonly SchemaField __m_ToggleOnTime = new SchemaField("CCitadel_Ability_Frank_PainAura", "m_ToggleOnTime");
            static CCitadel_Ability_Frank_PainAura ISchemaClass<CCitadel_Ability_Frank_PainAura>.New() => new CCitadel_Ability_Frank_PainAura();
            static string ISchemaClass<CCitadel_Ability_Frank_PainAura>.NativeName => "CCitadel_Ability_Frank_PainAura";
            internal CCitadel_Ability_Frank_PainAura() : base() { }
            public GameTime m_ToggleOnTime { get => Get<GameTime>(__m_ToggleOnTime); set => Set(__m_ToggleOnTime, value); }
            /// <summary>
            /// This property is read-only and is worked out again on every access from the base
            /// class's configuration. It never stores a cached reference on the wrapper.
            /// </summary>
            public CCitadel_Ability_Frank_PainAuraVData VData => SubclassVData<CCitadel_Ability_Frank_PainAuraVData>();
        }

        /// <summary>
        /// Every member of this configuration class is read-only. The string members come from
        /// buffers, and the modifier members are embedded wrappers, so nothing here can be set
        /// through this wrapper.
        /// </summary>
        public class CCitadel_Ability_Frank_PainAuraVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Frank_PainAuraVData>
        {
            /// <summary>
            /// m_ExplodeParticle and m_strTripSound also appear in
            /// CCitadel_Ability_Frank_ReviveVData. Each class keeps its own descriptor because the
            /// key includes the class name, so the two never share an offset lookup.
            /// </summary>
            private static readonly SchemaField __m_AuraActive = new SchemaField("CCitadel_Ability_Frank_PainAuraVData", "m_AuraActive");
            private static readonly SchemaField __m_AuraModifier = new SchemaField("CCitadel_Ability_Frank_PainAuraVData", "m_AuraModifier");
            private static readonly SchemaField __m_AuraOffModifier = new SchemaField("CCitadel_Ability_Frank_PainAuraVData", "m_AuraOffModifier");
            private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Ability_Frank_PainAuraVData", "m_ExplodeParticle");
            private static readonly SchemaField __m_strTripSound = new SchemaField("CCitadel_Ability_Frank_PainAuraVData", "m_strTripSound");
            static CCitadel_Ability_Frank_PainAuraVData ISchemaClass<CCitadel_Ability_Frank_PainAuraVData>.New() => new CCitadel_Ability_Frank_PainAuraVData();
            static string ISchemaClass<CCitadel_Ability_Frank_PainAuraVData>.NativeName => "CCitadel_Ability_Frank_PainAuraVData";
            internal CCitadel_Ability_Frank_PainAuraVData() : base() { }
            /// <summary>
            /// GetBufferString reads the text stored in the native member and returns it as a
            /// managed string.
            /// </summary>
            public string m_AuraActive => GetBufferString(__m_AuraActive);
            public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
            /// <summary>
            /// Two modifier members of the same type use separate descriptors. Each returns its own
            /// embedded wrapper, so changes made through one do not affect the other.
            /// </summary>
            public CCitadelModifierVData m_AuraOffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraOffModifier);
            public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
            public string m_strTripSound => GetBufferString(__m_strTripSound);
        }

        /// <summary>
        /// Differs from the other primary weapon in one respect. It adds a pointer member that
        /// refers to a player pawn.
        /// </summary>
        public class CCitadel_Ability_Frank_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Frank_PrimaryWeapon>
        {
            private static readonly SchemaField __m_pNextShooter = new SchemaField("CCitadel_Ability_Frank_PrimaryWeapon", "m_pNextShooter");
            static CCitadel_Ability_Frank_PrimaryWeapon ISchemaClass<CCitadel_Ability_Frank_PrimaryWeapon>.New() => new CCitadel_Ability_Frank_PrimaryWeapon();
            static string ISchemaClass<CCitadel_Ability_Frank_PrimaryWeapon>.NativeName => "CCitadel_Ability_Frank_PrimaryWeapon";
            internal CCitadel_Ability_Frank_PrimaryWeapon() : base() { }
            /// <summary>
            /// The member is a raw entity pointer, not a handle, so it is read with
            /// EntityPointer&lt;CCitadelPlayerPawn&gt;. Unlike the handle members of
            /// CCitadel_Ability_FlyingStrike, it has no setter.
            /// </summary>
            public CCitadelPlayerPawn m_pNextShooter => EntityPointer<CCitadelPlayerPawn>(__m_pNextShooter);
            public CCitadel_Ability_Frank_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_Frank_PrimaryWeaponVData>();
        }

        /// <summary>
        /// Extends the primary weapon configuration with a curve member and a sound string.
        /// </summary>
        public class CCitadel_Ability_Frank_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Frank_PrimaryWeaponVData>
        {
            private static readonly SchemaField __m_SpreadPenaltyScaleCurve = new SchemaField("CCitadel_Ability_Frank_PrimaryWeaponVData", "m_SpreadPenaltyScaleCurve");
            private static readonly SchemaField __m_strShootDelaySound = new SchemaField("CCitadel_Ability_Frank_PrimaryWeaponVData", "m_strShootDelaySound");
            static CCitadel_Ability_Frank_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_Frank_PrimaryWeaponVData>.New() => new CCitadel_Ability_Frank_PrimaryWeaponVData();
            static string ISchemaClass<CCitadel_Ability_Frank_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_Frank_PrimaryWeaponVData";
            internal CCitadel_Ability_Frank_PrimaryWeaponVData() : base() { }
            /// <summary>
            /// Raw returns a RawField for the member and takes the native type name as a string,
            /// with no typed wrapper. Callers must read the member's layout themselves as that
            /// named native type.
            /// </summary>
            public RawField m_SpreadPenaltyScaleCurve => Raw(__m_SpreadPenaltyScaleCurve, "CPiecewiseCurve");
            public string m_strShootDelaySound => GetBufferString(__m_strShootDelaySound);
        }

        /// <summary>
        /// Holds four settable members: two GameTime values, a flag and a float. It also has a
        /// typed VData accessor for CCitadel_Ability_Frank_ReviveVData.
        /// </summary>
        public class CCitadel_Ability_Frank_Revive : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Frank_Revive>
        {
            private static readonly SchemaField __m_TimeOfDeath = new SchemaField("CCitadel_Ability_Frank_Revive", "m_TimeOfDeath");
            private static readonly SchemaField __m_TimeOfRevive = new SchemaField("CCitadel_Ability_Frank_Revive", "m_TimeOfRevive");
            private static readonly SchemaField __m_bReviveIsActive = new SchemaField("CCitadel_Ability_Frank_Revive", "m_bReviveIsActive");
            private static readonly SchemaField __m_flTotalPendingHeal = new SchemaField("CCitadel_Ability_Frank_Revive", "m_flTotalPendingHeal");
            static CCitadel_Ability_Frank_Revive ISchemaClass<CCitadel_Ability_Frank_Revive>.New() => new CCitadel_Ability_Frank_Revive();
            static string ISchemaClass<CCitadel_Ability_Frank_Revive>.NativeName => "CCitadel_Ability_Frank_Revive";
            internal CCitadel_Ability_Frank_Revive() : base() { }
            public GameTime m_TimeOfDeath { get => Get<GameTime>(__m_TimeOfDeath); set => Set(__m_TimeOfDeath, value); }
            public GameTime m_TimeOfRevive { get => Get<GameTime>(__m_TimeOfRevive); set => Set(__m_TimeOfRevive, value); }
            public bool m_bReviveIsActive { get => Get<bool>(__m_bReviveIsActive); set => Set(__m_bReviveIsActive, value); }
            /// <summary>
            /// m_flTotalPendingHeal also exists on CCitadel_Ability_Frank_SelfZap. The two are
            /// separate members keyed by different class names, so writing one never changes the
            /// other.
            /// </summary>
            public float m_flTotalPendingHeal { get => Get<float>(__m_flTotalPendingHeal); set => Set(__m_flTotalPendingHeal, value); }
            public CCitadel_Ability_Frank_ReviveVData VData => SubclassVData<CCitadel_Ability_Frank_ReviveVData>();
        }

        /// <summary>
        /// Read-only configuration. It has three embedded modifier configurations and eight string
        /// members, all read through the same two helpers used by the other VData classes here.
        /// </summary>
        public class CCitadel_Ability_Frank_ReviveVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Frank_ReviveVData>
        {
            private static readonly SchemaField __m_DashSlowModifier = new SchemaField("CCitadel_Ability_Frank_ReviveVData", "m_DashSlowModifier");
            private static readonly SchemaField __m_ElectricBulletImpactParticle = new SchemaField("CCitadel_Ability_Frank_ReviveVData", "m_ElectricBulletImpactParticle");
            private static readonly SchemaField __m_ElectricBulletTracerParticle = new SchemaField("CCitadel_Ability_Frank_ReviveVData", "m_ElectricBulletTracerParticle");
            private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Ability_Frank_ReviveVData", "m_ExplodeParticle");
            private static readonly SchemaField __m_PreExplodeParticle = new SchemaField("CCitadel_Ability_Frank_ReviveVData", "m_PreExplodeParticle");
            private static readonly SchemaField __m_RevivingModifier = new SchemaField("CCitadel_Ability_Frank_ReviveVData", "m_RevivingModifier");
            private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Ability_Frank_ReviveVData", "m_SlowModifier");
            private static readonly SchemaField __m_nDeathMarkParticle = new SchemaField("CCitadel_Ability_Frank_ReviveVData", "m_nDeathMarkParticle");
            private static readonly SchemaField __m_nHitParticle = new SchemaField("CCitadel_Ability_Frank_ReviveVData", "m_nHitParticle");
            private static readonly SchemaField __m_strElectricBulletHitSound = new SchemaField("CCitadel_Ability_Frank_ReviveVData", "m_strElectricBulletHitSound");
            private static readonly SchemaField __m_strTripSound = new SchemaField("CCitadel_Ability_Frank_ReviveVData", "m_strTripSound");
            static CCitadel_Ability_Frank_ReviveVData ISchemaClass<CCitadel_Ability_Frank_ReviveVData>.New() => new CCitadel_Ability_Frank_ReviveVData();
            static string ISchemaClass<CCitadel_Ability_Frank_ReviveVData>.NativeName => "CCitadel_Ability_Frank_ReviveVData";
            internal CCitadel_Ability_Frank_ReviveVData() : base() { }
            /// <summary>
            /// Like the other modifier members, this returns an embedded wrapper through
            /// EmbeddedSubclass rather than a copy. It therefore reflects the native data each time
            /// it is read.
            /// </summary>
            public CCitadelModifierVData m_DashSlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DashSlowModifier);
            public string m_ElectricBulletImpactParticle => GetBufferString(__m_ElectricBulletImpactParticle);
            public string m_ElectricBulletTracerParticle => GetBufferString(__m_ElectricBulletTracerParticle);
            public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
            public string m_PreExplodeParticle => GetBufferString(__m_PreExplodeParticle);
            public CCitadelModifierVData m_RevivingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RevivingModifier);
            public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
            /// <summary>
            /// Declared as a string and read with GetBufferString, the same as the other string
            /// members, whatever its prefix suggests. The C# type follows the native member's
            /// storage.
            /// </summary>
            public string m_nDeathMarkParticle => GetBufferString(__m_nDeathMarkParticle);
            public string m_nHitParticle => GetBufferString(__m_nHitParticle);
            public string m_strElectricBulletHitSound => GetBufferString(__m_strElectricBulletHitSound);
            public string m_strTripSound => GetBufferString(__m_strTripSound);
        }

        /// <summary>
        /// Has a single settable float member and a typed VData accessor for
        /// CCitadel_Ability_Frank_SelfZapVData.
        /// </summary>
        public class CCitadel_Ability_Frank_SelfZap : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Frank_SelfZap>
        {
            private static readonly SchemaField __m_flTotalPendingHeal = new SchemaField("CCitadel_Ability_Frank_SelfZap", "m_flTotalPendingHeal");
            static CCitadel_Ability_Frank_SelfZap ISchemaClass<CCitadel_Ability_Frank_SelfZap>.New() => new CCitadel_Ability_Frank_SelfZap();
            static string ISchemaClass<CCitadel_Ability_Frank_SelfZap>.NativeName => "CCitadel_Ability_Frank_SelfZap";
            internal CCitadel_Ability_Frank_SelfZap() : base() { }
            public float m_flTotalPendingHeal { get => Get<float>(__m_flTotalPendingHeal); set => Set(__m_flTotalPendingHeal, value); }
            public CCitadel_Ability_Frank_SelfZapVData VData => SubclassVData<CCitadel_Ability_Frank_SelfZapVData>();
        }

        /// <summary>
        /// Pairs one embedded modifier configuration with a curve. The curve is exposed as a
        /// RawField in the same way as the primary weapon's curve.
        /// </summary>
        public class CCitadel_Ability_Frank_SelfZapVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Frank_SelfZapVData>
        {
            private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_Frank_SelfZapVData", "m_BuffModifier");
            private static readonly SchemaField __m_healCurve = new SchemaField("CCitadel_Ability_Frank_SelfZapVData", "m_healCurve");
            static CCitadel_Ability_Frank_SelfZapVData ISchemaClass<CCitadel_Ability_Frank_SelfZapVData>.New() => new CCitadel_Ability_Frank_SelfZapVData();
            static string ISchemaClass<CCitadel_Ability_Frank_SelfZapVData>.NativeName => "CCitadel_Ability_Frank_SelfZapVData";
            internal CCitadel_Ability_Frank_SelfZapVData() : base() { }
            public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
            /// <summary>
            /// As with m_SpreadPenaltyScaleCurve, the curve is handed out as an untyped RawField
            /// tagged "CPiecewiseCurve". Interpreting it is left to the caller.
            /// </summary>
            public RawField m_healCurve => Raw(__m_healCurve, "CPiecewiseCurve");
        }

        public partial class CCitadel_Ability_Frank_ShockTarget2 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Frank_ShockTarget2>
        {
            /// <summary>
            /// This class is partial, so its native name and factory live here alongside its
            /// accessors. It still follows the same ISchemaClass&lt;T&gt; pattern as the complete
            /// classes above.
            /// </summary>
            static CCitadel_Ability_Frank_ShockTarget2 ISchemaClass<CCitadel_Ability_Frank_ShockTarget2>.New() => new CCitadel_Ability_Frank_ShockTarget2();
            static string ISchemaClass<CCitadel_Ability_Frank_ShockTarget2>.NativeName => "CCitadel_Ability_Frank_ShockTarget2";
            internal CCitadel_Ability_Frank_ShockTarget2() : base() { }
            /// <summary>
            /// The bool member is read and written through Get&lt;bool&gt; and Set, the same path
            /// used by the flags on CCitadel_Ability_FlyingStrike.
            /// </summary>
            public bool m_bIsFullyCharged { get => Get<bool>(__m_bIsFullyCharged); set => Set(__m_bIsFullyCharged, value); }
            /// <summary>
            /// Exposed read-only as an embedded CModifierHandleBase wrapper over the member's
            /// memory. It is not resolved the way GetHandle resolves entity handles, so the caller
            /// works with the stored handle structure itself.
            /// </summary>
            public CModifierHandleBase m_hFullyChargedFXModifier => Embedded<CModifierHandleBase>(__m_hFullyChargedFXModifier);
        }
    }
}
