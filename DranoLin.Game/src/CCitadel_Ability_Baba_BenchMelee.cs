/*
 * Reads and writes four fields of a native melee ability instance: a forced angle vector, two
 * flags and an attack type enum. Each property passes its descriptor to Get or Set on every
 * access.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    /// <summary>
    /// Cached schema field accessors for CCitadel_Ability_Baba_BenchMelee.
    /// </summary>
    public partial class CCitadel_Ability_Baba_BenchMelee : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Baba_BenchMelee>
    {
        internal CCitadel_Ability_Baba_BenchMelee() { }

        static string ISchemaClass<CCitadel_Ability_Baba_BenchMelee>.NativeName => "CCitadel_Ability_Baba_BenchMelee";
        static CCitadel_Ability_Baba_BenchMelee ISchemaClass<CCitadel_Ability_Baba_BenchMelee>.New() => new();

        public Vector3 m_angForced { get => Get<Vector3>(__m_angForced); set => Set(__m_angForced, value); }
        /// <summary>
        /// The two flags are independent: setting m_bAttackImpulseApplied leaves m_bDiveApplied as
        /// it was.
        /// </summary>
        public bool m_bAttackImpulseApplied { get => Get<bool>(__m_bAttackImpulseApplied); set => Set(__m_bAttackImpulseApplied, value); }
        public bool m_bDiveApplied { get => Get<bool>(__m_bDiveApplied); set => Set(__m_bDiveApplied, value); }
        /// <summary>
        /// The enum is read and written as Schema.EBabaBenchMeleeAttackType through the same
        /// generic Get and Set, with no check that a written value is a defined member.
        /// </summary>
        public Schema.EBabaBenchMeleeAttackType m_eAttackType { get => Get<Schema.EBabaBenchMeleeAttackType>(__m_eAttackType); set => Set(__m_eAttackType, value); }
    }
}
