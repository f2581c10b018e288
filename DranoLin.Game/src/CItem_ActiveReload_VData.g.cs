using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItem_ActiveReload_VData : CitadelItemVData, ISchemaClass<CItem_ActiveReload_VData>
    {
        internal CItem_ActiveReload_VData() { }
        static CItem_ActiveReload_VData ISchemaClass<CItem_ActiveReload_VData>.New() => new CItem_ActiveReload_VData();
        static string ISchemaClass<CItem_ActiveReload_VData>.NativeName => "CItem_ActiveReload_VData";

        private static readonly SchemaField __m_FailureParticle = new SchemaField("CItem_ActiveReload_VData", "m_FailureParticle");
        public string m_FailureParticle => GetBufferString(__m_FailureParticle);
        private static readonly SchemaField __m_SuccessModifier = new SchemaField("CItem_ActiveReload_VData", "m_SuccessModifier");
        public CCitadelModifierVData m_SuccessModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SuccessModifier);
        private static readonly SchemaField __m_SuccessParticle = new SchemaField("CItem_ActiveReload_VData", "m_SuccessParticle");
        public string m_SuccessParticle => GetBufferString(__m_SuccessParticle);
        private static readonly SchemaField __m_flGraceTime = new SchemaField("CItem_ActiveReload_VData", "m_flGraceTime");
        public float m_flGraceTime { get => Get<float>(__m_flGraceTime); set => Set<float>(__m_flGraceTime, value); }
        private static readonly SchemaField __m_strFailureSound = new SchemaField("CItem_ActiveReload_VData", "m_strFailureSound");
        public string m_strFailureSound => GetBufferString(__m_strFailureSound);
        private static readonly SchemaField __m_strSuccessSound = new SchemaField("CItem_ActiveReload_VData", "m_strSuccessSound");
        public string m_strSuccessSound => GetBufferString(__m_strSuccessSound);
        private static readonly SchemaField __m_strWindowEnteredSound = new SchemaField("CItem_ActiveReload_VData", "m_strWindowEnteredSound");
        public string m_strWindowEnteredSound => GetBufferString(__m_strWindowEnteredSound);
    }
}
