using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_ForcedToAirMovement : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Deadpack_ForcedToAirMovement>
    {
        internal CCitadel_Modifier_Deadpack_ForcedToAirMovement() { }
        static CCitadel_Modifier_Deadpack_ForcedToAirMovement ISchemaClass<CCitadel_Modifier_Deadpack_ForcedToAirMovement>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_ForcedToAirMovement>.NativeName => "CCitadel_Modifier_Deadpack_ForcedToAirMovement";

        private static readonly SchemaField __m_bDashCancelled = new("CCitadel_Modifier_Deadpack_ForcedToAirMovement", "m_bDashCancelled");
        public bool m_bDashCancelled { get => Get<bool>(__m_bDashCancelled); set => Set<bool>(__m_bDashCancelled, value); }

        private static readonly SchemaField __m_bForceApplied = new("CCitadel_Modifier_Deadpack_ForcedToAirMovement", "m_bForceApplied");
        public bool m_bForceApplied { get => Get<bool>(__m_bForceApplied); set => Set<bool>(__m_bForceApplied, value); }

        private static readonly SchemaField __m_vForwardAtCast = new("CCitadel_Modifier_Deadpack_ForcedToAirMovement", "m_vForwardAtCast");
        public Vector3 m_vForwardAtCast { get => Get<Vector3>(__m_vForwardAtCast); set => Set<Vector3>(__m_vForwardAtCast, value); }

        public CCitadel_Modifier_Deadpack_ForcedToAirMovementVData VData => ModifierData<CCitadel_Modifier_Deadpack_ForcedToAirMovementVData>();
    }
}
