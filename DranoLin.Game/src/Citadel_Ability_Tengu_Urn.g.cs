using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Tengu_Urn : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Tengu_Urn>
    {
        internal CCitadel_Ability_Tengu_Urn() { }

        /// <summary>
        /// Use this method to construct a new instance of a CCitadel_Ability_Tengu_Urn within a CUtlVector
        /// </summary>
        static CCitadel_Ability_Tengu_Urn ISchemaClass<CCitadel_Ability_Tengu_Urn>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Tengu_Urn>.NativeName => "CCitadel_Ability_Tengu_Urn";
        public Vector3 m_qLaunchAngle
        {
            get => Get<Vector3>(__m_qLaunchAngle);
            set => Set<Vector3>(__m_qLaunchAngle, value);
        }
        public Vector3 m_vLaunchPosition
        {
            get => Get<Vector3>(__m_vLaunchPosition);
            set => Set<Vector3>(__m_vLaunchPosition, value);
        }
        public CCitadel_Ability_Tengu_UrnVData VData => SubclassVData<CCitadel_Ability_Tengu_UrnVData>();

        static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_Tengu_Urn", "m_qLaunchAngle");
        static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_Tengu_Urn", "m_vLaunchPosition");
    }
}
