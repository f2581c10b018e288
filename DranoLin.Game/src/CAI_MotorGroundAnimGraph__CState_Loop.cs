/*
 * Wraps the native loop state of the ground motor anim graph and exposes a single flag, read and
 * written through the inherited Get and Set.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorGroundAnimGraph__CState_Loop : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_Loop> {
        /// <summary>
        /// This descriptor is bound to the Loop class name, so it addresses this state's field and
        /// not the same-named m_bPathChanged of the Start, Stop or PlantedTurn states.
        /// </summary>
        private static readonly SchemaField __m_bPathChanged = new SchemaField("CAI_MotorGroundAnimGraph::CState_Loop", "m_bPathChanged");

        internal CAI_MotorGroundAnimGraph__CState_Loop() { }
        static CAI_MotorGroundAnimGraph__CState_Loop ISchemaClass<CAI_MotorGroundAnimGraph__CState_Loop>.New() => new CAI_MotorGroundAnimGraph__CState_Loop();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_Loop>.NativeName => "CAI_MotorGroundAnimGraph::CState_Loop";

        public bool m_bPathChanged {
            get => Get<bool>(__m_bPathChanged);
            set => Set<bool>(__m_bPathChanged, value);
        }
    }
}
