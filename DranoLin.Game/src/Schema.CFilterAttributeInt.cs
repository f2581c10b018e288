/*
 * Maps the native attribute-name string of one filter entity to a read-write C# string through
 * GetString and SetString, keyed by its static descriptor, and adds nothing else to CBaseFilter.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterAttributeInt : CBaseFilter, ISchemaClass<CFilterAttributeInt>
    {
        private static readonly SchemaField __m_sAttributeName = new("CFilterAttributeInt", "m_sAttributeName");
        internal CFilterAttributeInt() { }
        static CFilterAttributeInt ISchemaClass<CFilterAttributeInt>.New() => new();
        static string ISchemaClass<CFilterAttributeInt>.NativeName => "CFilterAttributeInt";
        public string m_sAttributeName {
            get => GetString(__m_sAttributeName);
            set => SetString(__m_sAttributeName, value);
        }
    }
}
