using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItemXP : CBaseModelEntity, ISchemaClass<CItemXP>
    {
        internal CItemXP() { }
        static CItemXP ISchemaClass<CItemXP>.New() => new CItemXP();
        static string ISchemaClass<CItemXP>.NativeName => "CItemXP";

        private static readonly SchemaField __m_flAttackableTime = new SchemaField("CItemXP", "m_flAttackableTime");
        public GameTime m_flAttackableTime { get => Get<GameTime>(__m_flAttackableTime); set => Set<GameTime>(__m_flAttackableTime, value); }
        private static readonly SchemaField __m_flEndAttackableTime = new SchemaField("CItemXP", "m_flEndAttackableTime");
        public GameTime m_flEndAttackableTime { get => Get<GameTime>(__m_flEndAttackableTime); set => Set<GameTime>(__m_flEndAttackableTime, value); }
        private static readonly SchemaField __m_nLaunchNum = new SchemaField("CItemXP", "m_nLaunchNum");
        public int m_nLaunchNum { get => Get<int>(__m_nLaunchNum); set => Set<int>(__m_nLaunchNum, value); }
        private static readonly SchemaField __m_timeLaunch = new SchemaField("CItemXP", "m_timeLaunch");
        public GameTime m_timeLaunch { get => Get<GameTime>(__m_timeLaunch); set => Set<GameTime>(__m_timeLaunch, value); }
    }

    public class CItemXP__AssignedEarner_t : SchemaObject, ISchemaClass<CItemXP__AssignedEarner_t>
    {
        internal CItemXP__AssignedEarner_t() { }
        static CItemXP__AssignedEarner_t ISchemaClass<CItemXP__AssignedEarner_t>.New() => new CItemXP__AssignedEarner_t();
        static string ISchemaClass<CItemXP__AssignedEarner_t>.NativeName => "CItemXP::AssignedEarner_t";

        private static readonly SchemaField __m_eDenyType = new SchemaField("CItemXP::AssignedEarner_t", "m_eDenyType");
        public EDenyDistributionType m_eDenyType { get => Get<EDenyDistributionType>(__m_eDenyType); set => Set<EDenyDistributionType>(__m_eDenyType, value); }
        private static readonly SchemaField __m_eSource = new SchemaField("CItemXP::AssignedEarner_t", "m_eSource");
        public ECurrencySource m_eSource { get => Get<ECurrencySource>(__m_eSource); set => Set<ECurrencySource>(__m_eSource, value); }
        private static readonly SchemaField __m_iBounty = new SchemaField("CItemXP::AssignedEarner_t", "m_iBounty");
        public int m_iBounty { get => Get<int>(__m_iBounty); set => Set<int>(__m_iBounty, value); }
    }
}
