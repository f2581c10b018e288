/*
 * Exposes the mass threshold of a filter entity as a read-write float backed by the native
 * m_fFilterMass field, with reads and writes going straight through Get and Set.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterMassGreater : CBaseFilter, ISchemaClass<CFilterMassGreater>
    {
        private static readonly SchemaField __m_fFilterMass = new("CFilterMassGreater", "m_fFilterMass");
        internal CFilterMassGreater() { }
        static CFilterMassGreater ISchemaClass<CFilterMassGreater>.New() => new();
        static string ISchemaClass<CFilterMassGreater>.NativeName => "CFilterMassGreater";
        public float m_fFilterMass {
            get => Get<float>(__m_fFilterMass);
            set => Set(__m_fFilterMass, value);
        }
    }
}
