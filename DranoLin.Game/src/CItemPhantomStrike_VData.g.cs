using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItemPhantomStrike_VData : CitadelItemVData, ISchemaClass<CItemPhantomStrike_VData>
    {
        internal CItemPhantomStrike_VData() { }
        static CItemPhantomStrike_VData ISchemaClass<CItemPhantomStrike_VData>.New() => new CItemPhantomStrike_VData();
        static string ISchemaClass<CItemPhantomStrike_VData>.NativeName => "CItemPhantomStrike_VData";

        private static readonly SchemaField __m_BuffParticle = new SchemaField("CItemPhantomStrike_VData", "m_BuffParticle");
        public string m_BuffParticle => GetBufferString(__m_BuffParticle);
        private static readonly SchemaField __m_CastParticle = new SchemaField("CItemPhantomStrike_VData", "m_CastParticle");
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        private static readonly SchemaField __m_CasterModifier = new SchemaField("CItemPhantomStrike_VData", "m_CasterModifier");
        public CCitadelModifierVData m_CasterModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CasterModifier);
        private static readonly SchemaField __m_DebuffModifier = new SchemaField("CItemPhantomStrike_VData", "m_DebuffModifier");
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        private static readonly SchemaField __m_ImpactParticle = new SchemaField("CItemPhantomStrike_VData", "m_ImpactParticle");
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        private static readonly SchemaField __m_PullDownModifier = new SchemaField("CItemPhantomStrike_VData", "m_PullDownModifier");
        public CCitadelModifierVData m_PullDownModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PullDownModifier);
        private static readonly SchemaField __m_flTeleportDistance = new SchemaField("CItemPhantomStrike_VData", "m_flTeleportDistance");
        public float m_flTeleportDistance { get => Get<float>(__m_flTeleportDistance); set => Set<float>(__m_flTeleportDistance, value); }
        private static readonly SchemaField __m_flVelocityScale = new SchemaField("CItemPhantomStrike_VData", "m_flVelocityScale");
        public float m_flVelocityScale { get => Get<float>(__m_flVelocityScale); set => Set<float>(__m_flVelocityScale, value); }
        private static readonly SchemaField __m_strExplodeSound = new SchemaField("CItemPhantomStrike_VData", "m_strExplodeSound");
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
    }
}
