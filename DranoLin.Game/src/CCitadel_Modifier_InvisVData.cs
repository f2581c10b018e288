/*
 * Reads and writes the data of the invisibility modifier. Three particle strings and one sound
 * string are get-only, while four bool flags and three floats each have a setter. Every member is
 * bound to its native field through a descriptor built once from the native class name and the
 * field name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_InvisVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_InvisVData>
    {
        internal CCitadel_Modifier_InvisVData() { }
        static CCitadel_Modifier_InvisVData ISchemaClass<CCitadel_Modifier_InvisVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_InvisVData>.NativeName { get; } = "CCitadel_Modifier_InvisVData";

        private static readonly SchemaField __m_InvisDetectRadiusParticle = new("CCitadel_Modifier_InvisVData", "m_InvisDetectRadiusParticle");
        /// <summary>
        /// Particle strings are read through GetBufferString on every access. None of them has a
        /// setter, so this wrapper cannot change them.
        /// </summary>
        public string m_InvisDetectRadiusParticle => GetBufferString(__m_InvisDetectRadiusParticle);
        private static readonly SchemaField __m_InvisLoopParticle = new("CCitadel_Modifier_InvisVData", "m_InvisLoopParticle");
        public string m_InvisLoopParticle => GetBufferString(__m_InvisLoopParticle);
        private static readonly SchemaField __m_InvisRevealedParticle = new("CCitadel_Modifier_InvisVData", "m_InvisRevealedParticle");
        public string m_InvisRevealedParticle => GetBufferString(__m_InvisRevealedParticle);
        private static readonly SchemaField __m_bBreakOnItemUse = new("CCitadel_Modifier_InvisVData", "m_bBreakOnItemUse");
        public bool m_bBreakOnItemUse
        {
            get => Get<bool>(__m_bBreakOnItemUse);
            set => Set<bool>(__m_bBreakOnItemUse, value);
        }
        private static readonly SchemaField __m_bFadeInsteadOfRemoveOnAbilityUse = new("CCitadel_Modifier_InvisVData", "m_bFadeInsteadOfRemoveOnAbilityUse");
        /// <summary>
        /// This flag and the next one cover ability use and bullet fire separately. Each is its own
        /// native bool, so the two can be set independently.
        /// </summary>
        public bool m_bFadeInsteadOfRemoveOnAbilityUse
        {
            get => Get<bool>(__m_bFadeInsteadOfRemoveOnAbilityUse);
            set => Set<bool>(__m_bFadeInsteadOfRemoveOnAbilityUse, value);
        }
        private static readonly SchemaField __m_bFadeInsteadOfRemoveOnBulletFire = new("CCitadel_Modifier_InvisVData", "m_bFadeInsteadOfRemoveOnBulletFire");
        public bool m_bFadeInsteadOfRemoveOnBulletFire
        {
            get => Get<bool>(__m_bFadeInsteadOfRemoveOnBulletFire);
            set => Set<bool>(__m_bFadeInsteadOfRemoveOnBulletFire, value);
        }
        private static readonly SchemaField __m_bFadeToVisibleAtEndOfDuration = new("CCitadel_Modifier_InvisVData", "m_bFadeToVisibleAtEndOfDuration");
        /// <summary>
        /// This flag is separate from the two on-use flags above, and it is written and read
        /// through its own descriptor.
        /// </summary>
        public bool m_bFadeToVisibleAtEndOfDuration
        {
            get => Get<bool>(__m_bFadeToVisibleAtEndOfDuration);
            set => Set<bool>(__m_bFadeToVisibleAtEndOfDuration, value);
        }
        private static readonly SchemaField __m_flDesatFactor = new("CCitadel_Modifier_InvisVData", "m_flDesatFactor");
        /// <summary>
        /// A plain float passed straight to Set&lt;float&gt;; the wrapper applies no range check or
        /// scaling.
        /// </summary>
        public float m_flDesatFactor
        {
            get => Get<float>(__m_flDesatFactor);
            set => Set<float>(__m_flDesatFactor, value);
        }
        private static readonly SchemaField __m_flMaxCloak = new("CCitadel_Modifier_InvisVData", "m_flMaxCloak");
        /// <summary>
        /// m_flMinCloak and this value are two independent floats, and the wrapper writes whatever
        /// value it is given to each one.
        /// </summary>
        public float m_flMaxCloak
        {
            get => Get<float>(__m_flMaxCloak);
            set => Set<float>(__m_flMaxCloak, value);
        }
        private static readonly SchemaField __m_flMinCloak = new("CCitadel_Modifier_InvisVData", "m_flMinCloak");
        public float m_flMinCloak
        {
            get => Get<float>(__m_flMinCloak);
            set => Set<float>(__m_flMinCloak, value);
        }
        private static readonly SchemaField __m_strInvisRevealedSound = new("CCitadel_Modifier_InvisVData", "m_strInvisRevealedSound");
        /// <summary>
        /// Uses the same get-only string access as the particle fields above, reading from the
        /// native field on every call.
        /// </summary>
        public string m_strInvisRevealedSound => GetBufferString(__m_strInvisRevealedSound);
    }
}
