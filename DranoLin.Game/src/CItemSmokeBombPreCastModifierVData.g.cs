using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItemSmokeBombPreCastModifierVData : CCitadelModifierVData, ISchemaClass<CItemSmokeBombPreCastModifierVData>
    {
        internal CItemSmokeBombPreCastModifierVData() { }
        static CItemSmokeBombPreCastModifierVData ISchemaClass<CItemSmokeBombPreCastModifierVData>.New() => new CItemSmokeBombPreCastModifierVData();
        static string ISchemaClass<CItemSmokeBombPreCastModifierVData>.NativeName => "CItemSmokeBombPreCastModifierVData";

        private static readonly SchemaField __m_CasterParticle = new SchemaField("CItemSmokeBombPreCastModifierVData", "m_CasterParticle");
        public string m_CasterParticle => GetBufferString(__m_CasterParticle);
        private static readonly SchemaField __m_SmokeAreaParticle = new SchemaField("CItemSmokeBombPreCastModifierVData", "m_SmokeAreaParticle");
        public string m_SmokeAreaParticle => GetBufferString(__m_SmokeAreaParticle);
    }
}
