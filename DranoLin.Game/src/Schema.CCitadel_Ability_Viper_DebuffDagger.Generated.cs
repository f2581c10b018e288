/*
 * Declares typed wrappers, nested in the static Schema class, for ability objects and their VData
 * records. Each wrapper pairs a native class name with static SchemaField descriptors built from a
 * class-name and field-name string pair. Its properties forward to inherited helpers (Get, Set,
 * GetBufferString, EmbeddedSubclass, Raw) on every access, and nothing is cached in instance
 * fields. Ability wrappers reach their VData record through SubclassVData<T>(), with the matching
 * VData wrapper as T. Instances come from the static New member of ISchemaClass<T>, because every
 * constructor is internal.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Adds no fields of its own to CCitadelBaseAbility and only exposes a typed view of its VData.
    /// </summary>
    public class CCitadel_Ability_Viper_DebuffDagger : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Viper_DebuffDagger>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from writing new; creation
        /// outside it goes through New.
        /// </summary>
        internal CCitadel_Ability_Viper_DebuffDagger() { }
        /// <summary>
        /// Because this static member is implemented explicitly, it can only be called as T.New()
        /// inside generic code where T is constrained to ISchemaClass&lt;T&gt;. Each call returns a
        /// fresh wrapper.
        /// </summary>
        static CCitadel_Ability_Viper_DebuffDagger ISchemaClass<CCitadel_Ability_Viper_DebuffDagger>.New() => new();
        /// <summary>
        /// Same spelling as the class name, and the same string that the matching VData and field
        /// descriptors use as their first constructor argument.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Viper_DebuffDagger>.NativeName => "CCitadel_Ability_Viper_DebuffDagger";

        /// <summary>
        /// SubclassVData runs again on every read, so a caller that uses the record several times
        /// can keep the result in a local.
        /// </summary>
        public CCitadel_Ability_Viper_DebuffDaggerVData VData => SubclassVData<CCitadel_Ability_Viper_DebuffDaggerVData>();

    }

    /// <summary>
    /// Holds DebuffDagger's data fields on top of what CitadelAbilityVData already exposes.
    /// </summary>
    public class CCitadel_Ability_Viper_DebuffDaggerVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Viper_DebuffDaggerVData>
    {
        /// <summary>
        /// Same pattern as the ability wrapper: internal constructor, creation through New.
        /// </summary>
        internal CCitadel_Ability_Viper_DebuffDaggerVData() { }
        static CCitadel_Ability_Viper_DebuffDaggerVData ISchemaClass<CCitadel_Ability_Viper_DebuffDaggerVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Viper_DebuffDaggerVData>.NativeName => "CCitadel_Ability_Viper_DebuffDaggerVData";

        /// <summary>
        /// Static readonly, so each descriptor is built once when the type initializes and is
        /// shared by every instance. The first argument names this class, so this m_SlowModifier
        /// descriptor is separate from the one PetrifyBolaVData builds for a field of the same
        /// name.
        /// </summary>
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Viper_DebuffDaggerVData", "m_DebuffModifier");
        private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Ability_Viper_DebuffDaggerVData", "m_ImpactParticle");
        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Viper_DebuffDaggerVData", "m_SlowModifier");
        private static readonly SchemaField __m_strHitConfirmSound = new("CCitadel_Ability_Viper_DebuffDaggerVData", "m_strHitConfirmSound");
        private static readonly SchemaField __m_strWorldImpactSound = new("CCitadel_Ability_Viper_DebuffDaggerVData", "m_strWorldImpactSound");

        /// <summary>
        /// Has no setter, so the embedded modifier record can be read through this property but not
        /// replaced. Each read calls EmbeddedSubclass again.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        /// <summary>
        /// String fields go through GetBufferString and are read-only here.
        /// </summary>
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        /// <summary>
        /// Same field name as in PetrifyBolaVData, but read through this class's own descriptor.
        /// </summary>
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
        public string m_strWorldImpactSound => GetBufferString(__m_strWorldImpactSound);

    }

    /// <summary>
    /// Like DebuffDagger, it adds nothing beyond a typed VData accessor.
    /// </summary>
    public class CCitadel_Ability_Viper_PetrifyBola : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Viper_PetrifyBola>
    {
        internal CCitadel_Ability_Viper_PetrifyBola() { }
        static CCitadel_Ability_Viper_PetrifyBola ISchemaClass<CCitadel_Ability_Viper_PetrifyBola>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Viper_PetrifyBola>.NativeName => "CCitadel_Ability_Viper_PetrifyBola";

        /// <summary>
        /// The type argument selects PetrifyBolaVData as the view of this ability's data.
        /// </summary>
        public CCitadel_Ability_Viper_PetrifyBolaVData VData => SubclassVData<CCitadel_Ability_Viper_PetrifyBolaVData>();

    }

    /// <summary>
    /// Describes two modifier records plus a particle and a sound string.
    /// </summary>
    public class CCitadel_Ability_Viper_PetrifyBolaVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Viper_PetrifyBolaVData>
    {
        internal CCitadel_Ability_Viper_PetrifyBolaVData() { }
        static CCitadel_Ability_Viper_PetrifyBolaVData ISchemaClass<CCitadel_Ability_Viper_PetrifyBolaVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Viper_PetrifyBolaVData>.NativeName => "CCitadel_Ability_Viper_PetrifyBolaVData";

        /// <summary>
        /// Every descriptor below passes this class's native name as its first argument, and the
        /// spelling has to match NativeName above.
        /// </summary>
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Viper_PetrifyBolaVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_PetrifyModifier = new("CCitadel_Ability_Viper_PetrifyBolaVData", "m_PetrifyModifier");
        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Viper_PetrifyBolaVData", "m_SlowModifier");
        private static readonly SchemaField __m_strBolaExplodeSound = new("CCitadel_Ability_Viper_PetrifyBolaVData", "m_strBolaExplodeSound");

        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        /// <summary>
        /// The petrify and slow modifiers are read through separate descriptors and return separate
        /// wrappers.
        /// </summary>
        public CCitadelModifierVData m_PetrifyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PetrifyModifier);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public string m_strBolaExplodeSound => GetBufferString(__m_strBolaExplodeSound);

    }

    /// <summary>
    /// Unlike the previous abilities, it carries per-instance state with setters in addition to its
    /// VData.
    /// </summary>
    public class CCitadel_Ability_Viscous_Telepunch : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Viscous_Telepunch>
    {
        internal CCitadel_Ability_Viscous_Telepunch() { }
        static CCitadel_Ability_Viscous_Telepunch ISchemaClass<CCitadel_Ability_Viscous_Telepunch>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Viscous_Telepunch>.NativeName => "CCitadel_Ability_Viscous_Telepunch";

        /// <summary>
        /// These four descriptors back the read/write properties below.
        /// </summary>
        private static readonly SchemaField __m_eTelepunchState = new("CCitadel_Ability_Viscous_Telepunch", "m_eTelepunchState");
        private static readonly SchemaField __m_flNextStateTime = new("CCitadel_Ability_Viscous_Telepunch", "m_flNextStateTime");
        private static readonly SchemaField __m_vecTeleportPosition = new("CCitadel_Ability_Viscous_Telepunch", "m_vecTeleportPosition");
        private static readonly SchemaField __m_vecTeleportPositionNormal = new("CCitadel_Ability_Viscous_Telepunch", "m_vecTeleportPositionNormal");

        /// <summary>
        /// Each get calls Get again, so a value read earlier does not follow later writes made
        /// through the setter.
        /// </summary>
        public ETelepunchState_t m_eTelepunchState { get => Get<ETelepunchState_t>(__m_eTelepunchState); set => Set(__m_eTelepunchState, value); }
        /// <summary>
        /// Typed as GameTime, whereas the timing tunables in the VData class are plain floats.
        /// </summary>
        public GameTime m_flNextStateTime { get => Get<GameTime>(__m_flNextStateTime); set => Set(__m_flNextStateTime, value); }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy: assigning m_vecTeleportPosition.X
        /// directly does not compile. Read the vector, change it, and assign the whole value back
        /// through the setter.
        /// </summary>
        public System.Numerics.Vector3 m_vecTeleportPosition { get => Get<System.Numerics.Vector3>(__m_vecTeleportPosition); set => Set(__m_vecTeleportPosition, value); }
        /// <summary>
        /// Same copy rule as the position above: replace the whole vector rather than one
        /// component.
        /// </summary>
        public System.Numerics.Vector3 m_vecTeleportPositionNormal { get => Get<System.Numerics.Vector3>(__m_vecTeleportPositionNormal); set => Set(__m_vecTeleportPositionNormal, value); }
        /// <summary>
        /// The same VData pattern as the other abilities, placed after the state properties.
        /// </summary>
        public CCitadel_Ability_Viscous_TelepunchVData VData => SubclassVData<CCitadel_Ability_Viscous_TelepunchVData>();

    }

    /// <summary>
    /// Combines read-only particle, sound and modifier fields with float tunables that have
    /// setters.
    /// </summary>
    public class CCitadel_Ability_Viscous_TelepunchVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Viscous_TelepunchVData>
    {
        internal CCitadel_Ability_Viscous_TelepunchVData() { }
        static CCitadel_Ability_Viscous_TelepunchVData ISchemaClass<CCitadel_Ability_Viscous_TelepunchVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Viscous_TelepunchVData>.NativeName => "CCitadel_Ability_Viscous_TelepunchVData";

        /// <summary>
        /// Seventeen descriptors, one per property below, all keyed by this class's native name.
        /// </summary>
        private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Viscous_TelepunchVData", "m_CastParticle");
        private static readonly SchemaField __m_CeilingPunchParticle = new("CCitadel_Ability_Viscous_TelepunchVData", "m_CeilingPunchParticle");
        private static readonly SchemaField __m_EnemyPortalSound = new("CCitadel_Ability_Viscous_TelepunchVData", "m_EnemyPortalSound");
        private static readonly SchemaField __m_FriendlyImpactModifier = new("CCitadel_Ability_Viscous_TelepunchVData", "m_FriendlyImpactModifier");
        private static readonly SchemaField __m_ImpactModifier = new("CCitadel_Ability_Viscous_TelepunchVData", "m_ImpactModifier");
        private static readonly SchemaField __m_PortalParticle = new("CCitadel_Ability_Viscous_TelepunchVData", "m_PortalParticle");
        private static readonly SchemaField __m_PunchParticle = new("CCitadel_Ability_Viscous_TelepunchVData", "m_PunchParticle");
        private static readonly SchemaField __m_PunchRollSlowModifier = new("CCitadel_Ability_Viscous_TelepunchVData", "m_PunchRollSlowModifier");
        private static readonly SchemaField __m_PunchSelfSound = new("CCitadel_Ability_Viscous_TelepunchVData", "m_PunchSelfSound");
        private static readonly SchemaField __m_PunchSound = new("CCitadel_Ability_Viscous_TelepunchVData", "m_PunchSound");
        private static readonly SchemaField __m_WallPunchParticle = new("CCitadel_Ability_Viscous_TelepunchVData", "m_WallPunchParticle");
        private static readonly SchemaField __m_flAttackTime = new("CCitadel_Ability_Viscous_TelepunchVData", "m_flAttackTime");
        private static readonly SchemaField __m_flEnemyPortalTelegraphTime = new("CCitadel_Ability_Viscous_TelepunchVData", "m_flEnemyPortalTelegraphTime");
        private static readonly SchemaField __m_flGroundTraceOnPlayerHitDistance = new("CCitadel_Ability_Viscous_TelepunchVData", "m_flGroundTraceOnPlayerHitDistance");
        private static readonly SchemaField __m_flPlayerCheckSphereRadius = new("CCitadel_Ability_Viscous_TelepunchVData", "m_flPlayerCheckSphereRadius");
        private static readonly SchemaField __m_flSelfPortalTelegraphTime = new("CCitadel_Ability_Viscous_TelepunchVData", "m_flSelfPortalTelegraphTime");
        private static readonly SchemaField __m_flWindupTime = new("CCitadel_Ability_Viscous_TelepunchVData", "m_flWindupTime");

        /// <summary>
        /// The particle and sound strings have no setter, so changing them needs a path other than
        /// these properties.
        /// </summary>
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public string m_CeilingPunchParticle => GetBufferString(__m_CeilingPunchParticle);
        public string m_EnemyPortalSound => GetBufferString(__m_EnemyPortalSound);
        /// <summary>
        /// The friendly-impact and impact modifiers are read through separate descriptors and are
        /// not linked by this code.
        /// </summary>
        public CCitadelModifierVData m_FriendlyImpactModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FriendlyImpactModifier);
        public CCitadelModifierVData m_ImpactModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImpactModifier);
        public string m_PortalParticle => GetBufferString(__m_PortalParticle);
        public string m_PunchParticle => GetBufferString(__m_PunchParticle);
        /// <summary>
        /// A third embedded modifier record, read the same way as the two above.
        /// </summary>
        public CCitadelModifierVData m_PunchRollSlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PunchRollSlowModifier);
        public string m_PunchSelfSound => GetBufferString(__m_PunchSelfSound);
        public string m_PunchSound => GetBufferString(__m_PunchSound);
        public string m_WallPunchParticle => GetBufferString(__m_WallPunchParticle);
        /// <summary>
        /// From here on the floats have both get and set, each forwarding straight to
        /// Get&lt;float&gt; or Set.
        /// </summary>
        public float m_flAttackTime { get => Get<float>(__m_flAttackTime); set => Set(__m_flAttackTime, value); }
        /// <summary>
        /// The enemy and self telegraph times use separate descriptors, so setting one leaves the
        /// other as it is.
        /// </summary>
        public float m_flEnemyPortalTelegraphTime { get => Get<float>(__m_flEnemyPortalTelegraphTime); set => Set(__m_flEnemyPortalTelegraphTime, value); }
        public float m_flGroundTraceOnPlayerHitDistance { get => Get<float>(__m_flGroundTraceOnPlayerHitDistance); set => Set(__m_flGroundTraceOnPlayerHitDistance, value); }
        /// <summary>
        /// A plain float that is read and written without any range check in this wrapper.
        /// </summary>
        public float m_flPlayerCheckSphereRadius { get => Get<float>(__m_flPlayerCheckSphereRadius); set => Set(__m_flPlayerCheckSphereRadius, value); }
        public float m_flSelfPortalTelegraphTime { get => Get<float>(__m_flSelfPortalTelegraphTime); set => Set(__m_flSelfPortalTelegraphTime, value); }
        public float m_flWindupTime { get => Get<float>(__m_flWindupTime); set => Set(__m_flWindupTime, value); }
    }

    /// <summary>
    /// Another ability that adds only a typed VData accessor.
    /// </summary>
    public class CCitadel_Ability_VoidSphere : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_VoidSphere>
    {
        internal CCitadel_Ability_VoidSphere() { }
        static CCitadel_Ability_VoidSphere ISchemaClass<CCitadel_Ability_VoidSphere>.New() => new();
        static string ISchemaClass<CCitadel_Ability_VoidSphere>.NativeName => "CCitadel_Ability_VoidSphere";

        public CCitadel_Ability_VoidSphereVData VData => SubclassVData<CCitadel_Ability_VoidSphereVData>();

    }

    /// <summary>
    /// Holds one modifier and two effect strings.
    /// </summary>
    public class CCitadel_Ability_VoidSphereVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_VoidSphereVData>
    {
        internal CCitadel_Ability_VoidSphereVData() { }
        static CCitadel_Ability_VoidSphereVData ISchemaClass<CCitadel_Ability_VoidSphereVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_VoidSphereVData>.NativeName => "CCitadel_Ability_VoidSphereVData";

        private static readonly SchemaField __m_BubbleModifier = new("CCitadel_Ability_VoidSphereVData", "m_BubbleModifier");
        private static readonly SchemaField __m_strAllyPositionPreview = new("CCitadel_Ability_VoidSphereVData", "m_strAllyPositionPreview");
        private static readonly SchemaField __m_strCastEffect = new("CCitadel_Ability_VoidSphereVData", "m_strCastEffect");

        /// <summary>
        /// Typed as CModifierVData rather than the CCitadelModifierVData used by the other modifier
        /// fields in this file, so callers get only the members CModifierVData exposes.
        /// </summary>
        public CModifierVData m_BubbleModifier => EmbeddedSubclass<CModifierVData>(__m_BubbleModifier);
        /// <summary>
        /// Read-only, like every string field in this file.
        /// </summary>
        public string m_strAllyPositionPreview => GetBufferString(__m_strAllyPositionPreview);
        public string m_strCastEffect => GetBufferString(__m_strCastEffect);

    }

    /// <summary>
    /// Derives from CCitadelBaseAbilityServerOnly and declares no fields and no VData accessor, so
    /// only the New and NativeName plumbing is added.
    /// </summary>
    public class CCitadel_Ability_Weapon_BossTier2 : CCitadelBaseAbilityServerOnly, ISchemaClass<CCitadel_Ability_Weapon_BossTier2>
    {
        internal CCitadel_Ability_Weapon_BossTier2() { }
        static CCitadel_Ability_Weapon_BossTier2 ISchemaClass<CCitadel_Ability_Weapon_BossTier2>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Weapon_BossTier2>.NativeName => "CCitadel_Ability_Weapon_BossTier2";

    }

    /// <summary>
    /// Derives from CTier3BossAbility and, like BossTier2, adds nothing beyond creation and its
    /// native name.
    /// </summary>
    public class CCitadel_Ability_Weapon_BossTier3 : CTier3BossAbility, ISchemaClass<CCitadel_Ability_Weapon_BossTier3>
    {
        internal CCitadel_Ability_Weapon_BossTier3() { }
        static CCitadel_Ability_Weapon_BossTier3 ISchemaClass<CCitadel_Ability_Weapon_BossTier3>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Weapon_BossTier3>.NativeName => "CCitadel_Ability_Weapon_BossTier3";

    }

    /// <summary>
    /// Builds on CCitadel_Ability_PrimaryWeapon_ScalingAltFire rather than CCitadelBaseAbility.
    /// </summary>
    public class CCitadel_Ability_Werewolf_ClawWeapon : CCitadel_Ability_PrimaryWeapon_ScalingAltFire, ISchemaClass<CCitadel_Ability_Werewolf_ClawWeapon>
    {
        internal CCitadel_Ability_Werewolf_ClawWeapon() { }
        static CCitadel_Ability_Werewolf_ClawWeapon ISchemaClass<CCitadel_Ability_Werewolf_ClawWeapon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_ClawWeapon>.NativeName => "CCitadel_Ability_Werewolf_ClawWeapon";

        /// <summary>
        /// The type argument is the claw VData class below, which derives from
        /// CCitadel_Ability_PrimaryWeaponVData.
        /// </summary>
        public CCitadel_Ability_Werewolf_ClawWeaponVData VData => SubclassVData<CCitadel_Ability_Werewolf_ClawWeaponVData>();

    }

    /// <summary>
    /// Adds swipe effect strings and a list of swipe entries to the primary-weapon VData fields.
    /// </summary>
    public class CCitadel_Ability_Werewolf_ClawWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Werewolf_ClawWeaponVData>
    {
        internal CCitadel_Ability_Werewolf_ClawWeaponVData() { }
        static CCitadel_Ability_Werewolf_ClawWeaponVData ISchemaClass<CCitadel_Ability_Werewolf_ClawWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_ClawWeaponVData>.NativeName => "CCitadel_Ability_Werewolf_ClawWeaponVData";

        private static readonly SchemaField __m_strSwipeHitParticle = new("CCitadel_Ability_Werewolf_ClawWeaponVData", "m_strSwipeHitParticle");
        private static readonly SchemaField __m_strSwipeHitSound = new("CCitadel_Ability_Werewolf_ClawWeaponVData", "m_strSwipeHitSound");
        private static readonly SchemaField __m_strSwipeParticle = new("CCitadel_Ability_Werewolf_ClawWeaponVData", "m_strSwipeParticle");
        /// <summary>
        /// Describes a list-shaped field that is exposed through SchemaObjectList rather than Get.
        /// </summary>
        private static readonly SchemaField __m_vecClawSwipeInfos = new("CCitadel_Ability_Werewolf_ClawWeaponVData", "m_vecClawSwipeInfos");

        public string m_strSwipeHitParticle => GetBufferString(__m_strSwipeHitParticle);
        public string m_strSwipeHitSound => GetBufferString(__m_strSwipeHitSound);
        public string m_strSwipeParticle => GetBufferString(__m_strSwipeParticle);
        /// <summary>
        /// Each read builds a new SchemaObjectList bound to this object and the descriptor. A loop
        /// that uses it repeatedly can store it in a local instead of calling the property each
        /// time.
        /// </summary>
        public SchemaObjectList<ClawSwipeInfo_t> m_vecClawSwipeInfos => new(this, __m_vecClawSwipeInfos);
    }

    /// <summary>
    /// Holds leap state with setters next to its VData accessor.
    /// </summary>
    public class CCitadel_Ability_Werewolf_KickFlip : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Werewolf_KickFlip>
    {
        internal CCitadel_Ability_Werewolf_KickFlip() { }
        static CCitadel_Ability_Werewolf_KickFlip ISchemaClass<CCitadel_Ability_Werewolf_KickFlip>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_KickFlip>.NativeName => "CCitadel_Ability_Werewolf_KickFlip";

        /// <summary>
        /// The three descriptors are keyed by KickFlip's native name and are private to this class.
        /// </summary>
        private static readonly SchemaField __m_bIsLeaping = new("CCitadel_Ability_Werewolf_KickFlip", "m_bIsLeaping");
        private static readonly SchemaField __m_tLeapOffTime = new("CCitadel_Ability_Werewolf_KickFlip", "m_tLeapOffTime");
        private static readonly SchemaField __m_tLeapStartTime = new("CCitadel_Ability_Werewolf_KickFlip", "m_tLeapStartTime");

        /// <summary>
        /// A bool that Get and Set read and write directly, with no checks in the wrapper.
        /// </summary>
        public bool m_bIsLeaping { get => Get<bool>(__m_bIsLeaping); set => Set(__m_bIsLeaping, value); }
        /// <summary>
        /// Two GameTime values beside the bool; nothing in this wrapper keeps them consistent with
        /// each other or with m_bIsLeaping.
        /// </summary>
        public GameTime m_tLeapOffTime { get => Get<GameTime>(__m_tLeapOffTime); set => Set(__m_tLeapOffTime, value); }
        public GameTime m_tLeapStartTime { get => Get<GameTime>(__m_tLeapStartTime); set => Set(__m_tLeapStartTime, value); }
        /// <summary>
        /// Computed on every read, as in the other abilities.
        /// </summary>
        public CCitadel_Ability_Werewolf_KickFlipVData VData => SubclassVData<CCitadel_Ability_Werewolf_KickFlipVData>();

    }

    /// <summary>
    /// The largest VData class in this file: sound and particle strings, seven embedded modifiers,
    /// one raw curve and three settable floats.
    /// </summary>
    public class CCitadel_Ability_Werewolf_KickFlipVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Werewolf_KickFlipVData>
    {
        internal CCitadel_Ability_Werewolf_KickFlipVData() { }
        static CCitadel_Ability_Werewolf_KickFlipVData ISchemaClass<CCitadel_Ability_Werewolf_KickFlipVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_KickFlipVData>.NativeName => "CCitadel_Ability_Werewolf_KickFlipVData";

        /// <summary>
        /// Sixteen descriptors, one per property below, all keyed by this class's native name.
        /// </summary>
        private static readonly SchemaField __m_BootKickCast = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_BootKickCast");
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_BuffModifier");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_DebuffModifier");
        private static readonly SchemaField __m_DisarmModifier = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_DisarmModifier");
        private static readonly SchemaField __m_KickHitImpact = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_KickHitImpact");
        private static readonly SchemaField __m_KickHitSound = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_KickHitSound");
        private static readonly SchemaField __m_LeapingModifier = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_LeapingModifier");
        private static readonly SchemaField __m_LeapingSpeedCurve = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_LeapingSpeedCurve");
        private static readonly SchemaField __m_MarkModifier = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_MarkModifier");
        private static readonly SchemaField __m_PushOffImpact = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_PushOffImpact");
        private static readonly SchemaField __m_SuccessEnemyModifier = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_SuccessEnemyModifier");
        private static readonly SchemaField __m_SuccessSelfModifier = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_SuccessSelfModifier");
        private static readonly SchemaField __m_flFracToAllowUp = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_flFracToAllowUp");
        private static readonly SchemaField __m_flGroundBreakOffAngle = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_flGroundBreakOffAngle");
        private static readonly SchemaField __m_flVelocityCarryoverOnMiss = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_flVelocityCarryoverOnMiss");
        private static readonly SchemaField __m_strPushOffSound = new("CCitadel_Ability_Werewolf_KickFlipVData", "m_strPushOffSound");

        public string m_BootKickCast => GetBufferString(__m_BootKickCast);
        /// <summary>
        /// Each modifier property is read-only and calls EmbeddedSubclass again on every read.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public CCitadelModifierVData m_DisarmModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DisarmModifier);
        public string m_KickHitImpact => GetBufferString(__m_KickHitImpact);
        public string m_KickHitSound => GetBufferString(__m_KickHitSound);
        public CCitadelModifierVData m_LeapingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LeapingModifier);
        /// <summary>
        /// Raw returns an untyped RawField tagged with the type-name string passed here, so callers
        /// have to interpret the contents themselves. The string needs the same spelling as the
        /// native type.
        /// </summary>
        public RawField m_LeapingSpeedCurve => Raw(__m_LeapingSpeedCurve, "CPiecewiseCurve");
        public CCitadelModifierVData m_MarkModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MarkModifier);
        public string m_PushOffImpact => GetBufferString(__m_PushOffImpact);
        public CCitadelModifierVData m_SuccessEnemyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SuccessEnemyModifier);
        public CCitadelModifierVData m_SuccessSelfModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SuccessSelfModifier);
        /// <summary>
        /// The three float tunables are the only settable members of this VData class.
        /// </summary>
        public float m_flFracToAllowUp { get => Get<float>(__m_flFracToAllowUp); set => Set(__m_flFracToAllowUp, value); }
        /// <summary>
        /// A plain float; this wrapper does not convert or limit the value.
        /// </summary>
        public float m_flGroundBreakOffAngle { get => Get<float>(__m_flGroundBreakOffAngle); set => Set(__m_flGroundBreakOffAngle, value); }
        /// <summary>
        /// Read and written as-is, with no clamping here.
        /// </summary>
        public float m_flVelocityCarryoverOnMiss { get => Get<float>(__m_flVelocityCarryoverOnMiss); set => Set(__m_flVelocityCarryoverOnMiss, value); }
        /// <summary>
        /// Read-only, like the other strings in this class.
        /// </summary>
        public string m_strPushOffSound => GetBufferString(__m_strPushOffSound);
    }

    public partial class CCitadel_Ability_Werewolf_Leap : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Werewolf_Leap>
    {
        /// <summary>
        /// This class declares no VData accessor and no descriptors of its own between its braces.
        /// Its properties use the same Get and Set helpers as KickFlip.
        /// </summary>
        internal CCitadel_Ability_Werewolf_Leap() { }
        static CCitadel_Ability_Werewolf_Leap ISchemaClass<CCitadel_Ability_Werewolf_Leap>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_Leap>.NativeName => "CCitadel_Ability_Werewolf_Leap";

        /// <summary>
        /// KickFlip's descriptor of the same name is private to KickFlip, so it is not visible
        /// here.
        /// </summary>
        public bool m_bIsLeaping { get => Get<bool>(__m_bIsLeaping); set => Set(__m_bIsLeaping, value); }
        /// <summary>
        /// A bool read and written with no checks in the wrapper.
        /// </summary>
        public bool m_bWillLeapOff { get => Get<bool>(__m_bWillLeapOff); set => Set(__m_bWillLeapOff, value); }
        /// <summary>
        /// Read and written as a System.Numerics.Vector3, a struct, so the getter returns a copy
        /// and a change to one component has to be assigned back through the setter.
        /// </summary>
        public System.Numerics.Vector3 m_qLaunchAngle { get => Get<System.Numerics.Vector3>(__m_qLaunchAngle); set => Set(__m_qLaunchAngle, value); }
        /// <summary>
        /// A GameTime read and written as-is.
        /// </summary>
        public GameTime m_tLeapOffTime { get => Get<GameTime>(__m_tLeapOffTime); set => Set(__m_tLeapOffTime, value); }
        /// <summary>
        /// Like m_tLeapOffTime, this wrapper does not relate it to the leap flags.
        /// </summary>
        public GameTime m_tLeapStartTime { get => Get<GameTime>(__m_tLeapStartTime); set => Set(__m_tLeapStartTime, value); }
    }
}
