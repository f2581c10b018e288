/*
 * Typed wrappers over native schema classes for pickups, their data, point talkers, a slide trap
 * and two projectiles. Each class implements ISchemaClass<T> for itself, so generic code
 * constrained on that interface can reach the static NativeName and New members through the type
 * parameter, and the constructors declared here are internal. Every field is described by a
 * private static readonly SchemaField built from a class name and a field name; it is created once
 * per type and shared by all instances. Properties hand that descriptor to inherited helpers: Get
 * and Set for values, GetString or GetBufferString for read-only text, Embedded or
 * EmbeddedSubclass for nested structures, and Raw for curve fields exposed only by type name. The
 * only method beyond field access, InputSpeak, forwards a string to FireInput as the Speak input.
 */
using System.Collections.Concurrent;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Pickup_Currency_VData : CCitadel_Pickup_VData, ISchemaClass<CCitadel_Pickup_Currency_VData>
        {
            /// <summary>
            /// This is an explicit static implementation of the interface member, so the name is
            /// reached through a type parameter constrained to
            /// ISchemaClass&lt;CCitadel_Pickup_Currency_VData&gt;, not through the class itself.
            /// The string matches the first argument of each SchemaField below.
            /// </summary>
            static string ISchemaClass<CCitadel_Pickup_Currency_VData>.NativeName => "CCitadel_Pickup_Currency_VData";

            /// <summary>
            /// This is an enum-typed field. Get and Set receive ECurrencyType as the type argument,
            /// so the helper handles the value as that enum rather than as a raw integer.
            /// </summary>
            public ECurrencyType m_Currency
            {
                get => Get<ECurrencyType>(__m_Currency);
                set => Set<ECurrencyType>(__m_Currency, value);
            }

            /// <summary>
            /// Being static readonly, the descriptor is built once when the type initializes and is
            /// shared by every instance. The property above may use it because the static
            /// initializer completes before any code reads this static field.
            /// </summary>
            private static readonly SchemaField __m_Currency = new SchemaField("CCitadel_Pickup_Currency_VData", "m_Currency");
            /// <summary>
            /// This Boolean flag is read and written the same way as m_Currency, through its own
            /// descriptor.
            /// </summary>
            public bool m_bPlayCurrencySound
            {
                get => Get<bool>(__m_bPlayCurrencySound);
                set => Set<bool>(__m_bPlayCurrencySound, value);
            }

            private static readonly SchemaField __m_bPlayCurrencySound = new SchemaField("CCitadel_Pickup_Currency_VData", "m_bPlayCurrencySound");
            /// <summary>
            /// The property is read-only because it goes through GetString and has no setter,
            /// unlike the value-type properties beside it.
            /// </summary>
            public string m_strLabelName => GetString(__m_strLabelName);

            private static readonly SchemaField __m_strLabelName = new SchemaField("CCitadel_Pickup_Currency_VData", "m_strLabelName");
        }

        /// <summary>
        /// Entity wrapper for the gold pickup. It adds one integer field on top of CCitadel_Pickup
        /// and, like the other classes here, supplies the ISchemaClass factory and native name.
        /// </summary>
        public class CCitadel_Pickup_Gold : CCitadel_Pickup, ISchemaClass<CCitadel_Pickup_Gold>
        {
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot call new directly
            /// and must obtain instances another way, such as the static New below.
            /// </summary>
            internal CCitadel_Pickup_Gold() { }
            /// <summary>
            /// Static factory required by ISchemaClass&lt;T&gt;. Generic code can call T.New() to
            /// get a wrapper of exactly this type.
            /// </summary>
            static CCitadel_Pickup_Gold ISchemaClass<CCitadel_Pickup_Gold>.New() => new CCitadel_Pickup_Gold();
            static string ISchemaClass<CCitadel_Pickup_Gold>.NativeName => "CCitadel_Pickup_Gold";

            /// <summary>
            /// Integer field read and written with Get&lt;int&gt; and Set&lt;int&gt; through the
            /// descriptor declared just below it.
            /// </summary>
            public int m_iGoldReward
            {
                get => Get<int>(__m_iGoldReward);
                set => Set<int>(__m_iGoldReward, value);
            }

            private static readonly SchemaField __m_iGoldReward = new SchemaField("CCitadel_Pickup_Gold", "m_iGoldReward");
        }

        /// <summary>
        /// Configuration data for gold pickups, layered on the shared pickup data in
        /// CCitadel_Pickup_VData. It adds a label-panel flag and two float amounts.
        /// </summary>
        public class CCitadel_Pickup_Gold_VData : CCitadel_Pickup_VData, ISchemaClass<CCitadel_Pickup_Gold_VData>
        {
            internal CCitadel_Pickup_Gold_VData() { }
            static CCitadel_Pickup_Gold_VData ISchemaClass<CCitadel_Pickup_Gold_VData>.New() => new CCitadel_Pickup_Gold_VData();
            static string ISchemaClass<CCitadel_Pickup_Gold_VData>.NativeName => "CCitadel_Pickup_Gold_VData";

            /// <summary>
            /// This flag belongs only to gold pickup data. Other CCitadel_Pickup_VData subclasses
            /// in this file do not carry it.
            /// </summary>
            public bool m_bUseLabelPanel
            {
                get => Get<bool>(__m_bUseLabelPanel);
                set => Set<bool>(__m_bUseLabelPanel, value);
            }

            private static readonly SchemaField __m_bUseLabelPanel = new SchemaField("CCitadel_Pickup_Gold_VData", "m_bUseLabelPanel");
            /// <summary>
            /// Float amount stored as its own field. m_flGoldPerMinuteAmount below has a separate
            /// descriptor, and nothing in this wrapper combines or derives one from the other.
            /// </summary>
            public float m_flGoldAmount
            {
                get => Get<float>(__m_flGoldAmount);
                set => Set<float>(__m_flGoldAmount, value);
            }

            private static readonly SchemaField __m_flGoldAmount = new SchemaField("CCitadel_Pickup_Gold_VData", "m_flGoldAmount");
            public float m_flGoldPerMinuteAmount
            {
                get => Get<float>(__m_flGoldPerMinuteAmount);
                set => Set<float>(__m_flGoldPerMinuteAmount, value);
            }

            private static readonly SchemaField __m_flGoldPerMinuteAmount = new SchemaField("CCitadel_Pickup_Gold_VData", "m_flGoldPerMinuteAmount");
        }

        /// <summary>
        /// The class declares no fields, so every property it offers comes from CCitadel_Pickup.
        /// Only its construction and native name are its own.
        /// </summary>
        public class CCitadel_Pickup_Health : CCitadel_Pickup, ISchemaClass<CCitadel_Pickup_Health>
        {
            internal CCitadel_Pickup_Health() { }
            static CCitadel_Pickup_Health ISchemaClass<CCitadel_Pickup_Health>.New() => new CCitadel_Pickup_Health();
            static string ISchemaClass<CCitadel_Pickup_Health>.NativeName => "CCitadel_Pickup_Health";
        }

        /// <summary>
        /// It builds on CCitadel_Pickup_Ability rather than on CCitadel_Pickup directly, so its
        /// members come from that chain. This class contributes only identity and the factory.
        /// </summary>
        public class CCitadel_Pickup_Item : CCitadel_Pickup_Ability, ISchemaClass<CCitadel_Pickup_Item>
        {
            internal CCitadel_Pickup_Item() { }
            static CCitadel_Pickup_Item ISchemaClass<CCitadel_Pickup_Item>.New() => new CCitadel_Pickup_Item();
            static string ISchemaClass<CCitadel_Pickup_Item>.NativeName => "CCitadel_Pickup_Item";
        }

        /// <summary>
        /// Data counterpart to CCitadel_Pickup_Item. It derives from CCitadel_Pickup_Ability_VData,
        /// mirroring how the entity derives from the ability pickup, and adds no fields.
        /// </summary>
        public class CCitadel_Pickup_Item_VData : CCitadel_Pickup_Ability_VData, ISchemaClass<CCitadel_Pickup_Item_VData>
        {
            internal CCitadel_Pickup_Item_VData() { }
            static CCitadel_Pickup_Item_VData ISchemaClass<CCitadel_Pickup_Item_VData>.New() => new CCitadel_Pickup_Item_VData();
            static string ISchemaClass<CCitadel_Pickup_Item_VData>.NativeName => "CCitadel_Pickup_Item_VData";
        }

        /// <summary>
        /// Modifier pickup entity with no fields of its own beyond CCitadel_Pickup.
        /// </summary>
        public class CCitadel_Pickup_Modifier : CCitadel_Pickup, ISchemaClass<CCitadel_Pickup_Modifier>
        {
            internal CCitadel_Pickup_Modifier() { }
            static CCitadel_Pickup_Modifier ISchemaClass<CCitadel_Pickup_Modifier>.New() => new CCitadel_Pickup_Modifier();
            static string ISchemaClass<CCitadel_Pickup_Modifier>.NativeName => "CCitadel_Pickup_Modifier";
        }

        /// <summary>
        /// Data for modifier pickups. Beyond the inherited pickup data, it holds one nested
        /// modifier description.
        /// </summary>
        public class CCitadel_Pickup_Modifier_VData : CCitadel_Pickup_VData, ISchemaClass<CCitadel_Pickup_Modifier_VData>
        {
            internal CCitadel_Pickup_Modifier_VData() { }
            static CCitadel_Pickup_Modifier_VData ISchemaClass<CCitadel_Pickup_Modifier_VData>.New() => new CCitadel_Pickup_Modifier_VData();
            static string ISchemaClass<CCitadel_Pickup_Modifier_VData>.NativeName => "CCitadel_Pickup_Modifier_VData";

            /// <summary>
            /// EmbeddedSubclass&lt;CCitadelModifierVData&gt; returns a wrapper for the nested
            /// structure instead of reading a plain value with Get. The property has no setter, and
            /// its name and descriptor string share the same spelling.
            /// </summary>
            public CCitadelModifierVData m_sModifer => EmbeddedSubclass<CCitadelModifierVData>(__m_sModifer);

            private static readonly SchemaField __m_sModifer = new SchemaField("CCitadel_Pickup_Modifier_VData", "m_sModifer");
        }

        /// <summary>
        /// Pickup entity with no fields beyond those of CCitadel_Pickup.
        /// </summary>
        public class CCitadel_Pickup_NecroDeath : CCitadel_Pickup, ISchemaClass<CCitadel_Pickup_NecroDeath>
        {
            internal CCitadel_Pickup_NecroDeath() { }
            static CCitadel_Pickup_NecroDeath ISchemaClass<CCitadel_Pickup_NecroDeath>.New() => new CCitadel_Pickup_NecroDeath();
            static string ISchemaClass<CCitadel_Pickup_NecroDeath>.NativeName => "CCitadel_Pickup_NecroDeath";
        }

        /// <summary>
        /// Shared pickup data, inherited by CCitadel_Pickup_Currency_VData,
        /// CCitadel_Pickup_Gold_VData and CCitadel_Pickup_Modifier_VData. It derives from
        /// CEntitySubclassVDataBase and mixes plain values, nested structures, strings and two raw
        /// curve fields.
        /// </summary>
        public class CCitadel_Pickup_VData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_Pickup_VData>
        {
            internal CCitadel_Pickup_VData() { }
            static CCitadel_Pickup_VData ISchemaClass<CCitadel_Pickup_VData>.New() => new CCitadel_Pickup_VData();
            static string ISchemaClass<CCitadel_Pickup_VData>.NativeName => "CCitadel_Pickup_VData";

            /// <summary>
            /// This field name has no m_ prefix, and the descriptor string repeats it exactly, so a
            /// rename has to change both together.
            /// </summary>
            public bool bPhysicallyDropToTheGroundOnSpawn
            {
                get => Get<bool>(__bPhysicallyDropToTheGroundOnSpawn);
                set => Set<bool>(__bPhysicallyDropToTheGroundOnSpawn, value);
            }

            private static readonly SchemaField __bPhysicallyDropToTheGroundOnSpawn = new SchemaField("CCitadel_Pickup_VData", "bPhysicallyDropToTheGroundOnSpawn");
            /// <summary>
            /// This field uses EmbeddedSubclass, as m_ParryCheckModifier does with CModifierVData.
            /// The CRemapFloat, CRangeFloat and TimeScalingValue_t fields use Embedded instead, so
            /// a new field of one of these types should use the same helper as its existing peers.
            /// </summary>
            public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);

            private static readonly SchemaField __m_AuraModifier = new SchemaField("CCitadel_Pickup_VData", "m_AuraModifier");
            /// <summary>
            /// One of three Color32 fields here, along with m_Color and m_OutlineColor. Each has
            /// its own descriptor and its own getter and setter.
            /// </summary>
            public Color32 m_BuffTypeGraphColor
            {
                get => Get<Color32>(__m_BuffTypeGraphColor);
                set => Set<Color32>(__m_BuffTypeGraphColor, value);
            }

            private static readonly SchemaField __m_BuffTypeGraphColor = new SchemaField("CCitadel_Pickup_VData", "m_BuffTypeGraphColor");
            public Color32 m_Color
            {
                get => Get<Color32>(__m_Color);
                set => Set<Color32>(__m_Color, value);
            }

            private static readonly SchemaField __m_Color = new SchemaField("CCitadel_Pickup_VData", "m_Color");
            /// <summary>
            /// Read-only property that returns an Embedded&lt;CRemapFloat&gt; wrapper for the
            /// nested structure. With no setter, the property itself cannot be reassigned.
            /// </summary>
            public CRemapFloat m_EffectDistanceToRadiusRemap => Embedded<CRemapFloat>(__m_EffectDistanceToRadiusRemap);

            private static readonly SchemaField __m_EffectDistanceToRadiusRemap = new SchemaField("CCitadel_Pickup_VData", "m_EffectDistanceToRadiusRemap");
            public Color32 m_OutlineColor
            {
                get => Get<Color32>(__m_OutlineColor);
                set => Set<Color32>(__m_OutlineColor, value);
            }

            private static readonly SchemaField __m_OutlineColor = new SchemaField("CCitadel_Pickup_VData", "m_OutlineColor");
            public CModifierVData m_ParryCheckModifier => EmbeddedSubclass<CModifierVData>(__m_ParryCheckModifier);

            private static readonly SchemaField __m_ParryCheckModifier = new SchemaField("CCitadel_Pickup_VData", "m_ParryCheckModifier");
            /// <summary>
            /// No typed wrapper is used for this curve. Raw takes the descriptor plus the native
            /// type name CPiecewiseCurve and returns a RawField, so callers get only what RawField
            /// offers.
            /// </summary>
            public RawField m_VacuumInitialVelSpeedCurve => Raw(__m_VacuumInitialVelSpeedCurve, "CPiecewiseCurve");

            private static readonly SchemaField __m_VacuumInitialVelSpeedCurve = new SchemaField("CCitadel_Pickup_VData", "m_VacuumInitialVelSpeedCurve");
            /// <summary>
            /// This second curve field is handled the same way, with the same type name string
            /// passed to Raw.
            /// </summary>
            public RawField m_VacuumToPlayerSpeedCurve => Raw(__m_VacuumToPlayerSpeedCurve, "CPiecewiseCurve");

            private static readonly SchemaField __m_VacuumToPlayerSpeedCurve = new SchemaField("CCitadel_Pickup_VData", "m_VacuumToPlayerSpeedCurve");
            public bool m_bGiveToWholeTeam
            {
                get => Get<bool>(__m_bGiveToWholeTeam);
                set => Set<bool>(__m_bGiveToWholeTeam, value);
            }

            private static readonly SchemaField __m_bGiveToWholeTeam = new SchemaField("CCitadel_Pickup_VData", "m_bGiveToWholeTeam");
            public bool m_bHeavyMeleeOnly
            {
                get => Get<bool>(__m_bHeavyMeleeOnly);
                set => Set<bool>(__m_bHeavyMeleeOnly, value);
            }

            private static readonly SchemaField __m_bHeavyMeleeOnly = new SchemaField("CCitadel_Pickup_VData", "m_bHeavyMeleeOnly");
            public bool m_bIsPermanentPickup
            {
                get => Get<bool>(__m_bIsPermanentPickup);
                set => Set<bool>(__m_bIsPermanentPickup, value);
            }

            private static readonly SchemaField __m_bIsPermanentPickup = new SchemaField("CCitadel_Pickup_VData", "m_bIsPermanentPickup");
            public bool m_bLosCheckOnTouchRadius
            {
                get => Get<bool>(__m_bLosCheckOnTouchRadius);
                set => Set<bool>(__m_bLosCheckOnTouchRadius, value);
            }

            private static readonly SchemaField __m_bLosCheckOnTouchRadius = new SchemaField("CCitadel_Pickup_VData", "m_bLosCheckOnTouchRadius");
            public bool m_bPickupExpires
            {
                get => Get<bool>(__m_bPickupExpires);
                set => Set<bool>(__m_bPickupExpires, value);
            }

            private static readonly SchemaField __m_bPickupExpires = new SchemaField("CCitadel_Pickup_VData", "m_bPickupExpires");
            /// <summary>
            /// The property keeps the spelling m_bPicupIsVacuum, which matches its descriptor
            /// string. The vacuum-related floats, ranges and curves further down are separate
            /// fields, each read on its own.
            /// </summary>
            public bool m_bPicupIsVacuum
            {
                get => Get<bool>(__m_bPicupIsVacuum);
                set => Set<bool>(__m_bPicupIsVacuum, value);
            }

            private static readonly SchemaField __m_bPicupIsVacuum = new SchemaField("CCitadel_Pickup_VData", "m_bPicupIsVacuum");
            public bool m_bSameTeamOnly
            {
                get => Get<bool>(__m_bSameTeamOnly);
                set => Set<bool>(__m_bSameTeamOnly, value);
            }

            private static readonly SchemaField __m_bSameTeamOnly = new SchemaField("CCitadel_Pickup_VData", "m_bSameTeamOnly");
            public bool m_bShowModelOverhead
            {
                get => Get<bool>(__m_bShowModelOverhead);
                set => Set<bool>(__m_bShowModelOverhead, value);
            }

            private static readonly SchemaField __m_bShowModelOverhead = new SchemaField("CCitadel_Pickup_VData", "m_bShowModelOverhead");
            public bool m_bShowOnMinimap
            {
                get => Get<bool>(__m_bShowOnMinimap);
                set => Set<bool>(__m_bShowOnMinimap, value);
            }

            private static readonly SchemaField __m_bShowOnMinimap = new SchemaField("CCitadel_Pickup_VData", "m_bShowOnMinimap");
            /// <summary>
            /// Enum field. As with m_eCollectionMethod below, the enum type given to Get and Set is
            /// the type the property exposes, so the two must change together.
            /// </summary>
            public EPermanentBuffValueUnit m_eBuffTypeValueUnit
            {
                get => Get<EPermanentBuffValueUnit>(__m_eBuffTypeValueUnit);
                set => Set<EPermanentBuffValueUnit>(__m_eBuffTypeValueUnit, value);
            }

            private static readonly SchemaField __m_eBuffTypeValueUnit = new SchemaField("CCitadel_Pickup_VData", "m_eBuffTypeValueUnit");
            public EPickupCollectionMethod m_eCollectionMethod
            {
                get => Get<EPickupCollectionMethod>(__m_eCollectionMethod);
                set => Set<EPickupCollectionMethod>(__m_eCollectionMethod, value);
            }

            private static readonly SchemaField __m_eCollectionMethod = new SchemaField("CCitadel_Pickup_VData", "m_eCollectionMethod");
            /// <summary>
            /// This field is read through GetBufferString, while other text fields such as
            /// m_sBuffTypeLocString use GetString. Which helper applies is fixed per field, and
            /// none of the string properties has a setter.
            /// </summary>
            public string m_enemyInteractiveParticle => GetBufferString(__m_enemyInteractiveParticle);

            private static readonly SchemaField __m_enemyInteractiveParticle = new SchemaField("CCitadel_Pickup_VData", "m_enemyInteractiveParticle");
            public string m_enemyModelParticle => GetBufferString(__m_enemyModelParticle);

            private static readonly SchemaField __m_enemyModelParticle = new SchemaField("CCitadel_Pickup_VData", "m_enemyModelParticle");
            public string m_enemyParticle => GetBufferString(__m_enemyParticle);

            private static readonly SchemaField __m_enemyParticle = new SchemaField("CCitadel_Pickup_VData", "m_enemyParticle");
            /// <summary>
            /// This is one of four CRangeFloat fields, returned as nested structures by Embedded:
            /// two for spawn speeds and two for vacuum speeds.
            /// </summary>
            public CRangeFloat m_fInitialSpawnXYSpeed => Embedded<CRangeFloat>(__m_fInitialSpawnXYSpeed);

            private static readonly SchemaField __m_fInitialSpawnXYSpeed = new SchemaField("CCitadel_Pickup_VData", "m_fInitialSpawnXYSpeed");
            public CRangeFloat m_fInitialSpawnZSpeed => Embedded<CRangeFloat>(__m_fInitialSpawnZSpeed);

            private static readonly SchemaField __m_fInitialSpawnZSpeed = new SchemaField("CCitadel_Pickup_VData", "m_fInitialSpawnZSpeed");
            public float m_flCenterHeightOffset
            {
                get => Get<float>(__m_flCenterHeightOffset);
                set => Set<float>(__m_flCenterHeightOffset, value);
            }

            private static readonly SchemaField __m_flCenterHeightOffset = new SchemaField("CCitadel_Pickup_VData", "m_flCenterHeightOffset");
            /// <summary>
            /// This class has three float radius fields: collision, particle and solid. A fourth,
            /// m_flPickupRadius, is a TimeScalingValue_t rather than a float.
            /// </summary>
            public float m_flCollisionRadius
            {
                get => Get<float>(__m_flCollisionRadius);
                set => Set<float>(__m_flCollisionRadius, value);
            }

            private static readonly SchemaField __m_flCollisionRadius = new SchemaField("CCitadel_Pickup_VData", "m_flCollisionRadius");
            public float m_flFallGravity
            {
                get => Get<float>(__m_flFallGravity);
                set => Set<float>(__m_flFallGravity, value);
            }

            private static readonly SchemaField __m_flFallGravity = new SchemaField("CCitadel_Pickup_VData", "m_flFallGravity");
            public float m_flHoverOffset
            {
                get => Get<float>(__m_flHoverOffset);
                set => Set<float>(__m_flHoverOffset, value);
            }

            private static readonly SchemaField __m_flHoverOffset = new SchemaField("CCitadel_Pickup_VData", "m_flHoverOffset");
            public CRangeFloat m_flInitialVacuumSideSpeed => Embedded<CRangeFloat>(__m_flInitialVacuumSideSpeed);

            private static readonly SchemaField __m_flInitialVacuumSideSpeed = new SchemaField("CCitadel_Pickup_VData", "m_flInitialVacuumSideSpeed");
            public CRangeFloat m_flInitialVacuumUpSpeed => Embedded<CRangeFloat>(__m_flInitialVacuumUpSpeed);

            private static readonly SchemaField __m_flInitialVacuumUpSpeed = new SchemaField("CCitadel_Pickup_VData", "m_flInitialVacuumUpSpeed");
            public float m_flOutlineRange
            {
                get => Get<float>(__m_flOutlineRange);
                set => Set<float>(__m_flOutlineRange, value);
            }

            private static readonly SchemaField __m_flOutlineRange = new SchemaField("CCitadel_Pickup_VData", "m_flOutlineRange");
            public float m_flParticleRadius
            {
                get => Get<float>(__m_flParticleRadius);
                set => Set<float>(__m_flParticleRadius, value);
            }

            private static readonly SchemaField __m_flParticleRadius = new SchemaField("CCitadel_Pickup_VData", "m_flParticleRadius");
            /// <summary>
            /// Despite the fl prefix, this is not a float. It is an embedded TimeScalingValue_t, so
            /// reading it yields a wrapper object rather than a number, and m_flPickupRadius below
            /// works the same way.
            /// </summary>
            public TimeScalingValue_t m_flPickupExpirationDuration => Embedded<TimeScalingValue_t>(__m_flPickupExpirationDuration);

            private static readonly SchemaField __m_flPickupExpirationDuration = new SchemaField("CCitadel_Pickup_VData", "m_flPickupExpirationDuration");
            public TimeScalingValue_t m_flPickupRadius => Embedded<TimeScalingValue_t>(__m_flPickupRadius);

            private static readonly SchemaField __m_flPickupRadius = new SchemaField("CCitadel_Pickup_VData", "m_flPickupRadius");
            public float m_flSolidRadius
            {
                get => Get<float>(__m_flSolidRadius);
                set => Set<float>(__m_flSolidRadius, value);
            }

            private static readonly SchemaField __m_flSolidRadius = new SchemaField("CCitadel_Pickup_VData", "m_flSolidRadius");
            public float m_flVacuumCloseEnoughToPickup
            {
                get => Get<float>(__m_flVacuumCloseEnoughToPickup);
                set => Set<float>(__m_flVacuumCloseEnoughToPickup, value);
            }

            private static readonly SchemaField __m_flVacuumCloseEnoughToPickup = new SchemaField("CCitadel_Pickup_VData", "m_flVacuumCloseEnoughToPickup");
            public string m_friendlyInteractiveParticle => GetBufferString(__m_friendlyInteractiveParticle);

            private static readonly SchemaField __m_friendlyInteractiveParticle = new SchemaField("CCitadel_Pickup_VData", "m_friendlyInteractiveParticle");
            public string m_friendlyModelParticle => GetBufferString(__m_friendlyModelParticle);

            private static readonly SchemaField __m_friendlyModelParticle = new SchemaField("CCitadel_Pickup_VData", "m_friendlyModelParticle");
            public string m_friendlyParticle => GetBufferString(__m_friendlyParticle);

            private static readonly SchemaField __m_friendlyParticle = new SchemaField("CCitadel_Pickup_VData", "m_friendlyParticle");
            public string m_gainedParticle => GetBufferString(__m_gainedParticle);

            private static readonly SchemaField __m_gainedParticle = new SchemaField("CCitadel_Pickup_VData", "m_gainedParticle");
            public string m_hModel => GetBufferString(__m_hModel);

            private static readonly SchemaField __m_hModel = new SchemaField("CCitadel_Pickup_VData", "m_hModel");
            /// <summary>
            /// One of three int fields here, along with m_iTempParticleSheetIndex and
            /// m_nNameOffset. Each is accessed with Get&lt;int&gt; and Set&lt;int&gt;.
            /// </summary>
            public int m_iHitsRequired
            {
                get => Get<int>(__m_iHitsRequired);
                set => Set<int>(__m_iHitsRequired, value);
            }

            private static readonly SchemaField __m_iHitsRequired = new SchemaField("CCitadel_Pickup_VData", "m_iHitsRequired");
            public int m_iTempParticleSheetIndex
            {
                get => Get<int>(__m_iTempParticleSheetIndex);
                set => Set<int>(__m_iTempParticleSheetIndex, value);
            }

            private static readonly SchemaField __m_iTempParticleSheetIndex = new SchemaField("CCitadel_Pickup_VData", "m_iTempParticleSheetIndex");
            public int m_nNameOffset
            {
                get => Get<int>(__m_nNameOffset);
                set => Set<int>(__m_nNameOffset, value);
            }

            private static readonly SchemaField __m_nNameOffset = new SchemaField("CCitadel_Pickup_VData", "m_nNameOffset");
            public string m_sAmbientSound => GetBufferString(__m_sAmbientSound);

            private static readonly SchemaField __m_sAmbientSound = new SchemaField("CCitadel_Pickup_VData", "m_sAmbientSound");
            public string m_sBecomeInteractiveSound => GetBufferString(__m_sBecomeInteractiveSound);

            private static readonly SchemaField __m_sBecomeInteractiveSound = new SchemaField("CCitadel_Pickup_VData", "m_sBecomeInteractiveSound");
            /// <summary>
            /// This field uses GetString, unlike the neighboring sound fields, which use
            /// GetBufferString.
            /// </summary>
            public string m_sBuffTypeLocString => GetString(__m_sBuffTypeLocString);

            private static readonly SchemaField __m_sBuffTypeLocString = new SchemaField("CCitadel_Pickup_VData", "m_sBuffTypeLocString");
            public string m_sDefaultMaterialGroupName => GetString(__m_sDefaultMaterialGroupName);

            private static readonly SchemaField __m_sDefaultMaterialGroupName = new SchemaField("CCitadel_Pickup_VData", "m_sDefaultMaterialGroupName");
            public string m_sHitSound => GetBufferString(__m_sHitSound);

            private static readonly SchemaField __m_sHitSound = new SchemaField("CCitadel_Pickup_VData", "m_sHitSound");
            public string m_sNameLocString => GetString(__m_sNameLocString);

            private static readonly SchemaField __m_sNameLocString = new SchemaField("CCitadel_Pickup_VData", "m_sNameLocString");
            public string m_sPickupSound => GetBufferString(__m_sPickupSound);

            private static readonly SchemaField __m_sPickupSound = new SchemaField("CCitadel_Pickup_VData", "m_sPickupSound");
            public string m_sSpawnSound => GetBufferString(__m_sSpawnSound);

            private static readonly SchemaField __m_sSpawnSound = new SchemaField("CCitadel_Pickup_VData", "m_sSpawnSound");
            public string m_sVacuumAttachmentTarget => GetString(__m_sVacuumAttachmentTarget);

            private static readonly SchemaField __m_sVacuumAttachmentTarget = new SchemaField("CCitadel_Pickup_VData", "m_sVacuumAttachmentTarget");
            public string m_strGainedSound => GetBufferString(__m_strGainedSound);

            private static readonly SchemaField __m_strGainedSound = new SchemaField("CCitadel_Pickup_VData", "m_strGainedSound");
            public string m_strMinimapClass => GetString(__m_strMinimapClass);

            private static readonly SchemaField __m_strMinimapClass = new SchemaField("CCitadel_Pickup_VData", "m_strMinimapClass");
            public string m_strPingIcon => GetBufferString(__m_strPingIcon);

            private static readonly SchemaField __m_strPingIcon = new SchemaField("CCitadel_Pickup_VData", "m_strPingIcon");
            public string m_strVacuumStartSound => GetBufferString(__m_strVacuumStartSound);

            private static readonly SchemaField __m_strVacuumStartSound = new SchemaField("CCitadel_Pickup_VData", "m_strVacuumStartSound");
            public string m_vacuumStartParticle => GetBufferString(__m_vacuumStartParticle);

            private static readonly SchemaField __m_vacuumStartParticle = new SchemaField("CCitadel_Pickup_VData", "m_vacuumStartParticle");
        }

        /// <summary>
        /// Talker entity that adds nothing to CCitadel_PointTalker_Base. It inherits InputSpeak
        /// from there.
        /// </summary>
        public class CCitadel_PointTalker : CCitadel_PointTalker_Base, ISchemaClass<CCitadel_PointTalker>
        {
            internal CCitadel_PointTalker() { }
            static CCitadel_PointTalker ISchemaClass<CCitadel_PointTalker>.New() => new CCitadel_PointTalker();
            static string ISchemaClass<CCitadel_PointTalker>.NativeName => "CCitadel_PointTalker";
        }

        /// <summary>
        /// Base for the talker entities, built on CBaseCombatCharacter. CCitadel_PointTalker
        /// derives from it, and CCitadel_PointTalker_Idol derives from that in turn.
        /// </summary>
        public class CCitadel_PointTalker_Base : CBaseCombatCharacter, ISchemaClass<CCitadel_PointTalker_Base>
        {
            internal CCitadel_PointTalker_Base() { }
            static CCitadel_PointTalker_Base ISchemaClass<CCitadel_PointTalker_Base>.New() => new CCitadel_PointTalker_Base();
            static string ISchemaClass<CCitadel_PointTalker_Base>.NativeName => "CCitadel_PointTalker_Base";

            /// <summary>
            /// Sends the Speak input to this entity with value as its parameter, passing the string
            /// through unchanged.
            /// </summary>
            public void InputSpeak(string value)
            {
                // The two trailing arguments are passed as null, so this method supplies nothing
                // beyond the input name and the value.
                FireInput("Speak", value, null, null);
            }
        }

        /// <summary>
        /// It derives from CCitadel_PointTalker, so InputSpeak from the base talker is available
        /// here too.
        /// </summary>
        public class CCitadel_PointTalker_Idol : CCitadel_PointTalker, ISchemaClass<CCitadel_PointTalker_Idol>
        {
            internal CCitadel_PointTalker_Idol() { }
            static CCitadel_PointTalker_Idol ISchemaClass<CCitadel_PointTalker_Idol>.New() => new CCitadel_PointTalker_Idol();
            static string ISchemaClass<CCitadel_PointTalker_Idol>.NativeName => "CCitadel_PointTalker_Idol";
        }

        /// <summary>
        /// Model entity with four state fields: three flags and one float, each accessed through
        /// its own descriptor.
        /// </summary>
        public class CCitadel_Priest_SlideTrap : CBaseModelEntity, ISchemaClass<CCitadel_Priest_SlideTrap>
        {
            internal CCitadel_Priest_SlideTrap() { }
            static CCitadel_Priest_SlideTrap ISchemaClass<CCitadel_Priest_SlideTrap>.New() => new CCitadel_Priest_SlideTrap();
            static string ISchemaClass<CCitadel_Priest_SlideTrap>.NativeName => "CCitadel_Priest_SlideTrap";

            /// <summary>
            /// m_bArmed, m_bFinished and m_bMoving are independent booleans. This wrapper does not
            /// keep them consistent with one another, so any combination can be written.
            /// </summary>
            public bool m_bArmed
            {
                get => Get<bool>(__m_bArmed);
                set => Set<bool>(__m_bArmed, value);
            }

            private static readonly SchemaField __m_bArmed = new SchemaField("CCitadel_Priest_SlideTrap", "m_bArmed");
            public bool m_bFinished
            {
                get => Get<bool>(__m_bFinished);
                set => Set<bool>(__m_bFinished, value);
            }

            private static readonly SchemaField __m_bFinished = new SchemaField("CCitadel_Priest_SlideTrap", "m_bFinished");
            public bool m_bMoving
            {
                get => Get<bool>(__m_bMoving);
                set => Set<bool>(__m_bMoving, value);
            }

            private static readonly SchemaField __m_bMoving = new SchemaField("CCitadel_Priest_SlideTrap", "m_bMoving");
            /// <summary>
            /// Float field read and written with its own descriptor, separate from the three flags
            /// above.
            /// </summary>
            public float m_flRangeAtCast
            {
                get => Get<float>(__m_flRangeAtCast);
                set => Set<float>(__m_flRangeAtCast, value);
            }

            private static readonly SchemaField __m_flRangeAtCast = new SchemaField("CCitadel_Priest_SlideTrap", "m_flRangeAtCast");
        }

        /// <summary>
        /// Projectile wrapper on CCitadelProjectile with no fields of its own.
        /// </summary>
        public class CCitadel_Projectile_Archer_ChargedShot : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_Archer_ChargedShot>
        {
            internal CCitadel_Projectile_Archer_ChargedShot() { }
            static CCitadel_Projectile_Archer_ChargedShot ISchemaClass<CCitadel_Projectile_Archer_ChargedShot>.New() => new CCitadel_Projectile_Archer_ChargedShot();
            static string ISchemaClass<CCitadel_Projectile_Archer_ChargedShot>.NativeName => "CCitadel_Projectile_Archer_ChargedShot";
        }

        public partial class CCitadel_Projectile_ArtistGun : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_ArtistGun>
        {
            /// <summary>
            /// The constructor is internal, as in the other wrappers, so outside code creates
            /// instances through the factory below.
            /// </summary>
            internal CCitadel_Projectile_ArtistGun() { }
            /// <summary>
            /// Factory for ISchemaClass&lt;CCitadel_Projectile_ArtistGun&gt;. It returns a new
            /// wrapper of this type.
            /// </summary>
            static CCitadel_Projectile_ArtistGun ISchemaClass<CCitadel_Projectile_ArtistGun>.New() => new CCitadel_Projectile_ArtistGun();
        }
    }
}
