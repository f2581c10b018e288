using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Damage_Taken_Reduction_Handicap : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Damage_Taken_Reduction_Handicap>
    {
        internal CCitadel_Modifier_Damage_Taken_Reduction_Handicap() { }
        static CCitadel_Modifier_Damage_Taken_Reduction_Handicap ISchemaClass<CCitadel_Modifier_Damage_Taken_Reduction_Handicap>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Damage_Taken_Reduction_Handicap>.NativeName => "CCitadel_Modifier_Damage_Taken_Reduction_Handicap";

        private static readonly SchemaField __m_flValue = new("CCitadel_Modifier_Damage_Taken_Reduction_Handicap", "m_flValue");
        public float m_flValue { get => Get<float>(__m_flValue); set => Set<float>(__m_flValue, value); }
    }
}
