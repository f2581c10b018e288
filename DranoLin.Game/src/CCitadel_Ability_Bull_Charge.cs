/*
 * Exposes the schema fields of CCitadel_Ability_Bull_Charge as typed properties on top of
 * CCitadelBaseAbility. The class declares no instance fields: each scalar property forwards its
 * get and set to the inherited Get and Set helpers, passing the matching static SchemaField
 * descriptor declared at the end of the class. The hit-entity list is handed out as a
 * SchemaHandleList built from the same instance and descriptor. Because the constructor is
 * internal, generic code creates instances and reads the native type name through the static
 * ISchemaClass members.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Bull_Charge : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bull_Charge>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct one directly; generic code
        /// reaches it through the static New below.
        /// </summary>
        internal CCitadel_Ability_Bull_Charge() { }
        /// <summary>
        /// Explicit static interface implementation, callable only through a type parameter
        /// constrained to ISchemaClass, as T.New() with T bound to this class, and not as
        /// CCitadel_Ability_Bull_Charge.New().
        /// </summary>
        static CCitadel_Ability_Bull_Charge ISchemaClass<CCitadel_Ability_Bull_Charge>.New() => new();
        /// <summary>
        /// A literal string, separate from the nameof calls below; both read
        /// CCitadel_Ability_Bull_Charge now, but renaming the class would change only the nameof
        /// strings.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Bull_Charge>.NativeName => "CCitadel_Ability_Bull_Charge";

        public System.Numerics.Vector3 m_anglesCharging
        {
            get => Get<System.Numerics.Vector3>(__m_anglesCharging);
            set => Set<System.Numerics.Vector3>(__m_anglesCharging, value);
        }

        public bool m_bFirstTick
        {
            get => Get<bool>(__m_bFirstTick);
            set => Set<bool>(__m_bFirstTick, value);
        }

        public bool m_bGainedWeaponPowerBuff
        {
            get => Get<bool>(__m_bGainedWeaponPowerBuff);
            set => Set<bool>(__m_bGainedWeaponPowerBuff, value);
        }

        public bool m_bHitSomethingStunnable
        {
            get => Get<bool>(__m_bHitSomethingStunnable);
            set => Set<bool>(__m_bHitSomethingStunnable, value);
        }

        public GameTime m_flChargeStartTime
        {
            get => Get<GameTime>(__m_flChargeStartTime);
            set => Set<GameTime>(__m_flChargeStartTime, value);
        }

        public GameTime m_flFastChargeEndTime
        {
            get => Get<GameTime>(__m_flFastChargeEndTime);
            set => Set<GameTime>(__m_flFastChargeEndTime, value);
        }

        public GameTime m_flFastChargeStartTime
        {
            get => Get<GameTime>(__m_flFastChargeStartTime);
            set => Set<GameTime>(__m_flFastChargeStartTime, value);
        }

        public System.Numerics.Vector3 m_vGoalDir
        {
            get => Get<System.Numerics.Vector3>(__m_vGoalDir);
            set => Set<System.Numerics.Vector3>(__m_vGoalDir, value);
        }

        /// <summary>
        /// A target-typed new in an expression body, so each read builds a fresh SchemaHandleList
        /// bound to this instance and descriptor; there is no setter.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitEntities => new(this, __m_vecHitEntities);

        /// <summary>
        /// Static readonly, so each descriptor is created once per type, before any property first
        /// reads it, and shared by every instance; the field name is a plain string that the
        /// compiler does not check.
        /// </summary>
        private static readonly SchemaField __m_anglesCharging = new(nameof(CCitadel_Ability_Bull_Charge), "m_anglesCharging");
        private static readonly SchemaField __m_bFirstTick = new(nameof(CCitadel_Ability_Bull_Charge), "m_bFirstTick");
        private static readonly SchemaField __m_bGainedWeaponPowerBuff = new(nameof(CCitadel_Ability_Bull_Charge), "m_bGainedWeaponPowerBuff");
        private static readonly SchemaField __m_bHitSomethingStunnable = new(nameof(CCitadel_Ability_Bull_Charge), "m_bHitSomethingStunnable");
        private static readonly SchemaField __m_flChargeStartTime = new(nameof(CCitadel_Ability_Bull_Charge), "m_flChargeStartTime");
        private static readonly SchemaField __m_flFastChargeEndTime = new(nameof(CCitadel_Ability_Bull_Charge), "m_flFastChargeEndTime");
        private static readonly SchemaField __m_flFastChargeStartTime = new(nameof(CCitadel_Ability_Bull_Charge), "m_flFastChargeStartTime");
        private static readonly SchemaField __m_vGoalDir = new(nameof(CCitadel_Ability_Bull_Charge), "m_vGoalDir");
        private static readonly SchemaField __m_vecHitEntities = new(nameof(CCitadel_Ability_Bull_Charge), "m_vecHitEntities");
    }
}
