using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_DeadpackUltimateTargetVData : CCitadel_Modifier_DragVData, ISchemaClass<CCitadel_Modifier_DeadpackUltimateTargetVData>
    {
        internal CCitadel_Modifier_DeadpackUltimateTargetVData() { }
        static CCitadel_Modifier_DeadpackUltimateTargetVData ISchemaClass<CCitadel_Modifier_DeadpackUltimateTargetVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_DeadpackUltimateTargetVData>.NativeName => "CCitadel_Modifier_DeadpackUltimateTargetVData";

        private static readonly SchemaField __m_flSelfViewOpacity = new("CCitadel_Modifier_DeadpackUltimateTargetVData", "m_flSelfViewOpacity");
        public float m_flSelfViewOpacity { get => Get<float>(__m_flSelfViewOpacity); set => Set<float>(__m_flSelfViewOpacity, value); }

        private static readonly SchemaField __m_strHoldAttachment = new("CCitadel_Modifier_DeadpackUltimateTargetVData", "m_strHoldAttachment");
        public string m_strHoldAttachment => GetString(__m_strHoldAttachment);
    }
}
