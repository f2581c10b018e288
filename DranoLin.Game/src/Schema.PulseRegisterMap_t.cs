/*
 * Exposes the three members of a native PulseRegisterMap_t as RawField values. Raw builds each one
 * from the member's descriptor and a native type label: "KeyValues3" for m_Inparams and
 * m_Outparams, and "CKV3MemberNameSet" for m_InparamsWhichCanBeMoved. None of the three has a
 * setter on this class.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PulseRegisterMap_t : SchemaObject, ISchemaClass<PulseRegisterMap_t>
    {
        internal PulseRegisterMap_t() { }
        static PulseRegisterMap_t ISchemaClass<PulseRegisterMap_t>.New() => new();
        static string ISchemaClass<PulseRegisterMap_t>.NativeName => "PulseRegisterMap_t";

        public RawField m_Inparams => Raw(__m_Inparams, "KeyValues3");
        public RawField m_InparamsWhichCanBeMoved => Raw(__m_InparamsWhichCanBeMoved, "CKV3MemberNameSet");
        public RawField m_Outparams => Raw(__m_Outparams, "KeyValues3");
        #region Fields
        private static readonly SchemaField __m_Inparams = new("PulseRegisterMap_t", "m_Inparams");
        private static readonly SchemaField __m_InparamsWhichCanBeMoved = new("PulseRegisterMap_t", "m_InparamsWhichCanBeMoved");
        private static readonly SchemaField __m_Outparams = new("PulseRegisterMap_t", "m_Outparams");
        #endregion
    }
}
