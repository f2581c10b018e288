/*
 * Presents a primary weapon ability's live state as typed properties over a native object. Each
 * field property is backed by a static SchemaField descriptor naming this class and one field, and
 * each get or set calls the inherited Get<T> or Set<T> with that descriptor. The managed instance
 * declares no instance fields of its own, so nothing is cached here. The declared types (Vector3,
 * bool, float, GameTime, two enums, and integers from sbyte to uint) determine how each value is
 * read and written. Instances come only from the internal constructor or New, and VData resolves
 * the matching data object on every read.
 */
using System.Numerics;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Ability_PrimaryWeapon : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_PrimaryWeapon>
        {
            /// <summary>
            /// Because the constructor is internal, code outside the assembly cannot write new
            /// CCitadel_Ability_PrimaryWeapon(). Generic code constrained on ISchemaClass&lt;T&gt;
            /// calls the static New below instead.
            /// </summary>
            internal CCitadel_Ability_PrimaryWeapon() { }
            static CCitadel_Ability_PrimaryWeapon ISchemaClass<CCitadel_Ability_PrimaryWeapon>.New() => new CCitadel_Ability_PrimaryWeapon();
            /// <summary>
            /// This string repeats the first argument of every descriptor that follows. Renaming
            /// the class on either side means changing all of them together.
            /// </summary>
            static string ISchemaClass<CCitadel_Ability_PrimaryWeapon>.NativeName => "CCitadel_Ability_PrimaryWeapon";

            /// <summary>
            /// Descriptors are static readonly, so each is created once when the type initializes
            /// and is shared by every instance. Only the second argument changes from line to line.
            /// In each pair below, that string equals the name of the property that uses it, so a
            /// property rename needs the string changed to match.
            /// </summary>
            private static readonly SchemaField __m_angRecoilAngles = new("CCitadel_Ability_PrimaryWeapon", "m_angRecoilAngles");
            private static readonly SchemaField __m_angRecoilRecovery = new("CCitadel_Ability_PrimaryWeapon", "m_angRecoilRecovery");
            private static readonly SchemaField __m_angRecoilToAdd = new("CCitadel_Ability_PrimaryWeapon", "m_angRecoilToAdd");
            private static readonly SchemaField __m_bCanActiveReload = new("CCitadel_Ability_PrimaryWeapon", "m_bCanActiveReload");
            private static readonly SchemaField __m_bChargedShotNeedsInputRelease = new("CCitadel_Ability_PrimaryWeapon", "m_bChargedShotNeedsInputRelease");
            private static readonly SchemaField __m_bFireOnEmpty = new("CCitadel_Ability_PrimaryWeapon", "m_bFireOnEmpty");
            private static readonly SchemaField __m_bFiredRecently = new("CCitadel_Ability_PrimaryWeapon", "m_bFiredRecently");
            private static readonly SchemaField __m_bHasReleasedForFireOnRelease = new("CCitadel_Ability_PrimaryWeapon", "m_bHasReleasedForFireOnRelease");
            private static readonly SchemaField __m_bInReload = new("CCitadel_Ability_PrimaryWeapon", "m_bInReload");
            private static readonly SchemaField __m_bInputPressedWhileSelected = new("CCitadel_Ability_PrimaryWeapon", "m_bInputPressedWhileSelected");
            private static readonly SchemaField __m_bInputReleasedForFireOnRelease = new("CCitadel_Ability_PrimaryWeapon", "m_bInputReleasedForFireOnRelease");
            private static readonly SchemaField __m_bIsZoomed = new("CCitadel_Ability_PrimaryWeapon", "m_bIsZoomed");
            private static readonly SchemaField __m_bPassiveFXActive = new("CCitadel_Ability_PrimaryWeapon", "m_bPassiveFXActive");
            private static readonly SchemaField __m_bPrimaryAttackHeld = new("CCitadel_Ability_PrimaryWeapon", "m_bPrimaryAttackHeld");
            private static readonly SchemaField __m_bSingleShotReloadFirstBullet = new("CCitadel_Ability_PrimaryWeapon", "m_bSingleShotReloadFirstBullet");
            private static readonly SchemaField __m_bWasSpinningUp = new("CCitadel_Ability_PrimaryWeapon", "m_bWasSpinningUp");
            private static readonly SchemaField __m_bZoomMispredicted = new("CCitadel_Ability_PrimaryWeapon", "m_bZoomMispredicted");
            private static readonly SchemaField __m_currentFireSpread = new("CCitadel_Ability_PrimaryWeapon", "m_currentFireSpread");
            private static readonly SchemaField __m_currentMaxSpread = new("CCitadel_Ability_PrimaryWeapon", "m_currentMaxSpread");
            private static readonly SchemaField __m_currentSpread = new("CCitadel_Ability_PrimaryWeapon", "m_currentSpread");
            private static readonly SchemaField __m_eActiveFireMode = new("CCitadel_Ability_PrimaryWeapon", "m_eActiveFireMode");
            private static readonly SchemaField __m_eFireOnReleaseMode = new("CCitadel_Ability_PrimaryWeapon", "m_eFireOnReleaseMode");
            private static readonly SchemaField __m_eNextAttackDelayReason = new("CCitadel_Ability_PrimaryWeapon", "m_eNextAttackDelayReason");
            private static readonly SchemaField __m_fFireDuration = new("CCitadel_Ability_PrimaryWeapon", "m_fFireDuration");
            private static readonly SchemaField __m_flAddApproachSpeed = new("CCitadel_Ability_PrimaryWeapon", "m_flAddApproachSpeed");
            private static readonly SchemaField __m_flAmmoFrac = new("CCitadel_Ability_PrimaryWeapon", "m_flAmmoFrac");
            private static readonly SchemaField __m_flAttackDelayPauseEndTime = new("CCitadel_Ability_PrimaryWeapon", "m_flAttackDelayPauseEndTime");
            private static readonly SchemaField __m_flAttackDelayPauseTotalTime = new("CCitadel_Ability_PrimaryWeapon", "m_flAttackDelayPauseTotalTime");
            private static readonly SchemaField __m_flContinuousShotStartTime = new("CCitadel_Ability_PrimaryWeapon", "m_flContinuousShotStartTime");
            private static readonly SchemaField __m_flCurrentSpinRate = new("CCitadel_Ability_PrimaryWeapon", "m_flCurrentSpinRate");
            private static readonly SchemaField __m_flDelayedShotCreateTime = new("CCitadel_Ability_PrimaryWeapon", "m_flDelayedShotCreateTime");
            private static readonly SchemaField __m_flLastAttackTime = new("CCitadel_Ability_PrimaryWeapon", "m_flLastAttackTime");
            private static readonly SchemaField __m_flLastReloadStartTime = new("CCitadel_Ability_PrimaryWeapon", "m_flLastReloadStartTime");
            private static readonly SchemaField __m_flNextAttackDelayEndTime = new("CCitadel_Ability_PrimaryWeapon", "m_flNextAttackDelayEndTime");
            private static readonly SchemaField __m_flNextAttackDelayStartTime = new("CCitadel_Ability_PrimaryWeapon", "m_flNextAttackDelayStartTime");
            private static readonly SchemaField __m_flNextDisarmSound = new("CCitadel_Ability_PrimaryWeapon", "m_flNextDisarmSound");
            private static readonly SchemaField __m_flNextPrimaryAttack = new("CCitadel_Ability_PrimaryWeapon", "m_flNextPrimaryAttack");
            private static readonly SchemaField __m_flNextShotRecoilRecoveryTime = new("CCitadel_Ability_PrimaryWeapon", "m_flNextShotRecoilRecoveryTime");
            private static readonly SchemaField __m_flPrimaryMuzzleResetTime = new("CCitadel_Ability_PrimaryWeapon", "m_flPrimaryMuzzleResetTime");
            private static readonly SchemaField __m_flRecoilRecoverySpeed = new("CCitadel_Ability_PrimaryWeapon", "m_flRecoilRecoverySpeed");
            private static readonly SchemaField __m_flRecoilStartTime = new("CCitadel_Ability_PrimaryWeapon", "m_flRecoilStartTime");
            private static readonly SchemaField __m_flReloadAvailableTime = new("CCitadel_Ability_PrimaryWeapon", "m_flReloadAvailableTime");
            private static readonly SchemaField __m_flSecondaryMuzzleResetTime = new("CCitadel_Ability_PrimaryWeapon", "m_flSecondaryMuzzleResetTime");
            private static readonly SchemaField __m_flShotChargeFrac = new("CCitadel_Ability_PrimaryWeapon", "m_flShotChargeFrac");
            private static readonly SchemaField __m_flSpreadPenalty = new("CCitadel_Ability_PrimaryWeapon", "m_flSpreadPenalty");
            private static readonly SchemaField __m_flZoomOutTime = new("CCitadel_Ability_PrimaryWeapon", "m_flZoomOutTime");
            private static readonly SchemaField __m_flZoomTime = new("CCitadel_Ability_PrimaryWeapon", "m_flZoomTime");
            private static readonly SchemaField __m_iBonusClip = new("CCitadel_Ability_PrimaryWeapon", "m_iBonusClip");
            private static readonly SchemaField __m_iClip = new("CCitadel_Ability_PrimaryWeapon", "m_iClip");
            private static readonly SchemaField __m_iSpreadIndex = new("CCitadel_Ability_PrimaryWeapon", "m_iSpreadIndex");
            private static readonly SchemaField __m_nBurstShotsRemaining = new("CCitadel_Ability_PrimaryWeapon", "m_nBurstShotsRemaining");
            private static readonly SchemaField __m_nClipSizeBeforeSwap = new("CCitadel_Ability_PrimaryWeapon", "m_nClipSizeBeforeSwap");
            private static readonly SchemaField __m_nLastUsedMuzzleIndex = new("CCitadel_Ability_PrimaryWeapon", "m_nLastUsedMuzzleIndex");
            private static readonly SchemaField __m_nNumContinuousShots = new("CCitadel_Ability_PrimaryWeapon", "m_nNumContinuousShots");
            private static readonly SchemaField __m_nPrimaryMuzzleIndex = new("CCitadel_Ability_PrimaryWeapon", "m_nPrimaryMuzzleIndex");
            private static readonly SchemaField __m_nRandomStreak = new("CCitadel_Ability_PrimaryWeapon", "m_nRandomStreak");
            private static readonly SchemaField __m_nSecondaryMuzzleIndex = new("CCitadel_Ability_PrimaryWeapon", "m_nSecondaryMuzzleIndex");
            private static readonly SchemaField __m_nShotNumber = new("CCitadel_Ability_PrimaryWeapon", "m_nShotNumber");
            private static readonly SchemaField __m_nShotRecoilIndex = new("CCitadel_Ability_PrimaryWeapon", "m_nShotRecoilIndex");
            private static readonly SchemaField __m_reloadQueuedStartTime = new("CCitadel_Ability_PrimaryWeapon", "m_reloadQueuedStartTime");
            private static readonly SchemaField __m_tFireOnReleaseHoldBeginTime = new("CCitadel_Ability_PrimaryWeapon", "m_tFireOnReleaseHoldBeginTime");
            /// <summary>
            /// Vector3 is a struct, so the getter returns a value rather than a variable, and
            /// w.m_angRecoilAngles.X = 1 does not compile. To change one component, read into a
            /// local, edit it and assign it back, for example var a = w.m_angRecoilAngles; a.Y +=
            /// 2; w.m_angRecoilAngles = a.
            /// </summary>
            public System.Numerics.Vector3 m_angRecoilAngles { get => Get<System.Numerics.Vector3>(__m_angRecoilAngles); set => Set<System.Numerics.Vector3>(__m_angRecoilAngles, value); }
            /// <summary>
            /// Setting all three angle vectors takes three separate Set calls, because no member
            /// here writes them together.
            /// </summary>
            public System.Numerics.Vector3 m_angRecoilRecovery { get => Get<System.Numerics.Vector3>(__m_angRecoilRecovery); set => Set<System.Numerics.Vector3>(__m_angRecoilRecovery, value); }
            public System.Numerics.Vector3 m_angRecoilToAdd { get => Get<System.Numerics.Vector3>(__m_angRecoilToAdd); set => Set<System.Numerics.Vector3>(__m_angRecoilToAdd, value); }
            /// <summary>
            /// Each bool property reads through Get on every access. Code that tests and then sets
            /// a flag, such as if (!w.m_bInReload) w.m_bInReload = true, makes two separate calls.
            /// </summary>
            public bool m_bCanActiveReload { get => Get<bool>(__m_bCanActiveReload); set => Set<bool>(__m_bCanActiveReload, value); }
            public bool m_bChargedShotNeedsInputRelease { get => Get<bool>(__m_bChargedShotNeedsInputRelease); set => Set<bool>(__m_bChargedShotNeedsInputRelease, value); }
            public bool m_bFireOnEmpty { get => Get<bool>(__m_bFireOnEmpty); set => Set<bool>(__m_bFireOnEmpty, value); }
            public bool m_bFiredRecently { get => Get<bool>(__m_bFiredRecently); set => Set<bool>(__m_bFiredRecently, value); }
            public bool m_bHasReleasedForFireOnRelease { get => Get<bool>(__m_bHasReleasedForFireOnRelease); set => Set<bool>(__m_bHasReleasedForFireOnRelease, value); }
            public bool m_bInReload { get => Get<bool>(__m_bInReload); set => Set<bool>(__m_bInReload, value); }
            public bool m_bInputPressedWhileSelected { get => Get<bool>(__m_bInputPressedWhileSelected); set => Set<bool>(__m_bInputPressedWhileSelected, value); }
            public bool m_bInputReleasedForFireOnRelease { get => Get<bool>(__m_bInputReleasedForFireOnRelease); set => Set<bool>(__m_bInputReleasedForFireOnRelease, value); }
            public bool m_bIsZoomed { get => Get<bool>(__m_bIsZoomed); set => Set<bool>(__m_bIsZoomed, value); }
            public bool m_bPassiveFXActive { get => Get<bool>(__m_bPassiveFXActive); set => Set<bool>(__m_bPassiveFXActive, value); }
            public bool m_bPrimaryAttackHeld { get => Get<bool>(__m_bPrimaryAttackHeld); set => Set<bool>(__m_bPrimaryAttackHeld, value); }
            public bool m_bSingleShotReloadFirstBullet { get => Get<bool>(__m_bSingleShotReloadFirstBullet); set => Set<bool>(__m_bSingleShotReloadFirstBullet, value); }
            public bool m_bWasSpinningUp { get => Get<bool>(__m_bWasSpinningUp); set => Set<bool>(__m_bWasSpinningUp, value); }
            public bool m_bZoomMispredicted { get => Get<bool>(__m_bZoomMispredicted); set => Set<bool>(__m_bZoomMispredicted, value); }
            /// <summary>
            /// The three spread values are plain floats with no range enforced here. The setter
            /// passes any value, including negative numbers or NaN, straight to Set.
            /// </summary>
            public float m_currentFireSpread { get => Get<float>(__m_currentFireSpread); set => Set<float>(__m_currentFireSpread, value); }
            public float m_currentMaxSpread { get => Get<float>(__m_currentMaxSpread); set => Set<float>(__m_currentMaxSpread, value); }
            public float m_currentSpread { get => Get<float>(__m_currentSpread); set => Set<float>(__m_currentSpread, value); }
            /// <summary>
            /// C# lets any underlying integer be cast to EFireMode_t, so (EFireMode_t)99 compiles
            /// and reaches Set even if no member has that value. Both fire-mode properties share
            /// this enum type but use different descriptors.
            /// </summary>
            public EFireMode_t m_eActiveFireMode { get => Get<EFireMode_t>(__m_eActiveFireMode); set => Set<EFireMode_t>(__m_eActiveFireMode, value); }
            public EFireMode_t m_eFireOnReleaseMode { get => Get<EFireMode_t>(__m_eFireOnReleaseMode); set => Set<EFireMode_t>(__m_eFireOnReleaseMode, value); }
            /// <summary>
            /// ENextAttackDelayReason_t is read and written like the other enums, and likewise has
            /// no check that the value is a defined member.
            /// </summary>
            public ENextAttackDelayReason_t m_eNextAttackDelayReason { get => Get<ENextAttackDelayReason_t>(__m_eNextAttackDelayReason); set => Set<ENextAttackDelayReason_t>(__m_eNextAttackDelayReason, value); }
            /// <summary>
            /// These floats, and the later speed and fraction floats, are plain numbers unlike the
            /// GameTime properties around them. The compiler will not let one kind be assigned to
            /// the other unless GameTime defines a conversion.
            /// </summary>
            public float m_fFireDuration { get => Get<float>(__m_fFireDuration); set => Set<float>(__m_fFireDuration, value); }
            public float m_flAddApproachSpeed { get => Get<float>(__m_flAddApproachSpeed); set => Set<float>(__m_flAddApproachSpeed, value); }
            /// <summary>
            /// The setter passes the float on unchanged; nothing in this class clamps it.
            /// </summary>
            public float m_flAmmoFrac { get => Get<float>(__m_flAmmoFrac); set => Set<float>(__m_flAmmoFrac, value); }
            /// <summary>
            /// m_flAttackDelayPauseEndTime is a GameTime while the following
            /// m_flAttackDelayPauseTotalTime is a float, so this pair holds values of two different
            /// types.
            /// </summary>
            public GameTime m_flAttackDelayPauseEndTime { get => Get<GameTime>(__m_flAttackDelayPauseEndTime); set => Set<GameTime>(__m_flAttackDelayPauseEndTime, value); }
            public float m_flAttackDelayPauseTotalTime { get => Get<float>(__m_flAttackDelayPauseTotalTime); set => Set<float>(__m_flAttackDelayPauseTotalTime, value); }
            public GameTime m_flContinuousShotStartTime { get => Get<GameTime>(__m_flContinuousShotStartTime); set => Set<GameTime>(__m_flContinuousShotStartTime, value); }
            /// <summary>
            /// m_flCurrentSpinRate is a float written as given. This class keeps no link between it
            /// and the m_bWasSpinningUp bool, and each is set on its own.
            /// </summary>
            public float m_flCurrentSpinRate { get => Get<float>(__m_flCurrentSpinRate); set => Set<float>(__m_flCurrentSpinRate, value); }
            public GameTime m_flDelayedShotCreateTime { get => Get<GameTime>(__m_flDelayedShotCreateTime); set => Set<GameTime>(__m_flDelayedShotCreateTime, value); }
            public GameTime m_flLastAttackTime { get => Get<GameTime>(__m_flLastAttackTime); set => Set<GameTime>(__m_flLastAttackTime, value); }
            public GameTime m_flLastReloadStartTime { get => Get<GameTime>(__m_flLastReloadStartTime); set => Set<GameTime>(__m_flLastReloadStartTime, value); }
            public GameTime m_flNextAttackDelayEndTime { get => Get<GameTime>(__m_flNextAttackDelayEndTime); set => Set<GameTime>(__m_flNextAttackDelayEndTime, value); }
            public GameTime m_flNextAttackDelayStartTime { get => Get<GameTime>(__m_flNextAttackDelayStartTime); set => Set<GameTime>(__m_flNextAttackDelayStartTime, value); }
            public GameTime m_flNextDisarmSound { get => Get<GameTime>(__m_flNextDisarmSound); set => Set<GameTime>(__m_flNextDisarmSound, value); }
            /// <summary>
            /// Each time property is a separate read or write. Where code compares several of them,
            /// such as next attack against last attack, copying them to locals first means the
            /// comparison uses one read of each.
            /// </summary>
            public GameTime m_flNextPrimaryAttack { get => Get<GameTime>(__m_flNextPrimaryAttack); set => Set<GameTime>(__m_flNextPrimaryAttack, value); }
            public GameTime m_flNextShotRecoilRecoveryTime { get => Get<GameTime>(__m_flNextShotRecoilRecoveryTime); set => Set<GameTime>(__m_flNextShotRecoilRecoveryTime, value); }
            public GameTime m_flPrimaryMuzzleResetTime { get => Get<GameTime>(__m_flPrimaryMuzzleResetTime); set => Set<GameTime>(__m_flPrimaryMuzzleResetTime, value); }
            /// <summary>
            /// m_flRecoilRecoverySpeed sits among GameTime members but is a plain float.
            /// </summary>
            public float m_flRecoilRecoverySpeed { get => Get<float>(__m_flRecoilRecoverySpeed); set => Set<float>(__m_flRecoilRecoverySpeed, value); }
            public GameTime m_flRecoilStartTime { get => Get<GameTime>(__m_flRecoilStartTime); set => Set<GameTime>(__m_flRecoilStartTime, value); }
            public GameTime m_flReloadAvailableTime { get => Get<GameTime>(__m_flReloadAvailableTime); set => Set<GameTime>(__m_flReloadAvailableTime, value); }
            public GameTime m_flSecondaryMuzzleResetTime { get => Get<GameTime>(__m_flSecondaryMuzzleResetTime); set => Set<GameTime>(__m_flSecondaryMuzzleResetTime, value); }
            /// <summary>
            /// Like m_flAmmoFrac, these floats are written exactly as passed, with no clamp in this
            /// class.
            /// </summary>
            public float m_flShotChargeFrac { get => Get<float>(__m_flShotChargeFrac); set => Set<float>(__m_flShotChargeFrac, value); }
            public float m_flSpreadPenalty { get => Get<float>(__m_flSpreadPenalty); set => Set<float>(__m_flSpreadPenalty, value); }
            public GameTime m_flZoomOutTime { get => Get<GameTime>(__m_flZoomOutTime); set => Set<GameTime>(__m_flZoomOutTime, value); }
            public GameTime m_flZoomTime { get => Get<GameTime>(__m_flZoomTime); set => Set<GameTime>(__m_flZoomTime, value); }
            /// <summary>
            /// The clip counters are signed int with no bounds check, so the setter accepts
            /// negatives. A += on the property, for example w.m_iClip += 5 when it holds 10, is a
            /// get of 10 followed by a set of 15.
            /// </summary>
            public int m_iBonusClip { get => Get<int>(__m_iBonusClip); set => Set<int>(__m_iBonusClip, value); }
            public int m_iClip { get => Get<int>(__m_iClip); set => Set<int>(__m_iClip, value); }
            /// <summary>
            /// Only -128 to 127 fits in this sbyte. Assigning an int variable needs a cast, and one
            /// holding 200 becomes -56 in an unchecked context. ++ at 127 wraps to -128 when
            /// unchecked and throws OverflowException when checked.
            /// </summary>
            public sbyte m_iSpreadIndex { get => Get<sbyte>(__m_iSpreadIndex); set => Set<sbyte>(__m_iSpreadIndex, value); }
            /// <summary>
            /// A byte holds 0 to 255. Applying -- at 0 writes 255 in an unchecked context and
            /// throws OverflowException in a checked one, so a countdown that must stop at 0 has to
            /// test for 0 before decrementing.
            /// </summary>
            public byte m_nBurstShotsRemaining { get => Get<byte>(__m_nBurstShotsRemaining); set => Set<byte>(__m_nBurstShotsRemaining, value); }
            /// <summary>
            /// The int members from here to m_nSecondaryMuzzleIndex are full 32-bit signed values
            /// with no range checks in this class.
            /// </summary>
            public int m_nClipSizeBeforeSwap { get => Get<int>(__m_nClipSizeBeforeSwap); set => Set<int>(__m_nClipSizeBeforeSwap, value); }
            public int m_nLastUsedMuzzleIndex { get => Get<int>(__m_nLastUsedMuzzleIndex); set => Set<int>(__m_nLastUsedMuzzleIndex, value); }
            /// <summary>
            /// m_nNumContinuousShots is an int while m_flContinuousShotStartTime is a GameTime.
            /// They are separate fields, each set on its own.
            /// </summary>
            public int m_nNumContinuousShots { get => Get<int>(__m_nNumContinuousShots); set => Set<int>(__m_nNumContinuousShots, value); }
            public int m_nPrimaryMuzzleIndex { get => Get<int>(__m_nPrimaryMuzzleIndex); set => Set<int>(__m_nPrimaryMuzzleIndex, value); }
            public int m_nRandomStreak { get => Get<int>(__m_nRandomStreak); set => Set<int>(__m_nRandomStreak, value); }
            public int m_nSecondaryMuzzleIndex { get => Get<int>(__m_nSecondaryMuzzleIndex); set => Set<int>(__m_nSecondaryMuzzleIndex, value); }
            /// <summary>
            /// The uint range is 0 to 4294967295, and ++ at the maximum wraps to 0 when unchecked.
            /// A negative int needs an explicit cast, for example (uint)x for x = -1 gives
            /// 4294967295.
            /// </summary>
            public uint m_nShotNumber { get => Get<uint>(__m_nShotNumber); set => Set<uint>(__m_nShotNumber, value); }
            /// <summary>
            /// A short covers only -32768 to 32767, which is narrower than the int counters. Adding
            /// to it, as in w.m_nShotRecoilIndex = (short)(w.m_nShotRecoilIndex + 1), needs a cast
            /// because short arithmetic produces int.
            /// </summary>
            public short m_nShotRecoilIndex { get => Get<short>(__m_nShotRecoilIndex); set => Set<short>(__m_nShotRecoilIndex, value); }
            /// <summary>
            /// These two names do not start with m_fl like the other GameTime members, but they use
            /// the same accessors, and their descriptor strings match them exactly.
            /// </summary>
            public GameTime m_reloadQueuedStartTime { get => Get<GameTime>(__m_reloadQueuedStartTime); set => Set<GameTime>(__m_reloadQueuedStartTime, value); }
            public GameTime m_tFireOnReleaseHoldBeginTime { get => Get<GameTime>(__m_tFireOnReleaseHoldBeginTime); set => Set<GameTime>(__m_tFireOnReleaseHoldBeginTime, value); }
            /// <summary>
            /// This property has no setter and calls SubclassVData on every read, so code that
            /// reads several settings can store the result in a local once.
            /// </summary>
            public CCitadel_Ability_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_PrimaryWeaponVData>();
        }
    }
}
