/*
 * Wraps the native CFuncTrackTrain entity with embedded outputs and with typed Vector3 and bool
 * properties. Each property reads or writes through a SchemaField descriptor passed to Embedded,
 * Get or Set. CFuncTankTrain derives from this class, and CFuncTrackChange holds a handle of this
 * type.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>An entity that moves along a predefined path.</summary>
    public partial class CFuncTrackTrain : CBaseModelEntity, ISchemaClass<CFuncTrackTrain>
    {
        internal CFuncTrackTrain() { }
        static CFuncTrackTrain ISchemaClass<CFuncTrackTrain>.New() => new();
        static string ISchemaClass<CFuncTrackTrain>.NativeName => "CFuncTrackTrain";

        /// <summary>
        /// Outputs have getters only and come from Embedded each time they are read.
        /// </summary>
        public CEntityIOOutput m_OnArrivedAtDestinationNode => Embedded<CEntityIOOutput>(__m_OnArrivedAtDestinationNode);
        public CEntityIOOutput m_OnNext => Embedded<CEntityIOOutput>(__m_OnNext);
        public CEntityIOOutput m_OnStart => Embedded<CEntityIOOutput>(__m_OnStart);
        public Vector3 m_angPrev { get => Get<Vector3>(__m_angPrev); set => Set(__m_angPrev, value); }
        public bool m_bAccelToSpeed { get => Get<bool>(__m_bAccelToSpeed); set => Set(__m_bAccelToSpeed, value); }
        public bool m_bManualSpeedChanges { get => Get<bool>(__m_bManualSpeedChanges); set => Set(__m_bManualSpeedChanges, value); }
        /// <summary>
        /// The two control bounds are separate Vector3 fields; no check keeps each component of
        /// m_controlMins at or below the matching component of m_controlMaxs.
        /// </summary>
        public Vector3 m_controlMaxs { get => Get<Vector3>(__m_controlMaxs); set => Set(__m_controlMaxs, value); }
        public Vector3 m_controlMins { get => Get<Vector3>(__m_controlMins); set => Set(__m_controlMins, value); }
    }
}
