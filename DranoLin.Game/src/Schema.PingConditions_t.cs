/*
 * Holds the conditions for a ping rule. There are six enum-typed fields read and written through
 * Get/Set, plus a list of entity classes. PingDefaultOverride_t and PingSlotOverride_t both embed
 * this type as their m_when block.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PingConditions_t : SchemaObject, ISchemaClass<PingConditions_t>
    {
        /// <summary>
        /// One descriptor is declared per native field, and each is shared by every instance.
        /// </summary>
        private static readonly SchemaField __m_eAllegiance = new("PingConditions_t", "m_eAllegiance");
        private static readonly SchemaField __m_eSourceContext = new("PingConditions_t", "m_eSourceContext");
        private static readonly SchemaField __m_eSubjectAlive = new("PingConditions_t", "m_eSubjectAlive");
        private static readonly SchemaField __m_eSubjectVisible = new("PingConditions_t", "m_eSubjectVisible");
        private static readonly SchemaField __m_eUltimateReady = new("PingConditions_t", "m_eUltimateReady");
        private static readonly SchemaField __m_eUltimateTrained = new("PingConditions_t", "m_eUltimateTrained");
        private static readonly SchemaField __m_vecEntityClasses = new("PingConditions_t", "m_vecEntityClasses");

        internal PingConditions_t() { }

        static PingConditions_t ISchemaClass<PingConditions_t>.New() => new();
        static string ISchemaClass<PingConditions_t>.NativeName => "PingConditions_t";

        public EPingTargetAllegiance_t m_eAllegiance
        {
            get => Get<EPingTargetAllegiance_t>(__m_eAllegiance);
            set => Set<EPingTargetAllegiance_t>(__m_eAllegiance, value);
        }

        public EPingSubjectSourceContext_t m_eSourceContext
        {
            get => Get<EPingSubjectSourceContext_t>(__m_eSourceContext);
            set => Set<EPingSubjectSourceContext_t>(__m_eSourceContext, value);
        }

        /// <summary>
        /// Subject alive, subject visible, ultimate ready and ultimate trained all use
        /// EPingTristate_t, but each is a separate native field with its own descriptor.
        /// </summary>
        public EPingTristate_t m_eSubjectAlive
        {
            get => Get<EPingTristate_t>(__m_eSubjectAlive);
            set => Set<EPingTristate_t>(__m_eSubjectAlive, value);
        }

        public EPingTristate_t m_eSubjectVisible
        {
            get => Get<EPingTristate_t>(__m_eSubjectVisible);
            set => Set<EPingTristate_t>(__m_eSubjectVisible, value);
        }

        public EPingTristate_t m_eUltimateReady
        {
            get => Get<EPingTristate_t>(__m_eUltimateReady);
            set => Set<EPingTristate_t>(__m_eUltimateReady, value);
        }

        public EPingTristate_t m_eUltimateTrained
        {
            get => Get<EPingTristate_t>(__m_eUltimateTrained);
            set => Set<EPingTristate_t>(__m_eUltimateTrained, value);
        }

        /// <summary>
        /// The entity-class filter is a SchemaValueList&lt;Class_T&gt;, and a new list wrapper is
        /// created on every read.
        /// </summary>
        public SchemaValueList<Class_T> m_vecEntityClasses => new(this, __m_vecEntityClasses);
    }
}
