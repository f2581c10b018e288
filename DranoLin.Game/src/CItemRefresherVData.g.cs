using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItemRefresherVData : CitadelItemVData, ISchemaClass<CItemRefresherVData>
    {
        internal CItemRefresherVData() { }
        static CItemRefresherVData ISchemaClass<CItemRefresherVData>.New() => new CItemRefresherVData();
        static string ISchemaClass<CItemRefresherVData>.NativeName => "CItemRefresherVData";

        private static readonly SchemaField __m_RefreshParticle = new SchemaField("CItemRefresherVData", "m_RefreshParticle");
        public string m_RefreshParticle => GetBufferString(__m_RefreshParticle);
    }
}
