/*
 * Exposes several native schema classes as C# classes whose properties read and write their fields
 * through static SchemaField descriptors, each built from a class name and a field name. Scalar
 * properties hand their descriptor to the inherited Get<T> or Set<T>, and string properties hand
 * it to GetString, GetBufferString or SetString. Collection properties build a new SchemaMap,
 * SchemaValueList or SchemaHandleList around this object and the descriptor. Most of the classes
 * have an internal constructor and implement New and NativeName of ISchemaClass<T>, so generic
 * code can create and name them. None of them declares instance fields of its own, so all
 * per-object data is reached through the base class calls.
 */
using System.Numerics;

namespace DranoLin.Game;
public static partial class Schema {
    public partial class CCitadelWeaponInfo : SchemaObject, ISchemaClass<CCitadelWeaponInfo> {
        /// <summary>
        /// Each descriptor is a static readonly field, so it is created once when the class is
        /// first initialized and shared by every instance. The first argument repeats the class
        /// name in every descriptor, and the second is the field name exactly as written, spelling
        /// included. Renaming a C# field leaves the strings unchanged, but editing a string changes
        /// which field the descriptor names.
        /// </summary>
        private static readonly SchemaField __m_AimingShootSpreadPenalty = new("CCitadelWeaponInfo", "m_AimingShootSpreadPenalty");
        private static readonly SchemaField __m_HorizontalRecoil = new("CCitadelWeaponInfo", "m_HorizontalRecoil");
        private static readonly SchemaField __m_NpcAimingSpread = new("CCitadelWeaponInfo", "m_NpcAimingSpread");
        private static readonly SchemaField __m_ShootSpreadPenaltyPerShotNormalization = new("CCitadelWeaponInfo", "m_ShootSpreadPenaltyPerShotNormalization");
        private static readonly SchemaField __m_Spread = new("CCitadelWeaponInfo", "m_Spread");
        private static readonly SchemaField __m_VerticallRecoil = new("CCitadelWeaponInfo", "m_VerticallRecoil");
        private static readonly SchemaField __m_bAllowExplosionToCollectGold = new("CCitadelWeaponInfo", "m_bAllowExplosionToCollectGold");
        private static readonly SchemaField __m_bApplySpreadToFirstPellet = new("CCitadelWeaponInfo", "m_bApplySpreadToFirstPellet");
        private static readonly SchemaField __m_bCanCrit = new("CCitadelWeaponInfo", "m_bCanCrit");
        private static readonly SchemaField __m_bCanZoom = new("CCitadelWeaponInfo", "m_bCanZoom");
        private static readonly SchemaField __m_bChargeWaitForInputRelease = new("CCitadelWeaponInfo", "m_bChargeWaitForInputRelease");
        private static readonly SchemaField __m_bChargesUp = new("CCitadelWeaponInfo", "m_bChargesUp");
        private static readonly SchemaField __m_bDontPassThroughPortals = new("CCitadelWeaponInfo", "m_bDontPassThroughPortals");
        private static readonly SchemaField __m_bExpressShotDisabled = new("CCitadelWeaponInfo", "m_bExpressShotDisabled");
        private static readonly SchemaField __m_bFirstShotPerfectAccuracy = new("CCitadelWeaponInfo", "m_bFirstShotPerfectAccuracy");
        private static readonly SchemaField __m_bHitOnceAcrossAllBullets = new("CCitadelWeaponInfo", "m_bHitOnceAcrossAllBullets");
        private static readonly SchemaField __m_bIsSemiAuto = new("CCitadelWeaponInfo", "m_bIsSemiAuto");
        private static readonly SchemaField __m_bPlayImpactEffectsOnTeammates = new("CCitadelWeaponInfo", "m_bPlayImpactEffectsOnTeammates");
        private static readonly SchemaField __m_bReloadSingleBullets = new("CCitadelWeaponInfo", "m_bReloadSingleBullets");
        private static readonly SchemaField __m_bReloadSingleBulletsAllowCancel = new("CCitadelWeaponInfo", "m_bReloadSingleBulletsAllowCancel");
        private static readonly SchemaField __m_bReloadUseActiveWeaponInfoDuration = new("CCitadelWeaponInfo", "m_bReloadUseActiveWeaponInfoDuration");
        private static readonly SchemaField __m_bSemiAutoFireOnRelease = new("CCitadelWeaponInfo", "m_bSemiAutoFireOnRelease");
        private static readonly SchemaField __m_bSpinsUp = new("CCitadelWeaponInfo", "m_bSpinsUp");
        private static readonly SchemaField __m_bUseBulletGravityScaleCurve = new("CCitadelWeaponInfo", "m_bUseBulletGravityScaleCurve");
        private static readonly SchemaField __m_bUseDesatForFriendlyNonHeroTracer = new("CCitadelWeaponInfo", "m_bUseDesatForFriendlyNonHeroTracer");
        private static readonly SchemaField __m_bUseWeaponAbilityName = new("CCitadelWeaponInfo", "m_bUseWeaponAbilityName");
        private static readonly SchemaField __m_bUsesSpreadPattern = new("CCitadelWeaponInfo", "m_bUsesSpreadPattern");
        private static readonly SchemaField __m_eAttachmentSourceType = new("CCitadelWeaponInfo", "m_eAttachmentSourceType");
        private static readonly SchemaField __m_eBulletHandlerType = new("CCitadelWeaponInfo", "m_eBulletHandlerType");
        private static readonly SchemaField __m_eCritAlwaysFilter = new("CCitadelWeaponInfo", "m_eCritAlwaysFilter");
        private static readonly SchemaField __m_eCritFilter = new("CCitadelWeaponInfo", "m_eCritFilter");
        private static readonly SchemaField __m_eDamageType = new("CCitadelWeaponInfo", "m_eDamageType");
        private static readonly SchemaField __m_flAutoReplenishClip = new("CCitadelWeaponInfo", "m_flAutoReplenishClip");
        private static readonly SchemaField __m_flBuildUpRate = new("CCitadelWeaponInfo", "m_flBuildUpRate");
        private static readonly SchemaField __m_flBulletCreationDelay = new("CCitadelWeaponInfo", "m_flBulletCreationDelay");
        private static readonly SchemaField __m_flBulletDamage = new("CCitadelWeaponInfo", "m_flBulletDamage");
        private static readonly SchemaField __m_flBulletGravityScale = new("CCitadelWeaponInfo", "m_flBulletGravityScale");
        private static readonly SchemaField __m_flBulletGravityScaleOverDistance = new("CCitadelWeaponInfo", "m_flBulletGravityScaleOverDistance");
        private static readonly SchemaField __m_flBulletInheritShooterVelocityScale = new("CCitadelWeaponInfo", "m_flBulletInheritShooterVelocityScale");
        private static readonly SchemaField __m_flBulletLifetime = new("CCitadelWeaponInfo", "m_flBulletLifetime");
        private static readonly SchemaField __m_flBulletRadius = new("CCitadelWeaponInfo", "m_flBulletRadius");
        private static readonly SchemaField __m_flBulletRadiusVsWorld = new("CCitadelWeaponInfo", "m_flBulletRadiusVsWorld");
        private static readonly SchemaField __m_flBulletSpeed = new("CCitadelWeaponInfo", "m_flBulletSpeed");
        private static readonly SchemaField __m_flBulletSpeedRandomFactor = new("CCitadelWeaponInfo", "m_flBulletSpeedRandomFactor");
        private static readonly SchemaField __m_flBulletWhizDistance = new("CCitadelWeaponInfo", "m_flBulletWhizDistance");
        private static readonly SchemaField __m_flChargeUpTime = new("CCitadelWeaponInfo", "m_flChargeUpTime");
        private static readonly SchemaField __m_flChargedBulletDamage = new("CCitadelWeaponInfo", "m_flChargedBulletDamage");
        private static readonly SchemaField __m_flChargedBulletGravityScale = new("CCitadelWeaponInfo", "m_flChargedBulletGravityScale");
        private static readonly SchemaField __m_flChargedBulletSpeed = new("CCitadelWeaponInfo", "m_flChargedBulletSpeed");
        private static readonly SchemaField __m_flChargedExplosionRadius = new("CCitadelWeaponInfo", "m_flChargedExplosionRadius");
        private static readonly SchemaField __m_flCritBonusAgainstNPCs = new("CCitadelWeaponInfo", "m_flCritBonusAgainstNPCs");
        private static readonly SchemaField __m_flCritBonusEnd = new("CCitadelWeaponInfo", "m_flCritBonusEnd");
        private static readonly SchemaField __m_flCritBonusEndRange = new("CCitadelWeaponInfo", "m_flCritBonusEndRange");
        private static readonly SchemaField __m_flCritBonusStart = new("CCitadelWeaponInfo", "m_flCritBonusStart");
        private static readonly SchemaField __m_flCritBonusStartRange = new("CCitadelWeaponInfo", "m_flCritBonusStartRange");
        private static readonly SchemaField __m_flCurveTime = new("CCitadelWeaponInfo", "m_flCurveTime");
        private static readonly SchemaField __m_flCycleTime = new("CCitadelWeaponInfo", "m_flCycleTime");
        private static readonly SchemaField __m_flDamageFalloffBias = new("CCitadelWeaponInfo", "m_flDamageFalloffBias");
        private static readonly SchemaField __m_flDamageFalloffEndRange = new("CCitadelWeaponInfo", "m_flDamageFalloffEndRange");
        private static readonly SchemaField __m_flDamageFalloffEndScale = new("CCitadelWeaponInfo", "m_flDamageFalloffEndScale");
        private static readonly SchemaField __m_flDamageFalloffStartRange = new("CCitadelWeaponInfo", "m_flDamageFalloffStartRange");
        private static readonly SchemaField __m_flDamageFalloffStartScale = new("CCitadelWeaponInfo", "m_flDamageFalloffStartScale");
        private static readonly SchemaField __m_flDamageForce = new("CCitadelWeaponInfo", "m_flDamageForce");
        private static readonly SchemaField __m_flExplosionDamageScaleAtMaxRadius = new("CCitadelWeaponInfo", "m_flExplosionDamageScaleAtMaxRadius");
        private static readonly SchemaField __m_flExplosionRadius = new("CCitadelWeaponInfo", "m_flExplosionRadius");
        private static readonly SchemaField __m_flFireAtChargePercent = new("CCitadelWeaponInfo", "m_flFireAtChargePercent");
        private static readonly SchemaField __m_flHorizontalPunch = new("CCitadelWeaponInfo", "m_flHorizontalPunch");
        private static readonly SchemaField __m_flIntraBurstCycleTime = new("CCitadelWeaponInfo", "m_flIntraBurstCycleTime");
        private static readonly SchemaField __m_flIronSightsTime = new("CCitadelWeaponInfo", "m_flIronSightsTime");
        private static readonly SchemaField __m_flMaxLagCompensation = new("CCitadelWeaponInfo", "m_flMaxLagCompensation");
        private static readonly SchemaField __m_flMaxSpinCycleTime = new("CCitadelWeaponInfo", "m_flMaxSpinCycleTime");
        private static readonly SchemaField __m_flPelletScatterFactor = new("CCitadelWeaponInfo", "m_flPelletScatterFactor");
        private static readonly SchemaField __m_flPelletScatterSpreadFactor = new("CCitadelWeaponInfo", "m_flPelletScatterSpreadFactor");
        private static readonly SchemaField __m_flPenetrationPercent = new("CCitadelWeaponInfo", "m_flPenetrationPercent");
        private static readonly SchemaField __m_flRange = new("CCitadelWeaponInfo", "m_flRange");
        private static readonly SchemaField __m_flRangeWhileZoomed = new("CCitadelWeaponInfo", "m_flRangeWhileZoomed");
        private static readonly SchemaField __m_flRecoilRecoveryDelayFactor = new("CCitadelWeaponInfo", "m_flRecoilRecoveryDelayFactor");
        private static readonly SchemaField __m_flRecoilRecoverySpeed = new("CCitadelWeaponInfo", "m_flRecoilRecoverySpeed");
        private static readonly SchemaField __m_flRecoilShotIndexRecoveryTimeFactor = new("CCitadelWeaponInfo", "m_flRecoilShotIndexRecoveryTimeFactor");
        private static readonly SchemaField __m_flRecoilSpeed = new("CCitadelWeaponInfo", "m_flRecoilSpeed");
        private static readonly SchemaField __m_flRecycleTime = new("CCitadelWeaponInfo", "m_flRecycleTime");
        private static readonly SchemaField __m_flReloadMoveSpeedPercent = new("CCitadelWeaponInfo", "m_flReloadMoveSpeedPercent");
        private static readonly SchemaField __m_flReloadSingleBulletsInitialDelay = new("CCitadelWeaponInfo", "m_flReloadSingleBulletsInitialDelay");
        private static readonly SchemaField __m_flScatterYawScale = new("CCitadelWeaponInfo", "m_flScatterYawScale");
        private static readonly SchemaField __m_flShootMoveSpeedPercent = new("CCitadelWeaponInfo", "m_flShootMoveSpeedPercent");
        private static readonly SchemaField __m_flShootSpreadPenaltyDecay = new("CCitadelWeaponInfo", "m_flShootSpreadPenaltyDecay");
        private static readonly SchemaField __m_flShootSpreadPenaltyDecayDelay = new("CCitadelWeaponInfo", "m_flShootSpreadPenaltyDecayDelay");
        private static readonly SchemaField __m_flShootSpreadPenaltyPerShot = new("CCitadelWeaponInfo", "m_flShootSpreadPenaltyPerShot");
        private static readonly SchemaField __m_flShootingUpSpreadPenalty = new("CCitadelWeaponInfo", "m_flShootingUpSpreadPenalty");
        private static readonly SchemaField __m_flSpinDecayRate = new("CCitadelWeaponInfo", "m_flSpinDecayRate");
        private static readonly SchemaField __m_flSpinIncreaseRate = new("CCitadelWeaponInfo", "m_flSpinIncreaseRate");
        private static readonly SchemaField __m_flSplitShotAngles = new("CCitadelWeaponInfo", "m_flSplitShotAngles");
        private static readonly SchemaField __m_flSpreadPenaltyDecay = new("CCitadelWeaponInfo", "m_flSpreadPenaltyDecay");
        private static readonly SchemaField __m_flVerticalAimBias = new("CCitadelWeaponInfo", "m_flVerticalAimBias");
        private static readonly SchemaField __m_flVerticalPunch = new("CCitadelWeaponInfo", "m_flVerticalPunch");
        private static readonly SchemaField __m_flZoomFOV = new("CCitadelWeaponInfo", "m_flZoomFOV");
        private static readonly SchemaField __m_flZoomFOV_Relative = new("CCitadelWeaponInfo", "m_flZoomFOV_Relative");
        private static readonly SchemaField __m_flZoomMoveSpeedPercent = new("CCitadelWeaponInfo", "m_flZoomMoveSpeedPercent");
        private static readonly SchemaField __m_iAmmoConsumedPerShot = new("CCitadelWeaponInfo", "m_iAmmoConsumedPerShot");
        private static readonly SchemaField __m_iBullets = new("CCitadelWeaponInfo", "m_iBullets");
        private static readonly SchemaField __m_iBulletsToFullyClaimOrb = new("CCitadelWeaponInfo", "m_iBulletsToFullyClaimOrb");
        private static readonly SchemaField __m_iBurstShotCount = new("CCitadelWeaponInfo", "m_iBurstShotCount");
        private static readonly SchemaField __m_iChargedAmmoConsumedPerShot = new("CCitadelWeaponInfo", "m_iChargedAmmoConsumedPerShot");
        private static readonly SchemaField __m_iClipSize = new("CCitadelWeaponInfo", "m_iClipSize");
        private static readonly SchemaField __m_iSplitShotsMax = new("CCitadelWeaponInfo", "m_iSplitShotsMax");
        private static readonly SchemaField __m_mapImpactEffects = new("CCitadelWeaponInfo", "m_mapImpactEffects");
        private static readonly SchemaField __m_nRecoilSeed = new("CCitadelWeaponInfo", "m_nRecoilSeed");
        private static readonly SchemaField __m_reloadDuration = new("CCitadelWeaponInfo", "m_reloadDuration");
        private static readonly SchemaField __m_strBulletImpactSound = new("CCitadelWeaponInfo", "m_strBulletImpactSound");
        private static readonly SchemaField __m_strBulletLoopingSound = new("CCitadelWeaponInfo", "m_strBulletLoopingSound");
        private static readonly SchemaField __m_strBulletWhizSound = new("CCitadelWeaponInfo", "m_strBulletWhizSound");
        private static readonly SchemaField __m_strCustomAttachmentSource = new("CCitadelWeaponInfo", "m_strCustomAttachmentSource");
        private static readonly SchemaField __m_strFirstShotSound = new("CCitadelWeaponInfo", "m_strFirstShotSound");
        private static readonly SchemaField __m_strLocalPlayerBulletImpactHeavySound = new("CCitadelWeaponInfo", "m_strLocalPlayerBulletImpactHeavySound");
        private static readonly SchemaField __m_strLocalPlayerBulletImpactSound = new("CCitadelWeaponInfo", "m_strLocalPlayerBulletImpactSound");
        private static readonly SchemaField __m_strReloadEndSound = new("CCitadelWeaponInfo", "m_strReloadEndSound");
        private static readonly SchemaField __m_strReloadSound = new("CCitadelWeaponInfo", "m_strReloadSound");
        private static readonly SchemaField __m_strShootSound = new("CCitadelWeaponInfo", "m_strShootSound");
        private static readonly SchemaField __m_strShotReleaseSound = new("CCitadelWeaponInfo", "m_strShotReleaseSound");
        private static readonly SchemaField __m_strSpinDownSound = new("CCitadelWeaponInfo", "m_strSpinDownSound");
        private static readonly SchemaField __m_strSpinUpLoopSound = new("CCitadelWeaponInfo", "m_strSpinUpLoopSound");
        private static readonly SchemaField __m_strSpinUpSound = new("CCitadelWeaponInfo", "m_strSpinUpSound");
        private static readonly SchemaField __m_strWeaponImpactEffect = new("CCitadelWeaponInfo", "m_strWeaponImpactEffect");
        private static readonly SchemaField __m_strZoomInSound = new("CCitadelWeaponInfo", "m_strZoomInSound");
        private static readonly SchemaField __m_strZoomOutSound = new("CCitadelWeaponInfo", "m_strZoomOutSound");
        private static readonly SchemaField __m_szBulletLinkParticle = new("CCitadelWeaponInfo", "m_szBulletLinkParticle");
        private static readonly SchemaField __m_szBulletTravelTracerParticle = new("CCitadelWeaponInfo", "m_szBulletTravelTracerParticle");
        private static readonly SchemaField __m_szChargedBulletTravelTracerParticle = new("CCitadelWeaponInfo", "m_szChargedBulletTravelTracerParticle");
        private static readonly SchemaField __m_szMuzzleFlashEffectName = new("CCitadelWeaponInfo", "m_szMuzzleFlashEffectName");
        private static readonly SchemaField __m_szSelfBulletTravelTracerParticle = new("CCitadelWeaponInfo", "m_szSelfBulletTravelTracerParticle");
        private static readonly SchemaField __m_vecOriginOffsets = new("CCitadelWeaponInfo", "m_vecOriginOffsets");
        private static readonly SchemaField __m_vecScatterOffsets = new("CCitadelWeaponInfo", "m_vecScatterOffsets");

