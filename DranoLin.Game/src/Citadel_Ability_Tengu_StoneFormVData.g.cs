namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Tengu_StoneFormVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Tengu_StoneFormVData>
    {
        internal CCitadel_Ability_Tengu_StoneFormVData() { }

        /// <summary>
        /// Use this method to construct a new instance of a CCitadel_Ability_Tengu_StoneFormVData within a CUtlVector
        /// </summary>
        static CCitadel_Ability_Tengu_StoneFormVData ISchemaClass<CCitadel_Ability_Tengu_StoneFormVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Tengu_StoneFormVData>.NativeName => "CCitadel_Ability_Tengu_StoneFormVData";
        public string m_CastParticle => GetBufferString(__m_CastParticle);

        public CModifierVData m_DragModifier => EmbeddedSubclass<CModifierVData>(__m_DragModifier);
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);

        public string m_StoneFormParticle => GetBufferString(__m_StoneFormParticle);

        public float m_flCollideRadius
        {
            get => Get<float>(__m_flCollideRadius);
            set => Set<float>(__m_flCollideRadius, value);
        }
        public float m_flGroundDetectionFailsafeDelay
        {
            get => Get<float>(__m_flGroundDetectionFailsafeDelay);
            set => Set<float>(__m_flGroundDetectionFailsafeDelay, value);
        }
        public float m_flLandHoldTime
        {
            get => Get<float>(__m_flLandHoldTime);
            set => Set<float>(__m_flLandHoldTime, value);
        }
        public float m_flRisingTime
        {
            get => Get<float>(__m_flRisingTime);
            set => Set<float>(__m_flRisingTime, value);
        }
        public string m_strImpactSound => GetBufferString(__m_strImpactSound);
        public string m_strTrueFormModel => GetBufferString(__m_strTrueFormModel);

        static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Tengu_StoneFormVData", "m_CastParticle");
        static readonly SchemaField __m_DragModifier = new("CCitadel_Ability_Tengu_StoneFormVData", "m_DragModifier");
        static readonly SchemaField __m_ImpactParticle = new("CCitadel_Ability_Tengu_StoneFormVData", "m_ImpactParticle");
        static readonly SchemaField __m_StoneFormParticle = new("CCitadel_Ability_Tengu_StoneFormVData", "m_StoneFormParticle");
        static readonly SchemaField __m_flCollideRadius = new("CCitadel_Ability_Tengu_StoneFormVData", "m_flCollideRadius");
        static readonly SchemaField __m_flGroundDetectionFailsafeDelay = new("CCitadel_Ability_Tengu_StoneFormVData", "m_flGroundDetectionFailsafeDelay");
        static readonly SchemaField __m_flLandHoldTime = new("CCitadel_Ability_Tengu_StoneFormVData", "m_flLandHoldTime");
        static readonly SchemaField __m_flRisingTime = new("CCitadel_Ability_Tengu_StoneFormVData", "m_flRisingTime");
        static readonly SchemaField __m_strImpactSound = new("CCitadel_Ability_Tengu_StoneFormVData", "m_strImpactSound");
        static readonly SchemaField __m_strTrueFormModel = new("CCitadel_Ability_Tengu_StoneFormVData", "m_strTrueFormModel");
    }
}
