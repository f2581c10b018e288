/*
 * Wraps the native flame dash ability: a speed-burst flag, an embedded auto-scaled dash end time
 * and a list of hit entities. It also gives access to the VData config, whose class body in this
 * file declares an internal constructor so that code outside the assembly cannot create it.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_FlameDash : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_FlameDash>
    {
        private static readonly SchemaField __m_bIsSpeedBursting = new("CCitadel_Ability_FlameDash", "m_bIsSpeedBursting");
        private static readonly SchemaField __m_flDashEndTime = new("CCitadel_Ability_FlameDash", "m_flDashEndTime");
        private static readonly SchemaField __m_vecHitEntities = new("CCitadel_Ability_FlameDash", "m_vecHitEntities");

        internal CCitadel_Ability_FlameDash() { }

        public bool m_bIsSpeedBursting { get => Get<bool>(__m_bIsSpeedBursting); set => Set(__m_bIsSpeedBursting, value); }
        /// <summary>
        /// This is embedded and has no setter, so use the returned CCitadelAutoScaledTime instead
        /// of assigning.
        /// </summary>
        public CCitadelAutoScaledTime m_flDashEndTime => Embedded<CCitadelAutoScaledTime>(__m_flDashEndTime);
        /// <summary>
        /// Each access builds a new SchemaHandleList over this instance and key.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitEntities => new(this, __m_vecHitEntities, -1);

        public CCitadel_Ability_FlameDashVData VData => SubclassVData<CCitadel_Ability_FlameDashVData>();

        static CCitadel_Ability_FlameDash ISchemaClass<CCitadel_Ability_FlameDash>.New() => new();
        static string ISchemaClass<CCitadel_Ability_FlameDash>.NativeName => "CCitadel_Ability_FlameDash";
    }

    public partial class CCitadel_Ability_FlameDashVData : CitadelAbilityVData,
        ISchemaClass<CCitadel_Ability_FlameDashVData>
    {
        internal CCitadel_Ability_FlameDashVData() { }
    }
}
