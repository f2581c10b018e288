using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_ForcedToAirMovementVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Deadpack_ForcedToAirMovementVData>
    {
        internal CCitadel_Modifier_Deadpack_ForcedToAirMovementVData() { }
        static CCitadel_Modifier_Deadpack_ForcedToAirMovementVData ISchemaClass<CCitadel_Modifier_Deadpack_ForcedToAirMovementVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_ForcedToAirMovementVData>.NativeName => "CCitadel_Modifier_Deadpack_ForcedToAirMovementVData";

        private static readonly SchemaField __m_flDashRemovalDelay = new("CCitadel_Modifier_Deadpack_ForcedToAirMovementVData", "m_flDashRemovalDelay");
        public float m_flDashRemovalDelay { get => Get<float>(__m_flDashRemovalDelay); set => Set<float>(__m_flDashRemovalDelay, value); }

        private static readonly SchemaField __m_flFwdVelocityOverTime = new("CCitadel_Modifier_Deadpack_ForcedToAirMovementVData", "m_flFwdVelocityOverTime");
        public RawField m_flFwdVelocityOverTime => Raw(__m_flFwdVelocityOverTime, "CPiecewiseCurve");

        private static readonly SchemaField __m_flHeroStateDuration = new("CCitadel_Modifier_Deadpack_ForcedToAirMovementVData", "m_flHeroStateDuration");
        public float m_flHeroStateDuration { get => Get<float>(__m_flHeroStateDuration); set => Set<float>(__m_flHeroStateDuration, value); }

        private static readonly SchemaField __m_flUpVelocityOverTime = new("CCitadel_Modifier_Deadpack_ForcedToAirMovementVData", "m_flUpVelocityOverTime");
        public RawField m_flUpVelocityOverTime => Raw(__m_flUpVelocityOverTime, "CPiecewiseCurve");

        private static readonly SchemaField __m_strHeroState = new("CCitadel_Modifier_Deadpack_ForcedToAirMovementVData", "m_strHeroState");
        public string m_strHeroState => GetString(__m_strHeroState);
    }
}
