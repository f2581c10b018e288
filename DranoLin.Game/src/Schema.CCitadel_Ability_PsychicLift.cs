/*
 * Typed wrappers over native schema classes for a group of abilities and their VData types, in
 * which every property forwards to an accessor inherited from the base classes and passes a static
 * SchemaField naming the native class and member. Scalars, enums, GameTime and Vector3 values go
 * through Get<T> and Set<T>, handle members through GetHandle and SetHandle, strings through
 * GetBufferString, embedded modifier blocks through EmbeddedSubclass, and an ability's VData
 * through SubclassVData. Nothing is cached in these classes, so each read calls its accessor again
 * and each write goes straight to Set or SetHandle. Generic code creates the wrappers and learns
 * their native class name through the static members of ISchemaClass<T>, because the constructors
 * declared here are internal.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_PsychicLift : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_PsychicLift>
    {
        public SchemaHandleList<CBaseEntity> m_vecLiftTargets
        {
            // Builds a new SchemaHandleList on every read, bound to this instance and the
            // m_vecLiftTargets descriptor, with -1 passed through unchanged to the list's
            // constructor. There is no setter, so code holding this wrapper cannot assign a
            // different list through the property itself.
            get => new(this, __m_vecLiftTargets, -1);
        }
        /// <summary>
        /// Static readonly descriptors are built once, when the type is initialised, and every
        /// instance shares them. Their two strings must match the native class name and member name
        /// exactly, because that pair is all a descriptor holds here.
        /// </summary>
        private static readonly SchemaField __m_vCrashPosition = new("CCitadel_Ability_PsychicLift", "m_vCrashPosition");
        private static readonly SchemaField __m_vLiftPosition = new("CCitadel_Ability_PsychicLift", "m_vLiftPosition");
        /// <summary>
        /// This is the descriptor the m_vecLiftTargets getter reads. Static initialisers run before
        /// any instance member can use it, so it works even though it is declared after that
        /// getter.
        /// </summary>
        private static readonly SchemaField __m_vecLiftTargets = new("CCitadel_Ability_PsychicLift", "m_vecLiftTargets");
    }

    public class CCitadel_Ability_PunkGoat_Blasted : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_PunkGoat_Blasted>
    {
        /// <summary>
        /// The internal constructor stops code outside the assembly from using new. Instances come
        /// from the explicit ISchemaClass&lt;T&gt;.New implementation below.
        /// </summary>
        internal CCitadel_Ability_PunkGoat_Blasted() { }
        /// <summary>
        /// Explicit static interface members can be called only through a type parameter
        /// constrained to ISchemaClass&lt;T&gt;, not as CCitadel_Ability_PunkGoat_Blasted.New().
        /// This is how generic lookup code obtains an instance.
        /// </summary>
        static CCitadel_Ability_PunkGoat_Blasted ISchemaClass<CCitadel_Ability_PunkGoat_Blasted>.New() => new();
        /// <summary>
        /// The string here equals the first argument of each of this class's SchemaField
        /// descriptors. If one of them is renamed, rename the others to match.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_PunkGoat_Blasted>.NativeName => "CCitadel_Ability_PunkGoat_Blasted";
        /// <summary>
        /// The getter and setter must use the same type argument, float here, so that reads and
        /// writes handle the member with the same size and layout. The same pairing rule holds for
        /// every Get&lt;T&gt; and Set&lt;T&gt; pair in these classes.
        /// </summary>
        public float m_flBlastedCurrentDuration
        {
            get => Get<float>(__m_flBlastedCurrentDuration);
            set => Set<float>(__m_flBlastedCurrentDuration, value);
        }
        public float m_flDeferredHealingFromBlasted
        {
            get => Get<float>(__m_flDeferredHealingFromBlasted);
            set => Set<float>(__m_flDeferredHealingFromBlasted, value);
        }
        /// <summary>
        /// Each float has its own descriptor, so writing this pending value leaves
        /// m_flBlastedCurrentDuration unchanged. Any addition of one to the other has to be done by
        /// the caller.
        /// </summary>
        public float m_flPendingBlastedTimeToAdd
        {
            get => Get<float>(__m_flPendingBlastedTimeToAdd);
            set => Set<float>(__m_flPendingBlastedTimeToAdd, value);
        }
        /// <summary>
        /// Read and written as GameTime rather than as a raw float, so both accessors must keep the
        /// GameTime type argument.
        /// </summary>
        public GameTime m_tTimeOfLastBulletHit
        {
            get => Get<GameTime>(__m_tTimeOfLastBulletHit);
            set => Set<GameTime>(__m_tTimeOfLastBulletHit, value);
        }
        /// <summary>
        /// The four descriptors line up one to one with the four properties above, in the same
        /// alphabetical order.
        /// </summary>
        private static readonly SchemaField __m_flBlastedCurrentDuration = new("CCitadel_Ability_PunkGoat_Blasted", "m_flBlastedCurrentDuration");
        private static readonly SchemaField __m_flDeferredHealingFromBlasted = new("CCitadel_Ability_PunkGoat_Blasted", "m_flDeferredHealingFromBlasted");
        private static readonly SchemaField __m_flPendingBlastedTimeToAdd = new("CCitadel_Ability_PunkGoat_Blasted", "m_flPendingBlastedTimeToAdd");
        private static readonly SchemaField __m_tTimeOfLastBulletHit = new("CCitadel_Ability_PunkGoat_Blasted", "m_tTimeOfLastBulletHit");
    }

    public class CCitadel_Ability_PunkGoat_GoatFlip : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_PunkGoat_GoatFlip>
    {
        internal CCitadel_Ability_PunkGoat_GoatFlip() { }
        static CCitadel_Ability_PunkGoat_GoatFlip ISchemaClass<CCitadel_Ability_PunkGoat_GoatFlip>.New() => new();
        static string ISchemaClass<CCitadel_Ability_PunkGoat_GoatFlip>.NativeName => "CCitadel_Ability_PunkGoat_GoatFlip";
        /// <summary>
        /// Set accepts any PG_RisingRamState value, including numbers cast to the enum that it does
        /// not define, because C# does not check enum ranges on a cast. Nothing in this wrapper
        /// rejects such a value.
        /// </summary>
        public PG_RisingRamState m_eState
        {
            get => Get<PG_RisingRamState>(__m_eState);
            set => Set<PG_RisingRamState>(__m_eState, value);
        }
        /// <summary>
        /// The start and target elevations are separate members, so callers that want a consistent
        /// pair must write both of them.
        /// </summary>
        public float m_flGoingUpStartElevation
        {
            get => Get<float>(__m_flGoingUpStartElevation);
            set => Set<float>(__m_flGoingUpStartElevation, value);
        }
        public float m_flGoingUpTargetElevation
        {
            get => Get<float>(__m_flGoingUpTargetElevation);
            set => Set<float>(__m_flGoingUpTargetElevation, value);
        }
        /// <summary>
        /// Typed as GameTime, so it pairs with m_eState as the time that goes with the current
        /// state value. Both properties are written separately.
        /// </summary>
        public GameTime m_tStateStartTime
        {
            get => Get<GameTime>(__m_tStateStartTime);
            set => Set<GameTime>(__m_tStateStartTime, value);
        }
        private static readonly SchemaField __m_eState = new("CCitadel_Ability_PunkGoat_GoatFlip", "m_eState");
        private static readonly SchemaField __m_flGoingUpStartElevation = new("CCitadel_Ability_PunkGoat_GoatFlip", "m_flGoingUpStartElevation");
        private static readonly SchemaField __m_flGoingUpTargetElevation = new("CCitadel_Ability_PunkGoat_GoatFlip", "m_flGoingUpTargetElevation");
        private static readonly SchemaField __m_tStateStartTime = new("CCitadel_Ability_PunkGoat_GoatFlip", "m_tStateStartTime");
    }

    /// <summary>
    /// Derives from the shared primary-weapon wrapper rather than CCitadelBaseAbility. Its own
    /// addition is the VData property typed to the matching VData subclass.
    /// </summary>
    public class CCitadel_Ability_Punkgoat_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Punkgoat_PrimaryWeapon>
    {
        internal CCitadel_Ability_Punkgoat_PrimaryWeapon() { }
        static CCitadel_Ability_Punkgoat_PrimaryWeapon ISchemaClass<CCitadel_Ability_Punkgoat_PrimaryWeapon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Punkgoat_PrimaryWeapon>.NativeName => "CCitadel_Ability_Punkgoat_PrimaryWeapon";
        /// <summary>
        /// SubclassVData runs again on every read, and its type argument decides which wrapper
        /// class comes back. If that argument is changed, the VData class below must change with
        /// it.
        /// </summary>
        public CCitadel_Ability_Punkgoat_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_Punkgoat_PrimaryWeaponVData>();
    }

    /// <summary>
    /// Declares no members of its own. It gives SubclassVData and generic ISchemaClass code a
    /// distinct type and native name to resolve.
    /// </summary>
    public class CCitadel_Ability_Punkgoat_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Punkgoat_PrimaryWeaponVData>
    {
        internal CCitadel_Ability_Punkgoat_PrimaryWeaponVData() { }
        static CCitadel_Ability_Punkgoat_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_Punkgoat_PrimaryWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Punkgoat_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_Punkgoat_PrimaryWeaponVData";
    }

    public class CCitadel_Ability_PunkGoat_Tether : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_PunkGoat_Tether>
    {
        internal CCitadel_Ability_PunkGoat_Tether() { }
        static CCitadel_Ability_PunkGoat_Tether ISchemaClass<CCitadel_Ability_PunkGoat_Tether>.New() => new();
        static string ISchemaClass<CCitadel_Ability_PunkGoat_Tether>.NativeName => "CCitadel_Ability_PunkGoat_Tether";
        /// <summary>
        /// A bool member handled through Get&lt;bool&gt; and Set&lt;bool&gt;. It is independent of
        /// m_tTetherEndTime, which has its own descriptor.
        /// </summary>
        public bool m_bTetheringActive
        {
            get => Get<bool>(__m_bTetheringActive);
            set => Set<bool>(__m_bTetheringActive, value);
        }
        /// <summary>
        /// GameTime end point for the tether. Writing m_bTetheringActive does not change this
        /// value, so callers must update both.
        /// </summary>
        public GameTime m_tTetherEndTime
        {
            get => Get<GameTime>(__m_tTetherEndTime);
            set => Set<GameTime>(__m_tTetherEndTime, value);
        }
        private static readonly SchemaField __m_bTetheringActive = new("CCitadel_Ability_PunkGoat_Tether", "m_bTetheringActive");
        private static readonly SchemaField __m_tTetherEndTime = new("CCitadel_Ability_PunkGoat_Tether", "m_tTetherEndTime");
    }

    public class CCitadel_Ability_PunkGoat_Ult : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_PunkGoat_Ult>
    {
        internal CCitadel_Ability_PunkGoat_Ult() { }
        static CCitadel_Ability_PunkGoat_Ult ISchemaClass<CCitadel_Ability_PunkGoat_Ult>.New() => new();
        static string ISchemaClass<CCitadel_Ability_PunkGoat_Ult>.NativeName => "CCitadel_Ability_PunkGoat_Ult";
        /// <summary>
        /// The two bools in this class are separate members. Setting one has no effect on the
        /// other.
        /// </summary>
        public bool m_bFirstFrameGoingDown
        {
            get => Get<bool>(__m_bFirstFrameGoingDown);
            set => Set<bool>(__m_bFirstFrameGoingDown, value);
        }
        public bool m_bHoldingAbilityButton
        {
            get => Get<bool>(__m_bHoldingAbilityButton);
            set => Set<bool>(__m_bHoldingAbilityButton, value);
        }
        /// <summary>
        /// A float stored as written, with no clamping or sign check in this wrapper.
        /// </summary>
        public float m_flDistanceToTravel
        {
            get => Get<float>(__m_flDistanceToTravel);
            set => Set<float>(__m_flDistanceToTravel, value);
        }
        /// <summary>
        /// Read and written as a 32-bit int; the wrapper adds no meaning to the number.
        /// </summary>
        public int m_nBatChargingFX
        {
            get => Get<int>(__m_nBatChargingFX);
            set => Set<int>(__m_nBatChargingFX, value);
        }
        /// <summary>
        /// Typed as byte, so only 0 to 255 fit. An int must be cast before assignment, and in an
        /// unchecked context (byte)300 becomes 44, because 300 minus 256 is 44.
        /// </summary>
        public byte m_nSlamTravelType
        {
            get => Get<byte>(__m_nSlamTravelType);
            set => Set<byte>(__m_nSlamTravelType, value);
        }
        private static readonly SchemaField __m_bFirstFrameGoingDown = new("CCitadel_Ability_PunkGoat_Ult", "m_bFirstFrameGoingDown");
        private static readonly SchemaField __m_bHoldingAbilityButton = new("CCitadel_Ability_PunkGoat_Ult", "m_bHoldingAbilityButton");
        private static readonly SchemaField __m_flDistanceToTravel = new("CCitadel_Ability_PunkGoat_Ult", "m_flDistanceToTravel");
        private static readonly SchemaField __m_nBatChargingFX = new("CCitadel_Ability_PunkGoat_Ult", "m_nBatChargingFX");
        private static readonly SchemaField __m_nSlamTravelType = new("CCitadel_Ability_PunkGoat_Ult", "m_nSlamTravelType");
    }

    /// <summary>
    /// Adds no fields. The class exists so generic code can tell this ability apart by type and by
    /// NativeName.
    /// </summary>
    public class CCitadel_Ability_RapidFire : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_RapidFire>
    {
        internal CCitadel_Ability_RapidFire() { }
        static CCitadel_Ability_RapidFire ISchemaClass<CCitadel_Ability_RapidFire>.New() => new();
        static string ISchemaClass<CCitadel_Ability_RapidFire>.NativeName => "CCitadel_Ability_RapidFire";
    }

    /// <summary>
    /// An ability wrapper whose only addition is VData access typed to
    /// CCitadel_Ability_RatArmorVData.
    /// </summary>
    public class CCitadel_Ability_RatArmor : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_RatArmor>
    {
        internal CCitadel_Ability_RatArmor() { }
        static CCitadel_Ability_RatArmor ISchemaClass<CCitadel_Ability_RatArmor>.New() => new();
        static string ISchemaClass<CCitadel_Ability_RatArmor>.NativeName => "CCitadel_Ability_RatArmor";
        /// <summary>
        /// Calls SubclassVData each time, so hold the returned object when several of its members
        /// are needed.
        /// </summary>
        public CCitadel_Ability_RatArmorVData VData => SubclassVData<CCitadel_Ability_RatArmorVData>();
    }

    public class CCitadel_Ability_RatArmorVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_RatArmorVData>
    {
        internal CCitadel_Ability_RatArmorVData() { }
        static CCitadel_Ability_RatArmorVData ISchemaClass<CCitadel_Ability_RatArmorVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_RatArmorVData>.NativeName => "CCitadel_Ability_RatArmorVData";
        /// <summary>
        /// Has only a getter: EmbeddedSubclass returns a CCitadelModifierVData wrapper for the
        /// block at this member. The block is reached through that wrapper and cannot be replaced
        /// through this property.
        /// </summary>
        public CCitadelModifierVData m_RatArmorModifier
        {
            get => EmbeddedSubclass<CCitadelModifierVData>(__m_RatArmorModifier);
        }
        private static readonly SchemaField __m_RatArmorModifier = new("CCitadel_Ability_RatArmorVData", "m_RatArmorModifier");
    }

    public class CCitadel_Ability_Ratking_EnterTunnel : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Ratking_EnterTunnel>
    {
        internal CCitadel_Ability_Ratking_EnterTunnel() { }
        static CCitadel_Ability_Ratking_EnterTunnel ISchemaClass<CCitadel_Ability_Ratking_EnterTunnel>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Ratking_EnterTunnel>.NativeName => "CCitadel_Ability_Ratking_EnterTunnel";
        /// <summary>
        /// Handle members use GetHandle and SetHandle instead of Get and Set. The setter's type is
        /// inferred from value, here CCitadelPassthroughFakeWall.
        /// </summary>
        public CCitadelPassthroughFakeWall m_hPushedFakeWall
        {
            get => GetHandle<CCitadelPassthroughFakeWall>(__m_hPushedFakeWall);
            set => SetHandle(__m_hPushedFakeWall, value);
        }
        /// <summary>
        /// A second handle with its own descriptor, so updating m_hPushedFakeWall leaves this one
        /// unchanged. Any copying between the two is up to the caller.
        /// </summary>
        public CCitadelPassthroughFakeWall m_hPushedFakeWallLastThink
        {
            get => GetHandle<CCitadelPassthroughFakeWall>(__m_hPushedFakeWallLastThink);
            set => SetHandle(__m_hPushedFakeWallLastThink, value);
        }
        /// <summary>
        /// Vector3 comes from System.Numerics and is a struct. Writing to .X of this property does
        /// not compile; read the vector, change it, then assign the whole vector back.
        /// </summary>
        public Vector3 m_vStartingPositionSpringVelocity
        {
            get => Get<Vector3>(__m_vStartingPositionSpringVelocity);
            set => Set<Vector3>(__m_vStartingPositionSpringVelocity, value);
        }
        /// <summary>
        /// Typed access to CCitadel_Ability_Ratking_EnterTunnelVData, resolved by SubclassVData on
        /// every read.
        /// </summary>
        public CCitadel_Ability_Ratking_EnterTunnelVData VData => SubclassVData<CCitadel_Ability_Ratking_EnterTunnelVData>();
        private static readonly SchemaField __m_hPushedFakeWall = new("CCitadel_Ability_Ratking_EnterTunnel", "m_hPushedFakeWall");
        private static readonly SchemaField __m_hPushedFakeWallLastThink = new("CCitadel_Ability_Ratking_EnterTunnel", "m_hPushedFakeWallLastThink");
        private static readonly SchemaField __m_vStartingPositionSpringVelocity = new("CCitadel_Ability_Ratking_EnterTunnel", "m_vStartingPositionSpringVelocity");
    }

    public class CCitadel_Ability_Ratking_EnterTunnelVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Ratking_EnterTunnelVData>
    {
        internal CCitadel_Ability_Ratking_EnterTunnelVData() { }
        static CCitadel_Ability_Ratking_EnterTunnelVData ISchemaClass<CCitadel_Ability_Ratking_EnterTunnelVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Ratking_EnterTunnelVData>.NativeName => "CCitadel_Ability_Ratking_EnterTunnelVData";
        /// <summary>
        /// Plain float members with a get and a set. This wrapper neither validates nor normalises
        /// the values.
        /// </summary>
        public float m_flMinPushIntoWallDot
        {
            get => Get<float>(__m_flMinPushIntoWallDot);
            set => Set<float>(__m_flMinPushIntoWallDot, value);
        }
        public float m_flMoveIntoPositionSpringStrength
        {
            get => Get<float>(__m_flMoveIntoPositionSpringStrength);
            set => Set<float>(__m_flMoveIntoPositionSpringStrength, value);
        }
        public float m_flUninterruptableAfter
        {
            get => Get<float>(__m_flUninterruptableAfter);
            set => Set<float>(__m_flUninterruptableAfter, value);
        }
        /// <summary>
        /// The two Vector3 offsets are separate members. Like every Vector3 here, they must be
        /// replaced as a whole.
        /// </summary>
        public Vector3 m_vStartingOffset
        {
            get => Get<Vector3>(__m_vStartingOffset);
            set => Set<Vector3>(__m_vStartingOffset, value);
        }
        public Vector3 m_vTeleportOffset
        {
            get => Get<Vector3>(__m_vTeleportOffset);
            set => Set<Vector3>(__m_vTeleportOffset, value);
        }
        /// <summary>
        /// One descriptor per property above, each naming CCitadel_Ability_Ratking_EnterTunnelVData
        /// as the owning class.
        /// </summary>
        private static readonly SchemaField __m_flMinPushIntoWallDot = new("CCitadel_Ability_Ratking_EnterTunnelVData", "m_flMinPushIntoWallDot");
        private static readonly SchemaField __m_flMoveIntoPositionSpringStrength = new("CCitadel_Ability_Ratking_EnterTunnelVData", "m_flMoveIntoPositionSpringStrength");
        private static readonly SchemaField __m_flUninterruptableAfter = new("CCitadel_Ability_Ratking_EnterTunnelVData", "m_flUninterruptableAfter");
        private static readonly SchemaField __m_vStartingOffset = new("CCitadel_Ability_Ratking_EnterTunnelVData", "m_vStartingOffset");
        private static readonly SchemaField __m_vTeleportOffset = new("CCitadel_Ability_Ratking_EnterTunnelVData", "m_vTeleportOffset");
    }

    /// <summary>
    /// Follows the same pattern as the PunkGoat primary weapon: a subclass of the shared
    /// primary-weapon wrapper that adds typed VData access.
    /// </summary>
    public class CCitadel_Ability_Ratking_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Ratking_PrimaryWeapon>
    {
        internal CCitadel_Ability_Ratking_PrimaryWeapon() { }
        static CCitadel_Ability_Ratking_PrimaryWeapon ISchemaClass<CCitadel_Ability_Ratking_PrimaryWeapon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Ratking_PrimaryWeapon>.NativeName => "CCitadel_Ability_Ratking_PrimaryWeapon";
        public CCitadel_Ability_Ratking_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_Ratking_PrimaryWeaponVData>();
    }

    /// <summary>
    /// Has no members of its own. It supplies the type and native name that the VData property
    /// above asks for.
    /// </summary>
    public class CCitadel_Ability_Ratking_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Ratking_PrimaryWeaponVData>
    {
        internal CCitadel_Ability_Ratking_PrimaryWeaponVData() { }
        static CCitadel_Ability_Ratking_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_Ratking_PrimaryWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Ratking_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_Ratking_PrimaryWeaponVData";
    }

    /// <summary>
    /// An ability wrapper whose only addition is VData access typed to
    /// CCitadel_Ability_RatKing_RatNibbleVData.
    /// </summary>
    public class CCitadel_Ability_RatKing_RatNibble : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_RatKing_RatNibble>
    {
        internal CCitadel_Ability_RatKing_RatNibble() { }
        static CCitadel_Ability_RatKing_RatNibble ISchemaClass<CCitadel_Ability_RatKing_RatNibble>.New() => new();
        static string ISchemaClass<CCitadel_Ability_RatKing_RatNibble>.NativeName => "CCitadel_Ability_RatKing_RatNibble";
        public CCitadel_Ability_RatKing_RatNibbleVData VData => SubclassVData<CCitadel_Ability_RatKing_RatNibbleVData>();
    }

    public class CCitadel_Ability_RatKing_RatNibbleVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_RatKing_RatNibbleVData>
    {
        internal CCitadel_Ability_RatKing_RatNibbleVData() { }
        static CCitadel_Ability_RatKing_RatNibbleVData ISchemaClass<CCitadel_Ability_RatKing_RatNibbleVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_RatKing_RatNibbleVData>.NativeName => "CCitadel_Ability_RatKing_RatNibbleVData";
        /// <summary>
        /// GetBufferString returns a string read from the member, and there is no setter. The
        /// string cannot be changed through this wrapper.
        /// </summary>
        public string m_CastParticle
        {
            get => GetBufferString(__m_CastParticle);
        }
        /// <summary>
        /// The two modifier blocks use separate descriptors, so each getter returns a wrapper for a
        /// different embedded member.
        /// </summary>
        public CCitadelModifierVData m_EnemyModifier
        {
            get => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyModifier);
        }
        public CCitadelModifierVData m_MarkModifier
        {
            get => EmbeddedSubclass<CCitadelModifierVData>(__m_MarkModifier);
        }
        /// <summary>
        /// The float members from here down are independent. Each one has its own descriptor and
        /// get/set pair.
        /// </summary>
        public float m_RatJumpConeAngle
        {
            get => Get<float>(__m_RatJumpConeAngle);
            set => Set<float>(__m_RatJumpConeAngle, value);
        }
        public float m_RatJumpConeLength
        {
            get => Get<float>(__m_RatJumpConeLength);
            set => Set<float>(__m_RatJumpConeLength, value);
        }
        public float m_RatRayRightOffset
        {
            get => Get<float>(__m_RatRayRightOffset);
            set => Set<float>(__m_RatRayRightOffset, value);
        }
        public float m_flRatJumpDelay
        {
            get => Get<float>(__m_flRatJumpDelay);
            set => Set<float>(__m_flRatJumpDelay, value);
        }
        public float m_flRatSpread
        {
            get => Get<float>(__m_flRatSpread);
            set => Set<float>(__m_flRatSpread, value);
        }
        public float m_flVerticalBoost
        {
            get => Get<float>(__m_flVerticalBoost);
            set => Set<float>(__m_flVerticalBoost, value);
        }
        /// <summary>
        /// Nine descriptors matching the nine properties above. The member strings keep their
        /// original spelling and case, including those without the fl prefix.
        /// </summary>
        private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_RatKing_RatNibbleVData", "m_CastParticle");
        private static readonly SchemaField __m_EnemyModifier = new("CCitadel_Ability_RatKing_RatNibbleVData", "m_EnemyModifier");
        private static readonly SchemaField __m_MarkModifier = new("CCitadel_Ability_RatKing_RatNibbleVData", "m_MarkModifier");
        private static readonly SchemaField __m_RatJumpConeAngle = new("CCitadel_Ability_RatKing_RatNibbleVData", "m_RatJumpConeAngle");
        private static readonly SchemaField __m_RatJumpConeLength = new("CCitadel_Ability_RatKing_RatNibbleVData", "m_RatJumpConeLength");
        private static readonly SchemaField __m_RatRayRightOffset = new("CCitadel_Ability_RatKing_RatNibbleVData", "m_RatRayRightOffset");
        private static readonly SchemaField __m_flRatJumpDelay = new("CCitadel_Ability_RatKing_RatNibbleVData", "m_flRatJumpDelay");
        private static readonly SchemaField __m_flRatSpread = new("CCitadel_Ability_RatKing_RatNibbleVData", "m_flRatSpread");
        private static readonly SchemaField __m_flVerticalBoost = new("CCitadel_Ability_RatKing_RatNibbleVData", "m_flVerticalBoost");
    }

    /// <summary>
    /// Gets the same VData access as the other abilities, typed to
    /// CCitadel_Ability_Ratking_ScrapGrenadeVData.
    /// </summary>
    public class CCitadel_Ability_Ratking_ScrapGrenade : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Ratking_ScrapGrenade>
    {
        internal CCitadel_Ability_Ratking_ScrapGrenade() { }
        static CCitadel_Ability_Ratking_ScrapGrenade ISchemaClass<CCitadel_Ability_Ratking_ScrapGrenade>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Ratking_ScrapGrenade>.NativeName => "CCitadel_Ability_Ratking_ScrapGrenade";
        public CCitadel_Ability_Ratking_ScrapGrenadeVData VData => SubclassVData<CCitadel_Ability_Ratking_ScrapGrenadeVData>();
    }

    public partial class CCitadel_Ability_Ratking_ScrapGrenadeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Ratking_ScrapGrenadeVData>
    {
        /// <summary>
        /// Declared partial, like the outer Schema class, so further members of this type can live
        /// in another declaration of the same class.
        /// </summary>
        internal CCitadel_Ability_Ratking_ScrapGrenadeVData() { }
        static CCitadel_Ability_Ratking_ScrapGrenadeVData ISchemaClass<CCitadel_Ability_Ratking_ScrapGrenadeVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Ratking_ScrapGrenadeVData>.NativeName => "CCitadel_Ability_Ratking_ScrapGrenadeVData";
        /// <summary>
        /// The two modifier blocks are reached only through the wrappers that EmbeddedSubclass
        /// returns. Neither has a setter.
        /// </summary>
        public CCitadelModifierVData m_BigExplosionSlowModifier
        {
            get => EmbeddedSubclass<CCitadelModifierVData>(__m_BigExplosionSlowModifier);
        }
        /// <summary>
        /// The five string properties from here on are read-only and go through GetBufferString,
        /// returning whatever string is stored in each member.
        /// </summary>
        public string m_BounceParticle
        {
            get => GetBufferString(__m_BounceParticle);
        }
        public string m_BounceSound
        {
            get => GetBufferString(__m_BounceSound);
        }
        public string m_ConeParticle
        {
            get => GetBufferString(__m_ConeParticle);
        }
        public string m_ExplodeParticle
        {
            get => GetBufferString(__m_ExplodeParticle);
        }
        public string m_ShrapnelTracer
        {
            get => GetBufferString(__m_ShrapnelTracer);
        }
        public CCitadelModifierVData m_SlowModifier
        {
            get => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        }
        /// <summary>
        /// The three detonate timers are separate floats. Changing one leaves the first and final
        /// timers exactly as they were.
        /// </summary>
        public float m_flAdditionalBounceDetonateTimer
        {
            get => Get<float>(__m_flAdditionalBounceDetonateTimer);
            set => Set<float>(__m_flAdditionalBounceDetonateTimer, value);
        }
        /// <summary>
        /// The directional and vertical dampening values are stored separately. Neither is derived
        /// from the other in this wrapper.
        /// </summary>
        public float m_flBounceDirectionalDampening
        {
            get => Get<float>(__m_flBounceDirectionalDampening);
            set => Set<float>(__m_flBounceDirectionalDampening, value);
        }
        public float m_flBounceGrenadeSpeed
        {
            get => Get<float>(__m_flBounceGrenadeSpeed);
            set => Set<float>(__m_flBounceGrenadeSpeed, value);
        }
        public float m_flBounceMaxHorizontalSpeed
        {
            get => Get<float>(__m_flBounceMaxHorizontalSpeed);
            set => Set<float>(__m_flBounceMaxHorizontalSpeed, value);
        }
        public float m_flBounceTargetDistanceCheck
        {
            get => Get<float>(__m_flBounceTargetDistanceCheck);
            set => Set<float>(__m_flBounceTargetDistanceCheck, value);
        }
        /// <summary>
        /// A float written as given. This wrapper does not check the power or weight values for
        /// range or sign.
        /// </summary>
        public float m_flBounceTargetDistancePower
        {
            get => Get<float>(__m_flBounceTargetDistancePower);
            set => Set<float>(__m_flBounceTargetDistancePower, value);
        }
        public float m_flBounceTargetingPlayerWeight
        {
            get => Get<float>(__m_flBounceTargetingPlayerWeight);
            set => Set<float>(__m_flBounceTargetingPlayerWeight, value);
        }
        public float m_flBounceUpMagnitude
        {
            get => Get<float>(__m_flBounceUpMagnitude);
            set => Set<float>(__m_flBounceUpMagnitude, value);
        }
        public float m_flBounceVerticalDampening
        {
            get => Get<float>(__m_flBounceVerticalDampening);
            set => Set<float>(__m_flBounceVerticalDampening, value);
        }
        public float m_flFinalBounceDetonateTimer
        {
            get => Get<float>(__m_flFinalBounceDetonateTimer);
            set => Set<float>(__m_flFinalBounceDetonateTimer, value);
        }
        public float m_flFirstBounceDetonateTimer
        {
            get => Get<float>(__m_flFirstBounceDetonateTimer);
            set => Set<float>(__m_flFirstBounceDetonateTimer, value);
        }
        /// <summary>
        /// A float threshold with a plain get and set. Any comparison against it happens outside
        /// this class.
        /// </summary>
        public float m_flMaxSurfaceDotToBounce
        {
            get => Get<float>(__m_flMaxSurfaceDotToBounce);
            set => Set<float>(__m_flMaxSurfaceDotToBounce, value);
        }
        /// <summary>
        /// The heavy, light and up-scale impulse values are three independent members.
        /// </summary>
        public float m_flMeleeImpulseHeavy
        {
            get => Get<float>(__m_flMeleeImpulseHeavy);
            set => Set<float>(__m_flMeleeImpulseHeavy, value);
        }
        public float m_flMeleeImpulseLight
        {
            get => Get<float>(__m_flMeleeImpulseLight);
            set => Set<float>(__m_flMeleeImpulseLight, value);
        }
        public float m_flMeleeImpulseUpScale
        {
            get => Get<float>(__m_flMeleeImpulseUpScale);
            set => Set<float>(__m_flMeleeImpulseUpScale, value);
        }
        /// <summary>
        /// The last member of this VData class, read and written like the other floats through
        /// Get&lt;float&gt; and Set&lt;float&gt;.
        /// </summary>
        public float m_flMinBounceSpeed
        {
            get => Get<float>(__m_flMinBounceSpeed);
            set => Set<float>(__m_flMinBounceSpeed, value);
        }
    }
}