        /// <summary>
        /// Shows the read/write pattern used for every scalar property here: the getter calls
        /// Get&lt;T&gt; and the setter calls Set&lt;T&gt; with the same descriptor. Nothing is
        /// cached in the wrapper, so two reads in a row each go back through the base class, and a
        /// value written by Set is seen by the next Get only through that route.
        /// </summary>
        public int m_iSplitShotsMax {
            get => Get<int>(__m_iSplitShotsMax);
            set => Set<int>(__m_iSplitShotsMax, value);
        }

        /// <summary>
        /// A new SchemaMap is built on every access, from this object and the descriptor, with uint
        /// keys and PerSurfaceImpactEffects_t values. A loop that touches the map many times can
        /// keep the result in a local rather than rebuilding the wrapper on each pass.
        /// </summary>
        public SchemaMap<uint, PerSurfaceImpactEffects_t> m_mapImpactEffects => new SchemaMap<uint, PerSurfaceImpactEffects_t>(this, __m_mapImpactEffects);

        /// <summary>
        /// Read and written as a plain int with no range check here; any int value is handed to
        /// Set&lt;int&gt; unchanged.
        /// </summary>
        public int m_nRecoilSeed {
            get => Get<int>(__m_nRecoilSeed);
            set => Set<int>(__m_nRecoilSeed, value);
        }

