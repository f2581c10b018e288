using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Tengu_StoneForm : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Tengu_StoneForm>
    {
        internal CCitadel_Ability_Tengu_StoneForm() { }

        /// <summary>
        /// Use this method to construct a new instance of a CCitadel_Ability_Tengu_StoneForm within a CUtlVector
        /// </summary>
        static CCitadel_Ability_Tengu_StoneForm ISchemaClass<CCitadel_Ability_Tengu_StoneForm>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Tengu_StoneForm>.NativeName => "CCitadel_Ability_Tengu_StoneForm";
        public bool m_bFalling
        {
            get => Get<bool>(__m_bFalling);
            set => Set<bool>(__m_bFalling, value);
        }
        public bool m_bInStoneForm
        {
            get => Get<bool>(__m_bInStoneForm);
            set => Set<bool>(__m_bInStoneForm, value);
        }
        public bool m_bLanded
        {
            get => Get<bool>(__m_bLanded);
            set => Set<bool>(__m_bLanded, value);
        }
        public GameTime m_flLandedTime
        {
            get => Get<GameTime>(__m_flLandedTime);
            set => Set<GameTime>(__m_flLandedTime, value);
        }
        public float m_flStartHeight
        {
            get => Get<float>(__m_flStartHeight);
            set => Set<float>(__m_flStartHeight, value);
        }
        public GameTime m_flStartTime
        {
            get => Get<GameTime>(__m_flStartTime);
            set => Set<GameTime>(__m_flStartTime, value);
        }
        public int m_nStoneFormEffect
        {
            get => Get<int>(__m_nStoneFormEffect);
            set => Set<int>(__m_nStoneFormEffect, value);
        }
        public SchemaHandleList<CBaseEntity> m_vecHitEntities => new(this, __m_vecHitEntities);
        public CCitadel_Ability_Tengu_StoneFormVData VData => SubclassVData<CCitadel_Ability_Tengu_StoneFormVData>();

        static readonly SchemaField __m_bFalling = new("CCitadel_Ability_Tengu_StoneForm", "m_bFalling");
        static readonly SchemaField __m_bInStoneForm = new("CCitadel_Ability_Tengu_StoneForm", "m_bInStoneForm");
        static readonly SchemaField __m_bLanded = new("CCitadel_Ability_Tengu_StoneForm", "m_bLanded");
        static readonly SchemaField __m_flLandedTime = new("CCitadel_Ability_Tengu_StoneForm", "m_flLandedTime");
        static readonly SchemaField __m_flStartHeight = new("CCitadel_Ability_Tengu_StoneForm", "m_flStartHeight");
        static readonly SchemaField __m_flStartTime = new("CCitadel_Ability_Tengu_StoneForm", "m_flStartTime");
        static readonly SchemaField __m_nStoneFormEffect = new("CCitadel_Ability_Tengu_StoneForm", "m_nStoneFormEffect");
        static readonly SchemaField __m_vecHitEntities = new("CCitadel_Ability_Tengu_StoneForm", "m_vecHitEntities");
    }
}
