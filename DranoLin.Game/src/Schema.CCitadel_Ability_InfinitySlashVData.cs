/*
 * Wraps native ability objects and their VData as C# classes whose properties read and write
 * engine fields by name. Each class keeps one static SchemaField per field, pairing its native
 * class name with the field name. Every property hands that descriptor to a base helper: Get and
 * Set for plain values, Embedded or EmbeddedSubclass for inline blocks, GetBufferString for
 * strings, Raw for an untyped field, and SchemaHandleList for handle lists. Properties hold no
 * state of their own, so each read goes back to the native object and each write lands there
 * directly.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_InfinitySlashVData : Schema.CCitadelYamatoBaseVData, ISchemaClass<Schema.CCitadel_Ability_InfinitySlashVData>
    {
        /// <summary>
        /// The effect name is read-only here; there is no setter, unlike the float tuning values
        /// below.
        /// </summary>
        public string m_AOERangeEffect
        {
            // Each read calls GetBufferString again and nothing is cached in this class. A caller
            // that needs one fixed value should keep the returned string rather than reading the
            // property twice.
            get
            {
                return base.GetBufferString(CCitadel_Ability_InfinitySlashVData.__m_AOERangeEffect);
            }
        }

        /// <summary>
        /// Like m_AOERangeEffect, this string is read-only. The two properties differ only in the
        /// descriptor they pass, so swapping the descriptors would silently swap the values they
        /// return.
        /// </summary>
        public string m_AnimCastEffect
        {
            get
            {
                return base.GetBufferString(CCitadel_Ability_InfinitySlashVData.__m_AnimCastEffect);
            }
        }

        /// <summary>
        /// The modifier data is reached through EmbeddedSubclass rather than a plain Embedded view.
        /// This allows the stored data to be a subclass of CCitadelModifierVData. There is no
        /// setter, so callers change its fields through the returned object.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier
        {
            get
            {
                return base.EmbeddedSubclass<CCitadelModifierVData>(CCitadel_Ability_InfinitySlashVData.__m_BuffModifier);
            }
        }

        public CCitadelModifierVData m_BuffTimerModifier
        {
            get
            {
                // The buff modifier and the buff timer modifier are two separate embedded blocks,
                // each with its own descriptor. Edits made through one returned object do not
                // touch the other.
                return base.EmbeddedSubclass<CCitadelModifierVData>(CCitadel_Ability_InfinitySlashVData.__m_BuffTimerModifier);
            }
        }

        /// <summary>
        /// The camera sequence is an embedded struct view with no setter. Edits go through the
        /// returned object.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceExplosion
        {
            // This class keeps no reference to the returned view, so every read asks Embedded
            // again with the same descriptor.
            get
            {
                return base.Embedded<CitadelCameraOperationsSequence_t>(CCitadel_Ability_InfinitySlashVData.__m_cameraSequenceExplosion);
            }
        }

        /// <summary>
        /// Setters write straight into the native VData. A changed tuning value therefore affects
        /// every ability that shares this data, not just one instance.
        /// </summary>
        public float m_flExplodeHoldTime
        {
            get
            {
                // Get<float> goes back to the native field on each read, so two reads can return
                // different values if the field changes between them.
                return base.Get<float>(CCitadel_Ability_InfinitySlashVData.__m_flExplodeHoldTime);
            }

            set
            {
                // The value is passed on unchecked; nothing here rejects a negative, NaN or
                // infinite hold time.
                base.Set<float>(CCitadel_Ability_InfinitySlashVData.__m_flExplodeHoldTime, value);
            }
        }

        public float m_flExplosionShakeAmplitude
        {
            // The amplitude, duration and frequency of the shake are three independent fields.
            // Setting one never adjusts the other two.
            get
            {
                return base.Get<float>(CCitadel_Ability_InfinitySlashVData.__m_flExplosionShakeAmplitude);
            }

            set
            {
                // Because the shake fields are independent, a caller changing the shake as a whole
                // has to write all three setters; a single write leaves the other two at their old
                // values.
                base.Set<float>(CCitadel_Ability_InfinitySlashVData.__m_flExplosionShakeAmplitude, value);
            }
        }

        public float m_flExplosionShakeDuration
        {
            get
            {
                return base.Get<float>(CCitadel_Ability_InfinitySlashVData.__m_flExplosionShakeDuration);
            }

            set
            {
                // A duration of zero or less is stored as given; no clamping happens in this
                // setter.
                base.Set<float>(CCitadel_Ability_InfinitySlashVData.__m_flExplosionShakeDuration, value);
            }
        }

        public float m_flExplosionShakeFrequency
        {
            get
            {
                return base.Get<float>(CCitadel_Ability_InfinitySlashVData.__m_flExplosionShakeFrequency);
            }

            set
            {
                // Like the other shake values, this is stored exactly as written, with no range
                // check.
                base.Set<float>(CCitadel_Ability_InfinitySlashVData.__m_flExplosionShakeFrequency, value);
            }
        }

        public float m_flRiseDuration
        {
            // Rise duration and rise speed are separate fields, and nothing here derives one from
            // the other. Changing the speed does not lengthen or shorten the stored duration.
            get
            {
                return base.Get<float>(CCitadel_Ability_InfinitySlashVData.__m_flRiseDuration);
            }

            set
            {
                base.Set<float>(CCitadel_Ability_InfinitySlashVData.__m_flRiseDuration, value);
            }
        }

        public float m_flRiseSpeed
        {
            get
            {
                return base.Get<float>(CCitadel_Ability_InfinitySlashVData.__m_flRiseSpeed);
            }

            set
            {
                // Written straight through Set<float>; for example, 0 or a negative speed is
                // stored unchanged.
                base.Set<float>(CCitadel_Ability_InfinitySlashVData.__m_flRiseSpeed, value);
            }
        }

        public float m_flSpeedDecayScale
        {
            // A plain float scale with no limits enforced in this wrapper.
            get
            {
                return base.Get<float>(CCitadel_Ability_InfinitySlashVData.__m_flSpeedDecayScale);
            }

            set
            {
                base.Set<float>(CCitadel_Ability_InfinitySlashVData.__m_flSpeedDecayScale, value);
            }
        }

        /// <summary>
        /// Each SchemaField pairs the native class name with a field name. A typo in either string
        /// compiles cleanly, so it only shows up when the field is looked up. The class name here
        /// must match NativeName's spelling.
        /// </summary>
        private static readonly SchemaField __m_AOERangeEffect = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_AOERangeEffect");
        /// <summary>
        /// The descriptors are declared after the properties, which works because the properties
        /// only touch them when called, and C# initializes static fields before any of them is
        /// first used.
        /// </summary>
        private static readonly SchemaField __m_AnimCastEffect = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_AnimCastEffect");
        private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_BuffModifier");
        private static readonly SchemaField __m_BuffTimerModifier = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_BuffTimerModifier");
        private static readonly SchemaField __m_cameraSequenceExplosion = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_cameraSequenceExplosion");
        /// <summary>
        /// The property, not the descriptor, chooses the C# type used to read and write, because a
        /// SchemaField holds only the two names. Each named field must therefore have the layout
        /// its matching property assumes, here a float.
        /// </summary>
        private static readonly SchemaField __m_flExplodeHoldTime = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_flExplodeHoldTime");
        private static readonly SchemaField __m_flExplosionShakeAmplitude = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_flExplosionShakeAmplitude");
        private static readonly SchemaField __m_flExplosionShakeDuration = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_flExplosionShakeDuration");
        private static readonly SchemaField __m_flExplosionShakeFrequency = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_flExplosionShakeFrequency");
        private static readonly SchemaField __m_flRiseDuration = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_flRiseDuration");
        private static readonly SchemaField __m_flRiseSpeed = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_flRiseSpeed");
        private static readonly SchemaField __m_flSpeedDecayScale = new SchemaField("CCitadel_Ability_InfinitySlashVData", "m_flSpeedDecayScale");
    }

    /// <summary>
    /// Adds no fields of its own, so all its data is read through members inherited from
    /// CCitadelBaseAbility. Only the factory and NativeName distinguish it from its base.
    /// </summary>
    public class CCitadel_Ability_Intimidate : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Intimidate>
    {
        /// <summary>
        /// The constructor is internal so that instances come only from ISchemaClass.New. That is
        /// how the schema layer creates wrappers for native objects.
        /// </summary>
        internal CCitadel_Ability_Intimidate()
        {
        }

        /// <summary>
        /// The factory is implemented explicitly, so it can only be reached through the
        /// ISchemaClass interface, for example from generic code.
        /// </summary>
        static CCitadel_Ability_Intimidate ISchemaClass<CCitadel_Ability_Intimidate>.New()
        {
            return new CCitadel_Ability_Intimidate();
        }

        /// <summary>
        /// NativeName must match the engine's class name exactly, because it is the key used to
        /// bind this wrapper to native objects.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Intimidate>.NativeName => "CCitadel_Ability_Intimidate";
    }

    /// <summary>
    /// Holds the jump ability's runtime state as flags, times, counters and wall vectors, each
    /// mapped one-to-one onto a CCitadel_Ability_Jump field. No property reads or writes any other
    /// field. Related values are kept consistent only by whoever writes them.
    /// </summary>
    public class CCitadel_Ability_Jump : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Jump>
    {
        /// <summary>
        /// As in CCitadel_Ability_Intimidate, outside code cannot call this constructor directly.
        /// </summary>
        internal CCitadel_Ability_Jump()
        {
        }

        public EJumpType_t m_LastJumpType
        {
            get
            {
                // C# lets an enum variable hold values that are not named members, and Set does no
                // check here. A value cast from an integer is therefore stored exactly as given.
                return base.Get<EJumpType_t>(CCitadel_Ability_Jump.__m_LastJumpType);
            }

            set
            {
                base.Set<EJumpType_t>(CCitadel_Ability_Jump.__m_LastJumpType, value);
            }
        }

        public bool m_bCanDashJump
        {
            get
            {
                // Each bool maps to its own field through Get<bool> and Set<bool>.
                return base.Get<bool>(CCitadel_Ability_Jump.__m_bCanDashJump);
            }

            set
            {
                base.Set<bool>(CCitadel_Ability_Jump.__m_bCanDashJump, value);
            }
        }

        /// <summary>
        /// The jump flags are independent fields. Setting m_bInSlideJump does not clear m_bJumped,
        /// and setting any one flag leaves the others unchanged.
        /// </summary>
        public bool m_bInSlideJump
        {
            get
            {
                return base.Get<bool>(CCitadel_Ability_Jump.__m_bInSlideJump);
            }

            set
            {
                base.Set<bool>(CCitadel_Ability_Jump.__m_bInSlideJump, value);
            }
        }

        public bool m_bJumped
        {
            get
            {
                return base.Get<bool>(CCitadel_Ability_Jump.__m_bJumped);
            }

            set
            {
                base.Set<bool>(CCitadel_Ability_Jump.__m_bJumped, value);
            }
        }

        public bool m_bResolvingAirJump
        {
            get
            {
                // Read live on every access; a caller that tests this flag and then acts may see
                // it changed on the next read.
                return base.Get<bool>(CCitadel_Ability_Jump.__m_bResolvingAirJump);
            }

            set
            {
                base.Set<bool>(CCitadel_Ability_Jump.__m_bResolvingAirJump, value);
            }
        }

        public bool m_bShouldCreateAirJumpEffects
        {
            get
            {
                // Like the other flags, this one is written as given, with no side effect on any
                // other field.
                return base.Get<bool>(CCitadel_Ability_Jump.__m_bShouldCreateAirJumpEffects);
            }

            set
            {
                base.Set<bool>(CCitadel_Ability_Jump.__m_bShouldCreateAirJumpEffects, value);
            }
        }

        /// <summary>
        /// The double-jump fail reason is stored as an ECitadelAbilityOrders value rather than a
        /// dedicated reason type.
        /// </summary>
        public ECitadelAbilityOrders m_eDoubleJumpFailReason
        {
            get
            {
                return base.Get<ECitadelAbilityOrders>(CCitadel_Ability_Jump.__m_eDoubleJumpFailReason);
            }

            set
            {
                base.Set<ECitadelAbilityOrders>(CCitadel_Ability_Jump.__m_eDoubleJumpFailReason, value);
            }
        }

        public EWallJumpFacing m_eWallJumpFacing
        {
            get
            {
                // This enum is stored apart from the m_vWallJumpFacingDir vector. Writing one does
                // not update the other.
                return base.Get<EWallJumpFacing>(CCitadel_Ability_Jump.__m_eWallJumpFacing);
            }

            set
            {
                base.Set<EWallJumpFacing>(CCitadel_Ability_Jump.__m_eWallJumpFacing, value);
            }
        }

        /// <summary>
        /// The dash-jump start and end times are embedded CCitadelAutoScaledTime views, not plain
        /// GameTime values. They have no setter, so changes go through the returned object.
        /// </summary>
        public CCitadelAutoScaledTime m_flDashJumpEndTime
        {
            get
            {
                return base.Embedded<CCitadelAutoScaledTime>(CCitadel_Ability_Jump.__m_flDashJumpEndTime);
            }
        }

        public CCitadelAutoScaledTime m_flDashJumpStartTime
        {
            get
            {
                return base.Embedded<CCitadelAutoScaledTime>(CCitadel_Ability_Jump.__m_flDashJumpStartTime);
            }
        }

        public GameTime m_flDoubleJumpFailTime
        {
            get
            {
                // GameTime values are copied in and out whole. Nothing here compares them with the
                // current time or with each other.
                return base.Get<GameTime>(CCitadel_Ability_Jump.__m_flDoubleJumpFailTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Jump.__m_flDoubleJumpFailTime, value);
            }
        }

        public GameTime m_flJumpTime
        {
            get
            {
                // The jump time and the last-on-ground time are separate fields, and no ordering
                // between them is enforced by these setters.
                return base.Get<GameTime>(CCitadel_Ability_Jump.__m_flJumpTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Jump.__m_flJumpTime, value);
            }
        }

        public GameTime m_flLastOnGroundTime
        {
            get
            {
                // Read fresh each time through Get<GameTime>; the wrapper stores no copy.
                return base.Get<GameTime>(CCitadel_Ability_Jump.__m_flLastOnGroundTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Jump.__m_flLastOnGroundTime, value);
            }
        }

        public GameTime m_flLastThinkTime
        {
            get
            {
                // Written as given; an earlier time than the current value is accepted.
                return base.Get<GameTime>(CCitadel_Ability_Jump.__m_flLastThinkTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Jump.__m_flLastThinkTime, value);
            }
        }

        public GameTime m_flLastTimeOnZipLine
        {
            get
            {
                // Like the other time fields, this one has no link to any flag; setting it does
                // not mark the ability as on or off a zip line.
                return base.Get<GameTime>(CCitadel_Ability_Jump.__m_flLastTimeOnZipLine);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Jump.__m_flLastTimeOnZipLine, value);
            }
        }

        public float m_flLastWallJumpFatigueStrength
        {
            get
            {
                // A plain float with no range enforced here.
                return base.Get<float>(CCitadel_Ability_Jump.__m_flLastWallJumpFatigueStrength);
            }

            set
            {
                base.Set<float>(CCitadel_Ability_Jump.__m_flLastWallJumpFatigueStrength, value);
            }
        }

        public GameTime m_flLastWallJumpTime
        {
            get
            {
                // The last wall-jump time, the fatigue start time and the fatigue strength are
                // three separate fields. Writing one leaves the other two unchanged.
                return base.Get<GameTime>(CCitadel_Ability_Jump.__m_flLastWallJumpTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Jump.__m_flLastWallJumpTime, value);
            }
        }

        public GameTime m_flLateralInputSuppressEndTime
        {
            get
            {
                // Stored as given; nothing here checks it against m_flJumpTime or any other time
                // in this class.
                return base.Get<GameTime>(CCitadel_Ability_Jump.__m_flLateralInputSuppressEndTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Jump.__m_flLateralInputSuppressEndTime, value);
            }
        }

        public GameTime m_flPhaseStartTime
        {
            get
            {
                // Read and written whole like the other GameTime properties; no phase value is
                // kept alongside it in this class.
                return base.Get<GameTime>(CCitadel_Ability_Jump.__m_flPhaseStartTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Jump.__m_flPhaseStartTime, value);
            }
        }

        public GameTime m_flWallJumpFatigueStartTime
        {
            get
            {
                // Pairs with m_flLastWallJumpFatigueStrength only by name; the two are never read
                // or written together here.
                return base.Get<GameTime>(CCitadel_Ability_Jump.__m_flWallJumpFatigueStartTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Jump.__m_flWallJumpFatigueStartTime, value);
            }
        }

        /// <summary>
        /// Both consecutive-jump counters are stored as sbyte, so they only hold -128 to 127. A
        /// value written past that range in C# wraps around before it is stored, for example
        /// (sbyte)130 becomes -126.
        /// </summary>
        public sbyte m_nConsecutiveAirJumps
        {
            get
            {
                // Get<sbyte> returns the stored byte as a signed value, so a native value of 200
                // as an unsigned byte would come back as -56.
                return base.Get<sbyte>(CCitadel_Ability_Jump.__m_nConsecutiveAirJumps);
            }

            // A caller doing m_nConsecutiveAirJumps++ when the value is 127 gets -128 in an
            // unchecked context. In a checked context the same increment throws OverflowException
            // before Set is reached.
            set
            {
                base.Set<sbyte>(CCitadel_Ability_Jump.__m_nConsecutiveAirJumps, value);
            }
        }

        public sbyte m_nConsecutiveWallJumps
        {
            get
            {
                // Same sbyte range as the air-jump counter: -128 to 127.
                return base.Get<sbyte>(CCitadel_Ability_Jump.__m_nConsecutiveWallJumps);
            }

            // Wraps on overflow in the same way as m_nConsecutiveAirJumps, because the property
            // type is sbyte.
            set
            {
                base.Set<sbyte>(CCitadel_Ability_Jump.__m_nConsecutiveWallJumps, value);
            }
        }

        /// <summary>
        /// The desired and executed air-jump counts are int fields. They are separate from the
        /// sbyte consecutive-jump counters and are not converted to or from them.
        /// </summary>
        public int m_nDesiredAirJumpCount
        {
            get
            {
                // Nothing here keeps the executed count at or below the desired count. For
                // example, writing 3 desired and 5 executed stores both exactly.
                return base.Get<int>(CCitadel_Ability_Jump.__m_nDesiredAirJumpCount);
            }

            set
            {
                base.Set<int>(CCitadel_Ability_Jump.__m_nDesiredAirJumpCount, value);
            }
        }

        public int m_nExecutedAirJumpCount
        {
            get
            {
                // An int, so it can hold values far beyond the sbyte counters' range. No
                // conversion ties it to them.
                return base.Get<int>(CCitadel_Ability_Jump.__m_nExecutedAirJumpCount);
            }

            set
            {
                base.Set<int>(CCitadel_Ability_Jump.__m_nExecutedAirJumpCount, value);
            }
        }

        public Vector3 m_vCurrentWallNormal
        {
            get
            {
                // Vector3 is a struct, so this returns a copy and a line like
                // m_vCurrentWallNormal.X = 0 does not compile. To change one component, read the
                // vector, change the copy, then assign the whole vector back.
                return base.Get<Vector3>(CCitadel_Ability_Jump.__m_vCurrentWallNormal);
            }

            set
            {
                // The setter does not normalize the vector; a normal written with length 2 is
                // stored with length 2.
                base.Set<Vector3>(CCitadel_Ability_Jump.__m_vCurrentWallNormal, value);
            }
        }

        public Vector3 m_vLastValidWallJumpNormal
        {
            get
            {
                // The last valid wall-jump normal and the player position recorded with it are two
                // fields. Updating one through its setter leaves the other as it was.
                return base.Get<Vector3>(CCitadel_Ability_Jump.__m_vLastValidWallJumpNormal);
            }

            set
            {
                base.Set<Vector3>(CCitadel_Ability_Jump.__m_vLastValidWallJumpNormal, value);
            }
        }

        public Vector3 m_vLastValidWallJumpNormal_PlayerPosition
        {
            get
            {
                // Set separately from m_vLastValidWallJumpNormal, so a caller replacing the pair
                // must write both.
                return base.Get<Vector3>(CCitadel_Ability_Jump.__m_vLastValidWallJumpNormal_PlayerPosition);
            }

            set
            {
                base.Set<Vector3>(CCitadel_Ability_Jump.__m_vLastValidWallJumpNormal_PlayerPosition, value);
            }
        }

        public Vector3 m_vLastWallCollidedWithNormal
        {
            get
            {
                // Independent of m_vCurrentWallNormal; each vector reads and writes only its own
                // field.
                return base.Get<Vector3>(CCitadel_Ability_Jump.__m_vLastWallCollidedWithNormal);
            }

            set
            {
                base.Set<Vector3>(CCitadel_Ability_Jump.__m_vLastWallCollidedWithNormal, value);
            }
        }

        public Vector3 m_vWallJumpFacingDir
        {
            get
            {
                // Stored apart from the m_eWallJumpFacing enum; no conversion between them happens
                // here.
                return base.Get<Vector3>(CCitadel_Ability_Jump.__m_vWallJumpFacingDir);
            }

            set
            {
                base.Set<Vector3>(CCitadel_Ability_Jump.__m_vWallJumpFacingDir, value);
            }
        }

        public Vector3 m_vWallJumpNormalUsed
        {
            get
            {
                // Another independent vector field, returned and written as a copy like the
                // others.
                return base.Get<Vector3>(CCitadel_Ability_Jump.__m_vWallJumpNormalUsed);
            }

            set
            {
                base.Set<Vector3>(CCitadel_Ability_Jump.__m_vWallJumpNormalUsed, value);
            }
        }

        /// <summary>
        /// This wraps the same entity handle in the Api-side CCitadel_Ability_Jump type through
        /// SchemaRegistry. The Api type shares a simple name with this schema class but lives in
        /// another namespace, so the fully qualified name is needed to avoid ambiguity.
        /// </summary>
        public DranoLin.Api.CCitadel_Ability_Jump Entity
            => SchemaRegistry.Wrapper<DranoLin.Api.CCitadel_Ability_Jump>(this.EntityHandle);

        /// <summary>
        /// Only constructs the object. This method sets no field and takes no native pointer, so
        /// whatever links the wrapper to a native object is done by its caller.
        /// </summary>
        static CCitadel_Ability_Jump ISchemaClass<CCitadel_Ability_Jump>.New()
        {
            return new CCitadel_Ability_Jump();
        }

        /// <summary>
        /// Must match the class name used in every descriptor of this class. Otherwise the wrapper
        /// would be keyed to one class while its fields are looked up under another.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Jump>.NativeName => "CCitadel_Ability_Jump";

        /// <summary>
        /// Every descriptor names "CCitadel_Ability_Jump" explicitly rather than a base class.
        /// Fields inherited from CCitadelBaseAbility are not redeclared here.
        /// </summary>
        private static readonly SchemaField __m_LastJumpType = new SchemaField("CCitadel_Ability_Jump", "m_LastJumpType");
        private static readonly SchemaField __m_bCanDashJump = new SchemaField("CCitadel_Ability_Jump", "m_bCanDashJump");
        private static readonly SchemaField __m_bInSlideJump = new SchemaField("CCitadel_Ability_Jump", "m_bInSlideJump");
        private static readonly SchemaField __m_bJumped = new SchemaField("CCitadel_Ability_Jump", "m_bJumped");
        private static readonly SchemaField __m_bResolvingAirJump = new SchemaField("CCitadel_Ability_Jump", "m_bResolvingAirJump");
        private static readonly SchemaField __m_bShouldCreateAirJumpEffects = new SchemaField("CCitadel_Ability_Jump", "m_bShouldCreateAirJumpEffects");
        private static readonly SchemaField __m_eDoubleJumpFailReason = new SchemaField("CCitadel_Ability_Jump", "m_eDoubleJumpFailReason");
        private static readonly SchemaField __m_eWallJumpFacing = new SchemaField("CCitadel_Ability_Jump", "m_eWallJumpFacing");
        /// <summary>
        /// The two dash-jump descriptors are used with Embedded rather than Get. Their fields must
        /// therefore hold a CCitadelAutoScaledTime block, not a single GameTime.
        /// </summary>
        private static readonly SchemaField __m_flDashJumpEndTime = new SchemaField("CCitadel_Ability_Jump", "m_flDashJumpEndTime");
        private static readonly SchemaField __m_flDashJumpStartTime = new SchemaField("CCitadel_Ability_Jump", "m_flDashJumpStartTime");
        private static readonly SchemaField __m_flDoubleJumpFailTime = new SchemaField("CCitadel_Ability_Jump", "m_flDoubleJumpFailTime");
        private static readonly SchemaField __m_flJumpTime = new SchemaField("CCitadel_Ability_Jump", "m_flJumpTime");
        private static readonly SchemaField __m_flLastOnGroundTime = new SchemaField("CCitadel_Ability_Jump", "m_flLastOnGroundTime");
        private static readonly SchemaField __m_flLastThinkTime = new SchemaField("CCitadel_Ability_Jump", "m_flLastThinkTime");
        private static readonly SchemaField __m_flLastTimeOnZipLine = new SchemaField("CCitadel_Ability_Jump", "m_flLastTimeOnZipLine");
        private static readonly SchemaField __m_flLastWallJumpFatigueStrength = new SchemaField("CCitadel_Ability_Jump", "m_flLastWallJumpFatigueStrength");
        private static readonly SchemaField __m_flLastWallJumpTime = new SchemaField("CCitadel_Ability_Jump", "m_flLastWallJumpTime");
        private static readonly SchemaField __m_flLateralInputSuppressEndTime = new SchemaField("CCitadel_Ability_Jump", "m_flLateralInputSuppressEndTime");
        private static readonly SchemaField __m_flPhaseStartTime = new SchemaField("CCitadel_Ability_Jump", "m_flPhaseStartTime");
        private static readonly SchemaField __m_flWallJumpFatigueStartTime = new SchemaField("CCitadel_Ability_Jump", "m_flWallJumpFatigueStartTime");
        /// <summary>
        /// These two descriptors must name byte-sized fields, matching the sbyte that their
        /// properties read and write.
        /// </summary>
        private static readonly SchemaField __m_nConsecutiveAirJumps = new SchemaField("CCitadel_Ability_Jump", "m_nConsecutiveAirJumps");
        private static readonly SchemaField __m_nConsecutiveWallJumps = new SchemaField("CCitadel_Ability_Jump", "m_nConsecutiveWallJumps");
        private static readonly SchemaField __m_nDesiredAirJumpCount = new SchemaField("CCitadel_Ability_Jump", "m_nDesiredAirJumpCount");
        private static readonly SchemaField __m_nExecutedAirJumpCount = new SchemaField("CCitadel_Ability_Jump", "m_nExecutedAirJumpCount");
        private static readonly SchemaField __m_vCurrentWallNormal = new SchemaField("CCitadel_Ability_Jump", "m_vCurrentWallNormal");
        private static readonly SchemaField __m_vLastValidWallJumpNormal = new SchemaField("CCitadel_Ability_Jump", "m_vLastValidWallJumpNormal");
        private static readonly SchemaField __m_vLastValidWallJumpNormal_PlayerPosition = new SchemaField("CCitadel_Ability_Jump", "m_vLastValidWallJumpNormal_PlayerPosition");
        private static readonly SchemaField __m_vLastWallCollidedWithNormal = new SchemaField("CCitadel_Ability_Jump", "m_vLastWallCollidedWithNormal");
        private static readonly SchemaField __m_vWallJumpFacingDir = new SchemaField("CCitadel_Ability_Jump", "m_vWallJumpFacingDir");
        private static readonly SchemaField __m_vWallJumpNormalUsed = new SchemaField("CCitadel_Ability_Jump", "m_vWallJumpNormalUsed");
    }

    /// <summary>
    /// Exposes a single field of its own; everything else comes from CCitadelBaseAbility.
    /// </summary>
    public class CCitadel_Ability_Kobun : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Kobun>
    {
        internal CCitadel_Ability_Kobun()
        {
        }

        public bool m_bFlipOffset
        {
            get
            {
                // A plain flag read through Get<bool>; nothing else in this class depends on it.
                return base.Get<bool>(CCitadel_Ability_Kobun.__m_bFlipOffset);
            }

            set
            {
                base.Set<bool>(CCitadel_Ability_Kobun.__m_bFlipOffset, value);
            }
        }

        /// <summary>
        /// Same factory pattern as the other abilities: it builds the wrapper and does nothing
        /// more.
        /// </summary>
        static CCitadel_Ability_Kobun ISchemaClass<CCitadel_Ability_Kobun>.New()
        {
            return new CCitadel_Ability_Kobun();
        }

        static string ISchemaClass<CCitadel_Ability_Kobun>.NativeName => "CCitadel_Ability_Kobun";

        /// <summary>
        /// The only descriptor of this class, so it is also the only field this wrapper reads
        /// beyond its base.
        /// </summary>
        private static readonly SchemaField __m_bFlipOffset = new SchemaField("CCitadel_Ability_Kobun", "m_bFlipOffset");
    }

    /// <summary>
    /// Declares no fields, so it is reached only as a typed wrapper whose data all comes through
    /// CCitadelBaseAbility.
    /// </summary>
    public class CCitadel_Ability_Lash : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Lash>
    {
        internal CCitadel_Ability_Lash()
        {
        }

        static CCitadel_Ability_Lash ISchemaClass<CCitadel_Ability_Lash>.New()
        {
            return new CCitadel_Ability_Lash();
        }

        static string ISchemaClass<CCitadel_Ability_Lash>.NativeName => "CCitadel_Ability_Lash";
    }

    /// <summary>
    /// Holds strike state: effect values, impact time, yaw, start height, damage vectors and two
    /// hit lists.
    /// </summary>
    public class CCitadel_Ability_LashDownStrike : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_LashDownStrike>
    {
        internal CCitadel_Ability_LashDownStrike()
        {
        }

        /// <summary>
        /// The effect values are plain ints. Nothing in this class checks what they refer to.
        /// </summary>
        public int m_ActiveEffect
        {
            get
            {
                return base.Get<int>(CCitadel_Ability_LashDownStrike.__m_ActiveEffect);
            }

            set
            {
                base.Set<int>(CCitadel_Ability_LashDownStrike.__m_ActiveEffect, value);
            }
        }

        /// <summary>
        /// Stored as a GameTime with no check against the current time.
        /// </summary>
        public GameTime m_ImpactTime
        {
            get
            {
                return base.Get<GameTime>(CCitadel_Ability_LashDownStrike.__m_ImpactTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_LashDownStrike.__m_ImpactTime, value);
            }
        }

        public int m_PreviewEffect
        {
            get
            {
                return base.Get<int>(CCitadel_Ability_LashDownStrike.__m_PreviewEffect);
            }

            set
            {
                base.Set<int>(CCitadel_Ability_LashDownStrike.__m_PreviewEffect, value);
            }
        }

        public bool m_bIsCrashingDown
        {
            get
            {
                return base.Get<bool>(CCitadel_Ability_LashDownStrike.__m_bIsCrashingDown);
            }

            set
            {
                base.Set<bool>(CCitadel_Ability_LashDownStrike.__m_bIsCrashingDown, value);
            }
        }

        /// <summary>
        /// Stored as given with no wrapping, so 370 stays 370 rather than becoming 10.
        /// </summary>
        public float m_flInitialYaw
        {
            get
            {
                return base.Get<float>(CCitadel_Ability_LashDownStrike.__m_flInitialYaw);
            }

            set
            {
                base.Set<float>(CCitadel_Ability_LashDownStrike.__m_flInitialYaw, value);
            }
        }

        public float m_flStartHeight
        {
            get
            {
                // A plain float height with no limits applied by this wrapper.
                return base.Get<float>(CCitadel_Ability_LashDownStrike.__m_flStartHeight);
            }

            set
            {
                base.Set<float>(CCitadel_Ability_LashDownStrike.__m_flStartHeight, value);
            }
        }

        public Vector3 m_vDamageDir
        {
            get
            {
                // Not normalized by the setter; a direction written as (0, 0, -2) is stored with
                // length 2.
                return base.Get<Vector3>(CCitadel_Ability_LashDownStrike.__m_vDamageDir);
            }

            set
            {
                base.Set<Vector3>(CCitadel_Ability_LashDownStrike.__m_vDamageDir, value);
            }
        }

        public Vector3 m_vDamagePos
        {
            get
            {
                // A position, copied whole like every Vector3 here; edit a copy and assign it back
                // to change one component.
                return base.Get<Vector3>(CCitadel_Ability_LashDownStrike.__m_vDamagePos);
            }

            set
            {
                base.Set<Vector3>(CCitadel_Ability_LashDownStrike.__m_vDamagePos, value);
            }
        }

        /// <summary>
        /// A read-only property; the list is changed through the returned object, since there is no
        /// setter to replace it.
        /// </summary>
        public SchemaHandleList<CBaseEntity?> m_vHitEnemies
        {
            get
            {
                // A new list view is built on every read, tied to this instance and the
                // m_vHitEnemies field. It takes -1 as its third argument, the same as
                // m_vecHitEntities below. Entries are typed CBaseEntity? so null handles have to
                // be expected.
                return new SchemaHandleList<CBaseEntity?>(this, CCitadel_Ability_LashDownStrike.__m_vHitEnemies, -1);
            }
        }

        public Vector3 m_vStrikeVel
        {
            get
            {
                // Independent of m_vDamageDir; writing the velocity does not update the damage
                // direction.
                return base.Get<Vector3>(CCitadel_Ability_LashDownStrike.__m_vStrikeVel);
            }

            set
            {
                base.Set<Vector3>(CCitadel_Ability_LashDownStrike.__m_vStrikeVel, value);
            }
        }

        public SchemaHandleList<CBaseEntity?> m_vecHitEntities
        {
            get
            {
                // This is a second handle list next to m_vHitEnemies. It is built the same way
                // with the same -1 argument, but it reads its own field, so changes to one list
                // are not seen in the other.
                return new SchemaHandleList<CBaseEntity?>(this, CCitadel_Ability_LashDownStrike.__m_vecHitEntities, -1);
            }
        }

        static CCitadel_Ability_LashDownStrike ISchemaClass<CCitadel_Ability_LashDownStrike>.New()
        {
            return new CCitadel_Ability_LashDownStrike();
        }

        /// <summary>
        /// Must match the class name in every descriptor below.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_LashDownStrike>.NativeName => "CCitadel_Ability_LashDownStrike";

        private static readonly SchemaField __m_ActiveEffect = new SchemaField("CCitadel_Ability_LashDownStrike", "m_ActiveEffect");
        private static readonly SchemaField __m_ImpactTime = new SchemaField("CCitadel_Ability_LashDownStrike", "m_ImpactTime");
        private static readonly SchemaField __m_PreviewEffect = new SchemaField("CCitadel_Ability_LashDownStrike", "m_PreviewEffect");
        private static readonly SchemaField __m_bIsCrashingDown = new SchemaField("CCitadel_Ability_LashDownStrike", "m_bIsCrashingDown");
        private static readonly SchemaField __m_flInitialYaw = new SchemaField("CCitadel_Ability_LashDownStrike", "m_flInitialYaw");
        private static readonly SchemaField __m_flStartHeight = new SchemaField("CCitadel_Ability_LashDownStrike", "m_flStartHeight");
        private static readonly SchemaField __m_vDamageDir = new SchemaField("CCitadel_Ability_LashDownStrike", "m_vDamageDir");
        private static readonly SchemaField __m_vDamagePos = new SchemaField("CCitadel_Ability_LashDownStrike", "m_vDamagePos");
        /// <summary>
        /// Both list descriptors must name handle-list fields, because their properties build a
        /// SchemaHandleList from them instead of calling Get.
        /// </summary>
        private static readonly SchemaField __m_vHitEnemies = new SchemaField("CCitadel_Ability_LashDownStrike", "m_vHitEnemies");
        private static readonly SchemaField __m_vStrikeVel = new SchemaField("CCitadel_Ability_LashDownStrike", "m_vStrikeVel");
        private static readonly SchemaField __m_vecHitEntities = new SchemaField("CCitadel_Ability_LashDownStrike", "m_vecHitEntities");
    }

    /// <summary>
    /// Adds one int field to CCitadelBaseAbility; nothing here checks what the value refers to.
    /// </summary>
    public class CCitadel_Ability_Lash_Flog : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Lash_Flog>
    {
        internal CCitadel_Ability_Lash_Flog()
        {
        }

        public int m_SandEffect
        {
            get
            {
                // Read and written as a plain int through the shared Get and Set helpers.
                return base.Get<int>(CCitadel_Ability_Lash_Flog.__m_SandEffect);
            }

            set
            {
                base.Set<int>(CCitadel_Ability_Lash_Flog.__m_SandEffect, value);
            }
        }

        static CCitadel_Ability_Lash_Flog ISchemaClass<CCitadel_Ability_Lash_Flog>.New()
        {
            return new CCitadel_Ability_Lash_Flog();
        }

        static string ISchemaClass<CCitadel_Ability_Lash_Flog>.NativeName => "CCitadel_Ability_Lash_Flog";

        private static readonly SchemaField __m_SandEffect = new SchemaField("CCitadel_Ability_Lash_Flog", "m_SandEffect");
    }

    /// <summary>
    /// Derives from CCitadelBaseLockonAbility rather than CCitadelBaseAbility, so its inherited
    /// members are those of the lock-on base.
    /// </summary>
    public class CCitadel_Ability_Lash_Ultimate : CCitadelBaseLockonAbility, ISchemaClass<CCitadel_Ability_Lash_Ultimate>
    {
        internal CCitadel_Ability_Lash_Ultimate()
        {
        }

        /// <summary>
        /// The grapple state is stored as an ELashGrappleState value. It sits next to the state
        /// enter time and next state time fields, and nothing here keeps these three consistent
        /// with each other.
        /// </summary>
        public ELashGrappleState m_EGrappleState
        {
            get
            {
                return base.Get<ELashGrappleState>(CCitadel_Ability_Lash_Ultimate.__m_EGrappleState);
            }

            set
            {
                base.Set<ELashGrappleState>(CCitadel_Ability_Lash_Ultimate.__m_EGrappleState, value);
            }
        }

        public GameTime m_flBoostEndTime
        {
            get
            {
                // The boost end time is separate from the grapple state fields; setting it does
                // not change m_EGrappleState.
                return base.Get<GameTime>(CCitadel_Ability_Lash_Ultimate.__m_flBoostEndTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Lash_Ultimate.__m_flBoostEndTime, value);
            }
        }

        public GameTime m_flNextStateTime
        {
            get
            {
                // Reading the state and its two times takes three separate reads, so the values
                // can come from different moments if the object changes between them.
                return base.Get<GameTime>(CCitadel_Ability_Lash_Ultimate.__m_flNextStateTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Lash_Ultimate.__m_flNextStateTime, value);
            }
        }

        public GameTime m_flStateEnterTime
        {
            get
            {
                // Stored as given; no setter here checks that the enter time is before
                // m_flNextStateTime.
                return base.Get<GameTime>(CCitadel_Ability_Lash_Ultimate.__m_flStateEnterTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_Lash_Ultimate.__m_flStateEnterTime, value);
            }
        }

        static CCitadel_Ability_Lash_Ultimate ISchemaClass<CCitadel_Ability_Lash_Ultimate>.New()
        {
            return new CCitadel_Ability_Lash_Ultimate();
        }

        static string ISchemaClass<CCitadel_Ability_Lash_Ultimate>.NativeName => "CCitadel_Ability_Lash_Ultimate";

        private static readonly SchemaField __m_EGrappleState = new SchemaField("CCitadel_Ability_Lash_Ultimate", "m_EGrappleState");
        private static readonly SchemaField __m_flBoostEndTime = new SchemaField("CCitadel_Ability_Lash_Ultimate", "m_flBoostEndTime");
        private static readonly SchemaField __m_flNextStateTime = new SchemaField("CCitadel_Ability_Lash_Ultimate", "m_flNextStateTime");
        private static readonly SchemaField __m_flStateEnterTime = new SchemaField("CCitadel_Ability_Lash_Ultimate", "m_flStateEnterTime");
    }

    /// <summary>
    /// Exposes drain and slow times, a raw modifier vector, and typed access to its VData.
    /// </summary>
    public class CCitadel_Ability_LifeDrain : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_LifeDrain>
    {
        internal CCitadel_Ability_LifeDrain()
        {
        }

        /// <summary>
        /// All three drain and slow times are stored as GameTime values.
        /// </summary>
        public GameTime m_tDrainLifeStopTime
        {
            get
            {
                return base.Get<GameTime>(CCitadel_Ability_LifeDrain.__m_tDrainLifeStopTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_LifeDrain.__m_tDrainLifeStopTime, value);
            }
        }

        public GameTime m_tSlowStartTime
        {
            get
            {
                // The slow start and stop times are separate fields, and nothing here checks that
                // the start comes before the stop.
                return base.Get<GameTime>(CCitadel_Ability_LifeDrain.__m_tSlowStartTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_LifeDrain.__m_tSlowStartTime, value);
            }
        }

        public GameTime m_tSlowStopTime
        {
            get
            {
                // Written whole as a GameTime, like the other two times in this class.
                return base.Get<GameTime>(CCitadel_Ability_LifeDrain.__m_tSlowStopTime);
            }

            set
            {
                base.Set<GameTime>(CCitadel_Ability_LifeDrain.__m_tSlowStopTime, value);
            }
        }

        /// <summary>
        /// This is exposed as a RawField carrying the native type string, because there is no typed
        /// wrapper for this vector of modifier handles. Callers must read it according to that type
        /// string. The string is passed as is and must match the engine's layout.
        /// </summary>
        public RawField m_vecModifiers
            => Raw(CCitadel_Ability_LifeDrain.__m_vecModifiers, "CUtlVector<CModifierHandleTyped<CCitadelModifier>>");

        /// <summary>
        /// The VData is resolved as CCitadel_Ability_LifeDrainVData through SubclassVData. That
        /// only makes sense if this ability's data really is that subclass.
        /// </summary>
        public CCitadel_Ability_LifeDrainVData VData => this.SubclassVData<CCitadel_Ability_LifeDrainVData>();

        static CCitadel_Ability_LifeDrain ISchemaClass<CCitadel_Ability_LifeDrain>.New()
        {
            return new CCitadel_Ability_LifeDrain();
        }

        /// <summary>
        /// Must match the class name in the four descriptors below.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_LifeDrain>.NativeName => "CCitadel_Ability_LifeDrain";

        private static readonly SchemaField __m_tDrainLifeStopTime = new SchemaField("CCitadel_Ability_LifeDrain", "m_tDrainLifeStopTime");
        private static readonly SchemaField __m_tSlowStartTime = new SchemaField("CCitadel_Ability_LifeDrain", "m_tSlowStartTime");
        private static readonly SchemaField __m_tSlowStopTime = new SchemaField("CCitadel_Ability_LifeDrain", "m_tSlowStopTime");
        /// <summary>
        /// This descriptor is used only through Raw, so the field's type comes from the string
        /// passed there, not from a C# type.
        /// </summary>
        private static readonly SchemaField __m_vecModifiers = new SchemaField("CCitadel_Ability_LifeDrain", "m_vecModifiers");
    }

    /// <summary>
    /// The type that the LifeDrain ability's VData property requests through SubclassVData. It adds
    /// two embedded modifier blocks to CitadelAbilityVData.
    /// </summary>
    public class CCitadel_Ability_LifeDrainVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_LifeDrainVData>
    {
        internal CCitadel_Ability_LifeDrainVData()
        {
        }

        /// <summary>
        /// The caster and target modifier data are read-only embedded subclass views of
        /// CCitadelModifierVData.
        /// </summary>
        public CCitadelModifierVData m_LifeDrainCasterModifier
        {
            get
            {
                return base.EmbeddedSubclass<CCitadelModifierVData>(CCitadel_Ability_LifeDrainVData.__m_LifeDrainCasterModifier);
            }
        }

        public CCitadelModifierVData m_LifeDrainTargetModifier
        {
            get
            {
                // Caster and target blocks are separate fields with their own descriptors. Changes
                // made through one returned object leave the other unchanged.
                return base.EmbeddedSubclass<CCitadelModifierVData>(CCitadel_Ability_LifeDrainVData.__m_LifeDrainTargetModifier);
            }
        }

        static CCitadel_Ability_LifeDrainVData ISchemaClass<CCitadel_Ability_LifeDrainVData>.New()
        {
            return new CCitadel_Ability_LifeDrainVData();
        }

        static string ISchemaClass<CCitadel_Ability_LifeDrainVData>.NativeName => "CCitadel_Ability_LifeDrainVData";

        private static readonly SchemaField __m_LifeDrainCasterModifier = new SchemaField("CCitadel_Ability_LifeDrainVData", "m_LifeDrainCasterModifier");
        private static readonly SchemaField __m_LifeDrainTargetModifier = new SchemaField("CCitadel_Ability_LifeDrainVData", "m_LifeDrainTargetModifier");
    }

    /// <summary>
    /// Adds one float field to CCitadelBaseAbility.
    /// </summary>
    public class CCitadel_Ability_LightningBall : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_LightningBall>
    {
        internal CCitadel_Ability_LightningBall()
        {
        }

        /// <summary>
        /// The initial speed is a plain float and nothing here limits its range.
        /// </summary>
        public float m_flInitialSpeed
        {
            get
            {
                return base.Get<float>(CCitadel_Ability_LightningBall.__m_flInitialSpeed);
            }

            set
            {
                // Any float is passed straight to Set, including zero, negative or NaN speeds.
                base.Set<float>(CCitadel_Ability_LightningBall.__m_flInitialSpeed, value);
            }
        }

        static CCitadel_Ability_LightningBall ISchemaClass<CCitadel_Ability_LightningBall>.New()
        {
            return new CCitadel_Ability_LightningBall();
        }

        static string ISchemaClass<CCitadel_Ability_LightningBall>.NativeName => "CCitadel_Ability_LightningBall";

        private static readonly SchemaField __m_flInitialSpeed = new SchemaField("CCitadel_Ability_LightningBall", "m_flInitialSpeed");
    }

    /// <summary>
    /// Declares no fields, so all its data comes through CCitadelBaseAbility.
    /// </summary>
    public class CCitadel_Ability_LockDown : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_LockDown>
    {
        internal CCitadel_Ability_LockDown()
        {
        }

        static CCitadel_Ability_LockDown ISchemaClass<CCitadel_Ability_LockDown>.New()
        {
            return new CCitadel_Ability_LockDown();
        }

        static string ISchemaClass<CCitadel_Ability_LockDown>.NativeName => "CCitadel_Ability_LockDown";
    }

    /// <summary>
    /// Adds no fields, only typed access to its VData through SubclassVData.
    /// </summary>
    public class CCitadel_Ability_MageWalk : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_MageWalk>
    {
        internal CCitadel_Ability_MageWalk()
        {
        }

        /// <summary>
        /// The MageWalk VData type declares no fields in the shown part. Anything it offers comes
        /// from CitadelAbilityVData or from other parts of the partial class.
        /// </summary>
        public CCitadel_Ability_MageWalkVData VData => this.SubclassVData<CCitadel_Ability_MageWalkVData>();

        static CCitadel_Ability_MageWalk ISchemaClass<CCitadel_Ability_MageWalk>.New()
        {
            return new CCitadel_Ability_MageWalk();
        }

        static string ISchemaClass<CCitadel_Ability_MageWalk>.NativeName => "CCitadel_Ability_MageWalk";
    }

    public partial class CCitadel_Ability_MageWalkVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_MageWalkVData>
    {
        /// <summary>
        /// Internal like the other wrapper constructors, so code outside this assembly cannot
        /// create an instance directly.
        /// </summary>
        internal CCitadel_Ability_MageWalkVData()
        {
        }
    }
}