        /// <summary>
        /// Stored and returned as a float through Get&lt;float&gt; and Set&lt;float&gt;; no unit or
        /// bounds are applied in this class.
        /// </summary>
        public float m_reloadDuration {
            get => Get<float>(__m_reloadDuration);
            set => Set<float>(__m_reloadDuration, value);
        }

        /// <summary>
        /// Expression-bodied with no setter, so this name and the other GetBufferString properties
        /// below are read-only from C#. Assigning to them does not compile. The nullable return
        /// type means callers must handle a null result.
        /// </summary>
        public string? m_strBulletImpactSound => GetBufferString(__m_strBulletImpactSound);

        public string? m_strBulletLoopingSound => GetBufferString(__m_strBulletLoopingSound);

        public string? m_strBulletWhizSound => GetBufferString(__m_strBulletWhizSound);

        /// <summary>
        /// Unlike the neighbouring sound and particle names, this one is read with GetString
        /// instead of GetBufferString. The reader is chosen per field, so copying a neighbour's
        /// accessor onto this property would switch which base method reads it. It is also
        /// read-only.
        /// </summary>
        public string? m_strCustomAttachmentSource => GetString(__m_strCustomAttachmentSource);

        public string? m_strFirstShotSound => GetBufferString(__m_strFirstShotSound);

