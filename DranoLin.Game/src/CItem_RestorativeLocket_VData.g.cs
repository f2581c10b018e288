using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItem_RestorativeLocket_VData : CitadelItemVData, ISchemaClass<CItem_RestorativeLocket_VData>
    {
        internal CItem_RestorativeLocket_VData() { }
        static CItem_RestorativeLocket_VData ISchemaClass<CItem_RestorativeLocket_VData>.New() => new CItem_RestorativeLocket_VData();
        static string ISchemaClass<CItem_RestorativeLocket_VData>.NativeName => "CItem_RestorativeLocket_VData";

        private static readonly SchemaField __m_CastParticle = new SchemaField("CItem_RestorativeLocket_VData", "m_CastParticle");
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        private static readonly SchemaField __m_TrailParticle = new SchemaField("CItem_RestorativeLocket_VData", "m_TrailParticle");
        public string m_TrailParticle => GetBufferString(__m_TrailParticle);
        private static readonly SchemaField __m_strMaxStackSound = new SchemaField("CItem_RestorativeLocket_VData", "m_strMaxStackSound");
        public string m_strMaxStackSound => GetBufferString(__m_strMaxStackSound);
        private static readonly SchemaField __m_strStackSound = new SchemaField("CItem_RestorativeLocket_VData", "m_strStackSound");
        public string m_strStackSound => GetBufferString(__m_strStackSound);
        private static readonly SchemaField __m_strTargetHealSound = new SchemaField("CItem_RestorativeLocket_VData", "m_strTargetHealSound");
        public string m_strTargetHealSound => GetBufferString(__m_strTargetHealSound);
    }
}
