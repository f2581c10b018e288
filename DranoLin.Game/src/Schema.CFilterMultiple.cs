/*
 * Filter that exposes fixed-size lists of entity handles and filter names, ten slots each,
 * together with a filter_t mode read and written through Get and Set.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterMultiple : CBaseFilter, ISchemaClass<CFilterMultiple>
    {
        private static readonly SchemaField __m_hFilter = new("CFilterMultiple", "m_hFilter");
        private static readonly SchemaField __m_iFilterName = new("CFilterMultiple", "m_iFilterName");
        private static readonly SchemaField __m_nFilterType = new("CFilterMultiple", "m_nFilterType");
        internal CFilterMultiple() { }
        static CFilterMultiple ISchemaClass<CFilterMultiple>.New() => new();
        static string ISchemaClass<CFilterMultiple>.NativeName => "CFilterMultiple";
        /// <summary>
        /// Each access builds a new list view bound to this object; the length 10 is passed as a
        /// constant and is not read from native data.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_hFilter => new(this, __m_hFilter, 10);
        /// <summary>
        /// Same fixed length of 10 as m_hFilter; the two lists are separate, and nothing here keeps
        /// them in step.
        /// </summary>
        public SchemaStringList m_iFilterName => new(this, __m_iFilterName, 10);
        public filter_t m_nFilterType {
            get => Get<filter_t>(__m_nFilterType);
            set => Set(__m_nFilterType, value);
        }
    }
}
