namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Tengu_AirLift : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Tengu_AirLift>
    {
        internal CCitadel_Ability_Tengu_AirLift() { }

        /// <summary>
        /// Use this method to construct a new instance of a CCitadel_Ability_Tengu_AirLift within a CUtlVector
        /// </summary>
        static CCitadel_Ability_Tengu_AirLift ISchemaClass<CCitadel_Ability_Tengu_AirLift>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Tengu_AirLift>.NativeName => "CCitadel_Ability_Tengu_AirLift";
        public bool m_bIsGrabbing
        {
            get => Get<bool>(__m_bIsGrabbing);
            set => Set<bool>(__m_bIsGrabbing, value);
        }
        public bool m_bIsHoldingBomb
        {
            get => Get<bool>(__m_bIsHoldingBomb);
            set => Set<bool>(__m_bIsHoldingBomb, value);
        }
        public EFlightState m_eFlightState
        {
            get => Get<EFlightState>(__m_eFlightState);
            set => Set<EFlightState>(__m_eFlightState, value);
        }
        public float m_flCurrentSpeed
        {
            get => Get<float>(__m_flCurrentSpeed);
            set => Set<float>(__m_flCurrentSpeed, value);
        }
        public CBaseEntity m_hGrabTarget
        {
            get => GetHandle<CBaseEntity>(__m_hGrabTarget);
            set => SetHandle(__m_hGrabTarget, value);
        }
        public int m_nHoldBombEffect
        {
            get => Get<int>(__m_nHoldBombEffect);
            set => Set<int>(__m_nHoldBombEffect, value);
        }
        public CCitadel_Ability_Tengu_AirLiftVData VData => SubclassVData<CCitadel_Ability_Tengu_AirLiftVData>();

        static readonly SchemaField __m_bIsGrabbing = new("CCitadel_Ability_Tengu_AirLift", "m_bIsGrabbing");
        static readonly SchemaField __m_bIsHoldingBomb = new("CCitadel_Ability_Tengu_AirLift", "m_bIsHoldingBomb");
        static readonly SchemaField __m_eFlightState = new("CCitadel_Ability_Tengu_AirLift", "m_eFlightState");
        static readonly SchemaField __m_flCurrentSpeed = new("CCitadel_Ability_Tengu_AirLift", "m_flCurrentSpeed");
        static readonly SchemaField __m_hGrabTarget = new("CCitadel_Ability_Tengu_AirLift", "m_hGrabTarget");
        static readonly SchemaField __m_nHoldBombEffect = new("CCitadel_Ability_Tengu_AirLift", "m_nHoldBombEffect");
    }
}
