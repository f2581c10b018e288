using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItemStimPakVData : CitadelItemVData, ISchemaClass<CItemStimPakVData>
    {
        internal CItemStimPakVData() { }
        static CItemStimPakVData ISchemaClass<CItemStimPakVData>.New() => new CItemStimPakVData();
        static string ISchemaClass<CItemStimPakVData>.NativeName => "CItemStimPakVData";

        private static readonly SchemaField __m_CastParticle = new SchemaField("CItemStimPakVData", "m_CastParticle");
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        private static readonly SchemaField __m_StimPakModifier = new SchemaField("CItemStimPakVData", "m_StimPakModifier");
        public CCitadelModifierVData m_StimPakModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StimPakModifier);
    }
}