        public string? m_strLocalPlayerBulletImpactHeavySound => GetBufferString(__m_strLocalPlayerBulletImpactHeavySound);

        public string? m_strLocalPlayerBulletImpactSound => GetBufferString(__m_strLocalPlayerBulletImpactSound);

        public string? m_strReloadEndSound => GetBufferString(__m_strReloadEndSound);

        public string? m_strReloadSound => GetBufferString(__m_strReloadSound);

        /// <summary>
        /// Read through GetBufferString like the other sound names; callers should check for null
        /// before passing the name on.
        /// </summary>
        public string? m_strShootSound => GetBufferString(__m_strShootSound);

        public string? m_strShotReleaseSound => GetBufferString(__m_strShotReleaseSound);

        public string? m_strSpinDownSound => GetBufferString(__m_strSpinDownSound);

        public string? m_strSpinUpLoopSound => GetBufferString(__m_strSpinUpLoopSound);

        public string? m_strSpinUpSound => GetBufferString(__m_strSpinUpSound);

        public string? m_strWeaponImpactEffect => GetBufferString(__m_strWeaponImpactEffect);

        public string? m_strZoomInSound => GetBufferString(__m_strZoomInSound);

        public string? m_strZoomOutSound => GetBufferString(__m_strZoomOutSound);

