/*
 * Wraps native game schema types as C# classes whose properties hold no values of their own and
 * instead route every read and write through SchemaObject helpers. Each class pairs its properties
 * with private static SchemaField descriptors built from the native class name and a field name.
 * Each accessor hands its descriptor to Get, Set, GetString, GetBufferString, Raw, Embedded,
 * EmbeddedSubclass or a collection wrapper. Each class also implements ISchemaClass<T> with a
 * static New factory and a NativeName string, so generic code constrained on that interface can
 * create a wrapper and learn its native name. The descriptors are static and shared by all
 * instances of a class, while Get and Set are called on the instance.
 */
using System.Numerics;
using DranoLin;
using DranoLin.Api;

#pragma warning disable CS0168, CS0649
#nullable enable

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class attrib_definition_index_db32_t : SchemaObject, ISchemaClass<attrib_definition_index_db32_t>
        {
            /// <summary>
            /// New uses a target-typed new(), so it relies on a parameterless constructor. Unlike
            /// the other classes below, no internal constructor is declared beside it.
            /// </summary>
            static attrib_definition_index_db32_t ISchemaClass<attrib_definition_index_db32_t>.New() => new();
            /// <summary>
            /// NativeName must stay identical to the class-name argument of __m_Value. If they
            /// differ, the factory names one native class while the descriptor is keyed on another.
            /// </summary>
            static string ISchemaClass<attrib_definition_index_db32_t>.NativeName => "attrib_definition_index_db32_t";

            /// <summary>
            /// The getter and setter both pass __m_Value and both use uint. Keep the two type
            /// arguments identical, because this line is the only place the field's width is
            /// stated.
            /// </summary>
            public uint m_Value { get => Get<uint>(__m_Value); set => Set<uint>(__m_Value, value); }

            // Schema field offsets
            private static readonly SchemaField __m_Value = new("attrib_definition_index_db32_t", "m_Value");
        }

        /// <summary>
        /// Wraps a single ushort m_Value, unlike the db32 variant above, which holds a uint under
        /// the same field name.
        /// </summary>
        public class attrib_definition_index_t : SchemaObject, ISchemaClass<attrib_definition_index_t>
        {
            /// <summary>
            /// The internal constructor stops code outside this assembly from calling new. Generic
            /// code constrained on ISchemaClass&lt;attrib_definition_index_t&gt; creates instances
            /// through New instead.
            /// </summary>
            internal attrib_definition_index_t() { }

            /// <summary>
            /// New is an explicit static interface implementation. It is reachable only through a
            /// type parameter constrained on ISchemaClass, not as attrib_definition_index_t.New().
            /// </summary>
            static attrib_definition_index_t ISchemaClass<attrib_definition_index_t>.New() => new attrib_definition_index_t();
            static string ISchemaClass<attrib_definition_index_t>.NativeName => "attrib_definition_index_t";

            /// <summary>
            /// Each class has its own private __m_Value keyed by its own class name, so the
            /// identically named fields in neighbouring classes never share a descriptor.
            /// </summary>
            public ushort m_Value { get => Get<ushort>(__m_Value); set => Set<ushort>(__m_Value, value); }

            // Schema field offsets
            private static readonly SchemaField __m_Value = new("attrib_definition_index_t", "m_Value");
        }

        /// <summary>
        /// audioparams_t mixes plain scalar accessors with a collection wrapper for localSound.
        /// </summary>
        public class audioparams_t : SchemaObject, ISchemaClass<audioparams_t>
        {
            internal audioparams_t() { }

            static audioparams_t ISchemaClass<audioparams_t>.New() => new audioparams_t();
            static string ISchemaClass<audioparams_t>.NativeName => "audioparams_t";

            /// <summary>
            /// localBits is read and written as one byte through Get and Set. This accessor applies
            /// no masking, so callers see the whole byte.
            /// </summary>
            public byte localBits { get => Get<byte>(__localBits); set => Set<byte>(__localBits, value); }
            /// <summary>
            /// localSound has no setter, and every read constructs a fresh
            /// SchemaValueList&lt;Vector3&gt; bound to this instance and __localSound, with the
            /// constant 8 passed as given. Keep one list in a local rather than re-reading the
            /// property inside a loop.
            /// </summary>
            public SchemaValueList<Vector3> localSound => new SchemaValueList<Vector3>(this, __localSound, 8);
            /// <summary>
            /// The hash is stored as a plain uint; this accessor neither computes nor checks it.
            /// </summary>
            public uint soundEventHash { get => Get<uint>(__soundEventHash); set => Set<uint>(__soundEventHash, value); }
            /// <summary>
            /// Neither index accessor range-checks its value, so a negative int passes straight
            /// through to Set.
            /// </summary>
            public int soundscapeEntityListIndex { get => Get<int>(__soundscapeEntityListIndex); set => Set<int>(__soundscapeEntityListIndex, value); }
            public int soundscapeIndex { get => Get<int>(__soundscapeIndex); set => Set<int>(__soundscapeIndex, value); }

            // Schema field offsets
            private static readonly SchemaField __localBits = new("audioparams_t", "localBits");
            /// <summary>
            /// This descriptor is shared by every audioparams_t instance and handed to each new
            /// list that localSound builds.
            /// </summary>
            private static readonly SchemaField __localSound = new("audioparams_t", "localSound");
            private static readonly SchemaField __soundEventHash = new("audioparams_t", "soundEventHash");
            private static readonly SchemaField __soundscapeEntityListIndex = new("audioparams_t", "soundscapeEntityListIndex");
            private static readonly SchemaField __soundscapeIndex = new("audioparams_t", "soundscapeIndex");
        }

        /// <summary>
        /// Holds two System.Numerics.Vector3 points, each with its own descriptor.
        /// </summary>
        public class AutoRoomDoorwayPairs_t : SchemaObject, ISchemaClass<AutoRoomDoorwayPairs_t>
        {
            internal AutoRoomDoorwayPairs_t() { }

            static AutoRoomDoorwayPairs_t ISchemaClass<AutoRoomDoorwayPairs_t>.New() => new AutoRoomDoorwayPairs_t();
            static string ISchemaClass<AutoRoomDoorwayPairs_t>.NativeName => "AutoRoomDoorwayPairs_t";

            /// <summary>
            /// Get&lt;Vector3&gt; returns a struct copy, so vP1.X = 1 does not compile. Read the
            /// vector, change it, then assign the whole Vector3 back through the setter.
            /// </summary>
            public Vector3 vP1 { get => Get<Vector3>(__vP1); set => Set<Vector3>(__vP1, value); }
            public Vector3 vP2 { get => Get<Vector3>(__vP2); set => Set<Vector3>(__vP2, value); }

            // Schema field offsets
            private static readonly SchemaField __vP1 = new("AutoRoomDoorwayPairs_t", "vP1");
            private static readonly SchemaField __vP2 = new("AutoRoomDoorwayPairs_t", "vP2");
        }

        /// <summary>
        /// In this wrapper only the bool and float members can be assigned. The string, curve and
        /// camera-sequence members are exposed without setters.
        /// </summary>
        public class BabaBenchMeleeAttack_t : SchemaObject, ISchemaClass<BabaBenchMeleeAttack_t>
        {
            internal BabaBenchMeleeAttack_t() { }

            static BabaBenchMeleeAttack_t ISchemaClass<BabaBenchMeleeAttack_t>.New() => new BabaBenchMeleeAttack_t();
            static string ISchemaClass<BabaBenchMeleeAttack_t>.NativeName => "BabaBenchMeleeAttack_t";

            /// <summary>
            /// The particle and sound strings here go through GetBufferString, while some string
            /// fields elsewhere use GetString. The helper is chosen per field, so copy the one
            /// already used for a matching field when adding another.
            /// </summary>
            public string m_MeleeAttackParticle => GetBufferString(__m_MeleeAttackParticle);
            public string m_MeleeImpactParticle => GetBufferString(__m_MeleeImpactParticle);
            public string m_MeleeSwingParticle => GetBufferString(__m_MeleeSwingParticle);
            /// <summary>
            /// Curve fields come back as RawField tagged with the native type name
            /// "CPiecewiseCurve", since no typed wrapper is used for them here.
            /// </summary>
            public RawField m_MovementSpeedCurve => Raw(__m_MovementSpeedCurve, "CPiecewiseCurve");
            public RawField m_SpeedBonusCurve => Raw(__m_SpeedBonusCurve, "CPiecewiseCurve");
            /// <summary>
            /// The bool flags use Get&lt;bool&gt; and Set&lt;bool&gt;, and no validation happens in
            /// these accessors.
            /// </summary>
            public bool m_bApplyScreenShake { get => Get<bool>(__m_bApplyScreenShake); set => Set<bool>(__m_bApplyScreenShake, value); }
            public bool m_bCanBeParried { get => Get<bool>(__m_bCanBeParried); set => Set<bool>(__m_bCanBeParried, value); }
            public bool m_bIsHeavyAttack { get => Get<bool>(__m_bIsHeavyAttack); set => Set<bool>(__m_bIsHeavyAttack, value); }
            public bool m_bParryOnlyBlocksParrier { get => Get<bool>(__m_bParryOnlyBlocksParrier); set => Set<bool>(__m_bParryOnlyBlocksParrier, value); }
            public bool m_bParryStunsAttacker { get => Get<bool>(__m_bParryStunsAttacker); set => Set<bool>(__m_bParryStunsAttacker, value); }
            public bool m_bWaitForGroundToTrigger { get => Get<bool>(__m_bWaitForGroundToTrigger); set => Set<bool>(__m_bWaitForGroundToTrigger, value); }
            /// <summary>
            /// The camera sequence is reached through Embedded, which yields a typed
            /// CitadelCameraOperationsSequence_t wrapper. The property itself cannot be reassigned.
            /// </summary>
            public CitadelCameraOperationsSequence_t m_cameraSequenceAttackStart => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceAttackStart);
            /// <summary>
            /// Float tuning values pass through unchanged, with no clamping or unit conversion. A
            /// negative cooldown or duration would be stored exactly as given.
            /// </summary>
            public float m_flAttackImpulse { get => Get<float>(__m_flAttackImpulse); set => Set<float>(__m_flAttackImpulse, value); }
            public float m_flAttackImpulseMaxUpward { get => Get<float>(__m_flAttackImpulseMaxUpward); set => Set<float>(__m_flAttackImpulseMaxUpward, value); }
            public float m_flAttackStateTime { get => Get<float>(__m_flAttackStateTime); set => Set<float>(__m_flAttackStateTime, value); }
            public float m_flChargeTime { get => Get<float>(__m_flChargeTime); set => Set<float>(__m_flChargeTime, value); }
            public float m_flCooldownOnHit { get => Get<float>(__m_flCooldownOnHit); set => Set<float>(__m_flCooldownOnHit, value); }
            public float m_flCooldownOnMiss { get => Get<float>(__m_flCooldownOnMiss); set => Set<float>(__m_flCooldownOnMiss, value); }
            public float m_flEnemySlowOnHitDuration { get => Get<float>(__m_flEnemySlowOnHitDuration); set => Set<float>(__m_flEnemySlowOnHitDuration, value); }
            public float m_flEnemySlowOnHitSpeed { get => Get<float>(__m_flEnemySlowOnHitSpeed); set => Set<float>(__m_flEnemySlowOnHitSpeed, value); }
            public float m_flKnockUpStrength { get => Get<float>(__m_flKnockUpStrength); set => Set<float>(__m_flKnockUpStrength, value); }
            public float m_flMovementAcc { get => Get<float>(__m_flMovementAcc); set => Set<float>(__m_flMovementAcc, value); }
            public float m_flPrimaryAttackPauseDuration { get => Get<float>(__m_flPrimaryAttackPauseDuration); set => Set<float>(__m_flPrimaryAttackPauseDuration, value); }
            public float m_flReloadPauseDuration { get => Get<float>(__m_flReloadPauseDuration); set => Set<float>(__m_flReloadPauseDuration, value); }
            public float m_flTraceConeHalfWidth { get => Get<float>(__m_flTraceConeHalfWidth); set => Set<float>(__m_flTraceConeHalfWidth, value); }
            /// <summary>
            /// These sound names are read-only strings, and this class offers no way to assign
            /// them.
            /// </summary>
            public string m_strHitDebrisSound => GetBufferString(__m_strHitDebrisSound);
            public string m_strHitHeroSound => GetBufferString(__m_strHitHeroSound);
            public string m_strHitSound => GetBufferString(__m_strHitSound);
            public string m_strMeleeDashSound => GetBufferString(__m_strMeleeDashSound);
            public string m_strMissSound => GetBufferString(__m_strMissSound);

            // Schema field offsets
            private static readonly SchemaField __m_MeleeAttackParticle = new("BabaBenchMeleeAttack_t", "m_MeleeAttackParticle");
            /// <summary>
            /// The descriptors are static readonly, so they are created once during type
            /// initialization and shared by all instances. Each repeats "BabaBenchMeleeAttack_t",
            /// which must match NativeName.
            /// </summary>
            private static readonly SchemaField __m_MeleeImpactParticle = new("BabaBenchMeleeAttack_t", "m_MeleeImpactParticle");
            private static readonly SchemaField __m_MeleeSwingParticle = new("BabaBenchMeleeAttack_t", "m_MeleeSwingParticle");
            /// <summary>
            /// The curve descriptors go to Raw together with a separate type-name string, so
            /// changing the native curve type means editing the property, not this field.
            /// </summary>
            private static readonly SchemaField __m_MovementSpeedCurve = new("BabaBenchMeleeAttack_t", "m_MovementSpeedCurve");
            private static readonly SchemaField __m_SpeedBonusCurve = new("BabaBenchMeleeAttack_t", "m_SpeedBonusCurve");
            private static readonly SchemaField __m_bApplyScreenShake = new("BabaBenchMeleeAttack_t", "m_bApplyScreenShake");
            private static readonly SchemaField __m_bCanBeParried = new("BabaBenchMeleeAttack_t", "m_bCanBeParried");
            private static readonly SchemaField __m_bIsHeavyAttack = new("BabaBenchMeleeAttack_t", "m_bIsHeavyAttack");
            private static readonly SchemaField __m_bParryOnlyBlocksParrier = new("BabaBenchMeleeAttack_t", "m_bParryOnlyBlocksParrier");
            private static readonly SchemaField __m_bParryStunsAttacker = new("BabaBenchMeleeAttack_t", "m_bParryStunsAttacker");
            private static readonly SchemaField __m_bWaitForGroundToTrigger = new("BabaBenchMeleeAttack_t", "m_bWaitForGroundToTrigger");
            /// <summary>
            /// Embedded receives this descriptor to build the nested camera-sequence wrapper.
            /// </summary>
            private static readonly SchemaField __m_cameraSequenceAttackStart = new("BabaBenchMeleeAttack_t", "m_cameraSequenceAttackStart");
            private static readonly SchemaField __m_flAttackImpulse = new("BabaBenchMeleeAttack_t", "m_flAttackImpulse");
            private static readonly SchemaField __m_flAttackImpulseMaxUpward = new("BabaBenchMeleeAttack_t", "m_flAttackImpulseMaxUpward");
            private static readonly SchemaField __m_flAttackStateTime = new("BabaBenchMeleeAttack_t", "m_flAttackStateTime");
            private static readonly SchemaField __m_flChargeTime = new("BabaBenchMeleeAttack_t", "m_flChargeTime");
            private static readonly SchemaField __m_flCooldownOnHit = new("BabaBenchMeleeAttack_t", "m_flCooldownOnHit");
            private static readonly SchemaField __m_flCooldownOnMiss = new("BabaBenchMeleeAttack_t", "m_flCooldownOnMiss");
            private static readonly SchemaField __m_flEnemySlowOnHitDuration = new("BabaBenchMeleeAttack_t", "m_flEnemySlowOnHitDuration");
            private static readonly SchemaField __m_flEnemySlowOnHitSpeed = new("BabaBenchMeleeAttack_t", "m_flEnemySlowOnHitSpeed");
            private static readonly SchemaField __m_flKnockUpStrength = new("BabaBenchMeleeAttack_t", "m_flKnockUpStrength");
            private static readonly SchemaField __m_flMovementAcc = new("BabaBenchMeleeAttack_t", "m_flMovementAcc");
            private static readonly SchemaField __m_flPrimaryAttackPauseDuration = new("BabaBenchMeleeAttack_t", "m_flPrimaryAttackPauseDuration");
            private static readonly SchemaField __m_flReloadPauseDuration = new("BabaBenchMeleeAttack_t", "m_flReloadPauseDuration");
            private static readonly SchemaField __m_flTraceConeHalfWidth = new("BabaBenchMeleeAttack_t", "m_flTraceConeHalfWidth");
            private static readonly SchemaField __m_strHitDebrisSound = new("BabaBenchMeleeAttack_t", "m_strHitDebrisSound");
            private static readonly SchemaField __m_strHitHeroSound = new("BabaBenchMeleeAttack_t", "m_strHitHeroSound");
            private static readonly SchemaField __m_strHitSound = new("BabaBenchMeleeAttack_t", "m_strHitSound");
            private static readonly SchemaField __m_strMeleeDashSound = new("BabaBenchMeleeAttack_t", "m_strMeleeDashSound");
            private static readonly SchemaField __m_strMissSound = new("BabaBenchMeleeAttack_t", "m_strMissSound");
        }

        /// <summary>
        /// Pairs an EModifierValue kind with a float amount.
        /// </summary>
        public class BonusUpgrade_t : SchemaObject, ISchemaClass<BonusUpgrade_t>
        {
            internal BonusUpgrade_t() { }

            /// <summary>
            /// New returns a fresh wrapper each call; nothing here caches or pools instances.
            /// </summary>
            static BonusUpgrade_t ISchemaClass<BonusUpgrade_t>.New() => new BonusUpgrade_t();
            static string ISchemaClass<BonusUpgrade_t>.NativeName => "BonusUpgrade_t";

            /// <summary>
            /// The enum is read with the enum type itself as the type argument. A numeric value
            /// with no named member still comes back as an EModifierValue, because C# enums accept
            /// any value of their underlying type.
            /// </summary>
            public EModifierValue m_eValueType { get => Get<EModifierValue>(__m_eValueType); set => Set<EModifierValue>(__m_eValueType, value); }
            public float m_flValue { get => Get<float>(__m_flValue); set => Set<float>(__m_flValue, value); }

            // Schema field offsets
            private static readonly SchemaField __m_eValueType = new("BonusUpgrade_t", "m_eValueType");
            private static readonly SchemaField __m_flValue = new("BonusUpgrade_t", "m_flValue");
        }

        /// <summary>
        /// BookID_t and BookUnlockID_t share one shape, a single ushort m_Value, but each resolves
        /// its field through its own class name.
        /// </summary>
        public class BookID_t : SchemaObject, ISchemaClass<BookID_t>
        {
            internal BookID_t() { }

            static BookID_t ISchemaClass<BookID_t>.New() => new BookID_t();
            static string ISchemaClass<BookID_t>.NativeName => "BookID_t";

            /// <summary>
            /// The ushort range is 0 to 65535. Casting an int such as 70000 to ushort in an
            /// unchecked context wraps it to 70000 - 65536 = 4464 before Set ever sees it.
            /// </summary>
            public ushort m_Value { get => Get<ushort>(__m_Value); set => Set<ushort>(__m_Value, value); }

            // Schema field offsets
            private static readonly SchemaField __m_Value = new("BookID_t", "m_Value");
        }

        /// <summary>
        /// Same single-ushort layout as BookID_t, with a separate descriptor.
        /// </summary>
        public class BookUnlockID_t : SchemaObject, ISchemaClass<BookUnlockID_t>
        {
            internal BookUnlockID_t() { }

            static BookUnlockID_t ISchemaClass<BookUnlockID_t>.New() => new BookUnlockID_t();
            static string ISchemaClass<BookUnlockID_t>.NativeName => "BookUnlockID_t";

            public ushort m_Value { get => Get<ushort>(__m_Value); set => Set<ushort>(__m_Value, value); }

            // Schema field offsets
            private static readonly SchemaField __m_Value = new("BookUnlockID_t", "m_Value");
        }

        /// <summary>
        /// Holds an int deck size plus a nested ordered map that is exposed only as raw data.
        /// </summary>
        public class BreakablePowerupLootParams_t : SchemaObject, ISchemaClass<BreakablePowerupLootParams_t>
        {
            internal BreakablePowerupLootParams_t() { }

            static BreakablePowerupLootParams_t ISchemaClass<BreakablePowerupLootParams_t>.New() => new BreakablePowerupLootParams_t();
            static string ISchemaClass<BreakablePowerupLootParams_t>.NativeName => "BreakablePowerupLootParams_t";

            /// <summary>
            /// Zero or negative deck sizes are not rejected by this accessor.
            /// </summary>
            public int m_iLootListDeckSize { get => Get<int>(__m_iLootListDeckSize); set => Set<int>(__m_iLootListDeckSize, value); }
            /// <summary>
            /// The nested map has no typed wrapper here, so it comes back as a RawField tagged with
            /// the full native template string.
            /// </summary>
            public RawField m_mapPickupsByMatchTimeMins => Raw(__m_mapPickupsByMatchTimeMins, "CUtlOrderedMap<int32, CUtlOrderedMap<CSubclassName, float32>>");

            // Schema field offsets
            private static readonly SchemaField __m_iLootListDeckSize = new("BreakablePowerupLootParams_t", "m_iLootListDeckSize");
            private static readonly SchemaField __m_mapPickupsByMatchTimeMins = new("BreakablePowerupLootParams_t", "m_mapPickupsByMatchTimeMins");
        }

        /// <summary>
        /// Pairs an int amount with a pickup name string.
        /// </summary>
        public class BreakablePropCurrencyReward_t : SchemaObject, ISchemaClass<BreakablePropCurrencyReward_t>
        {
            internal BreakablePropCurrencyReward_t() { }

            static BreakablePropCurrencyReward_t ISchemaClass<BreakablePropCurrencyReward_t>.New() => new BreakablePropCurrencyReward_t();
            static string ISchemaClass<BreakablePropCurrencyReward_t>.NativeName => "BreakablePropCurrencyReward_t";

            /// <summary>
            /// The amount is a signed int, so negative values are accepted by Set.
            /// </summary>
            public int m_nAmount { get => Get<int>(__m_nAmount); set => Set<int>(__m_nAmount, value); }
            /// <summary>
            /// m_sCurrencyPickup uses GetString rather than the GetBufferString used for the
            /// ability strings in this file, and it has no setter.
            /// </summary>
            public string m_sCurrencyPickup => GetString(__m_sCurrencyPickup);

            // Schema field offsets
            private static readonly SchemaField __m_nAmount = new("BreakablePropCurrencyReward_t", "m_nAmount");
            private static readonly SchemaField __m_sCurrencyPickup = new("BreakablePropCurrencyReward_t", "m_sCurrencyPickup");
        }

        /// <summary>
        /// Holds two independent float times; no relation between them, such as a positive respawn
        /// interval, is enforced here.
        /// </summary>
        public class BreakableSpawnTimeDesc_t : SchemaObject, ISchemaClass<BreakableSpawnTimeDesc_t>
        {
            internal BreakableSpawnTimeDesc_t() { }

            static BreakableSpawnTimeDesc_t ISchemaClass<BreakableSpawnTimeDesc_t>.New() => new BreakableSpawnTimeDesc_t();
            static string ISchemaClass<BreakableSpawnTimeDesc_t>.NativeName => "BreakableSpawnTimeDesc_t";

            public float m_flInitialSpawnTime { get => Get<float>(__m_flInitialSpawnTime); set => Set<float>(__m_flInitialSpawnTime, value); }
            public float m_flRespawnInterval { get => Get<float>(__m_flRespawnInterval); set => Set<float>(__m_flRespawnInterval, value); }

            // Schema field offsets
            private static readonly SchemaField __m_flInitialSpawnTime = new("BreakableSpawnTimeDesc_t", "m_flInitialSpawnTime");
            private static readonly SchemaField __m_flRespawnInterval = new("BreakableSpawnTimeDesc_t", "m_flRespawnInterval");
        }

        /// <summary>
        /// Holds two uint fields, each read and written through its own descriptor.
        /// </summary>
        public class BulletID_t : SchemaObject, ISchemaClass<BulletID_t>
        {
            internal BulletID_t() { }

            static BulletID_t ISchemaClass<BulletID_t>.New() => new BulletID_t();
            static string ISchemaClass<BulletID_t>.NativeName => "BulletID_t";

            public uint m_ShotID { get => Get<uint>(__m_ShotID); set => Set<uint>(__m_ShotID, value); }
            public uint m_nBulletIndex { get => Get<uint>(__m_nBulletIndex); set => Set<uint>(__m_nBulletIndex, value); }

            // Schema field offsets
            private static readonly SchemaField __m_ShotID = new("BulletID_t", "m_ShotID");
            private static readonly SchemaField __m_nBulletIndex = new("BulletID_t", "m_nBulletIndex");
        }

        /// <summary>
        /// CabalID_t holds a 64-bit ulong, the widest m_Value in this file.
        /// </summary>
        public class CabalID_t : SchemaObject, ISchemaClass<CabalID_t>
        {
            internal CabalID_t() { }

            static CabalID_t ISchemaClass<CabalID_t>.New() => new CabalID_t();
            static string ISchemaClass<CabalID_t>.NativeName => "CabalID_t";

            /// <summary>
            /// Values above long.MaxValue fit here. Casting 9223372036854775808 to long in an
            /// unchecked context yields -9223372036854775808, so keep such IDs as ulong.
            /// </summary>
            public ulong m_Value { get => Get<ulong>(__m_Value); set => Set<ulong>(__m_Value, value); }

            // Schema field offsets
            private static readonly SchemaField __m_Value = new("CabalID_t", "m_Value");
        }

        /// <summary>
        /// Derives from CitadelAbilityVData, so an instance also carries the base class's
        /// accessors. The descriptors declared here all name CAbilityBabaBenchMeleeVData.
        /// </summary>
        public class CAbilityBabaBenchMeleeVData : CitadelAbilityVData, ISchemaClass<CAbilityBabaBenchMeleeVData>
        {
            internal CAbilityBabaBenchMeleeVData() { }

            /// <summary>
            /// Explicit static interface members are per type, so this New returns the derived
            /// wrapper whenever the generic argument is CAbilityBabaBenchMeleeVData.
            /// </summary>
            static CAbilityBabaBenchMeleeVData ISchemaClass<CAbilityBabaBenchMeleeVData>.New() => new CAbilityBabaBenchMeleeVData();
            /// <summary>
            /// NativeName equals the first argument of every descriptor below; keep them in step
            /// when renaming.
            /// </summary>
            static string ISchemaClass<CAbilityBabaBenchMeleeVData>.NativeName => "CAbilityBabaBenchMeleeVData";

            public string m_GroundPoundImpactParticle => GetBufferString(__m_GroundPoundImpactParticle);
            public string m_HoldBeginEffect => GetBufferString(__m_HoldBeginEffect);
            /// <summary>
            /// Three camera sequences use the same embedded type as
            /// BabaBenchMeleeAttack_t.m_cameraSequenceAttackStart, each resolved through its own
            /// descriptor.
            /// </summary>
            public CitadelCameraOperationsSequence_t m_cameraSequenceHitImpact => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceHitImpact);
            public CitadelCameraOperationsSequence_t m_cameraSequenceHoldStart => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceHoldStart);
            public CitadelCameraOperationsSequence_t m_cameraSequenceMiss => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceMiss);
            /// <summary>
            /// None of these float values is range-checked in this class.
            /// </summary>
            public float m_flCollisionDistance { get => Get<float>(__m_flCollisionDistance); set => Set<float>(__m_flCollisionDistance, value); }
            public float m_flDashMaxTurnRate { get => Get<float>(__m_flDashMaxTurnRate); set => Set<float>(__m_flDashMaxTurnRate, value); }
            public float m_flGroundPoundChargeAirControlAccel { get => Get<float>(__m_flGroundPoundChargeAirControlAccel); set => Set<float>(__m_flGroundPoundChargeAirControlAccel, value); }
            public float m_flGroundPoundChargeAirControlSpeed { get => Get<float>(__m_flGroundPoundChargeAirControlSpeed); set => Set<float>(__m_flGroundPoundChargeAirControlSpeed, value); }
            public float m_flGroundPoundDiveSpeed { get => Get<float>(__m_flGroundPoundDiveSpeed); set => Set<float>(__m_flGroundPoundDiveSpeed, value); }
            public float m_flGroundPoundGravityScale { get => Get<float>(__m_flGroundPoundGravityScale); set => Set<float>(__m_flGroundPoundGravityScale, value); }
            public float m_flGroundPoundLaunchSpeed { get => Get<float>(__m_flGroundPoundLaunchSpeed); set => Set<float>(__m_flGroundPoundLaunchSpeed, value); }
            public float m_flHeavyHoldTime { get => Get<float>(__m_flHeavyHoldTime); set => Set<float>(__m_flHeavyHoldTime, value); }
            public float m_flMinChargeTime { get => Get<float>(__m_flMinChargeTime); set => Set<float>(__m_flMinChargeTime, value); }
            public float m_flMinDashTime { get => Get<float>(__m_flMinDashTime); set => Set<float>(__m_flMinDashTime, value); }
            /// <summary>
            /// Every access builds a new SchemaMap keyed by EBabaBenchMeleeAttackType, whose values
            /// are the BabaBenchMeleeAttack_t wrappers defined above. Cache the map in a local when
            /// iterating.
            /// </summary>
            public SchemaMap<EBabaBenchMeleeAttackType, BabaBenchMeleeAttack_t> m_mapAttacks => new SchemaMap<EBabaBenchMeleeAttackType, BabaBenchMeleeAttack_t>(this, __m_mapAttacks);
            /// <summary>
            /// m_strEffectsAttachName uses GetString, while the sound and particle names beside it
            /// use GetBufferString.
            /// </summary>
            public string m_strEffectsAttachName => GetString(__m_strEffectsAttachName);
            public string m_strGroundImpactSound => GetBufferString(__m_strGroundImpactSound);
            public string m_strHoldBegin => GetBufferString(__m_strHoldBegin);
            public string m_strLightKickBeginSound => GetBufferString(__m_strLightKickBeginSound);

            // Schema field offsets
            private static readonly SchemaField __m_GroundPoundImpactParticle = new("CAbilityBabaBenchMeleeVData", "m_GroundPoundImpactParticle");
            private static readonly SchemaField __m_HoldBeginEffect = new("CAbilityBabaBenchMeleeVData", "m_HoldBeginEffect");
            private static readonly SchemaField __m_cameraSequenceHitImpact = new("CAbilityBabaBenchMeleeVData", "m_cameraSequenceHitImpact");
            private static readonly SchemaField __m_cameraSequenceHoldStart = new("CAbilityBabaBenchMeleeVData", "m_cameraSequenceHoldStart");
            private static readonly SchemaField __m_cameraSequenceMiss = new("CAbilityBabaBenchMeleeVData", "m_cameraSequenceMiss");
            private static readonly SchemaField __m_flCollisionDistance = new("CAbilityBabaBenchMeleeVData", "m_flCollisionDistance");
            private static readonly SchemaField __m_flDashMaxTurnRate = new("CAbilityBabaBenchMeleeVData", "m_flDashMaxTurnRate");
            private static readonly SchemaField __m_flGroundPoundChargeAirControlAccel = new("CAbilityBabaBenchMeleeVData", "m_flGroundPoundChargeAirControlAccel");
            private static readonly SchemaField __m_flGroundPoundChargeAirControlSpeed = new("CAbilityBabaBenchMeleeVData", "m_flGroundPoundChargeAirControlSpeed");
            private static readonly SchemaField __m_flGroundPoundDiveSpeed = new("CAbilityBabaBenchMeleeVData", "m_flGroundPoundDiveSpeed");
            private static readonly SchemaField __m_flGroundPoundGravityScale = new("CAbilityBabaBenchMeleeVData", "m_flGroundPoundGravityScale");
            private static readonly SchemaField __m_flGroundPoundLaunchSpeed = new("CAbilityBabaBenchMeleeVData", "m_flGroundPoundLaunchSpeed");
            private static readonly SchemaField __m_flHeavyHoldTime = new("CAbilityBabaBenchMeleeVData", "m_flHeavyHoldTime");
            private static readonly SchemaField __m_flMinChargeTime = new("CAbilityBabaBenchMeleeVData", "m_flMinChargeTime");
            private static readonly SchemaField __m_flMinDashTime = new("CAbilityBabaBenchMeleeVData", "m_flMinDashTime");
            /// <summary>
            /// This descriptor is handed to every SchemaMap that m_mapAttacks creates.
            /// </summary>
            private static readonly SchemaField __m_mapAttacks = new("CAbilityBabaBenchMeleeVData", "m_mapAttacks");
            private static readonly SchemaField __m_strEffectsAttachName = new("CAbilityBabaBenchMeleeVData", "m_strEffectsAttachName");
            private static readonly SchemaField __m_strGroundImpactSound = new("CAbilityBabaBenchMeleeVData", "m_strGroundImpactSound");
            private static readonly SchemaField __m_strHoldBegin = new("CAbilityBabaBenchMeleeVData", "m_strHoldBegin");
            private static readonly SchemaField __m_strLightKickBeginSound = new("CAbilityBabaBenchMeleeVData", "m_strLightKickBeginSound");
        }

        /// <summary>
        /// Holds ability data with a nested modifier and an impact particle name.
        /// </summary>
        public class CAbilityBloodShardsVData : CitadelAbilityVData, ISchemaClass<CAbilityBloodShardsVData>
        {
            internal CAbilityBloodShardsVData() { }

            static CAbilityBloodShardsVData ISchemaClass<CAbilityBloodShardsVData>.New() => new CAbilityBloodShardsVData();
            static string ISchemaClass<CAbilityBloodShardsVData>.NativeName => "CAbilityBloodShardsVData";

            /// <summary>
            /// The modifier comes from EmbeddedSubclass rather than Embedded, and the property's
            /// declared type is CCitadelModifierVData whatever object the helper returns.
            /// </summary>
            public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
            public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);

            // Schema field offsets
            private static readonly SchemaField __m_DebuffModifier = new("CAbilityBloodShardsVData", "m_DebuffModifier");
            /// <summary>
            /// Both descriptors here name CAbilityBloodShardsVData. A line copied from another
            /// class without changing this first argument would key the descriptor on the wrong
            /// native class.
            /// </summary>
            private static readonly SchemaField __m_ImpactParticle = new("CAbilityBloodShardsVData", "m_ImpactParticle");
        }
    }
}
