using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItem_WarpStone_VData : CitadelItemVData, ISchemaClass<CItem_WarpStone_VData>
    {
        internal CItem_WarpStone_VData() { }
        static CItem_WarpStone_VData ISchemaClass<CItem_WarpStone_VData>.New() => new CItem_WarpStone_VData();
        static string ISchemaClass<CItem_WarpStone_VData>.NativeName => "CItem_WarpStone_VData";

        private static readonly SchemaField __m_CastDelayParticle = new SchemaField("CItem_WarpStone_VData", "m_CastDelayParticle");
        public string m_CastDelayParticle => GetBufferString(__m_CastDelayParticle);
        private static readonly SchemaField __m_CasterDebuffModifier = new SchemaField("CItem_WarpStone_VData", "m_CasterDebuffModifier");
        public CCitadelModifierVData m_CasterDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CasterDebuffModifier);
        private static readonly SchemaField __m_CasterModifier = new SchemaField("CItem_WarpStone_VData", "m_CasterModifier");
        public CCitadelModifierVData m_CasterModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CasterModifier);
        private static readonly SchemaField __m_TeleportTrailParticle = new SchemaField("CItem_WarpStone_VData", "m_TeleportTrailParticle");
        public string m_TeleportTrailParticle => GetBufferString(__m_TeleportTrailParticle);
        private static readonly SchemaField __m_flGroundProbeSpeed = new SchemaField("CItem_WarpStone_VData", "m_flGroundProbeSpeed");
        public float m_flGroundProbeSpeed { get => Get<float>(__m_flGroundProbeSpeed); set => Set<float>(__m_flGroundProbeSpeed, value); }
        private static readonly SchemaField __m_flGroundStepDown = new SchemaField("CItem_WarpStone_VData", "m_flGroundStepDown");
        public float m_flGroundStepDown { get => Get<float>(__m_flGroundStepDown); set => Set<float>(__m_flGroundStepDown, value); }
        private static readonly SchemaField __m_flGroundStepUp = new SchemaField("CItem_WarpStone_VData", "m_flGroundStepUp");
        public float m_flGroundStepUp { get => Get<float>(__m_flGroundStepUp); set => Set<float>(__m_flGroundStepUp, value); }
        private static readonly SchemaField __m_flVelocityScale = new SchemaField("CItem_WarpStone_VData", "m_flVelocityScale");
        public float m_flVelocityScale { get => Get<float>(__m_flVelocityScale); set => Set<float>(__m_flVelocityScale, value); }
        private static readonly SchemaField __m_iMaxGroundIterations = new SchemaField("CItem_WarpStone_VData", "m_iMaxGroundIterations");
        public int m_iMaxGroundIterations { get => Get<int>(__m_iMaxGroundIterations); set => Set<int>(__m_iMaxGroundIterations, value); }
        private static readonly SchemaField __m_strExplodeSound = new SchemaField("CItem_WarpStone_VData", "m_strExplodeSound");
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
    }
}
