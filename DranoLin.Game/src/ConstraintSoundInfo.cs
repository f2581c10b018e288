/*
 * Binds the sound settings of a physics constraint. These are two flags that say whether travel
 * and reversal sounds play, a forward axis, five sound names, and two embedded objects. Strings
 * are read with GetString and written with SetString, and the value fields use Get/Set. The sound
 * profile and the velocity sampler are returned by Embedded<T> and have no setters.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class ConstraintSoundInfo : SchemaObject, ISchemaClass<ConstraintSoundInfo>
    {
        internal ConstraintSoundInfo() { }
        static ConstraintSoundInfo ISchemaClass<ConstraintSoundInfo>.New() => new();
        static string ISchemaClass<ConstraintSoundInfo>.NativeName => "ConstraintSoundInfo";
        private static readonly SchemaField __m_bPlayReversalSound = new("ConstraintSoundInfo", "m_bPlayReversalSound");
        /// <summary>
        /// The play flags are separate from the sound name strings. Each reversal size (large,
        /// medium, small) has its own string.
        /// </summary>
        public bool m_bPlayReversalSound { get => Get<bool>(__m_bPlayReversalSound); set => Set(__m_bPlayReversalSound, value); }
        private static readonly SchemaField __m_bPlayTravelSound = new("ConstraintSoundInfo", "m_bPlayTravelSound");
        public bool m_bPlayTravelSound { get => Get<bool>(__m_bPlayTravelSound); set => Set(__m_bPlayTravelSound, value); }
        private static readonly SchemaField __m_forwardAxis = new("ConstraintSoundInfo", "m_forwardAxis");
        /// <summary>
        /// The axis is read and written as a whole Vector3. Assigning one component through the
        /// property does not compile, because the getter returns a struct copy. To change a
        /// component, read the vector, modify it and write it back.
        /// </summary>
        public Vector3 m_forwardAxis { get => Get<Vector3>(__m_forwardAxis); set => Set(__m_forwardAxis, value); }
        private static readonly SchemaField __m_iszReversalSoundLarge = new("ConstraintSoundInfo", "m_iszReversalSoundLarge");
        /// <summary>
        /// Unlike the read-only string properties on the trooper and companion classes, these sound
        /// names have setters that go through SetString.
        /// </summary>
        public string m_iszReversalSoundLarge { get => GetString(__m_iszReversalSoundLarge); set => SetString(__m_iszReversalSoundLarge, value); }
        private static readonly SchemaField __m_iszReversalSoundMedium = new("ConstraintSoundInfo", "m_iszReversalSoundMedium");
        public string m_iszReversalSoundMedium { get => GetString(__m_iszReversalSoundMedium); set => SetString(__m_iszReversalSoundMedium, value); }
        private static readonly SchemaField __m_iszReversalSoundSmall = new("ConstraintSoundInfo", "m_iszReversalSoundSmall");
        public string m_iszReversalSoundSmall { get => GetString(__m_iszReversalSoundSmall); set => SetString(__m_iszReversalSoundSmall, value); }
        private static readonly SchemaField __m_iszTravelSoundBack = new("ConstraintSoundInfo", "m_iszTravelSoundBack");
        public string m_iszTravelSoundBack { get => GetString(__m_iszTravelSoundBack); set => SetString(__m_iszTravelSoundBack, value); }
        private static readonly SchemaField __m_iszTravelSoundFwd = new("ConstraintSoundInfo", "m_iszTravelSoundFwd");
        public string m_iszTravelSoundFwd { get => GetString(__m_iszTravelSoundFwd); set => SetString(__m_iszTravelSoundFwd, value); }
        private static readonly SchemaField __m_soundProfile = new("ConstraintSoundInfo", "m_soundProfile");
        /// <summary>
        /// This member has no setter of its own. Any change has to go through the members of the
        /// returned SimpleConstraintSoundProfile.
        /// </summary>
        public SimpleConstraintSoundProfile m_soundProfile => Embedded<SimpleConstraintSoundProfile>(__m_soundProfile);
        private static readonly SchemaField __m_vSampler = new("ConstraintSoundInfo", "m_vSampler");
        /// <summary>
        /// The velocity sampler comes from Embedded&lt;VelocitySampler&gt; in the same way and is
        /// likewise read-only at this level.
        /// </summary>
        public VelocitySampler m_vSampler => Embedded<VelocitySampler>(__m_vSampler);
    }
}
