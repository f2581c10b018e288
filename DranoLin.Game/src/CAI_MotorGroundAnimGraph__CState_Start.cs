/*
 * Wraps the native start state of the ground motor anim graph, exposing only the m_bPathChanged
 * flag through the inherited Get and Set.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorGroundAnimGraph__CState_Start : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_Start> {
        /// <summary>
        /// Keyed to CState_Start, so writes land in this state's own field rather than in any
        /// sibling state's field.
        /// </summary>
        private static readonly SchemaField __m_bPathChanged = new SchemaField("CAI_MotorGroundAnimGraph::CState_Start", "m_bPathChanged");

        internal CAI_MotorGroundAnimGraph__CState_Start() { }
        static CAI_MotorGroundAnimGraph__CState_Start ISchemaClass<CAI_MotorGroundAnimGraph__CState_Start>.New() => new CAI_MotorGroundAnimGraph__CState_Start();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_Start>.NativeName => "CAI_MotorGroundAnimGraph::CState_Start";

        public bool m_bPathChanged {
            get => Get<bool>(__m_bPathChanged);
            set => Set<bool>(__m_bPathChanged, value);
        }
    }
}
