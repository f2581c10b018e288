/*
 * Wraps the native intensifying clip modifier and exposes two read-write values: a GameTime
 * timestamp and a float spin-up time. Each is bound to its native field by a cached descriptor.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_IntensifyingClip : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IntensifyingClip>
    {
        internal CCitadel_Modifier_IntensifyingClip() { }
        static CCitadel_Modifier_IntensifyingClip ISchemaClass<CCitadel_Modifier_IntensifyingClip>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IntensifyingClip>.NativeName { get; } = "CCitadel_Modifier_IntensifyingClip";

        private static readonly SchemaField __m_LastThinkTime = new("CCitadel_Modifier_IntensifyingClip", "m_LastThinkTime");
        /// <summary>
        /// This value is typed as GameTime, while m_flSpinUpTime below is a plain float, so the two
        /// use different type arguments to Get and Set.
        /// </summary>
        public GameTime m_LastThinkTime
        {
            get => Get<GameTime>(__m_LastThinkTime);
            set => Set<GameTime>(__m_LastThinkTime, value);
        }
        private static readonly SchemaField __m_flSpinUpTime = new("CCitadel_Modifier_IntensifyingClip", "m_flSpinUpTime");
        public float m_flSpinUpTime
        {
            get => Get<float>(__m_flSpinUpTime);
            set => Set<float>(__m_flSpinUpTime, value);
        }
    }
}
