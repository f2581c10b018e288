/*
 * Wraps a native CFogTrigger, a CBaseTrigger subtype whose one field, m_fog, comes back as an
 * embedded fogparams_t with no setter, so callers change it through the returned object.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFogTrigger : CBaseTrigger, ISchemaClass<CFogTrigger>
    {
        static CFogTrigger ISchemaClass<CFogTrigger>.New() => new();
        static string ISchemaClass<CFogTrigger>.NativeName => "CFogTrigger";
        internal CFogTrigger() {}

        private static readonly SchemaField __m_fog = new("CFogTrigger", "m_fog");
        public fogparams_t m_fog
        {
            get => Embedded<fogparams_t>(__m_fog);
        }
    }
}
