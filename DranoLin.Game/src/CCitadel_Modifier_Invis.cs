/*
 * Wraps the native invisibility modifier, which holds two flags, three GameTime timestamps and a
 * VData property that returns its data as InvisVData. Each field has a getter and a setter that
 * share one cached descriptor.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Invis : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Invis>
    {
        internal CCitadel_Modifier_Invis() { }
        static CCitadel_Modifier_Invis ISchemaClass<CCitadel_Modifier_Invis>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Invis>.NativeName { get; } = "CCitadel_Modifier_Invis";

        private static readonly SchemaField __m_bFullyInvis = new("CCitadel_Modifier_Invis", "m_bFullyInvis");
        /// <summary>
        /// This flag is separate from m_bInvis below. Each flag is read and written on its own, so
        /// setting one leaves the other unchanged in this wrapper.
        /// </summary>
        public bool m_bFullyInvis
        {
            get => Get<bool>(__m_bFullyInvis);
            set => Set<bool>(__m_bFullyInvis, value);
        }
        private static readonly SchemaField __m_bInvis = new("CCitadel_Modifier_Invis", "m_bInvis");
        public bool m_bInvis
        {
            get => Get<bool>(__m_bInvis);
            set => Set<bool>(__m_bInvis, value);
        }
        private static readonly SchemaField __m_flLastDamageTaken = new("CCitadel_Modifier_Invis", "m_flLastDamageTaken");
        /// <summary>
        /// This timestamp and the next two are typed GameTime and go through Get&lt;GameTime&gt;
        /// and Set&lt;GameTime&gt;, so they are not plain floats despite the fl prefix.
        /// </summary>
        public GameTime m_flLastDamageTaken
        {
            get => Get<GameTime>(__m_flLastDamageTaken);
            set => Set<GameTime>(__m_flLastDamageTaken, value);
        }
        private static readonly SchemaField __m_flLastSpotted = new("CCitadel_Modifier_Invis", "m_flLastSpotted");
        public GameTime m_flLastSpotted
        {
            get => Get<GameTime>(__m_flLastSpotted);
            set => Set<GameTime>(__m_flLastSpotted, value);
        }
        private static readonly SchemaField __m_flStartInvisTime = new("CCitadel_Modifier_Invis", "m_flStartInvisTime");
        public GameTime m_flStartInvisTime
        {
            get => Get<GameTime>(__m_flStartInvisTime);
            set => Set<GameTime>(__m_flStartInvisTime, value);
        }
        /// <summary>
        /// Calls ModifierData with InvisVData on every access, which gives typed access to the
        /// cloak settings and particle settings.
        /// </summary>
        public CCitadel_Modifier_InvisVData VData => ModifierData<CCitadel_Modifier_InvisVData>();
    }
}
