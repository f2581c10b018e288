/*
 * Exposes the VData fields of a neutral trooper NPC as members of a partial class nested in
 * Schema, built on CAI_CitadelNPCVData. Each member is a pair: a static readonly SchemaField made
 * from the native class name and field name, and a property that hands that descriptor to a
 * base-class accessor such as Get/Set, GetString, GetBufferString, Raw or a list wrapper. The
 * descriptors are static, so every instance shares them and each instance only supplies which
 * object is read. Both strings in a descriptor have to match the native names exactly, or the
 * property points at some other field or at none.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CNPC_TrooperNeutralVData : CAI_CitadelNPCVData, ISchemaClass<CNPC_TrooperNeutralVData>
    {
        /// <summary>
        /// Each descriptor pairs the class name string "CNPC_TrooperNeutralVData" with one field
        /// name. A typo in either string would resolve to a different field or to no field at all,
        /// and nothing shown here checks for that.
        /// </summary>
        private static readonly SchemaField __m_AggroSound = new("CNPC_TrooperNeutralVData", "m_AggroSound");
        private static readonly SchemaField __m_NeutralDamageGrowth = new("CNPC_TrooperNeutralVData", "m_NeutralDamageGrowth");
        private static readonly SchemaField __m_ShieldParticle = new("CNPC_TrooperNeutralVData", "m_ShieldParticle");
        private static readonly SchemaField __m_SleepModifier = new("CNPC_TrooperNeutralVData", "m_SleepModifier");
        private static readonly SchemaField __m_SpawnSound = new("CNPC_TrooperNeutralVData", "m_SpawnSound");
        private static readonly SchemaField __m_bDamagedByAbilities = new("CNPC_TrooperNeutralVData", "m_bDamagedByAbilities");
        private static readonly SchemaField __m_bDamagedByBullets = new("CNPC_TrooperNeutralVData", "m_bDamagedByBullets");
        private static readonly SchemaField __m_bDamagedByMelee = new("CNPC_TrooperNeutralVData", "m_bDamagedByMelee");
        private static readonly SchemaField __m_bNoMelee = new("CNPC_TrooperNeutralVData", "m_bNoMelee");
        private static readonly SchemaField __m_bOnlyMelee = new("CNPC_TrooperNeutralVData", "m_bOnlyMelee");
        private static readonly SchemaField __m_bUseSleepPoseWhenNoTarget = new("CNPC_TrooperNeutralVData", "m_bUseSleepPoseWhenNoTarget");
        private static readonly SchemaField __m_eNeutralType = new("CNPC_TrooperNeutralVData", "m_eNeutralType");
        private static readonly SchemaField __m_flAbilityChance01 = new("CNPC_TrooperNeutralVData", "m_flAbilityChance01");
        private static readonly SchemaField __m_flAbilityChance02 = new("CNPC_TrooperNeutralVData", "m_flAbilityChance02");
        private static readonly SchemaField __m_flAbilityChance03 = new("CNPC_TrooperNeutralVData", "m_flAbilityChance03");
        private static readonly SchemaField __m_flAttackRangeTarget = new("CNPC_TrooperNeutralVData", "m_flAttackRangeTarget");
        private static readonly SchemaField __m_flDyingDuration = new("CNPC_TrooperNeutralVData", "m_flDyingDuration");
        private static readonly SchemaField __m_flGoldReward = new("CNPC_TrooperNeutralVData", "m_flGoldReward");
        private static readonly SchemaField __m_flGoldRewardBonusPercentPerMinute = new("CNPC_TrooperNeutralVData", "m_flGoldRewardBonusPercentPerMinute");
        private static readonly SchemaField __m_flMinTimeBetweenAbilities = new("CNPC_TrooperNeutralVData", "m_flMinTimeBetweenAbilities");
        private static readonly SchemaField __m_flNonMoveAttackDuration = new("CNPC_TrooperNeutralVData", "m_flNonMoveAttackDuration");
        private static readonly SchemaField __m_flRNGTickRate = new("CNPC_TrooperNeutralVData", "m_flRNGTickRate");
        private static readonly SchemaField __m_flReturnToSpawnSpeed = new("CNPC_TrooperNeutralVData", "m_flReturnToSpawnSpeed");
        /// <summary>
        /// Value fields get a read-write property whose getter calls Get&lt;float&gt; and whose
        /// setter calls Set with the same descriptor. The type argument decides how the bytes are
        /// read and written, so it has to agree with the native field in both directions.
        /// </summary>
        public float m_flReturnToSpawnSpeed { get => Get<float>(__m_flReturnToSpawnSpeed); set => Set(__m_flReturnToSpawnSpeed, value); }
        private static readonly SchemaField __m_flShieldReactivateDelay = new("CNPC_TrooperNeutralVData", "m_flShieldReactivateDelay");
        public float m_flShieldReactivateDelay { get => Get<float>(__m_flShieldReactivateDelay); set => Set(__m_flShieldReactivateDelay, value); }
        private static readonly SchemaField __m_flSpawnTetherRadius = new("CNPC_TrooperNeutralVData", "m_flSpawnTetherRadius");
        public float m_flSpawnTetherRadius { get => Get<float>(__m_flSpawnTetherRadius); set => Set(__m_flSpawnTetherRadius, value); }
        private static readonly SchemaField __m_flStrafeAngleAmount = new("CNPC_TrooperNeutralVData", "m_flStrafeAngleAmount");
        public float m_flStrafeAngleAmount { get => Get<float>(__m_flStrafeAngleAmount); set => Set(__m_flStrafeAngleAmount, value); }
        private static readonly SchemaField __m_flStrafeSideDuration = new("CNPC_TrooperNeutralVData", "m_flStrafeSideDuration");
        public float m_flStrafeSideDuration { get => Get<float>(__m_flStrafeSideDuration); set => Set(__m_flStrafeSideDuration, value); }
        private static readonly SchemaField __m_flWakeUpTime = new("CNPC_TrooperNeutralVData", "m_flWakeUpTime");
        public float m_flWakeUpTime { get => Get<float>(__m_flWakeUpTime); set => Set(__m_flWakeUpTime, value); }
        private static readonly SchemaField __m_iMaxSquadAttackers = new("CNPC_TrooperNeutralVData", "m_iMaxSquadAttackers");
        /// <summary>
        /// Read and written as a 32-bit int through the same Get/Set pair that the float fields
        /// above use.
        /// </summary>
        public int m_iMaxSquadAttackers { get => Get<int>(__m_iMaxSquadAttackers); set => Set(__m_iMaxSquadAttackers, value); }
        private static readonly SchemaField __m_mapViewerSoulsClass = new("CNPC_TrooperNeutralVData", "m_mapViewerSoulsClass");
        /// <summary>
        /// The hashtable gets no typed wrapper and no setter. Raw receives the descriptor together
        /// with the native type name as a plain string.
        /// </summary>
        public RawField m_mapViewerSoulsClass => Raw(__m_mapViewerSoulsClass, "CUtlHashtable<int32, CUtlString>");
        private static readonly SchemaField __m_retaliateParticle = new("CNPC_TrooperNeutralVData", "m_retaliateParticle");
        /// <summary>
        /// Read-only, and read with GetBufferString, while m_sNeutralMelee below uses GetString.
        /// The two string fields therefore go through different accessors.
        /// </summary>
        public string m_retaliateParticle => GetBufferString(__m_retaliateParticle);
        private static readonly SchemaField __m_sNeutralMelee = new("CNPC_TrooperNeutralVData", "m_sNeutralMelee");
        public string m_sNeutralMelee => GetString(__m_sNeutralMelee);
        private static readonly SchemaField __m_vNeutralAbilities = new("CNPC_TrooperNeutralVData", "m_vNeutralAbilities");
        /// <summary>
        /// Like the hashtable above, this vector goes to Raw with its native type name
        /// "CUtlVector&lt;CSubclassName&gt;" instead of a typed list.
        /// </summary>
        public RawField m_vNeutralAbilities => Raw(__m_vNeutralAbilities, "CUtlVector<CSubclassName>");
        private static readonly SchemaField __m_vecRandomBodyGroup = new("CNPC_TrooperNeutralVData", "m_vecRandomBodyGroup");
        /// <summary>
        /// Each read builds a new SchemaStringList over this object and the descriptor, with -1 as
        /// the third argument. Nothing is cached, so two reads of the property give two separate
        /// wrapper objects over the same field.
        /// </summary>
        public SchemaStringList m_vecRandomBodyGroup => new(this, __m_vecRandomBodyGroup, -1);
        private static readonly SchemaField __m_vecRandomSkin = new("CNPC_TrooperNeutralVData", "m_vecRandomSkin");
        /// <summary>
        /// The skin list uses the same pattern as the body-group list above, including the -1
        /// argument, and also builds a new wrapper on every read.
        /// </summary>
        public SchemaStringList m_vecRandomSkin => new(this, __m_vecRandomSkin, -1);
    }
}