        /// <summary>
        /// The particle and effect names from here down use the same read-only GetBufferString
        /// route as the sound names above.
        /// </summary>
        public string? m_szBulletLinkParticle => GetBufferString(__m_szBulletLinkParticle);

        public string? m_szBulletTravelTracerParticle => GetBufferString(__m_szBulletTravelTracerParticle);

        public string? m_szChargedBulletTravelTracerParticle => GetBufferString(__m_szChargedBulletTravelTracerParticle);

        public string? m_szMuzzleFlashEffectName => GetBufferString(__m_szMuzzleFlashEffectName);

        public string? m_szSelfBulletTravelTracerParticle => GetBufferString(__m_szSelfBulletTravelTracerParticle);

        /// <summary>
        /// Returns a new SchemaValueList of System.Numerics Vector2 on each access; the using at
        /// the top of the file is what brings Vector2 and Vector3 into scope.
        /// </summary>
        public SchemaValueList<Vector2> m_vecOriginOffsets => new SchemaValueList<Vector2>(this, __m_vecOriginOffsets);

        /// <summary>
        /// Built the same way as m_vecOriginOffsets but over its own descriptor. Nothing in this
        /// class ties the lengths of the two lists together.
        /// </summary>
        public SchemaValueList<Vector2> m_vecScatterOffsets => new SchemaValueList<Vector2>(this, __m_vecScatterOffsets);
    }
    /// <summary>
    /// Derives from CitadelAbilityVData and adds one float field, so any inherited members are
    /// reached through the base class while this class contributes only m_flShadowFormSpeed.
    /// </summary>
    public class CCitadelYamatoBaseVData : CitadelAbilityVData, ISchemaClass<CCitadelYamatoBaseVData> {
        /// <summary>
        /// The class-name string here is the same text NativeName returns below. Changing one
        /// without the other leaves the descriptor and the native name disagreeing.
        /// </summary>
        private static readonly SchemaField __m_flShadowFormSpeed = new("CCitadelYamatoBaseVData", "m_flShadowFormSpeed");

