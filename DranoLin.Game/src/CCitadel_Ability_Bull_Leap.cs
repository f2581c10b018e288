/*
 * Maps the CCitadel_Ability_Bull_Leap schema fields onto properties. Scalar and vector fields have
 * getters and setters through Get and Set, and two CCitadelAutoScaledTime values come back through
 * Embedded. The dragged entities come as a SchemaHandleList, and a VData accessor is typed as
 * CCitadel_Ability_Bull_LeapVData. Every accessor except VData passes one of the static
 * SchemaField descriptors at the end of the class, so the name string in each descriptor is the
 * only link between a property and its field.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Bull_Leap : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bull_Leap>
    {
        internal CCitadel_Ability_Bull_Leap() { }
        static CCitadel_Ability_Bull_Leap ISchemaClass<CCitadel_Ability_Bull_Leap>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bull_Leap>.NativeName => "CCitadel_Ability_Bull_Leap";

        public bool m_bBraceParamTriggered
        {
            get => Get<bool>(__m_bBraceParamTriggered);
            // Set is called without a type argument, so T is inferred from value as bool. The
            // Vector3 setters below pass T explicitly, which gives the same instantiation as
            // inference would.
            set => Set(__m_bBraceParamTriggered, value);
        }

        public bool m_bInputBufferCrash
        {
            get => Get<bool>(__m_bInputBufferCrash);
            set => Set(__m_bInputBufferCrash, value);
        }

        public ELeapState_t m_eLeapState
        {
            get => Get<ELeapState_t>(__m_eLeapState);
            // T is inferred as ELeapState_t here, so changing the property's type also changes the
            // type Set is instantiated with.
            set => Set(__m_eLeapState, value);
        }

        /// <summary>
        /// No setter; each read calls Embedded again with this descriptor, and m_flNextStateTime
        /// below works the same way.
        /// </summary>
        public CCitadelAutoScaledTime m_flBoostEndTime => Embedded<CCitadelAutoScaledTime>(__m_flBoostEndTime);

        public float m_flBoostYaw
        {
            get => Get<float>(__m_flBoostYaw);
            set => Set(__m_flBoostYaw, value);
        }

        public CCitadelAutoScaledTime m_flNextStateTime => Embedded<CCitadelAutoScaledTime>(__m_flNextStateTime);

        public GameTime m_flStateEnterTime
        {
            get => Get<GameTime>(__m_flStateEnterTime);
            set => Set(__m_flStateEnterTime, value);
        }

        public System.Numerics.Vector3 m_vPrevPos
        {
            get => Get<System.Numerics.Vector3>(__m_vPrevPos);
            set => Set<System.Numerics.Vector3>(__m_vPrevPos, value);
        }

        public System.Numerics.Vector3 m_vecCrashDirection
        {
            get => Get<System.Numerics.Vector3>(__m_vecCrashDirection);
            set => Set<System.Numerics.Vector3>(__m_vecCrashDirection, value);
        }

        public System.Numerics.Vector3 m_vecCrashDownLastPos
        {
            get => Get<System.Numerics.Vector3>(__m_vecCrashDownLastPos);
            set => Set<System.Numerics.Vector3>(__m_vecCrashDownLastPos, value);
        }

        public System.Numerics.Vector3 m_vecCrashPosition
        {
            get => Get<System.Numerics.Vector3>(__m_vecCrashPosition);
            set => Set<System.Numerics.Vector3>(__m_vecCrashPosition, value);
        }

        /// <summary>
        /// Each read constructs a new SchemaHandleList bound to this instance and descriptor.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecDraggedEntities => new(this, __m_vecDraggedEntities);

        public System.Numerics.Vector3 m_vecLastVel
        {
            get => Get<System.Numerics.Vector3>(__m_vecLastVel);
            set => Set<System.Numerics.Vector3>(__m_vecLastVel, value);
        }

        /// <summary>
        /// Calls SubclassVData on every read; it is the one accessor here that takes no descriptor.
        /// </summary>
        public CCitadel_Ability_Bull_LeapVData VData => SubclassVData<CCitadel_Ability_Bull_LeapVData>();

        /// <summary>
        /// There are thirteen descriptors, one for each property above except VData, declared in
        /// the same order as the properties.
        /// </summary>
        private static readonly SchemaField __m_bBraceParamTriggered = new(nameof(CCitadel_Ability_Bull_Leap), "m_bBraceParamTriggered");
        private static readonly SchemaField __m_bInputBufferCrash = new(nameof(CCitadel_Ability_Bull_Leap), "m_bInputBufferCrash");
        private static readonly SchemaField __m_eLeapState = new(nameof(CCitadel_Ability_Bull_Leap), "m_eLeapState");
        private static readonly SchemaField __m_flBoostEndTime = new(nameof(CCitadel_Ability_Bull_Leap), "m_flBoostEndTime");
        private static readonly SchemaField __m_flBoostYaw = new(nameof(CCitadel_Ability_Bull_Leap), "m_flBoostYaw");
        private static readonly SchemaField __m_flNextStateTime = new(nameof(CCitadel_Ability_Bull_Leap), "m_flNextStateTime");
        private static readonly SchemaField __m_flStateEnterTime = new(nameof(CCitadel_Ability_Bull_Leap), "m_flStateEnterTime");
        private static readonly SchemaField __m_vPrevPos = new(nameof(CCitadel_Ability_Bull_Leap), "m_vPrevPos");
        private static readonly SchemaField __m_vecCrashDirection = new(nameof(CCitadel_Ability_Bull_Leap), "m_vecCrashDirection");
        private static readonly SchemaField __m_vecCrashDownLastPos = new(nameof(CCitadel_Ability_Bull_Leap), "m_vecCrashDownLastPos");
        private static readonly SchemaField __m_vecCrashPosition = new(nameof(CCitadel_Ability_Bull_Leap), "m_vecCrashPosition");
        private static readonly SchemaField __m_vecDraggedEntities = new(nameof(CCitadel_Ability_Bull_Leap), "m_vecDraggedEntities");
        private static readonly SchemaField __m_vecLastVel = new(nameof(CCitadel_Ability_Bull_Leap), "m_vecLastVel");
    }
}
