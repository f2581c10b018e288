/*
 * Wraps the native planted-turn state and exposes two boolean flags. Each flag is a property that
 * forwards to the inherited Get or Set using a static descriptor bound to this class's native
 * name.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorGroundAnimGraph__CState_PlantedTurn : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_PlantedTurn> {
        private static readonly SchemaField __m_bPathChanged = new SchemaField("CAI_MotorGroundAnimGraph::CState_PlantedTurn", "m_bPathChanged");
        /// <summary>
        /// Both descriptors use the same class string as NativeName below, and the two strings must
        /// stay identical for the field lookup to name this class.
        /// </summary>
        private static readonly SchemaField __m_bRepathed = new SchemaField("CAI_MotorGroundAnimGraph::CState_PlantedTurn", "m_bRepathed");

        internal CAI_MotorGroundAnimGraph__CState_PlantedTurn() { }
        static CAI_MotorGroundAnimGraph__CState_PlantedTurn ISchemaClass<CAI_MotorGroundAnimGraph__CState_PlantedTurn>.New() => new CAI_MotorGroundAnimGraph__CState_PlantedTurn();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_PlantedTurn>.NativeName => "CAI_MotorGroundAnimGraph::CState_PlantedTurn";

        public bool m_bPathChanged {
            get => Get<bool>(__m_bPathChanged);
            set => Set<bool>(__m_bPathChanged, value);
        }

        public bool m_bRepathed {
            get => Get<bool>(__m_bRepathed);
            set => Set<bool>(__m_bRepathed, value);
        }
    }
}
