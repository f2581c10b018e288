using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItemPowerShardVData : CitadelItemVData, ISchemaClass<CItemPowerShardVData>
    {
        internal CItemPowerShardVData() { }
        static CItemPowerShardVData ISchemaClass<CItemPowerShardVData>.New() => new CItemPowerShardVData();
        static string ISchemaClass<CItemPowerShardVData>.NativeName => "CItemPowerShardVData";

        private static readonly SchemaField __m_RefreshParticle = new SchemaField("CItemPowerShardVData", "m_RefreshParticle");
        public string m_RefreshParticle => GetBufferString(__m_RefreshParticle);
    }
}
