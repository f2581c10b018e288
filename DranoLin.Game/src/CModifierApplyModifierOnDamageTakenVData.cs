/*
 * Describes a modifier that carries two nested modifier definitions, one for self and one for
 * target, plus a list of damage types. Each nested definition is paired with a string named after
 * an ability property. Every member is read-only.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierApplyModifierOnDamageTakenVData : CCitadelModifierVData, ISchemaClass<CModifierApplyModifierOnDamageTakenVData>
    {
        internal CModifierApplyModifierOnDamageTakenVData() { }
        static CModifierApplyModifierOnDamageTakenVData ISchemaClass<CModifierApplyModifierOnDamageTakenVData>.New() => new();
        static string ISchemaClass<CModifierApplyModifierOnDamageTakenVData>.NativeName => "CModifierApplyModifierOnDamageTakenVData";

        private static readonly SchemaField __m_SelfModifier = new("CModifierApplyModifierOnDamageTakenVData", "m_SelfModifier");
        /// <summary>
        /// Typed as CModifierVData, a different base from the CCitadelModifierVData that this class
        /// itself derives from.
        /// </summary>
        public CModifierVData m_SelfModifier => EmbeddedSubclass<CModifierVData>(__m_SelfModifier);

        private static readonly SchemaField __m_SelfModifierDurationAbilityProp = new("CModifierApplyModifierOnDamageTakenVData", "m_SelfModifierDurationAbilityProp");
        /// <summary>
        /// Read through GetString, not GetBufferString like the particle strings elsewhere, and has
        /// no setter.
        /// </summary>
        public string m_SelfModifierDurationAbilityProp => GetString(__m_SelfModifierDurationAbilityProp);

        private static readonly SchemaField __m_TargetModifier = new("CModifierApplyModifierOnDamageTakenVData", "m_TargetModifier");
        public CModifierVData m_TargetModifier => EmbeddedSubclass<CModifierVData>(__m_TargetModifier);

        private static readonly SchemaField __m_TargetModifierDurationAbilityProp = new("CModifierApplyModifierOnDamageTakenVData", "m_TargetModifierDurationAbilityProp");
        public string m_TargetModifierDurationAbilityProp => GetString(__m_TargetModifierDurationAbilityProp);

        private static readonly SchemaField __m_vecDamageTypes = new("CModifierApplyModifierOnDamageTakenVData", "m_vecDamageTypes");
        /// <summary>
        /// Each read builds a new SchemaValueList of ECitadelDamageType over this object, passing
        /// -1 as the third argument.
        /// </summary>
        public SchemaValueList<ECitadelDamageType> m_vecDamageTypes => new(this, __m_vecDamageTypes, -1);
    }
}
