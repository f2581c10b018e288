/*
 * Binds the configuration type for a neutral camp, derived from CEntitySubclassVDataBase. It
 * covers an NPC type enum, a movement radius, four integer spawn timing values and two ambient
 * strings. Numeric and enum members are read and written through Get<T>/Set with static
 * descriptors keyed by the class name. The two ambient members are read-only strings from
 * GetBufferString. Outside the assembly, instances come only from ISchemaClass.New, since the
 * constructor is internal.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_NeutralCampVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_NeutralCampVData>
    {
        private static readonly SchemaField __m_eNeutralType = new("CCitadel_NeutralCampVData", "m_eNeutralType");
        private static readonly SchemaField __m_flNeutralMovementRadius = new("CCitadel_NeutralCampVData", "m_flNeutralMovementRadius");
        /// <summary>
        /// The four spawn descriptors map to separate ints.
        /// </summary>
        private static readonly SchemaField __m_iInitialSpawnDelayInSeconds = new("CCitadel_NeutralCampVData", "m_iInitialSpawnDelayInSeconds");
        private static readonly SchemaField __m_iSpawnIntervalChange = new("CCitadel_NeutralCampVData", "m_iSpawnIntervalChange");
        private static readonly SchemaField __m_iSpawnIntervalInSeconds = new("CCitadel_NeutralCampVData", "m_iSpawnIntervalInSeconds");
        private static readonly SchemaField __m_iSpawnIntervalMin = new("CCitadel_NeutralCampVData", "m_iSpawnIntervalMin");
        private static readonly SchemaField __m_sAlertAmbient = new("CCitadel_NeutralCampVData", "m_sAlertAmbient");
        private static readonly SchemaField __m_sIdleAmbient = new("CCitadel_NeutralCampVData", "m_sIdleAmbient");
        public ENeutralNPCType m_eNeutralType { get => Get<ENeutralNPCType>(__m_eNeutralType); set => Set(__m_eNeutralType, value); }
        public float m_flNeutralMovementRadius { get => Get<float>(__m_flNeutralMovementRadius); set => Set(__m_flNeutralMovementRadius, value); }
        /// <summary>
        /// These ints pass through unchanged, with no checks. For example, m_iSpawnIntervalMin can
        /// be set above m_iSpawnIntervalInSeconds, and no accessor here objects.
        /// </summary>
        public int m_iInitialSpawnDelayInSeconds { get => Get<int>(__m_iInitialSpawnDelayInSeconds); set => Set(__m_iInitialSpawnDelayInSeconds, value); }
        public int m_iSpawnIntervalChange { get => Get<int>(__m_iSpawnIntervalChange); set => Set(__m_iSpawnIntervalChange, value); }
        public int m_iSpawnIntervalInSeconds { get => Get<int>(__m_iSpawnIntervalInSeconds); set => Set(__m_iSpawnIntervalInSeconds, value); }
        public int m_iSpawnIntervalMin { get => Get<int>(__m_iSpawnIntervalMin); set => Set(__m_iSpawnIntervalMin, value); }
        /// <summary>
        /// Read-only. Each access calls GetBufferString again and stores nothing on this object.
        /// </summary>
        public string m_sAlertAmbient => GetBufferString(__m_sAlertAmbient);
        public string m_sIdleAmbient => GetBufferString(__m_sIdleAmbient);
        internal CCitadel_NeutralCampVData() { }
        static CCitadel_NeutralCampVData ISchemaClass<CCitadel_NeutralCampVData>.New() => new();
        static string ISchemaClass<CCitadel_NeutralCampVData>.NativeName => "CCitadel_NeutralCampVData";
    }
}