        /// <summary>
        /// Because the constructor is internal, code outside this assembly cannot call it directly
        /// and gets instances through ISchemaClass&lt;T&gt;.New instead.
        /// </summary>
        internal CCitadelYamatoBaseVData() { }

        /// <summary>
        /// An explicit static interface implementation, so it is reachable only through a type
        /// parameter constrained to ISchemaClass&lt;T&gt;, for example T.New(). It returns a fresh
        /// instance from the parameterless constructor and sets no field.
        /// </summary>
        static CCitadelYamatoBaseVData ISchemaClass<CCitadelYamatoBaseVData>.New() => new CCitadelYamatoBaseVData();
        /// <summary>
        /// Returns a constant, so every call yields the same string with no allocation per call.
        /// </summary>
        static string ISchemaClass<CCitadelYamatoBaseVData>.NativeName => "CCitadelYamatoBaseVData";

        /// <summary>
        /// Both accessors go through the inherited Get&lt;float&gt; and Set&lt;float&gt; with the
        /// single descriptor declared above.
        /// </summary>
        public float m_flShadowFormSpeed {
            get => Get<float>(__m_flShadowFormSpeed);
            set => Set<float>(__m_flShadowFormSpeed, value);
        }
    }
    /// <summary>
    /// Derives from CFuncBrush and adds three float fields and one string field, each with a getter
    /// and a setter.
    /// </summary>
    public class CCitadelZapTrigger : CFuncBrush, ISchemaClass<CCitadelZapTrigger> {
        private static readonly SchemaField __m_flPercentMaxHealthDamage = new("CCitadelZapTrigger", "m_flPercentMaxHealthDamage");
        /// <summary>
        /// All four descriptors use "CCitadelZapTrigger" as the class name, the same text
        /// NativeName returns.
        /// </summary>
        private static readonly SchemaField __m_flShootAfterEnteringTime = new("CCitadelZapTrigger", "m_flShootAfterEnteringTime");
        private static readonly SchemaField __m_flWaitForNextShootTime = new("CCitadelZapTrigger", "m_flWaitForNextShootTime");
        private static readonly SchemaField __m_strShootOrigin = new("CCitadelZapTrigger", "m_strShootOrigin");

