/*
 * Wraps the native CCitadel_Ability_Artist_BouncingPot ability. It exposes its launch data, a shot
 * id, two entity handle lists and its typed VData. System.Numerics supplies the Vector3 used for
 * both launch values. Scalar and vector fields go through Get<T> and Set<T>, while the two lists
 * are built as SchemaHandleList objects over this instance.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Artist_BouncingPot : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_BouncingPot>
    {
        internal CCitadel_Ability_Artist_BouncingPot() { }
        static CCitadel_Ability_Artist_BouncingPot ISchemaClass<CCitadel_Ability_Artist_BouncingPot>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_BouncingPot>.NativeName => "CCitadel_Ability_Artist_BouncingPot";

        private static readonly SchemaField __m_qLaunchAngle = new(nameof(CCitadel_Ability_Artist_BouncingPot), "m_qLaunchAngle");
        private static readonly SchemaField __m_tInitialShotID = new(nameof(CCitadel_Ability_Artist_BouncingPot), "m_tInitialShotID");
        private static readonly SchemaField __m_vLaunchPosition = new(nameof(CCitadel_Ability_Artist_BouncingPot), "m_vLaunchPosition");
        private static readonly SchemaField __m_vecGroundAuras = new(nameof(CCitadel_Ability_Artist_BouncingPot), "m_vecGroundAuras");
        private static readonly SchemaField __m_vecHitUnits = new(nameof(CCitadel_Ability_Artist_BouncingPot), "m_vecHitUnits");
        /// <summary>
        /// Both launch values are read and written as a Vector3, which is three floats.
        /// </summary>
        public Vector3 m_qLaunchAngle { get => Get<Vector3>(__m_qLaunchAngle); set => Set<Vector3>(__m_qLaunchAngle, value); }
        /// <summary>
        /// The shot id is an unsigned 32-bit value, so Set&lt;uint&gt; only accepts values from 0
        /// to 4294967295.
        /// </summary>
        public uint m_tInitialShotID { get => Get<uint>(__m_tInitialShotID); set => Set<uint>(__m_tInitialShotID, value); }
        public Vector3 m_vLaunchPosition { get => Get<Vector3>(__m_vLaunchPosition); set => Set<Vector3>(__m_vLaunchPosition, value); }
        /// <summary>
        /// Each read of this property constructs a new SchemaHandleList from this object and the
        /// descriptor. The same holds for m_vecHitUnits below. The property has no setter, so any
        /// change to the list's entries has to go through the returned SchemaHandleList.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecGroundAuras => new(this, __m_vecGroundAuras);
        public SchemaHandleList<CBaseEntity> m_vecHitUnits => new(this, __m_vecHitUnits);
        /// <summary>
        /// VData is typed to the BouncingPot data class, whose fields are defined alongside as
        /// CCitadel_Ability_Artist_BouncingPotVData.
        /// </summary>
        public CCitadel_Ability_Artist_BouncingPotVData VData => SubclassVData<CCitadel_Ability_Artist_BouncingPotVData>();
    }
}
