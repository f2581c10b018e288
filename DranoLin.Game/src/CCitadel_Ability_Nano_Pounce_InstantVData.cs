/*
 * Exposes the CCitadel_Ability_Nano_Pounce_InstantVData data that
 * CCitadel_Ability_Nano_Pounce_Instant.VData returns. Three fields come back as
 * CCitadelModifierVData wrappers through EmbeddedSubclass and seven as strings through
 * GetBufferString, while four floats have both getters and setters over Get and Set. Its members
 * match CCitadel_Ability_Nano_Pounce_VData except that it has no m_DoublePounceModifier, and every
 * SchemaField here is keyed by this class name.
 */
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema
{
    public class CCitadel_Ability_Nano_Pounce_InstantVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Nano_Pounce_InstantVData>
    {
        /// <summary>
        /// The internal constructor leaves the static New below as the only way outside code gets
        /// an instance, through ISchemaClass.
        /// </summary>
        internal CCitadel_Ability_Nano_Pounce_InstantVData() { }
        static CCitadel_Ability_Nano_Pounce_InstantVData ISchemaClass<CCitadel_Ability_Nano_Pounce_InstantVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Nano_Pounce_InstantVData>.NativeName => "CCitadel_Ability_Nano_Pounce_InstantVData";

        /// <summary>
        /// EmbeddedSubclass returns the modifier data as a CCitadelModifierVData wrapper. There is
        /// no setter, so the modifier cannot be replaced through this property.
        /// </summary>
        public CCitadelModifierVData m_ActiveBuff => EmbeddedSubclass<CCitadelModifierVData>(__m_ActiveBuff);
        public string m_AttackParticle => GetBufferString(__m_AttackParticle);
        public string m_AttackSound => GetBufferString(__m_AttackSound);
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public string m_ExplodeSlowParticle => GetBufferString(__m_ExplodeSlowParticle);
        public string m_FlashParticle => GetBufferString(__m_FlashParticle);
        public CCitadelModifierVData m_LeapModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LeapModifier);
        public string m_PrimaryHitParticle => GetBufferString(__m_PrimaryHitParticle);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        /// <summary>
        /// The four floats are the only members here with setters. A write goes straight to the
        /// field through Set, and the wrapper does no range check.
        /// </summary>
        public float m_flAllyMinTargetRange { get => Get<float>(__m_flAllyMinTargetRange); set => Set(__m_flAllyMinTargetRange, value); }
        public float m_flAttackTimePhase01 { get => Get<float>(__m_flAttackTimePhase01); set => Set(__m_flAttackTimePhase01, value); }
        public float m_flAttackTimePhase02 { get => Get<float>(__m_flAttackTimePhase02); set => Set(__m_flAttackTimePhase02, value); }
        public float m_flTargetVerticalOffset { get => Get<float>(__m_flTargetVerticalOffset); set => Set(__m_flTargetVerticalOffset, value); }
        /// <summary>
        /// This property uses the m_str prefix while the other sound, m_AttackSound, does not, but
        /// both are read the same way through GetBufferString.
        /// </summary>
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        /// <summary>
        /// Each SchemaField is built once, when the type is first used, and its class string has to
        /// stay equal to NativeName above.
        /// </summary>
        static readonly SchemaField __m_ActiveBuff = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_ActiveBuff");
        static readonly SchemaField __m_AttackParticle = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_AttackParticle");
        static readonly SchemaField __m_AttackSound = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_AttackSound");
        static readonly SchemaField __m_CastParticle = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_CastParticle");
        static readonly SchemaField __m_ExplodeSlowParticle = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_ExplodeSlowParticle");
        static readonly SchemaField __m_FlashParticle = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_FlashParticle");
        static readonly SchemaField __m_LeapModifier = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_LeapModifier");
        static readonly SchemaField __m_PrimaryHitParticle = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_PrimaryHitParticle");
        static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_SlowModifier");
        static readonly SchemaField __m_flAllyMinTargetRange = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_flAllyMinTargetRange");
        static readonly SchemaField __m_flAttackTimePhase01 = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_flAttackTimePhase01");
        static readonly SchemaField __m_flAttackTimePhase02 = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_flAttackTimePhase02");
        static readonly SchemaField __m_flTargetVerticalOffset = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_flTargetVerticalOffset");
        static readonly SchemaField __m_strExplodeSound = new SchemaField("CCitadel_Ability_Nano_Pounce_InstantVData", "m_strExplodeSound");
    }
}
}