        /// <summary>
        /// The internal constructor keeps creation outside the assembly on the
        /// ISchemaClass&lt;T&gt;.New path.
        /// </summary>
        internal CCitadelZapTrigger() { }

        static CCitadelZapTrigger ISchemaClass<CCitadelZapTrigger>.New() => new CCitadelZapTrigger();
        static string ISchemaClass<CCitadelZapTrigger>.NativeName => "CCitadelZapTrigger";

        /// <summary>
        /// Passed to Set&lt;float&gt; as given. No clamping happens here, so a value such as 150 or
        /// -5 is stored unchanged.
        /// </summary>
        public float m_flPercentMaxHealthDamage {
            get => Get<float>(__m_flPercentMaxHealthDamage);
            set => Set<float>(__m_flPercentMaxHealthDamage, value);
        }

        public float m_flShootAfterEnteringTime {
            get => Get<float>(__m_flShootAfterEnteringTime);
            set => Set<float>(__m_flShootAfterEnteringTime, value);
        }

        /// <summary>
        /// Paired in naming with m_flShootAfterEnteringTime, but each is an independent float and
        /// neither accessor reads the other.
        /// </summary>
        public float m_flWaitForNextShootTime {
            get => Get<float>(__m_flWaitForNextShootTime);
            set => Set<float>(__m_flWaitForNextShootTime, value);
        }

        /// <summary>
        /// The null-forgiving operator in the setter only silences the compiler's nullable warning.
        /// If null is assigned, null is still what SetString receives.
        /// </summary>
        public string? m_strShootOrigin {
            get => GetString(__m_strShootOrigin);
            set => SetString(__m_strShootOrigin, value!);
        }
    }
    /// <summary>
    /// Declares no fields of its own. It exists so that generic code can create the type through
    /// New and identify it through NativeName, while its data is reached through CBaseTrigger's
    /// inherited members.
    /// </summary>
    public class CCitadelZiplineCaptureTrigger : CBaseTrigger, ISchemaClass<CCitadelZiplineCaptureTrigger> {
        internal CCitadelZiplineCaptureTrigger() { }

        /// <summary>
        /// Returns a new instance without touching any field, like the other New implementations
        /// here.
        /// </summary>
        static CCitadelZiplineCaptureTrigger ISchemaClass<CCitadelZiplineCaptureTrigger>.New() => new CCitadelZiplineCaptureTrigger();
        static string ISchemaClass<CCitadelZiplineCaptureTrigger>.NativeName => "CCitadelZiplineCaptureTrigger";
    }
    public partial class CCitadelZipLineNode : CBaseModelEntity, ISchemaClass<CCitadelZipLineNode> {
        /// <summary>
        /// Internal constructor; New below is the route for generic code to create instances.
        /// </summary>
        internal CCitadelZipLineNode() { }

        /// <summary>
        /// Called only through a type parameter constrained to
        /// ISchemaClass&lt;CCitadelZipLineNode&gt;, because the static member is implemented
        /// explicitly.
        /// </summary>
        static CCitadelZipLineNode ISchemaClass<CCitadelZipLineNode>.New() => new CCitadelZipLineNode();
        static string ISchemaClass<CCitadelZipLineNode>.NativeName => "CCitadelZipLineNode";

        /// <summary>
        /// The descriptors used by these properties, such as __m_bCapturable, are SchemaField
        /// values of the same kind as the other classes' and are passed to Get and Set the same
        /// way.
        /// </summary>
        public bool m_bCapturable {
            get => Get<bool>(__m_bCapturable);
            set => Set<bool>(__m_bCapturable, value);
        }

        public bool m_bCornerNode {
            get => Get<bool>(__m_bCornerNode);
            set => Set<bool>(__m_bCornerNode, value);
        }

