using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItemSingleTargetStunVData : CitadelItemVData, ISchemaClass<CItemSingleTargetStunVData>
    {
        internal CItemSingleTargetStunVData() { }
        static CItemSingleTargetStunVData ISchemaClass<CItemSingleTargetStunVData>.New() => new CItemSingleTargetStunVData();
        static string ISchemaClass<CItemSingleTargetStunVData>.NativeName => "CItemSingleTargetStunVData";

        private static readonly SchemaField __m_CastParticle = new SchemaField("CItemSingleTargetStunVData", "m_CastParticle");
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        private static readonly SchemaField __m_StunDelayModifier = new SchemaField("CItemSingleTargetStunVData", "m_StunDelayModifier");
        public CCitadelModifierVData m_StunDelayModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StunDelayModifier);
        private static readonly SchemaField __m_strCastHitSound = new SchemaField("CItemSingleTargetStunVData", "m_strCastHitSound");
        public string m_strCastHitSound => GetBufferString(__m_strCastHitSound);
    }
}
