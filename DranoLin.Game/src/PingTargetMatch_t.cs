/*
 * Wraps the match rule of a ping target, a 112-byte, 8-aligned native block, as typed properties.
 * Three enum fields are read and written through the base Get<T> and Set with static descriptors.
 * Two vectors, one of Class_T values and one of strings, are exposed through list wrappers tied to
 * this instance.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    // PingTargetMatch_t — fields discovered via schema API + memory RE
    // Size=112, Alignment=8
    public class PingTargetMatch_t : SchemaObject, ISchemaClass<PingTargetMatch_t>
    {
        /// <summary>
        /// Because the constructor is internal, code outside this assembly gets instances through
        /// New or through an owner that embeds this block, such as PingTargetDef_t.m_match.
        /// </summary>
        internal PingTargetMatch_t() { }
        /// <summary>
        /// This is a static interface implementation, so generic code constrained to
        /// ISchemaClass&lt;PingTargetMatch_t&gt; can call T.New() without access to the internal
        /// constructor.
        /// </summary>
        static PingTargetMatch_t ISchemaClass<PingTargetMatch_t>.New() => new();
        /// <summary>
        /// This equals the class name passed to every SchemaField below, so keep both in step when
        /// renaming.
        /// </summary>
        static string ISchemaClass<PingTargetMatch_t>.NativeName => "PingTargetMatch_t";

        public EPingTargetAllegiance_t m_eAllegiance { get => Get<EPingTargetAllegiance_t>(__m_eAllegiance); set => Set(__m_eAllegiance, value); }
        public EPingTristate_t m_eSubjectHoldingUrn { get => Get<EPingTristate_t>(__m_eSubjectHoldingUrn); set => Set(__m_eSubjectHoldingUrn, value); }
        public EPingSubjectSelf_t m_eSubjectIsSelf { get => Get<EPingSubjectSelf_t>(__m_eSubjectIsSelf); set => Set(__m_eSubjectIsSelf, value); }
        public SchemaValueList<Class_T> m_vecEntityClasses => new(this, __m_vecEntityClasses);
        public SchemaStringList m_vecEntityClassnames => new(this, __m_vecEntityClassnames);

        private static readonly SchemaField __m_eAllegiance = new("PingTargetMatch_t", "m_eAllegiance"); // EPingTargetAllegiance_t
        private static readonly SchemaField __m_eSubjectHoldingUrn = new("PingTargetMatch_t", "m_eSubjectHoldingUrn"); // EPingTristate_t
        private static readonly SchemaField __m_eSubjectIsSelf = new("PingTargetMatch_t", "m_eSubjectIsSelf"); // EPingSubjectSelf_t
        private static readonly SchemaField __m_vecEntityClasses = new("PingTargetMatch_t", "m_vecEntityClasses"); // CUtlVector< Class_T >
        private static readonly SchemaField __m_vecEntityClassnames = new("PingTargetMatch_t", "m_vecEntityClassnames"); // CUtlVector< CUtlString >
    }
}