        public bool m_bDisableZippingToByPlayers {
            get => Get<bool>(__m_bDisableZippingToByPlayers);
            set => Set<bool>(__m_bDisableZippingToByPlayers, value);
        }

        /// <summary>
        /// Typed as short rather than as an enum, so callers compare and assign raw numbers.
        /// Storing an int needs a cast, and in an unchecked context (short)40000 wraps to 40000 -
        /// 65536 = -25536 before Set&lt;short&gt; sees it.
        /// </summary>
        public short m_eCaptureState {
            get => Get<short>(__m_eCaptureState);
            set => Set<short>(__m_eCaptureState, value);
        }

        /// <summary>
        /// A float read and written as given; nothing in this class recomputes it from node
        /// positions or connections.
        /// </summary>
        public float m_flCumulativeDistance {
            get => Get<float>(__m_flCumulativeDistance);
            set => Set<float>(__m_flCumulativeDistance, value);
        }

        public float m_flRopeRadius {
            get => Get<float>(__m_flRopeRadius);
            set => Set<float>(__m_flRopeRadius, value);
        }

        /// <summary>
        /// This speed multiplier and m_flSpeedMultiplierToBaseBonus are separate fields. Setting
        /// one does not change the other.
        /// </summary>
        public float m_flSpeedMultiplierFromBaseBonus {
            get => Get<float>(__m_flSpeedMultiplierFromBaseBonus);
            set => Set<float>(__m_flSpeedMultiplierFromBaseBonus, value);
        }

        public float m_flSpeedMultiplierToBaseBonus {
            get => Get<float>(__m_flSpeedMultiplierToBaseBonus);
            set => Set<float>(__m_flSpeedMultiplierToBaseBonus, value);
        }

        /// <summary>
        /// Builds a new SchemaHandleList of CBaseEntity on each access, typed to the base entity
        /// class so it can hold handles to any entity subclass.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_hGuardingBosses => new SchemaHandleList<CBaseEntity>(this, __m_hGuardingBosses);

        /// <summary>
        /// Held as a short, so only values from -32768 to 32767 can be stored. Larger indices need
        /// a cast and wrap around as described for m_eCaptureState.
        /// </summary>
        public short m_iNodeIndex {
            get => Get<short>(__m_iNodeIndex);
            set => Set<short>(__m_iNodeIndex, value);
        }

        public short m_iPrimaryLane {
            get => Get<short>(__m_iPrimaryLane);
            set => Set<short>(__m_iPrimaryLane, value);
        }

        /// <summary>
        /// Another short read and written as given; no parity or range is computed or checked here.
        /// </summary>
        public short m_nRopesParity {
            get => Get<short>(__m_nRopesParity);
            set => Set<short>(__m_nRopesParity, value);
        }

        /// <summary>
        /// The three guard boss names are independent read/write strings. Each setter hands its
        /// value to SetString as given, null included, and none checks the others for duplicates.
        /// </summary>
        public string? m_strGuardBossName {
            get => GetString(__m_strGuardBossName);
            set => SetString(__m_strGuardBossName, value!);
        }

        public string? m_strGuardBossName2 {
            get => GetString(__m_strGuardBossName2);
            set => SetString(__m_strGuardBossName2, value!);
        }

        public string? m_strGuardBossName3 {
            get => GetString(__m_strGuardBossName3);
            set => SetString(__m_strGuardBossName3, value!);
        }

        /// <summary>
        /// A System.Numerics Vector3 read and written as a whole value. Changing one component
        /// means reading the vector, modifying the local copy and assigning it back, because
        /// editing the returned struct alone changes nothing stored.
        /// </summary>
        public Vector3 m_vTangentIn {
            get => Get<Vector3>(__m_vTangentIn);
            set => Set<Vector3>(__m_vTangentIn, value);
        }

        public Vector3 m_vTangentOut {
            get => Get<Vector3>(__m_vTangentOut);
            set => Set<Vector3>(__m_vTangentOut, value);
        }

        /// <summary>
        /// Returns a new SchemaValueList of int on each access. Nothing in this class keeps its
        /// length or order matched to m_vecConnections.
        /// </summary>
        public SchemaValueList<int> m_vecConnectionDir => new SchemaValueList<int>(this, __m_vecConnectionDir);

        /// <summary>
        /// The handle list is typed to CCitadelZipLineNode, so each entry refers to another node of
        /// this same class. A new wrapper is built every time the property is read.
        /// </summary>
        public SchemaHandleList<CCitadelZipLineNode> m_vecConnections => new SchemaHandleList<CCitadelZipLineNode>(this, __m_vecConnections);
    }
}
