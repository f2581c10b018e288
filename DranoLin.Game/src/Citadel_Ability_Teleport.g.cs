using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Teleport : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Teleport>
    {
        public Vector3 m_vTargetPosition
        {
            get => Get<Vector3>(__m_vTargetPosition);
            set => Set<Vector3>(__m_vTargetPosition, value);
        }

        static readonly SchemaField __m_bTeleportingToTarget = new("CCitadel_Ability_Teleport", "m_bTeleportingToTarget");
        static readonly SchemaField __m_vTargetAngles = new("CCitadel_Ability_Teleport", "m_vTargetAngles");
        static readonly SchemaField __m_vTargetPosition = new("CCitadel_Ability_Teleport", "m_vTargetPosition");
    }
}
