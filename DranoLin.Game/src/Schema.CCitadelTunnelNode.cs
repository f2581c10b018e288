/*
 * Gives C# code typed, property-based access to fields of several native schema classes: tunnel
 * nodes and tunnel triggers, an econ item VData, a viscous ball entity with its VData, and weapon
 * info. Each class keeps static SchemaField descriptors, each built from a native class name and a
 * field name. Each property passes its descriptor to an inherited accessor, such as Get/Set,
 * GetHandle/SetHandle, GetString/SetString, Embedded, Raw or GetBufferString, or to a collection
 * wrapper. Every class also implements ISchemaClass<T>, which supplies a static factory and the
 * native name that generic code can reach through a type parameter.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadelTunnelNode : CBaseModelEntity, ISchemaClass<CCitadelTunnelNode>
    {
        /// <summary>
        /// Each descriptor pairs the native class name with one field name. Because it is static
        /// readonly, it is built once per type and shared by every instance, so the accessors below
        /// look fields up by name and not by a hard-coded offset.
        /// </summary>
        private static readonly SchemaField __m_bIsExit = new("CCitadelTunnelNode", "m_bIsExit");

        /// <summary>
        /// The three connection descriptors differ only in their trailing digit. They back the
        /// three handle properties below, which let one node refer to up to three other nodes.
        /// </summary>
        private static readonly SchemaField __m_hConnection1 = new("CCitadelTunnelNode", "m_hConnection1");

        private static readonly SchemaField __m_hConnection2 = new("CCitadelTunnelNode", "m_hConnection2");

        private static readonly SchemaField __m_hConnection3 = new("CCitadelTunnelNode", "m_hConnection3");

        /// <summary>
        /// The class name "CCitadelTunnelNode" keeps this descriptor separate from the m_nTunnelID
        /// descriptor in CCitadelTunnelTrigger, even though the field name is the same.
        /// </summary>
        private static readonly SchemaField __m_nTunnelID = new("CCitadelTunnelNode", "m_nTunnelID");

        /// <summary>
        /// These three string descriptors are read and written through GetString/SetString, not
        /// through Get&lt;T&gt;.
        /// </summary>
        private static readonly SchemaField __m_strNode01 = new("CCitadelTunnelNode", "m_strNode01");

        private static readonly SchemaField __m_strNode02 = new("CCitadelTunnelNode", "m_strNode02");

        private static readonly SchemaField __m_strNode03 = new("CCitadelTunnelNode", "m_strNode03");

        /// <summary>
        /// This is an explicit static interface implementation, so it cannot be called as
        /// CCitadelTunnelNode.New(). It is reachable only through a type parameter constrained to
        /// ISchemaClass&lt;CCitadelTunnelNode&gt;, for example T.New() inside a generic method.
        /// </summary>
        static CCitadelTunnelNode ISchemaClass<CCitadelTunnelNode>.New() => new CCitadelTunnelNode();

        /// <summary>
        /// The NativeName string equals the class-name argument of every descriptor in this class.
        /// If the two are renamed, they must be renamed together.
        /// </summary>
        static string ISchemaClass<CCitadelTunnelNode>.NativeName => "CCitadelTunnelNode";
        /// <summary>
        /// The boolean goes through the generic Get&lt;bool&gt;/Set pair with its descriptor. The
        /// same pattern backs every value-typed property in this document.
        /// </summary>
        public bool m_bIsExit { get => Get<bool>(__m_bIsExit); set => Set(__m_bIsExit, value); }
        /// <summary>
        /// The handle properties are typed to CCitadelTunnelNode and return a nullable reference.
        /// Because the getter passes that same type to GetHandle, a connection always comes back as
        /// another tunnel node or as null.
        /// </summary>
        public CCitadelTunnelNode? m_hConnection1 { get => GetHandle<CCitadelTunnelNode>(__m_hConnection1); set => SetHandle(__m_hConnection1, value); }
        public CCitadelTunnelNode? m_hConnection2 { get => GetHandle<CCitadelTunnelNode>(__m_hConnection2); set => SetHandle(__m_hConnection2, value); }
        public CCitadelTunnelNode? m_hConnection3 { get => GetHandle<CCitadelTunnelNode>(__m_hConnection3); set => SetHandle(__m_hConnection3, value); }
        /// <summary>
        /// The tunnel ID is a plain int read and written through Get&lt;int&gt;/Set.
        /// </summary>
        public int m_nTunnelID { get => Get<int>(__m_nTunnelID); set => Set(__m_nTunnelID, value); }
        /// <summary>
        /// The string is nullable in both directions: the getter may return null and the setter
        /// accepts null, which goes through SetString like any other value.
        /// </summary>
        public string? m_strNode01 { get => GetString(__m_strNode01); set => SetString(__m_strNode01, value); }
        public string? m_strNode02 { get => GetString(__m_strNode02); set => SetString(__m_strNode02, value); }
        public string? m_strNode03 { get => GetString(__m_strNode03); set => SetString(__m_strNode03, value); }
    }

    /// <summary>
    /// The trigger extends CCitadelSpeedBoostTrigger with two fields of its own: a boolean and a
    /// tunnel ID.
    /// </summary>
    public class CCitadelTunnelTrigger : CCitadelSpeedBoostTrigger, ISchemaClass<CCitadelTunnelTrigger>
    {
        /// <summary>
        /// This is the descriptor for the trigger's boolean flag, keyed by the trigger's own class
        /// name.
        /// </summary>
        private static readonly SchemaField __m_bKillWhenNotTiny = new("CCitadelTunnelTrigger", "m_bKillWhenNotTiny");

        private static readonly SchemaField __m_nTunnelID = new("CCitadelTunnelTrigger", "m_nTunnelID");

        /// <summary>
        /// With the constructor internal, code outside this assembly cannot use new. Instances are
        /// created inside the assembly or through the static New factory that generic code calls
        /// via ISchemaClass.
        /// </summary>
        internal CCitadelTunnelTrigger()
        {
        }

        /// <summary>
        /// The factory only calls the internal constructor and does no further setup.
        /// </summary>
        static CCitadelTunnelTrigger ISchemaClass<CCitadelTunnelTrigger>.New() => new CCitadelTunnelTrigger();

        static string ISchemaClass<CCitadelTunnelTrigger>.NativeName => "CCitadelTunnelTrigger";
        /// <summary>
        /// Both trigger properties follow the same Get/Set pattern as the node class, each with its
        /// own descriptor.
        /// </summary>
        public bool m_bKillWhenNotTiny { get => Get<bool>(__m_bKillWhenNotTiny); set => Set(__m_bKillWhenNotTiny, value); }
        public int m_nTunnelID { get => Get<int>(__m_nTunnelID); set => Set(__m_nTunnelID, value); }
    }

    /// <summary>
    /// Econ item VData here holds no scalar properties. It exposes one embedded struct and three
    /// collection wrappers.
    /// </summary>
    public class CCitadelVDataEconItem : CVDataEconItem, ISchemaClass<CCitadelVDataEconItem>
    {
        /// <summary>
        /// The four descriptors back a struct member and three collections, none of which can be
        /// assigned as a whole.
        /// </summary>
        private static readonly SchemaField __m_HideoutProp = new("CCitadelVDataEconItem", "m_HideoutProp");

        private static readonly SchemaField __m_mapEquipSlots = new("CCitadelVDataEconItem", "m_mapEquipSlots");

        private static readonly SchemaField __m_mapVariantSlots = new("CCitadelVDataEconItem", "m_mapVariantSlots");

        private static readonly SchemaField __m_vecEquipModifiers = new("CCitadelVDataEconItem", "m_vecEquipModifiers");

        internal CCitadelVDataEconItem()
        {
        }

        static CCitadelVDataEconItem ISchemaClass<CCitadelVDataEconItem>.New() => new CCitadelVDataEconItem();

        static string ISchemaClass<CCitadelVDataEconItem>.NativeName => "CCitadelVDataEconItem";
        /// <summary>
        /// The property is read-only because Embedded returns a CHideoutPropDefinition wrapper for
        /// a nested struct. Changes are made through that wrapper's own properties, not by
        /// replacing the struct.
        /// </summary>
        public CHideoutPropDefinition m_HideoutProp => Embedded<CHideoutPropDefinition>(__m_HideoutProp);

        /// <summary>
        /// A new SchemaValueMap is constructed on every read from this object and the descriptor,
        /// with uint keys and ushort values. To reuse a map across a loop, keep it in a local
        /// instead of reading the property again.
        /// </summary>
        public SchemaValueMap<uint, ushort> m_mapEquipSlots => new(this, __m_mapEquipSlots);

        /// <summary>
        /// SchemaDict is constructed the same way and holds CVariantItemSlotDefinition values. Its
        /// key type is not a generic parameter here.
        /// </summary>
        public SchemaDict<CVariantItemSlotDefinition> m_mapVariantSlots => new(this, __m_mapVariantSlots);

        /// <summary>
        /// SchemaPointerList takes three fixed integer arguments after the descriptor. The element
        /// type is CCitadel_Modifier_EconVData, and a fresh list wrapper is built on each access.
        /// </summary>
        public SchemaPointerList<CCitadel_Modifier_EconVData> m_vecEquipModifiers => new(this, __m_vecEquipModifiers, -1, 16, 8);
    }

    /// <summary>
    /// The viscous ball derives from CCitadelModelEntity, adding one ability handle and a typed
    /// view of its subclass VData.
    /// </summary>
    public class CCitadelViscousBall : CCitadelModelEntity, ISchemaClass<CCitadelViscousBall>
    {
        private static readonly SchemaField __m_hAbility = new("CCitadelViscousBall", "m_hAbility");

        internal CCitadelViscousBall()
        {
        }

        static CCitadelViscousBall ISchemaClass<CCitadelViscousBall>.New() => new CCitadelViscousBall();

        static string ISchemaClass<CCitadelViscousBall>.NativeName => "CCitadelViscousBall";
        /// <summary>
        /// The ability handle is typed to CCitadelBaseAbility and may be null. Assigning null goes
        /// through SetHandle like any other value.
        /// </summary>
        public CCitadelBaseAbility? m_hAbility { get => GetHandle<CCitadelBaseAbility>(__m_hAbility); set => SetHandle(__m_hAbility, value); }

        /// <summary>
        /// VData has no setter. It asks SubclassVData for the CCitadelViscousBallVData type
        /// declared below, which links this entity class to that data class.
        /// </summary>
        public CCitadelViscousBallVData VData => SubclassVData<CCitadelViscousBallVData>();
    }

    /// <summary>
    /// The data class derives from CEntitySubclassVDataBase and holds two fields: a float radius
    /// and a model name.
    /// </summary>
    public class CCitadelViscousBallVData : CEntitySubclassVDataBase, ISchemaClass<CCitadelViscousBallVData>
    {
        private static readonly SchemaField __m_flPhysicsRadius = new("CCitadelViscousBallVData", "m_flPhysicsRadius");

        private static readonly SchemaField __m_sModelName = new("CCitadelViscousBallVData", "m_sModelName");

        internal CCitadelViscousBallVData()
        {
        }

        static CCitadelViscousBallVData ISchemaClass<CCitadelViscousBallVData>.New() => new CCitadelViscousBallVData();

        static string ISchemaClass<CCitadelViscousBallVData>.NativeName => "CCitadelViscousBallVData";
        /// <summary>
        /// The physics radius is a float read and written through Get&lt;float&gt;/Set.
        /// </summary>
        public float m_flPhysicsRadius { get => Get<float>(__m_flPhysicsRadius); set => Set(__m_flPhysicsRadius, value); }

        /// <summary>
        /// The model name is read through GetBufferString, which returns a non-nullable string and
        /// has no setter, unlike the GetString/SetString properties on the tunnel node.
        /// </summary>
        public string m_sModelName => GetBufferString(__m_sModelName);
    }

    public partial class CCitadelWeaponInfo : SchemaObject, ISchemaClass<CCitadelWeaponInfo>
    {
        /// <summary>
        /// As in the other classes, the internal constructor restricts direct creation to this
        /// assembly and to the static New factory.
        /// </summary>
        internal CCitadelWeaponInfo()
        {
        }

        static CCitadelWeaponInfo ISchemaClass<CCitadelWeaponInfo>.New() => new CCitadelWeaponInfo();

        /// <summary>
        /// Its descriptors carry "CCitadelWeaponInfo" as the class name, matching this NativeName.
        /// </summary>
        static string ISchemaClass<CCitadelWeaponInfo>.NativeName => "CCitadelWeaponInfo";
        /// <summary>
        /// The embedded members here (CRangeFloat, CitadelWeaponRecoilData_t,
        /// CitadelSpreadPerShotNormalization_t) are exposed read-only through Embedded. To change
        /// one, change the fields of the returned object.
        /// </summary>
        public CRangeFloat m_AimingShootSpreadPenalty => Embedded<CRangeFloat>(__m_AimingShootSpreadPenalty);

        /// <summary>
        /// The horizontal and vertical recoil properties share the CitadelWeaponRecoilData_t type
        /// but use separate descriptors. The spelling of m_VerticallRecoil is the name the field
        /// lookup relies on.
        /// </summary>
        public CitadelWeaponRecoilData_t m_HorizontalRecoil => Embedded<CitadelWeaponRecoilData_t>(__m_HorizontalRecoil);

        public CRangeFloat m_NpcAimingSpread => Embedded<CRangeFloat>(__m_NpcAimingSpread);

        public CitadelSpreadPerShotNormalization_t m_ShootSpreadPenaltyPerShotNormalization => Embedded<CitadelSpreadPerShotNormalization_t>(__m_ShootSpreadPenaltyPerShotNormalization);

        /// <summary>
        /// m_Spread is the only scalar property placed among the embedded ones. It still uses the
        /// plain Get&lt;float&gt;/Set pair.
        /// </summary>
        public float m_Spread { get => Get<float>(__m_Spread); set => Set(__m_Spread, value); }

        public CitadelWeaponRecoilData_t m_VerticallRecoil => Embedded<CitadelWeaponRecoilData_t>(__m_VerticallRecoil);

        /// <summary>
        /// The boolean flags from here on each map one-to-one to a descriptor and a
        /// Get&lt;bool&gt;/Set pair. Adding one means adding both the descriptor and the property.
        /// </summary>
        public bool m_bAllowExplosionToCollectGold { get => Get<bool>(__m_bAllowExplosionToCollectGold); set => Set(__m_bAllowExplosionToCollectGold, value); }
        public bool m_bApplySpreadToFirstPellet { get => Get<bool>(__m_bApplySpreadToFirstPellet); set => Set(__m_bApplySpreadToFirstPellet, value); }
        public bool m_bCanCrit { get => Get<bool>(__m_bCanCrit); set => Set(__m_bCanCrit, value); }
        public bool m_bCanZoom { get => Get<bool>(__m_bCanZoom); set => Set(__m_bCanZoom, value); }
        public bool m_bChargeWaitForInputRelease { get => Get<bool>(__m_bChargeWaitForInputRelease); set => Set(__m_bChargeWaitForInputRelease, value); }
        public bool m_bChargesUp { get => Get<bool>(__m_bChargesUp); set => Set(__m_bChargesUp, value); }
        public bool m_bDontPassThroughPortals { get => Get<bool>(__m_bDontPassThroughPortals); set => Set(__m_bDontPassThroughPortals, value); }
        public bool m_bExpressShotDisabled { get => Get<bool>(__m_bExpressShotDisabled); set => Set(__m_bExpressShotDisabled, value); }
        public bool m_bFirstShotPerfectAccuracy { get => Get<bool>(__m_bFirstShotPerfectAccuracy); set => Set(__m_bFirstShotPerfectAccuracy, value); }
        public bool m_bHitOnceAcrossAllBullets { get => Get<bool>(__m_bHitOnceAcrossAllBullets); set => Set(__m_bHitOnceAcrossAllBullets, value); }
        /// <summary>
        /// m_bIsSemiAuto and m_bSemiAutoFireOnRelease are separate fields, each read and written on
        /// its own, with no coupling in this code.
        /// </summary>
        public bool m_bIsSemiAuto { get => Get<bool>(__m_bIsSemiAuto); set => Set(__m_bIsSemiAuto, value); }
        public bool m_bPlayImpactEffectsOnTeammates { get => Get<bool>(__m_bPlayImpactEffectsOnTeammates); set => Set(__m_bPlayImpactEffectsOnTeammates, value); }
        /// <summary>
        /// The two single-bullet reload flags are independent properties. Setting one does not
        /// change the other here.
        /// </summary>
        public bool m_bReloadSingleBullets { get => Get<bool>(__m_bReloadSingleBullets); set => Set(__m_bReloadSingleBullets, value); }
        public bool m_bReloadSingleBulletsAllowCancel { get => Get<bool>(__m_bReloadSingleBulletsAllowCancel); set => Set(__m_bReloadSingleBulletsAllowCancel, value); }
        public bool m_bReloadUseActiveWeaponInfoDuration { get => Get<bool>(__m_bReloadUseActiveWeaponInfoDuration); set => Set(__m_bReloadUseActiveWeaponInfoDuration, value); }
        public bool m_bSemiAutoFireOnRelease { get => Get<bool>(__m_bSemiAutoFireOnRelease); set => Set(__m_bSemiAutoFireOnRelease, value); }
        public bool m_bSpinsUp { get => Get<bool>(__m_bSpinsUp); set => Set(__m_bSpinsUp, value); }
        public bool m_bUseBulletGravityScaleCurve { get => Get<bool>(__m_bUseBulletGravityScaleCurve); set => Set(__m_bUseBulletGravityScaleCurve, value); }
        public bool m_bUseDesatForFriendlyNonHeroTracer { get => Get<bool>(__m_bUseDesatForFriendlyNonHeroTracer); set => Set(__m_bUseDesatForFriendlyNonHeroTracer, value); }
        public bool m_bUseWeaponAbilityName { get => Get<bool>(__m_bUseWeaponAbilityName); set => Set(__m_bUseWeaponAbilityName, value); }
        public bool m_bUsesSpreadPattern { get => Get<bool>(__m_bUsesSpreadPattern); set => Set(__m_bUsesSpreadPattern, value); }
        /// <summary>
        /// Enum fields go through the same generic Get&lt;T&gt;/Set with the enum type as T, so the
        /// property type must match the native field's underlying layout.
        /// </summary>
        public EAttachmentSourceType m_eAttachmentSourceType { get => Get<EAttachmentSourceType>(__m_eAttachmentSourceType); set => Set(__m_eAttachmentSourceType, value); }
        public EBulletHandlerType_t m_eBulletHandlerType { get => Get<EBulletHandlerType_t>(__m_eBulletHandlerType); set => Set(__m_eBulletHandlerType, value); }
        /// <summary>
        /// Two separate properties share the CITADEL_UNIT_TARGET_TYPE type, each with its own
        /// descriptor.
        /// </summary>
        public CITADEL_UNIT_TARGET_TYPE m_eCritAlwaysFilter { get => Get<CITADEL_UNIT_TARGET_TYPE>(__m_eCritAlwaysFilter); set => Set(__m_eCritAlwaysFilter, value); }
        public CITADEL_UNIT_TARGET_TYPE m_eCritFilter { get => Get<CITADEL_UNIT_TARGET_TYPE>(__m_eCritFilter); set => Set(__m_eCritFilter, value); }
        public ECitadelDamageType m_eDamageType { get => Get<ECitadelDamageType>(__m_eDamageType); set => Set(__m_eDamageType, value); }
        /// <summary>
        /// The float settings from here on all use Get&lt;float&gt;/Set with their own descriptor.
        /// There is no clamping or range check in these wrappers, so any float written is passed
        /// straight to Set.
        /// </summary>
        public float m_flAutoReplenishClip { get => Get<float>(__m_flAutoReplenishClip); set => Set(__m_flAutoReplenishClip, value); }
        public float m_flBuildUpRate { get => Get<float>(__m_flBuildUpRate); set => Set(__m_flBuildUpRate, value); }
        public float m_flBulletCreationDelay { get => Get<float>(__m_flBulletCreationDelay); set => Set(__m_flBulletCreationDelay, value); }
        public float m_flBulletDamage { get => Get<float>(__m_flBulletDamage); set => Set(__m_flBulletDamage, value); }
        public float m_flBulletGravityScale { get => Get<float>(__m_flBulletGravityScale); set => Set(__m_flBulletGravityScale, value); }
        /// <summary>
        /// This field has no typed wrapper. Raw returns a RawField tagged with the type name
        /// "CPiecewiseCurve", and the property is read-only, unlike the float properties around it.
        /// </summary>
        public RawField m_flBulletGravityScaleOverDistance => Raw(__m_flBulletGravityScaleOverDistance, "CPiecewiseCurve");

        public float m_flBulletInheritShooterVelocityScale { get => Get<float>(__m_flBulletInheritShooterVelocityScale); set => Set(__m_flBulletInheritShooterVelocityScale, value); }
        public float m_flBulletLifetime { get => Get<float>(__m_flBulletLifetime); set => Set(__m_flBulletLifetime, value); }
        public float m_flBulletRadius { get => Get<float>(__m_flBulletRadius); set => Set(__m_flBulletRadius, value); }
        public float m_flBulletRadiusVsWorld { get => Get<float>(__m_flBulletRadiusVsWorld); set => Set(__m_flBulletRadiusVsWorld, value); }
        public float m_flBulletSpeed { get => Get<float>(__m_flBulletSpeed); set => Set(__m_flBulletSpeed, value); }
        public float m_flBulletSpeedRandomFactor { get => Get<float>(__m_flBulletSpeedRandomFactor); set => Set(__m_flBulletSpeedRandomFactor, value); }
        public float m_flBulletWhizDistance { get => Get<float>(__m_flBulletWhizDistance); set => Set(__m_flBulletWhizDistance, value); }
        public float m_flChargeUpTime { get => Get<float>(__m_flChargeUpTime); set => Set(__m_flChargeUpTime, value); }
        /// <summary>
        /// The charged-shot values are kept in their own fields, separate from the uncharged
        /// damage, speed, gravity scale and explosion radius above.
        /// </summary>
        public float m_flChargedBulletDamage { get => Get<float>(__m_flChargedBulletDamage); set => Set(__m_flChargedBulletDamage, value); }
        public float m_flChargedBulletGravityScale { get => Get<float>(__m_flChargedBulletGravityScale); set => Set(__m_flChargedBulletGravityScale, value); }
        public float m_flChargedBulletSpeed { get => Get<float>(__m_flChargedBulletSpeed); set => Set(__m_flChargedBulletSpeed, value); }
        public float m_flChargedExplosionRadius { get => Get<float>(__m_flChargedExplosionRadius); set => Set(__m_flChargedExplosionRadius, value); }
        public float m_flCritBonusAgainstNPCs { get => Get<float>(__m_flCritBonusAgainstNPCs); set => Set(__m_flCritBonusAgainstNPCs, value); }
        /// <summary>
        /// The crit bonus start and end values and their two range values are four independent
        /// floats. No ordering between them is enforced here.
        /// </summary>
        public float m_flCritBonusEnd { get => Get<float>(__m_flCritBonusEnd); set => Set(__m_flCritBonusEnd, value); }
        public float m_flCritBonusEndRange { get => Get<float>(__m_flCritBonusEndRange); set => Set(__m_flCritBonusEndRange, value); }
        public float m_flCritBonusStart { get => Get<float>(__m_flCritBonusStart); set => Set(__m_flCritBonusStart, value); }
        public float m_flCritBonusStartRange { get => Get<float>(__m_flCritBonusStartRange); set => Set(__m_flCritBonusStartRange, value); }
        public float m_flCurveTime { get => Get<float>(__m_flCurveTime); set => Set(__m_flCurveTime, value); }
        public float m_flCycleTime { get => Get<float>(__m_flCycleTime); set => Set(__m_flCycleTime, value); }
        /// <summary>
        /// The damage falloff bias, ranges and scales are likewise separate floats, written without
        /// any check that the start range is below the end range.
        /// </summary>
        public float m_flDamageFalloffBias { get => Get<float>(__m_flDamageFalloffBias); set => Set(__m_flDamageFalloffBias, value); }
        public float m_flDamageFalloffEndRange { get => Get<float>(__m_flDamageFalloffEndRange); set => Set(__m_flDamageFalloffEndRange, value); }
        public float m_flDamageFalloffEndScale { get => Get<float>(__m_flDamageFalloffEndScale); set => Set(__m_flDamageFalloffEndScale, value); }
        public float m_flDamageFalloffStartRange { get => Get<float>(__m_flDamageFalloffStartRange); set => Set(__m_flDamageFalloffStartRange, value); }
        public float m_flDamageFalloffStartScale { get => Get<float>(__m_flDamageFalloffStartScale); set => Set(__m_flDamageFalloffStartScale, value); }
        public float m_flDamageForce { get => Get<float>(__m_flDamageForce); set => Set(__m_flDamageForce, value); }
        public float m_flExplosionDamageScaleAtMaxRadius { get => Get<float>(__m_flExplosionDamageScaleAtMaxRadius); set => Set(__m_flExplosionDamageScaleAtMaxRadius, value); }
        public float m_flExplosionRadius { get => Get<float>(__m_flExplosionRadius); set => Set(__m_flExplosionRadius, value); }
        /// <summary>
        /// The charge percentage is passed through unchanged as a float, and its expected range is
        /// not checked here.
        /// </summary>
        public float m_flFireAtChargePercent { get => Get<float>(__m_flFireAtChargePercent); set => Set(__m_flFireAtChargePercent, value); }
        public float m_flHorizontalPunch { get => Get<float>(__m_flHorizontalPunch); set => Set(__m_flHorizontalPunch, value); }
        public float m_flIntraBurstCycleTime { get => Get<float>(__m_flIntraBurstCycleTime); set => Set(__m_flIntraBurstCycleTime, value); }
        public float m_flIronSightsTime { get => Get<float>(__m_flIronSightsTime); set => Set(__m_flIronSightsTime, value); }
        public float m_flMaxLagCompensation { get => Get<float>(__m_flMaxLagCompensation); set => Set(__m_flMaxLagCompensation, value); }
        public float m_flMaxSpinCycleTime { get => Get<float>(__m_flMaxSpinCycleTime); set => Set(__m_flMaxSpinCycleTime, value); }
        public float m_flPelletScatterFactor { get => Get<float>(__m_flPelletScatterFactor); set => Set(__m_flPelletScatterFactor, value); }
        public float m_flPelletScatterSpreadFactor { get => Get<float>(__m_flPelletScatterSpreadFactor); set => Set(__m_flPelletScatterSpreadFactor, value); }
        public float m_flPenetrationPercent { get => Get<float>(__m_flPenetrationPercent); set => Set(__m_flPenetrationPercent, value); }
        public float m_flRange { get => Get<float>(__m_flRange); set => Set(__m_flRange, value); }
        public float m_flRangeWhileZoomed { get => Get<float>(__m_flRangeWhileZoomed); set => Set(__m_flRangeWhileZoomed, value); }
        public float m_flRecoilRecoveryDelayFactor { get => Get<float>(__m_flRecoilRecoveryDelayFactor); set => Set(__m_flRecoilRecoveryDelayFactor, value); }
        public float m_flRecoilRecoverySpeed { get => Get<float>(__m_flRecoilRecoverySpeed); set => Set(__m_flRecoilRecoverySpeed, value); }
        /// <summary>
        /// The recoil recovery factors and speeds are independent floats read and written through
        /// their descriptors.
        /// </summary>
        public float m_flRecoilShotIndexRecoveryTimeFactor { get => Get<float>(__m_flRecoilShotIndexRecoveryTimeFactor); set => Set(__m_flRecoilShotIndexRecoveryTimeFactor, value); }
        public float m_flRecoilSpeed { get => Get<float>(__m_flRecoilSpeed); set => Set(__m_flRecoilSpeed, value); }
        public float m_flRecycleTime { get => Get<float>(__m_flRecycleTime); set => Set(__m_flRecycleTime, value); }
        public float m_flReloadMoveSpeedPercent { get => Get<float>(__m_flReloadMoveSpeedPercent); set => Set(__m_flReloadMoveSpeedPercent, value); }
        public float m_flReloadSingleBulletsInitialDelay { get => Get<float>(__m_flReloadSingleBulletsInitialDelay); set => Set(__m_flReloadSingleBulletsInitialDelay, value); }
        public float m_flScatterYawScale { get => Get<float>(__m_flScatterYawScale); set => Set(__m_flScatterYawScale, value); }
        public float m_flShootMoveSpeedPercent { get => Get<float>(__m_flShootMoveSpeedPercent); set => Set(__m_flShootMoveSpeedPercent, value); }
        public float m_flShootSpreadPenaltyDecay { get => Get<float>(__m_flShootSpreadPenaltyDecay); set => Set(__m_flShootSpreadPenaltyDecay, value); }
        public float m_flShootSpreadPenaltyDecayDelay { get => Get<float>(__m_flShootSpreadPenaltyDecayDelay); set => Set(__m_flShootSpreadPenaltyDecayDelay, value); }
        public float m_flShootSpreadPenaltyPerShot { get => Get<float>(__m_flShootSpreadPenaltyPerShot); set => Set(__m_flShootSpreadPenaltyPerShot, value); }
        public float m_flShootingUpSpreadPenalty { get => Get<float>(__m_flShootingUpSpreadPenalty); set => Set(__m_flShootingUpSpreadPenalty, value); }
        public float m_flSpinDecayRate { get => Get<float>(__m_flSpinDecayRate); set => Set(__m_flSpinDecayRate, value); }
        public float m_flSpinIncreaseRate { get => Get<float>(__m_flSpinIncreaseRate); set => Set(__m_flSpinIncreaseRate, value); }
        public float m_flSplitShotAngles { get => Get<float>(__m_flSplitShotAngles); set => Set(__m_flSplitShotAngles, value); }
        public float m_flSpreadPenaltyDecay { get => Get<float>(__m_flSpreadPenaltyDecay); set => Set(__m_flSpreadPenaltyDecay, value); }
        public float m_flVerticalAimBias { get => Get<float>(__m_flVerticalAimBias); set => Set(__m_flVerticalAimBias, value); }
        public float m_flVerticalPunch { get => Get<float>(__m_flVerticalPunch); set => Set(__m_flVerticalPunch, value); }
        /// <summary>
        /// m_flZoomFOV and m_flZoomFOV_Relative are distinct fields with separate descriptors.
        /// </summary>
        public float m_flZoomFOV { get => Get<float>(__m_flZoomFOV); set => Set(__m_flZoomFOV, value); }
        public float m_flZoomFOV_Relative { get => Get<float>(__m_flZoomFOV_Relative); set => Set(__m_flZoomFOV_Relative, value); }
        public float m_flZoomMoveSpeedPercent { get => Get<float>(__m_flZoomMoveSpeedPercent); set => Set(__m_flZoomMoveSpeedPercent, value); }
        /// <summary>
        /// The integer settings from here to the end use Get&lt;int&gt;/Set. They accept any int
        /// value, including zero or negative, without validation in this class.
        /// </summary>
        public int m_iAmmoConsumedPerShot { get => Get<int>(__m_iAmmoConsumedPerShot); set => Set(__m_iAmmoConsumedPerShot, value); }
        public int m_iBullets { get => Get<int>(__m_iBullets); set => Set(__m_iBullets, value); }
        public int m_iBulletsToFullyClaimOrb { get => Get<int>(__m_iBulletsToFullyClaimOrb); set => Set(__m_iBulletsToFullyClaimOrb, value); }
        public int m_iBurstShotCount { get => Get<int>(__m_iBurstShotCount); set => Set(__m_iBurstShotCount, value); }
        public int m_iChargedAmmoConsumedPerShot { get => Get<int>(__m_iChargedAmmoConsumedPerShot); set => Set(__m_iChargedAmmoConsumedPerShot, value); }
        /// <summary>
        /// m_iClipSize is the last property. Like every other property in this class, it reads and
        /// writes through the shared descriptor for its field.
        /// </summary>
        public int m_iClipSize { get => Get<int>(__m_iClipSize); set => Set(__m_iClipSize, value); }
    }
}
