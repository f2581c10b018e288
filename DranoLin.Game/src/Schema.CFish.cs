/*
 * Exposes a fish entity's movement state: floats for angle, speed, water level and position,
 * vectors for heading, a handle to its CFishPool, and several CountdownTimer objects embedded in
 * its data. Plain values use Get and Set, the pool uses the handle accessors, the timers come back
 * through Embedded with no setter, and m_visible is left as a RawField tagged with its native type
 * name. As in the other schema classes, each access goes back through a static descriptor and no
 * value is kept on the C# side.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFish : CBaseAnimGraph, ISchemaClass<CFish>
    {
        /// <summary>
        /// One static descriptor per native field, each naming CFish as the declaring class and
        /// shared by all instances.
        /// </summary>
        private static readonly SchemaField __m_angle = new("CFish", "m_angle");
        private static readonly SchemaField __m_angleChange = new("CFish", "m_angleChange");
        private static readonly SchemaField __m_avoidRange = new("CFish", "m_avoidRange");
        private static readonly SchemaField __m_calmSpeed = new("CFish", "m_calmSpeed");
        private static readonly SchemaField __m_desiredSpeed = new("CFish", "m_desiredSpeed");
        private static readonly SchemaField __m_disperseTimer = new("CFish", "m_disperseTimer");
        private static readonly SchemaField __m_forward = new("CFish", "m_forward");
        private static readonly SchemaField __m_goTimer = new("CFish", "m_goTimer");
        private static readonly SchemaField __m_id = new("CFish", "m_id");
        private static readonly SchemaField __m_moveTimer = new("CFish", "m_moveTimer");
        private static readonly SchemaField __m_panicSpeed = new("CFish", "m_panicSpeed");
        private static readonly SchemaField __m_panicTimer = new("CFish", "m_panicTimer");
        private static readonly SchemaField __m_perp = new("CFish", "m_perp");
        private static readonly SchemaField __m_pool = new("CFish", "m_pool");
        private static readonly SchemaField __m_poolOrigin = new("CFish", "m_poolOrigin");
        private static readonly SchemaField __m_proximityTimer = new("CFish", "m_proximityTimer");
        private static readonly SchemaField __m_speed = new("CFish", "m_speed");
        private static readonly SchemaField __m_turnClockwise = new("CFish", "m_turnClockwise");
        private static readonly SchemaField __m_turnTimer = new("CFish", "m_turnTimer");
        private static readonly SchemaField __m_visible = new("CFish", "m_visible");
        private static readonly SchemaField __m_waterLevel = new("CFish", "m_waterLevel");
        private static readonly SchemaField __m_x = new("CFish", "m_x");
        private static readonly SchemaField __m_y = new("CFish", "m_y");
        private static readonly SchemaField __m_z = new("CFish", "m_z");
        internal CFish() { }
        static CFish ISchemaClass<CFish>.New() => new();
        static string ISchemaClass<CFish>.NativeName => "CFish";
        public float m_angle {
            get => Get<float>(__m_angle);
            set => Set(__m_angle, value);
        }
        public float m_angleChange {
            get => Get<float>(__m_angleChange);
            set => Set(__m_angleChange, value);
        }
        public float m_avoidRange {
            get => Get<float>(__m_avoidRange);
            set => Set(__m_avoidRange, value);
        }
        public float m_calmSpeed {
            get => Get<float>(__m_calmSpeed);
            set => Set(__m_calmSpeed, value);
        }
        public float m_desiredSpeed {
            get => Get<float>(__m_desiredSpeed);
            set => Set(__m_desiredSpeed, value);
        }
        /// <summary>
        /// Read-only: the timer is an embedded object, changed through the CountdownTimer returned,
        /// and every access calls Embedded again; the other four timers work the same way.
        /// </summary>
        public CountdownTimer m_disperseTimer => Embedded<CountdownTimer>(__m_disperseTimer);
        /// <summary>
        /// m_forward and m_perp are written separately, and nothing here normalizes them or keeps
        /// them related to each other or to m_angle.
        /// </summary>
        public Vector3 m_forward {
            get => Get<Vector3>(__m_forward);
            set => Set(__m_forward, value);
        }
        public CountdownTimer m_goTimer => Embedded<CountdownTimer>(__m_goTimer);
        /// <summary>
        /// Unsigned 32-bit id, stored and read whole through Get and Set.
        /// </summary>
        public uint m_id {
            get => Get<uint>(__m_id);
            set => Set(__m_id, value);
        }
        public CountdownTimer m_moveTimer => Embedded<CountdownTimer>(__m_moveTimer);
        public float m_panicSpeed {
            get => Get<float>(__m_panicSpeed);
            set => Set(__m_panicSpeed, value);
        }
        public CountdownTimer m_panicTimer => Embedded<CountdownTimer>(__m_panicTimer);
        public Vector3 m_perp {
            get => Get<Vector3>(__m_perp);
            set => Set(__m_perp, value);
        }
        /// <summary>
        /// Typed as CFishPool and stored as a handle through GetHandle and SetHandle.
        /// </summary>
        public CFishPool m_pool {
            get => GetHandle<CFishPool>(__m_pool);
            set => SetHandle(__m_pool, value);
        }
        /// <summary>
        /// A separate Vector3 field; setting m_pool in this code does not update it.
        /// </summary>
        public Vector3 m_poolOrigin {
            get => Get<Vector3>(__m_poolOrigin);
            set => Set(__m_poolOrigin, value);
        }
        public CountdownTimer m_proximityTimer => Embedded<CountdownTimer>(__m_proximityTimer);
        public float m_speed {
            get => Get<float>(__m_speed);
            set => Set(__m_speed, value);
        }
        public bool m_turnClockwise {
            get => Get<bool>(__m_turnClockwise);
            set => Set(__m_turnClockwise, value);
        }
        public CountdownTimer m_turnTimer => Embedded<CountdownTimer>(__m_turnTimer);
        /// <summary>
        /// No typed accessor: Raw returns a RawField carrying the native type string
        /// CUtlVector&lt;CFish*&gt;, so reading its elements is left to whoever uses the RawField,
        /// and there is no setter.
        /// </summary>
        public RawField m_visible => Raw(__m_visible, "CUtlVector<CFish*>");
        public float m_waterLevel {
            get => Get<float>(__m_waterLevel);
            set => Set(__m_waterLevel, value);
        }
        /// <summary>
        /// m_x, m_y and m_z are three separate floats, not a Vector3, so moving the fish to a new
        /// point takes three independent writes, and a reader between them can see a mix of old and
        /// new coordinates.
        /// </summary>
        public float m_x {
            get => Get<float>(__m_x);
            set => Set(__m_x, value);
        }
        public float m_y {
            get => Get<float>(__m_y);
            set => Set(__m_y, value);
        }
        public float m_z {
            get => Get<float>(__m_z);
            set => Set(__m_z, value);
        }
    }
}
