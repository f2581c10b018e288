/*
 * Wraps the native CResponseCriteriaSet and exposes only the boolean m_bOverrideOnAppend, through
 * Get and Set.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;
using DranoLin.Game;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CResponseCriteriaSet : SchemaObject, ISchemaClass<CResponseCriteriaSet>
        {
            internal CResponseCriteriaSet() { }
            static CResponseCriteriaSet ISchemaClass<CResponseCriteriaSet>.New() => new CResponseCriteriaSet();
            static string ISchemaClass<CResponseCriteriaSet>.NativeName => "CResponseCriteriaSet";
            /// <summary>
            /// The getter and setter share the static __m_bOverrideOnAppend key, which is created
            /// once per type and reused by every instance.
            /// </summary>
            public bool m_bOverrideOnAppend { get => Get<bool>(__m_bOverrideOnAppend); set => Set<bool>(__m_bOverrideOnAppend, value); }
            private static readonly SchemaField __m_bOverrideOnAppend = new SchemaField("CResponseCriteriaSet", "m_bOverrideOnAppend");
        }
    }
}
