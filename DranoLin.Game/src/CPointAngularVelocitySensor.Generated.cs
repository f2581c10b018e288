/*
 * Exposes the native CPointAngularVelocitySensor entity. Settings and state use typed Get and Set:
 * System.Numerics Vector3 for the axis and last orientation, GameTime for the fire time, and plain
 * int for the last compare and fire results. Five comparison outputs are embedded CEntityIOOutput
 * views, while the velocity output template has only untyped RawField access. Two parameterless
 * inputs are sent by name through FireInput.
 */
#pragma warning disable CS1591

using System.Numerics;
using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    public class CPointAngularVelocitySensor : CPointEntity, ISchemaClass<CPointAngularVelocitySensor>
    {
        internal CPointAngularVelocitySensor() {}
        static CPointAngularVelocitySensor ISchemaClass<CPointAngularVelocitySensor>.New() => new();
        static string ISchemaClass<CPointAngularVelocitySensor>.NativeName => "CPointAngularVelocitySensor";
        /// <summary>
        /// Raw is called on every read and tagged with CEntityOutputTemplate&lt;float32&gt;,
        /// because no typed wrapper is used for that template.
        /// </summary>
        public RawField m_AngularVelocity => Raw(__m_AngularVelocity, "CEntityOutputTemplate<float32>");
        /// <summary>
        /// Embedded is called on every read, so no output object is cached anywhere in this class.
        /// </summary>
        public CEntityIOOutput m_OnEqualTo => Embedded<CEntityIOOutput>(__m_OnEqualTo);
        public CEntityIOOutput m_OnGreaterThan => Embedded<CEntityIOOutput>(__m_OnGreaterThan);
        public CEntityIOOutput m_OnGreaterThanOrEqualTo => Embedded<CEntityIOOutput>(__m_OnGreaterThanOrEqualTo);
        public CEntityIOOutput m_OnLessThan => Embedded<CEntityIOOutput>(__m_OnLessThan);
        public CEntityIOOutput m_OnLessThanOrEqualTo => Embedded<CEntityIOOutput>(__m_OnLessThanOrEqualTo);
        public bool m_bUseHelper
        {
            get => Get<bool>(__m_bUseHelper);
            set => Set<bool>(__m_bUseHelper, value);
        }

        public float m_flFireInterval
        {
            get => Get<float>(__m_flFireInterval);
            set => Set<float>(__m_flFireInterval, value);
        }

        /// <summary>
        /// Held as GameTime rather than float, so it is read and written through that type's Get
        /// and Set.
        /// </summary>
        public GameTime m_flFireTime
        {
            get => Get<GameTime>(__m_flFireTime);
            set => Set<GameTime>(__m_flFireTime, value);
        }

        public float m_flLastAngVelocity
        {
            get => Get<float>(__m_flLastAngVelocity);
            set => Set<float>(__m_flLastAngVelocity, value);
        }

        public float m_flThreshold
        {
            get => Get<float>(__m_flThreshold);
            set => Set<float>(__m_flThreshold, value);
        }

        public CBaseEntity? m_hTargetEntity
        {
            get => GetHandle<CBaseEntity>(__m_hTargetEntity);
            set => SetHandle(__m_hTargetEntity, value);
        }

        /// <summary>
        /// This is returned and assigned as a whole Vector3. To change one component, read the
        /// value, edit the copy and set it back.
        /// </summary>
        public Vector3 m_lastOrientation
        {
            get => Get<Vector3>(__m_lastOrientation);
            set => Set<Vector3>(__m_lastOrientation, value);
        }

        /// <summary>
        /// Kept as a raw int with no enum mapping here, so callers compare the numbers directly.
        /// </summary>
        public int m_nLastCompareResult
        {
            get => Get<int>(__m_nLastCompareResult);
            set => Set<int>(__m_nLastCompareResult, value);
        }

        public int m_nLastFireResult
        {
            get => Get<int>(__m_nLastFireResult);
            set => Set<int>(__m_nLastFireResult, value);
        }

        public Vector3 m_vecAxis
        {
            get => Get<Vector3>(__m_vecAxis);
            set => Set<Vector3>(__m_vecAxis, value);
        }
        public void InputTest() => FireInput("Test");
        /// <summary>
        /// TestWithInterval is a separate input name from Test. FireInput receives only the name,
        /// so m_flFireInterval is not passed along by this call.
        /// </summary>
        public void InputTestWithInterval() => FireInput("TestWithInterval");
        /// <summary>
        /// Every key uses the native class name as its first argument, matching NativeName. Each
        /// key is created once and shared by every instance.
        /// </summary>
        private static readonly SchemaField __m_AngularVelocity = new("CPointAngularVelocitySensor", "m_AngularVelocity");
        private static readonly SchemaField __m_OnEqualTo = new("CPointAngularVelocitySensor", "m_OnEqualTo");
        private static readonly SchemaField __m_OnGreaterThan = new("CPointAngularVelocitySensor", "m_OnGreaterThan");
        private static readonly SchemaField __m_OnGreaterThanOrEqualTo = new("CPointAngularVelocitySensor", "m_OnGreaterThanOrEqualTo");
        private static readonly SchemaField __m_OnLessThan = new("CPointAngularVelocitySensor", "m_OnLessThan");
        private static readonly SchemaField __m_OnLessThanOrEqualTo = new("CPointAngularVelocitySensor", "m_OnLessThanOrEqualTo");
        private static readonly SchemaField __m_bUseHelper = new("CPointAngularVelocitySensor", "m_bUseHelper");
        private static readonly SchemaField __m_flFireInterval = new("CPointAngularVelocitySensor", "m_flFireInterval");
        private static readonly SchemaField __m_flFireTime = new("CPointAngularVelocitySensor", "m_flFireTime");
        private static readonly SchemaField __m_flLastAngVelocity = new("CPointAngularVelocitySensor", "m_flLastAngVelocity");
        private static readonly SchemaField __m_flThreshold = new("CPointAngularVelocitySensor", "m_flThreshold");
        private static readonly SchemaField __m_hTargetEntity = new("CPointAngularVelocitySensor", "m_hTargetEntity");
        private static readonly SchemaField __m_lastOrientation = new("CPointAngularVelocitySensor", "m_lastOrientation");
        private static readonly SchemaField __m_nLastCompareResult = new("CPointAngularVelocitySensor", "m_nLastCompareResult");
        private static readonly SchemaField __m_nLastFireResult = new("CPointAngularVelocitySensor", "m_nLastFireResult");
        private static readonly SchemaField __m_vecAxis = new("CPointAngularVelocitySensor", "m_vecAxis");
    }
}
