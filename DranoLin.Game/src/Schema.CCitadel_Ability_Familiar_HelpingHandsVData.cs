/*
 * Maps managed wrapper classes onto native game-schema classes for several abilities and for the
 * VData records that configure them. Each class declares static SchemaField descriptors that pair
 * a native class name with a field name. Its properties pass those descriptors to inherited
 * helpers: Get and Set for plain values, GetHandle and SetHandle for entity references,
 * GetBufferString for read-only strings, EmbeddedSubclass for nested modifier data, SubclassVData
 * for an ability's configuration, and SchemaObjectList for vector fields. The static ISchemaClass
 * members New and NativeName let generic code create a wrapper of a given type and tie it to its
 * native class by name.
 */
using System.Numerics;

using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        /// baseclass: CitadelAbilityVData
        public partial class CCitadel_Ability_Familiar_HelpingHandsVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Familiar_HelpingHandsVData>
        {
            /// <summary>
            /// Each descriptor is static readonly, so it is built once per wrapper type and shared
            /// by every instance. The SchemaField constructor receives only these two strings. The
            /// first must therefore match the native class that declares the field, and the second
            /// the field's exact native name, kept as spelled, as in m_flDamageCollisonScale below.
            /// </summary>
            static readonly SchemaField __m_AIAggroModifier = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_AIAggroModifier");
            static readonly SchemaField __m_AIPhysicsModifier = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_AIPhysicsModifier");
            static readonly SchemaField __m_AuraInactiveParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_AuraInactiveParticle");
            static readonly SchemaField __m_AuraIndicatorParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_AuraIndicatorParticle");
            static readonly SchemaField __m_CastRegionIndicatorParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_CastRegionIndicatorParticle");
            static readonly SchemaField __m_DamageAttachedParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_DamageAttachedParticle");
            static readonly SchemaField __m_DamageParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_DamageParticle");
            static readonly SchemaField __m_EmoteParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_EmoteParticle");
            static readonly SchemaField __m_EmoteSpinByTime = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_EmoteSpinByTime");
            static readonly SchemaField __m_EmoteVelocityZByTime = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_EmoteVelocityZByTime");
            static readonly SchemaField __m_HealParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HealParticle");
            static readonly SchemaField __m_HelperAttachedParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HelperAttachedParticle");
            static readonly SchemaField __m_HelperAttackingParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HelperAttackingParticle");
            static readonly SchemaField __m_HelperChargingUpParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HelperChargingUpParticle");
            static readonly SchemaField __m_HelperCreateParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HelperCreateParticle");
            static readonly SchemaField __m_HelperDestroyParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HelperDestroyParticle");
            static readonly SchemaField __m_HelperParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HelperParticle");
            static readonly SchemaField __m_HelperSleepingParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HelperSleepingParticle");
            static readonly SchemaField __m_HelperStunnedParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HelperStunnedParticle");
            static readonly SchemaField __m_HelperTargetIndicateParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HelperTargetIndicateParticle");
            static readonly SchemaField __m_HelperTeleportInParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HelperTeleportInParticle");
            static readonly SchemaField __m_HelperTeleportOutParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_HelperTeleportOutParticle");
            static readonly SchemaField __m_InfestBarrierModifier = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_InfestBarrierModifier");
            static readonly SchemaField __m_InfestModifier = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_InfestModifier");
            static readonly SchemaField __m_InfestOwnerWatcherModifier = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_InfestOwnerWatcherModifier");
            static readonly SchemaField __m_InfestWaitingModifier = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_InfestWaitingModifier");
            static readonly SchemaField __m_InfestedHeroParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_InfestedHeroParticle");
            static readonly SchemaField __m_InfestedParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_InfestedParticle");
            static readonly SchemaField __m_InvisWatcherModifier = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_InvisWatcherModifier");
            static readonly SchemaField __m_PatrolTravelTimeByDistance = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_PatrolTravelTimeByDistance");
            static readonly SchemaField __m_ScaredParticle = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_ScaredParticle");
            /// <summary>
            /// Collision, launch, tolerance and timing values are described here only by
            /// descriptor. Nothing in this class interprets them, converts their units or checks
            /// their ranges.
            /// </summary>
            static readonly SchemaField __m_flCollisionHeight = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flCollisionHeight");
            static readonly SchemaField __m_flCollisionSize = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flCollisionSize");
            static readonly SchemaField __m_flDamageCollisonScale = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flDamageCollisonScale");
            static readonly SchemaField __m_flHealInterval = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flHealInterval");
            static readonly SchemaField __m_flHomingBias = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flHomingBias");
            static readonly SchemaField __m_flInfestedNPCModelScale = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flInfestedNPCModelScale");
            static readonly SchemaField __m_flLaunchBiasUp = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flLaunchBiasUp");
            static readonly SchemaField __m_flLaunchMaxSpeed = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flLaunchMaxSpeed");
            static readonly SchemaField __m_flLaunchSpeedMult = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flLaunchSpeedMult");
            static readonly SchemaField __m_flMoveTolerance_Meters = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flMoveTolerance_Meters");
            static readonly SchemaField __m_flMoveTolerance_UnitTarget_Meters = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flMoveTolerance_UnitTarget_Meters");
            static readonly SchemaField __m_flNewlySpawnedWaitTime = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flNewlySpawnedWaitTime");
            static readonly SchemaField __m_flSpawnLaunchForce = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flSpawnLaunchForce");
            static readonly SchemaField __m_flSpawnLaunchUpBias = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flSpawnLaunchUpBias");
            static readonly SchemaField __m_flTolerance_CloseToPlayer_Meters = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flTolerance_CloseToPlayer_Meters");
            static readonly SchemaField __m_flTolerance_FarFromPlayer_Meters = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_flTolerance_FarFromPlayer_Meters");
            /// <summary>
            /// The m_str descriptors name sound fields. Where string fields get properties in this
            /// document, those properties read through GetBufferString and have no setter.
            /// </summary>
            static readonly SchemaField __m_strHelperBuffSound = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_strHelperBuffSound");
            static readonly SchemaField __m_strHelperEmoteSound = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_strHelperEmoteSound");
            static readonly SchemaField __m_strHelperFoundEnemySound = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_strHelperFoundEnemySound");
            static readonly SchemaField __m_strHelperHealTroopSound = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_strHelperHealTroopSound");
            static readonly SchemaField __m_strHelperScaredSound = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_strHelperScaredSound");
            static readonly SchemaField __m_strHelperShootSound = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_strHelperShootSound");
            static readonly SchemaField __m_strHelperSpawnSound = new SchemaField("CCitadel_Ability_Familiar_HelpingHandsVData", "m_strHelperSpawnSound");
        }
        
        /// baseclass: CCitadel_Ability_PrimaryWeapon
        public class CCitadel_Ability_Familiar_PrimaryWeapon : Schema.CCitadel_Ability_PrimaryWeapon, ISchemaClass<Schema.CCitadel_Ability_Familiar_PrimaryWeapon>
        {
            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot create this wrapper
            /// with new. Generic code creates it through the explicit ISchemaClass.New below,
            /// reached through the type parameter. The class declares no schema fields of its own,
            /// so every value it exposes comes from CCitadel_Ability_PrimaryWeapon.
            /// </summary>
            internal CCitadel_Ability_Familiar_PrimaryWeapon() { }
            /// <summary>
            /// New is an explicit static interface implementation. It is called only through
            /// ISchemaClass&lt;T&gt; with T fixed to this type, not as a member of the class
            /// itself.
            /// </summary>
            static Schema.CCitadel_Ability_Familiar_PrimaryWeapon ISchemaClass<Schema.CCitadel_Ability_Familiar_PrimaryWeapon>.New() => new Schema.CCitadel_Ability_Familiar_PrimaryWeapon();
            /// <summary>
            /// NativeName must equal the native class name exactly, since it is the string that
            /// links this managed type to its native counterpart.
            /// </summary>
            static string ISchemaClass<Schema.CCitadel_Ability_Familiar_PrimaryWeapon>.NativeName => "CCitadel_Ability_Familiar_PrimaryWeapon";
        }
        
        /// baseclass: CCitadelBaseAbility
        public class CCitadel_Ability_Familiar_Spotlight : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Familiar_Spotlight>
        {
            /// <summary>
            /// Every descriptor in this class uses "CCitadel_Ability_Familiar_Spotlight" as its
            /// class string, the same value NativeName returns below. Renaming one without the
            /// other would split the descriptors from the type.
            /// </summary>
            static readonly SchemaField __m_hAuraThinker = new SchemaField("CCitadel_Ability_Familiar_Spotlight", "m_hAuraThinker");
            static readonly SchemaField __m_hWasAttachedTo = new SchemaField("CCitadel_Ability_Familiar_Spotlight", "m_hWasAttachedTo");
            static readonly SchemaField __m_nEyeGlowFX = new SchemaField("CCitadel_Ability_Familiar_Spotlight", "m_nEyeGlowFX");
            static readonly SchemaField __m_vAuraPosition = new SchemaField("CCitadel_Ability_Familiar_Spotlight", "m_vAuraPosition");
            static readonly SchemaField __m_vLastValidAuraPosition = new SchemaField("CCitadel_Ability_Familiar_Spotlight", "m_vLastValidAuraPosition");

            /// <summary>
            /// Internal for the same reason as the other wrappers. Instances come from
            /// ISchemaClass.New rather than from outside callers.
            /// </summary>
            internal CCitadel_Ability_Familiar_Spotlight() { }
            static Schema.CCitadel_Ability_Familiar_Spotlight ISchemaClass<Schema.CCitadel_Ability_Familiar_Spotlight>.New() => new Schema.CCitadel_Ability_Familiar_Spotlight();
            static string ISchemaClass<Schema.CCitadel_Ability_Familiar_Spotlight>.NativeName => "CCitadel_Ability_Familiar_Spotlight";

            /// <summary>
            /// Handle fields go through GetHandle, which returns the referenced entity as the
            /// requested wrapper type rather than a raw handle number. SetHandle takes a wrapper
            /// object and stores its reference in the field.
            /// </summary>
            public Schema.CPointModifierThinker m_hAuraThinker
            {
                get => this.GetHandle<Schema.CPointModifierThinker>(__m_hAuraThinker);
                set => SetHandle(__m_hAuraThinker, value);
            }
            /// <summary>
            /// Typed only as CBaseEntity. Callers that need members of a more specific entity class
            /// must test or cast the returned object themselves.
            /// </summary>
            public Schema.CBaseEntity m_hWasAttachedTo
            {
                get => this.GetHandle<Schema.CBaseEntity>(__m_hWasAttachedTo);
                set => SetHandle(__m_hWasAttachedTo, value);
            }
            /// <summary>
            /// Stored as a plain int. The wrapper reads and writes the number as is and does
            /// nothing with any effect it may refer to.
            /// </summary>
            public int m_nEyeGlowFX
            {
                get => this.Get<int>(__m_nEyeGlowFX);
                set => this.Set<int>(__m_nEyeGlowFX, value);
            }
            /// <summary>
            /// System.Numerics.Vector3 is a struct, so Get hands back a copy. Changing X on the
            /// returned value leaves the native field untouched until the whole vector is assigned
            /// back through the setter.
            /// </summary>
            public System.Numerics.Vector3 m_vAuraPosition
            {
                get => this.Get<System.Numerics.Vector3>(__m_vAuraPosition);
                set => this.Set<System.Numerics.Vector3>(__m_vAuraPosition, value);
            }
            /// <summary>
            /// This is a separate native field from m_vAuraPosition. Setting one through these
            /// wrappers never updates the other, so code that keeps them in step must write both.
            /// </summary>
            public System.Numerics.Vector3 m_vLastValidAuraPosition
            {
                get => this.Get<System.Numerics.Vector3>(__m_vLastValidAuraPosition);
                set => this.Set<System.Numerics.Vector3>(__m_vLastValidAuraPosition, value);
            }
            /// <summary>
            /// This is expression-bodied, so each read calls SubclassVData again and nothing is
            /// cached here. Store the result in a local when reading several values from the same
            /// configuration.
            /// </summary>
            public Schema.CCitadel_Ability_Familiar_SpotlightVData VData => this.SubclassVData<Schema.CCitadel_Ability_Familiar_SpotlightVData>();
        }
        
        /// baseclass: CitadelAbilityVData
        public class CCitadel_Ability_Familiar_SpotlightVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Familiar_SpotlightVData>
        {
            /// <summary>
            /// These three descriptors lack the m_ prefix. The strings and the matching property
            /// names keep the native names as they stand, because the field lookup is keyed by the
            /// exact text.
            /// </summary>
            static readonly SchemaField __aimColorDesat = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "aimColorDesat");
            static readonly SchemaField __aimColorOutline = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "aimColorOutline");
            static readonly SchemaField __aimColorSat = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "aimColorSat");
            static readonly SchemaField __m_AirDrag = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_AirDrag");
            static readonly SchemaField __m_AirSpeedMax = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_AirSpeedMax");
            static readonly SchemaField __m_BuildupModifier = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_BuildupModifier");
            static readonly SchemaField __m_CameraTurnRateMax = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_CameraTurnRateMax");
            static readonly SchemaField __m_EffectModifier = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_EffectModifier");
            static readonly SchemaField __m_ExposedAuraModifier = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_ExposedAuraModifier");
            static readonly SchemaField __m_EyeGlowParticle = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_EyeGlowParticle");
            static readonly SchemaField __m_FallSpeedMax = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_FallSpeedMax");
            static readonly SchemaField __m_JumpCeilingCheckDistance = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_JumpCeilingCheckDistance");
            static readonly SchemaField __m_JumpPitch = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_JumpPitch");
            static readonly SchemaField __m_JumpSpeed = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_JumpSpeed");
            static readonly SchemaField __m_VerticalDrag = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_VerticalDrag");
            static readonly SchemaField __m_flSatVolumeInnerConeSize = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_flSatVolumeInnerConeSize");
            static readonly SchemaField __m_flShotCosmeticVarianceMagnitude = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_flShotCosmeticVarianceMagnitude");
            static readonly SchemaField __m_strChannelFinishSound = new SchemaField("CCitadel_Ability_Familiar_SpotlightVData", "m_strChannelFinishSound");

            /// <summary>
            /// Internal, like every other constructor in this document.
            /// </summary>
            internal CCitadel_Ability_Familiar_SpotlightVData() { }
            static Schema.CCitadel_Ability_Familiar_SpotlightVData ISchemaClass<Schema.CCitadel_Ability_Familiar_SpotlightVData>.New() => new Schema.CCitadel_Ability_Familiar_SpotlightVData();
            static string ISchemaClass<Schema.CCitadel_Ability_Familiar_SpotlightVData>.NativeName => "CCitadel_Ability_Familiar_SpotlightVData";

            /// <summary>
            /// Each colour field is read and written as one whole Color32 value through Get and
            /// Set. There is no per-channel accessor here.
            /// </summary>
            public Color32 aimColorDesat
            {
                get => this.Get<Color32>(__aimColorDesat);
                set => this.Set<Color32>(__aimColorDesat, value);
            }
            public Color32 aimColorOutline
            {
                get => this.Get<Color32>(__aimColorOutline);
                set => this.Set<Color32>(__aimColorOutline, value);
            }
            public Color32 aimColorSat
            {
                get => this.Get<Color32>(__aimColorSat);
                set => this.Set<Color32>(__aimColorSat, value);
            }
            /// <summary>
            /// The drag and speed floats pass through Get and Set unchanged. The wrapper does no
            /// clamping, validation or unit conversion, so a caller can store any float, including
            /// negative or NaN values.
            /// </summary>
            public float m_AirDrag
            {
                get => this.Get<float>(__m_AirDrag);
                set => this.Set<float>(__m_AirDrag, value);
            }
            public float m_AirSpeedMax
            {
                get => this.Get<float>(__m_AirSpeedMax);
                set => this.Set<float>(__m_AirSpeedMax, value);
            }
            /// <summary>
            /// Embedded modifier fields are read-only properties returning an object typed to the
            /// modifier VData class. There is no setter, so changes go through that object's own
            /// properties rather than by replacing the embedded record.
            /// </summary>
            public Schema.CCitadel_Modifier_Base_BuildupVData m_BuildupModifier => this.EmbeddedSubclass<Schema.CCitadel_Modifier_Base_BuildupVData>(__m_BuildupModifier);
            public float m_CameraTurnRateMax
            {
                get => this.Get<float>(__m_CameraTurnRateMax);
                set => this.Set<float>(__m_CameraTurnRateMax, value);
            }
            /// <summary>
            /// Typed as the general CCitadelModifierVData, unlike m_BuildupModifier above, which
            /// requests the buildup-specific subclass from EmbeddedSubclass.
            /// </summary>
            public Schema.CCitadelModifierVData m_EffectModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_EffectModifier);
            public Schema.CCitadelModifierVData m_ExposedAuraModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ExposedAuraModifier);
            /// <summary>
            /// String fields come only from GetBufferString and have no setter, so this particle
            /// reference cannot be changed through the wrapper.
            /// </summary>
            public string m_EyeGlowParticle => GetBufferString(__m_EyeGlowParticle);
            public float m_FallSpeedMax
            {
                get => this.Get<float>(__m_FallSpeedMax);
                set => this.Set<float>(__m_FallSpeedMax, value);
            }
            /// <summary>
            /// Jump and camera values follow the same pattern as the other floats. Each property
            /// reads or writes one native float and applies no relation to its neighbours, such as
            /// a speed limit relative to m_JumpSpeed.
            /// </summary>
            public float m_JumpCeilingCheckDistance
            {
                get => this.Get<float>(__m_JumpCeilingCheckDistance);
                set => this.Set<float>(__m_JumpCeilingCheckDistance, value);
            }
            public float m_JumpPitch
            {
                get => this.Get<float>(__m_JumpPitch);
                set => this.Set<float>(__m_JumpPitch, value);
            }
            public float m_JumpSpeed
            {
                get => this.Get<float>(__m_JumpSpeed);
                set => this.Set<float>(__m_JumpSpeed, value);
            }
            public float m_VerticalDrag
            {
                get => this.Get<float>(__m_VerticalDrag);
                set => this.Set<float>(__m_VerticalDrag, value);
            }
            public float m_flSatVolumeInnerConeSize
            {
                get => this.Get<float>(__m_flSatVolumeInnerConeSize);
                set => this.Set<float>(__m_flSatVolumeInnerConeSize, value);
            }
            public float m_flShotCosmeticVarianceMagnitude
            {
                get => this.Get<float>(__m_flShotCosmeticVarianceMagnitude);
                set => this.Set<float>(__m_flShotCosmeticVarianceMagnitude, value);
            }
            /// <summary>
            /// Read-only like m_EyeGlowParticle. Because the property is expression-bodied, each
            /// access calls GetBufferString again.
            /// </summary>
            public string m_strChannelFinishSound => GetBufferString(__m_strChannelFinishSound);
        }
        
        /// baseclass: CCitadelBaseAbility
        public class CCitadel_Ability_Fathom_Breach : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Fathom_Breach>
        {
            /// <summary>
            /// This ability has two native state fields: one bool and one int.
            /// </summary>
            static readonly SchemaField __m_bInFlight = new SchemaField("CCitadel_Ability_Fathom_Breach", "m_bInFlight");
            static readonly SchemaField __m_nRollFXIndex = new SchemaField("CCitadel_Ability_Fathom_Breach", "m_nRollFXIndex");

            internal CCitadel_Ability_Fathom_Breach() { }
            static Schema.CCitadel_Ability_Fathom_Breach ISchemaClass<Schema.CCitadel_Ability_Fathom_Breach>.New() => new Schema.CCitadel_Ability_Fathom_Breach();
            static string ISchemaClass<Schema.CCitadel_Ability_Fathom_Breach>.NativeName => "CCitadel_Ability_Fathom_Breach";

            /// <summary>
            /// Each read goes through Get&lt;bool&gt; anew. The wrapper keeps no managed copy of
            /// the flag, and a set writes straight through Set&lt;bool&gt;.
            /// </summary>
            public bool m_bInFlight
            {
                get => this.Get<bool>(__m_bInFlight);
                set => this.Set<bool>(__m_bInFlight, value);
            }
            /// <summary>
            /// An int index with no meaning assigned in this code. The wrapper stores whatever
            /// number it is given.
            /// </summary>
            public int m_nRollFXIndex
            {
                get => this.Get<int>(__m_nRollFXIndex);
                set => this.Set<int>(__m_nRollFXIndex, value);
            }
        }
        
        /// baseclass: CitadelAbilityVData
        public class CCitadel_Ability_Fathom_Breach_VData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Fathom_Breach_VData>
        {
            /// <summary>
            /// The native class name here carries a "_VData" suffix with an underscore, unlike the
            /// Familiar VData classes. The descriptors and NativeName must use it exactly.
            /// </summary>
            static readonly SchemaField __m_ExplosionParticle = new SchemaField("CCitadel_Ability_Fathom_Breach_VData", "m_ExplosionParticle");
            static readonly SchemaField __m_InFlightModifier = new SchemaField("CCitadel_Ability_Fathom_Breach_VData", "m_InFlightModifier");
            static readonly SchemaField __m_LeapParticle = new SchemaField("CCitadel_Ability_Fathom_Breach_VData", "m_LeapParticle");
            static readonly SchemaField __m_strExplodeSound = new SchemaField("CCitadel_Ability_Fathom_Breach_VData", "m_strExplodeSound");

            internal CCitadel_Ability_Fathom_Breach_VData() { }
            static Schema.CCitadel_Ability_Fathom_Breach_VData ISchemaClass<Schema.CCitadel_Ability_Fathom_Breach_VData>.New() => new Schema.CCitadel_Ability_Fathom_Breach_VData();
            static string ISchemaClass<Schema.CCitadel_Ability_Fathom_Breach_VData>.NativeName => "CCitadel_Ability_Fathom_Breach_VData";

            public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
            /// <summary>
            /// Returned through EmbeddedSubclass as CCitadelModifierVData, read-only like the other
            /// embedded modifiers in this document.
            /// </summary>
            public Schema.CCitadelModifierVData m_InFlightModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_InFlightModifier);
            public string m_LeapParticle => GetBufferString(__m_LeapParticle);
            /// <summary>
            /// The explosion and leap particle strings and this sound string are all read-only
            /// GetBufferString properties.
            /// </summary>
            public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        }
        
        /// baseclass: CCitadelBaseAbility
        public class CCitadel_Ability_Fathom_ScaldingSpray : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Fathom_ScaldingSpray>
        {
            /// <summary>
            /// This ability declares no fields of its own. It only supplies the ISchemaClass
            /// construction and name members over CCitadelBaseAbility.
            /// </summary>
            internal CCitadel_Ability_Fathom_ScaldingSpray() { }
            static Schema.CCitadel_Ability_Fathom_ScaldingSpray ISchemaClass<Schema.CCitadel_Ability_Fathom_ScaldingSpray>.New() => new Schema.CCitadel_Ability_Fathom_ScaldingSpray();
            static string ISchemaClass<Schema.CCitadel_Ability_Fathom_ScaldingSpray>.NativeName => "CCitadel_Ability_Fathom_ScaldingSpray";
        }
        
        /// baseclass: CitadelAbilityVData
        public class CCitadel_Ability_Fathom_ScaldingSpray_VData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Fathom_ScaldingSpray_VData>
        {
            /// <summary>
            /// The single descriptor of this VData class. It is exposed below as an embedded
            /// modifier record.
            /// </summary>
            static readonly SchemaField __m_AuraModifier = new SchemaField("CCitadel_Ability_Fathom_ScaldingSpray_VData", "m_AuraModifier");

            internal CCitadel_Ability_Fathom_ScaldingSpray_VData() { }
            static Schema.CCitadel_Ability_Fathom_ScaldingSpray_VData ISchemaClass<Schema.CCitadel_Ability_Fathom_ScaldingSpray_VData>.New() => new Schema.CCitadel_Ability_Fathom_ScaldingSpray_VData();
            static string ISchemaClass<Schema.CCitadel_Ability_Fathom_ScaldingSpray_VData>.NativeName => "CCitadel_Ability_Fathom_ScaldingSpray_VData";

            /// <summary>
            /// Read-only, so the aura modifier record can be inspected and edited only through the
            /// returned object.
            /// </summary>
            public Schema.CCitadelModifierVData m_AuraModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_AuraModifier);
        }
        
        /// baseclass: CCitadelBaseAbility
        public class CCitadel_Ability_Fealty : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Fealty>
        {
            /// <summary>
            /// One handle field, exposed below as a CBaseEntity property.
            /// </summary>
            static readonly SchemaField __m_hTarget = new SchemaField("CCitadel_Ability_Fealty", "m_hTarget");

            internal CCitadel_Ability_Fealty() { }
            static Schema.CCitadel_Ability_Fealty ISchemaClass<Schema.CCitadel_Ability_Fealty>.New() => new Schema.CCitadel_Ability_Fealty();
            static string ISchemaClass<Schema.CCitadel_Ability_Fealty>.NativeName => "CCitadel_Ability_Fealty";

            /// <summary>
            /// Same handle pattern as the Spotlight fields. GetHandle returns a CBaseEntity wrapper
            /// and SetHandle stores the given wrapper's reference.
            /// </summary>
            public Schema.CBaseEntity m_hTarget
            {
                get => this.GetHandle<Schema.CBaseEntity>(__m_hTarget);
                set => SetHandle(__m_hTarget, value);
            }
        }
        
        /// baseclass: CCitadel_Ability_PrimaryWeapon
        public class CCitadel_Ability_Fencer_PrimaryWeapon : Schema.CCitadel_Ability_PrimaryWeapon, ISchemaClass<Schema.CCitadel_Ability_Fencer_PrimaryWeapon>
        {
            /// <summary>
            /// The only field this weapon adds on top of CCitadel_Ability_PrimaryWeapon.
            /// </summary>
            static readonly SchemaField __m_iCurrentShotCount = new SchemaField("CCitadel_Ability_Fencer_PrimaryWeapon", "m_iCurrentShotCount");

            internal CCitadel_Ability_Fencer_PrimaryWeapon() { }
            static Schema.CCitadel_Ability_Fencer_PrimaryWeapon ISchemaClass<Schema.CCitadel_Ability_Fencer_PrimaryWeapon>.New() => new Schema.CCitadel_Ability_Fencer_PrimaryWeapon();
            static string ISchemaClass<Schema.CCitadel_Ability_Fencer_PrimaryWeapon>.NativeName => "CCitadel_Ability_Fencer_PrimaryWeapon";

            /// <summary>
            /// Stored as an int and written back unchecked. Increments follow normal C# int
            /// arithmetic, so in an unchecked context int.MaxValue + 1 stored here becomes
            /// int.MinValue.
            /// </summary>
            public int m_iCurrentShotCount
            {
                get => this.Get<int>(__m_iCurrentShotCount);
                set => this.Set<int>(__m_iCurrentShotCount, value);
            }
        }
        
        /// baseclass: CCitadel_Ability_PrimaryWeaponVData
        public class CCitadel_Ability_Fencer_PrimaryWeapon_VData : Schema.CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<Schema.CCitadel_Ability_Fencer_PrimaryWeapon_VData>
        {
            /// <summary>
            /// Class string is "CCitadel_Ability_Fencer_PrimaryWeapon_VData", matching NativeName
            /// below and extending the primary weapon VData base.
            /// </summary>
            static readonly SchemaField __m_flMoveSlashThreshold = new SchemaField("CCitadel_Ability_Fencer_PrimaryWeapon_VData", "m_flMoveSlashThreshold");
            static readonly SchemaField __m_strSwipeTracerParticleLeft = new SchemaField("CCitadel_Ability_Fencer_PrimaryWeapon_VData", "m_strSwipeTracerParticleLeft");
            static readonly SchemaField __m_strSwipeTracerParticleRight = new SchemaField("CCitadel_Ability_Fencer_PrimaryWeapon_VData", "m_strSwipeTracerParticleRight");
            static readonly SchemaField __m_strSwipeTracerParticleRightMove = new SchemaField("CCitadel_Ability_Fencer_PrimaryWeapon_VData", "m_strSwipeTracerParticleRightMove");
            static readonly SchemaField __m_vecSlashInfos = new SchemaField("CCitadel_Ability_Fencer_PrimaryWeapon_VData", "m_vecSlashInfos");

            internal CCitadel_Ability_Fencer_PrimaryWeapon_VData() { }
            static Schema.CCitadel_Ability_Fencer_PrimaryWeapon_VData ISchemaClass<Schema.CCitadel_Ability_Fencer_PrimaryWeapon_VData>.New() => new Schema.CCitadel_Ability_Fencer_PrimaryWeapon_VData();
            static string ISchemaClass<Schema.CCitadel_Ability_Fencer_PrimaryWeapon_VData>.NativeName => "CCitadel_Ability_Fencer_PrimaryWeapon_VData";

            /// <summary>
            /// A plain float with no range check in the wrapper. Any comparison against movement
            /// happens outside this class.
            /// </summary>
            public float m_flMoveSlashThreshold
            {
                get => this.Get<float>(__m_flMoveSlashThreshold);
                set => this.Set<float>(__m_flMoveSlashThreshold, value);
            }
            /// <summary>
            /// The left, right and right-move tracer strings are three separate read-only fields.
            /// Each reads through GetBufferString on every access.
            /// </summary>
            public string m_strSwipeTracerParticleLeft => GetBufferString(__m_strSwipeTracerParticleLeft);
            public string m_strSwipeTracerParticleRight => GetBufferString(__m_strSwipeTracerParticleRight);
            public string m_strSwipeTracerParticleRightMove => GetBufferString(__m_strSwipeTracerParticleRightMove);
            /// <summary>
            /// Each read constructs a new SchemaObjectList of SlashInfo_t over this object and the
            /// descriptor. When iterating repeatedly, keep one instance in a local rather than
            /// re-reading the property.
            /// </summary>
            public SchemaObjectList<Schema.SlashInfo_t> m_vecSlashInfos => new SchemaObjectList<Schema.SlashInfo_t>(this, __m_vecSlashInfos, -1);
        }
        
        /// baseclass: CCitadelBaseAbility
        public partial class CCitadel_Ability_Fencer_Riposte : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Fencer_Riposte>
        {
            /// <summary>
            /// Internal like the other constructors. The properties below pass descriptors named
            /// __m_flStateStartTime and so on to the same Get, Set and handle helpers.
            /// </summary>
            internal CCitadel_Ability_Fencer_Riposte() { }
            static Schema.CCitadel_Ability_Fencer_Riposte ISchemaClass<Schema.CCitadel_Ability_Fencer_Riposte>.New() => new Schema.CCitadel_Ability_Fencer_Riposte();
            static string ISchemaClass<Schema.CCitadel_Ability_Fencer_Riposte>.NativeName => "CCitadel_Ability_Fencer_Riposte";

            /// <summary>
            /// GameTime values are read and written whole through Get and Set. The three time
            /// fields are independent, and nothing here keeps them in any order relative to one
            /// another.
            /// </summary>
            public GameTime m_flStateStartTime
            {
                get => this.Get<GameTime>(__m_flStateStartTime);
                set => this.Set<GameTime>(__m_flStateStartTime, value);
            }
            public GameTime m_flStuckTime
            {
                get => this.Get<GameTime>(__m_flStuckTime);
                set => this.Set<GameTime>(__m_flStuckTime, value);
            }
            public GameTime m_flSuccessfulRiposteTime
            {
                get => this.Get<GameTime>(__m_flSuccessfulRiposteTime);
                set => this.Set<GameTime>(__m_flSuccessfulRiposteTime, value);
            }
            /// <summary>
            /// Handle to the current target, typed only as CBaseEntity. Same GetHandle and
            /// SetHandle pattern as Fealty's target.
            /// </summary>
            public Schema.CBaseEntity m_hTarget
            {
                get => this.GetHandle<Schema.CBaseEntity>(__m_hTarget);
                set => SetHandle(__m_hTarget, value);
            }
            /// <summary>
            /// Stored as a single byte, so only values 0 to 255 fit. A C# int must be cast to byte
            /// before assignment, and the wrapper gives no names to the values.
            /// </summary>
            public byte m_nCurrentRiposteState
            {
                get => this.Get<byte>(__m_nCurrentRiposteState);
                set => this.Set<byte>(__m_nCurrentRiposteState, value);
            }
        }
    }
}
