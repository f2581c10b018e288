/*
 * Exposes the slide ability's native fields as typed properties: six bool flags, five GameTime
 * timestamps, one embedded auto-scaled time, a float, three int counters or indices, and a uint
 * hero id. Each property has one static SchemaField descriptor, built once per type from the
 * native class name and field name. Its getter and setter pass that descriptor to the base class's
 * Get<T> and Set<T>. The properties don't depend on each other, so they can be read or written in
 * any order.
 */
using System.Numerics;

using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Slide : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Slide>
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly gets instances through the
        /// static New factory below, not through new.
        /// </summary>
        internal CCitadel_Ability_Slide() { }

        /// <summary>
        /// A static interface member, so generic code constrained on ISchemaClass&lt;T&gt; can call
        /// T.New() to make a wrapper without knowing the concrete type.
        /// </summary>
        static CCitadel_Ability_Slide ISchemaClass<CCitadel_Ability_Slide>.New() => new();
        /// <summary>
        /// The native type name this wrapper stands for. It must match the class name given to
        /// every SchemaField descriptor below.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Slide>.NativeName => "CCitadel_Ability_Slide";

        /// <summary>
        /// Descriptors are static readonly and are created when the type is first used. Every
        /// instance shares them and only supplies its own object to Get and Set.
        /// </summary>
        static readonly SchemaField __m_bAirborneWhenDuckPressed = new("CCitadel_Ability_Slide", "m_bAirborneWhenDuckPressed");
        static readonly SchemaField __m_bIsSliding = new("CCitadel_Ability_Slide", "m_bIsSliding");
        static readonly SchemaField __m_bShouldTriggerSlowGetup = new("CCitadel_Ability_Slide", "m_bShouldTriggerSlowGetup");
        static readonly SchemaField __m_bSlideIsSticky = new("CCitadel_Ability_Slide", "m_bSlideIsSticky");
        static readonly SchemaField __m_bStartedSlideViaProbeSlope = new("CCitadel_Ability_Slide", "m_bStartedSlideViaProbeSlope");
        static readonly SchemaField __m_bWantsSlide = new("CCitadel_Ability_Slide", "m_bWantsSlide");
        static readonly SchemaField __m_flDashSlideStartTime = new("CCitadel_Ability_Slide", "m_flDashSlideStartTime");
        static readonly SchemaField __m_flDuckPressedTime = new("CCitadel_Ability_Slide", "m_flDuckPressedTime");
        static readonly SchemaField __m_flGroundDashSlideTime = new("CCitadel_Ability_Slide", "m_flGroundDashSlideTime");
        static readonly SchemaField __m_flOnGroundStartTime = new("CCitadel_Ability_Slide", "m_flOnGroundStartTime");
        static readonly SchemaField __m_flSlideChangeTime = new("CCitadel_Ability_Slide", "m_flSlideChangeTime");
        static readonly SchemaField __m_flSlidingOnFlatStartTime = new("CCitadel_Ability_Slide", "m_flSlidingOnFlatStartTime");
        static readonly SchemaField __m_flSlowGetupStartTime = new("CCitadel_Ability_Slide", "m_flSlowGetupStartTime");
        static readonly SchemaField __m_flSpeedAdjust = new("CCitadel_Ability_Slide", "m_flSpeedAdjust");
        static readonly SchemaField __m_nForcedAllowRestartSlideTick = new("CCitadel_Ability_Slide", "m_nForcedAllowRestartSlideTick");
        static readonly SchemaField __m_nJumpsThisSlideSession = new("CCitadel_Ability_Slide", "m_nJumpsThisSlideSession");
        static readonly SchemaField __m_nSlideEffectIndex = new("CCitadel_Ability_Slide", "m_nSlideEffectIndex");
        static readonly SchemaField __m_unHeroID = new("CCitadel_Ability_Slide", "m_unHeroID");

        /// <summary>
        /// The getter and setter use the same descriptor and type argument. Changing the T on one
        /// side alone would read and write the field as different types.
        /// </summary>
        public bool m_bAirborneWhenDuckPressed
        {
            get => Get<bool>(__m_bAirborneWhenDuckPressed);
            set => Set<bool>(__m_bAirborneWhenDuckPressed, value);
        }

        public bool m_bIsSliding
        {
            get => Get<bool>(__m_bIsSliding);
            set => Set<bool>(__m_bIsSliding, value);
        }

        public bool m_bShouldTriggerSlowGetup
        {
            get => Get<bool>(__m_bShouldTriggerSlowGetup);
            set => Set<bool>(__m_bShouldTriggerSlowGetup, value);
        }

        public bool m_bSlideIsSticky
        {
            get => Get<bool>(__m_bSlideIsSticky);
            set => Set<bool>(__m_bSlideIsSticky, value);
        }

        public bool m_bStartedSlideViaProbeSlope
        {
            get => Get<bool>(__m_bStartedSlideViaProbeSlope);
            set => Set<bool>(__m_bStartedSlideViaProbeSlope, value);
        }

        public bool m_bWantsSlide
        {
            get => Get<bool>(__m_bWantsSlide);
            set => Set<bool>(__m_bWantsSlide, value);
        }

        /// <summary>
        /// Read and written as GameTime rather than float, even though the native name has the fl
        /// prefix.
        /// </summary>
        public GameTime m_flDashSlideStartTime
        {
            get => Get<GameTime>(__m_flDashSlideStartTime);
            set => Set<GameTime>(__m_flDashSlideStartTime, value);
        }

        public GameTime m_flDuckPressedTime
        {
            get => Get<GameTime>(__m_flDuckPressedTime);
            set => Set<GameTime>(__m_flDuckPressedTime, value);
        }

        /// <summary>
        /// Accessed through Embedded instead of Get/Set, so this property has no setter, unlike the
        /// GameTime fields around it. Callers work with the returned CCitadelAutoScaledTime object.
        /// </summary>
        public CCitadelAutoScaledTime m_flGroundDashSlideTime => Embedded<CCitadelAutoScaledTime>(__m_flGroundDashSlideTime);

        public GameTime m_flOnGroundStartTime
        {
            get => Get<GameTime>(__m_flOnGroundStartTime);
            set => Set<GameTime>(__m_flOnGroundStartTime, value);
        }

        public GameTime m_flSlideChangeTime
        {
            get => Get<GameTime>(__m_flSlideChangeTime);
            set => Set<GameTime>(__m_flSlideChangeTime, value);
        }

        public GameTime m_flSlidingOnFlatStartTime
        {
            get => Get<GameTime>(__m_flSlidingOnFlatStartTime);
            set => Set<GameTime>(__m_flSlidingOnFlatStartTime, value);
        }

        public GameTime m_flSlowGetupStartTime
        {
            get => Get<GameTime>(__m_flSlowGetupStartTime);
            set => Set<GameTime>(__m_flSlowGetupStartTime, value);
        }

        /// <summary>
        /// A plain float with no unit type attached, unlike the GameTime timestamps.
        /// </summary>
        public float m_flSpeedAdjust
        {
            get => Get<float>(__m_flSpeedAdjust);
            set => Set<float>(__m_flSpeedAdjust, value);
        }

        /// <summary>
        /// A plain int. Any comparison against a tick count is left to the caller.
        /// </summary>
        public int m_nForcedAllowRestartSlideTick
        {
            get => Get<int>(__m_nForcedAllowRestartSlideTick);
            set => Set<int>(__m_nForcedAllowRestartSlideTick, value);
        }

        public int m_nJumpsThisSlideSession
        {
            get => Get<int>(__m_nJumpsThisSlideSession);
            set => Set<int>(__m_nJumpsThisSlideSession, value);
        }

        public int m_nSlideEffectIndex
        {
            get => Get<int>(__m_nSlideEffectIndex);
            set => Set<int>(__m_nSlideEffectIndex, value);
        }

        /// <summary>
        /// Unsigned, so reading it yields a uint. Assigning a negative int needs an explicit cast.
        /// </summary>
        public uint m_unHeroID
        {
            get => Get<uint>(__m_unHeroID);
            set => Set<uint>(__m_unHeroID, value);
        }
    }
}
