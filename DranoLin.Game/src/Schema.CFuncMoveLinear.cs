/*
 * Wraps a native CFuncMoveLinear, a CBaseToggle subtype, exposing its speed, position, direction,
 * navigation, sound and output fields plus movement inputs. Each property hands a SchemaField
 * descriptor such as __m_flSpeed to Get, Set, Embedded, GetString or SetString. The inputs call
 * FireInput by name, and numeric arguments are first turned into text with Spawner.InputText.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFuncMoveLinear : CBaseToggle, ISchemaClass<CFuncMoveLinear>
    {
        internal CFuncMoveLinear() {}
        static CFuncMoveLinear ISchemaClass<CFuncMoveLinear>.New() => new();
        static string ISchemaClass<CFuncMoveLinear>.NativeName => "CFuncMoveLinear";

        /// <summary>
        /// m_OnFullyClosed and m_OnFullyOpen are embedded CEntityIOOutput values with no setter, so
        /// callers work through the returned objects.
        /// </summary>
        public CEntityIOOutput m_OnFullyClosed
        {
            get => Embedded<CEntityIOOutput>(__m_OnFullyClosed);
        }
        public CEntityIOOutput m_OnFullyOpen
        {
            get => Embedded<CEntityIOOutput>(__m_OnFullyOpen);
        }
        public Vector3 m_angMoveEntitySpace
        {
            get => Get<Vector3>(__m_angMoveEntitySpace);
            set => Set(__m_angMoveEntitySpace, value);
        }
        /// <summary>
        /// m_authoredPosition is read and written as one whole MoveLinearAuthoredPos_t value
        /// through Get and Set.
        /// </summary>
        public MoveLinearAuthoredPos_t m_authoredPosition
        {
            get => Get<MoveLinearAuthoredPos_t>(__m_authoredPosition);
            set => Set(__m_authoredPosition, value);
        }
        public bool m_bAllowMovableNavMeshDockingOnEntireEntity
        {
            get => Get<bool>(__m_bAllowMovableNavMeshDockingOnEntireEntity);
            set => Set(__m_bAllowMovableNavMeshDockingOnEntireEntity, value);
        }
        public bool m_bCreateMovableNavMesh
        {
            get => Get<bool>(__m_bCreateMovableNavMesh);
            set => Set(__m_bCreateMovableNavMesh, value);
        }
        public bool m_bCreateNavObstacle
        {
            get => Get<bool>(__m_bCreateNavObstacle);
            set => Set(__m_bCreateNavObstacle, value);
        }
        public string m_currentSound
        {
            get => GetString(__m_currentSound);
            set => SetString(__m_currentSound, value);
        }
        public float m_flBlockDamage
        {
            get => Get<float>(__m_flBlockDamage);
            set => Set(__m_flBlockDamage, value);
        }
        public float m_flSpeed
        {
            get => Get<float>(__m_flSpeed);
            set => Set(__m_flSpeed, value);
        }
        public float m_flStartPosition
        {
            get => Get<float>(__m_flStartPosition);
            set => Set(__m_flStartPosition, value);
        }
        /// <summary>
        /// The start and stop sound names are read-only here, while m_currentSound above can also
        /// be set with SetString.
        /// </summary>
        public string m_soundStart
        {
            get => GetString(__m_soundStart);
        }
        public string m_soundStop
        {
            get => GetString(__m_soundStop);
        }
        /// <summary>
        /// Like m_angMoveEntitySpace, this Vector3 is a struct, so change a component on a local
        /// and assign the whole vector back through the setter.
        /// </summary>
        public Vector3 m_vecMoveDirParentSpace
        {
            get => Get<Vector3>(__m_vecMoveDirParentSpace);
            set => Set(__m_vecMoveDirParentSpace, value);
        }

        public void InputClose() => FireInput("Close");
        public void InputOpen() => FireInput("Open");
        /// <summary>
        /// ResetPosition, SetPosition, SetSpeed and the two distance inputs all take a Single,
        /// which Spawner.InputText formats before FireInput sends it.
        /// </summary>
        public void InputResetPosition(Single value) => FireInput("ResetPosition", Spawner.InputText(value));
        public void InputSetMoveDistanceFromEnd(Single value) => FireInput("SetMoveDistanceFromEnd", Spawner.InputText(value));
        public void InputSetMoveDistanceFromStart(Single value) => FireInput("SetMoveDistanceFromStart", Spawner.InputText(value));
        public void InputSetPosition(Single value) => FireInput("SetPosition", Spawner.InputText(value));
        public void InputSetSpeed(Single value) => FireInput("SetSpeed", Spawner.InputText(value));
        /// <summary>
        /// TeleportToTarget forwards its string argument unchanged.
        /// </summary>
        public void InputTeleportToTarget(String value) => FireInput("TeleportToTarget", value);
    }
}
