using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItem_Infuser_VData : CitadelItemVData, ISchemaClass<CItem_Infuser_VData>
    {
        internal CItem_Infuser_VData() { }
        static CItem_Infuser_VData ISchemaClass<CItem_Infuser_VData>.New() => new CItem_Infuser_VData();
        static string ISchemaClass<CItem_Infuser_VData>.NativeName => "CItem_Infuser_VData";

        private static readonly SchemaField __m_BuffModifier = new SchemaField("CItem_Infuser_VData", "m_BuffModifier");
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        private static readonly SchemaField __m_CastParticle = new SchemaField("CItem_Infuser_VData", "m_CastParticle");
        public string m_CastParticle => GetBufferString(__m_CastParticle);
    }
}
