/*
 * Exposes the CCitadel_Ability_Nano_Pounce_VData data as typed properties: four modifier wrappers
 * through EmbeddedSubclass, seven strings through GetBufferString, and four floats with getters
 * and setters over Get and Set. It has the same members as
 * CCitadel_Ability_Nano_Pounce_InstantVData plus m_DoublePounceModifier, but no accessor is shared
 * between them. Each SchemaField here names this class, so its fields resolve against this native
 * type.
 */
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema
{
    public class CCitadel_Ability_Nano_Pounce_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Nano_Pounce_VData>
    {
        /// <summary>
        /// The internal constructor keeps instances behind the static New that ISchemaClass calls.
        /// </summary>
        internal CCitadel_Ability_Nano_Pounce_VData() { }
        static CCitadel_Ability_Nano_Pounce_VData ISchemaClass<CCitadel_Ability_Nano_Pounce_VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Nano_Pounce_VData>.NativeName => "CCitadel_Ability_Nano_Pounce_VData";

        public CCitadelModifierVData m_ActiveBuff => EmbeddedSubclass<CCitadelModifierVData>(__m_ActiveBuff);
        /// <summary>
        /// Each string is read from its field on every access, and the wrapper stores none of them.
        /// </summary>
        public string m_AttackParticle => GetBufferString(__m_AttackParticle);
        public string m_AttackSound => GetBufferString(__m_AttackSound);
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        /// <summary>
        /// This is the one member that CCitadel_Ability_Nano_Pounce_InstantVData lacks, and it is
        /// read the same way as the other three modifiers.
        /// </summary>
        public CCitadelModifierVData m_DoublePounceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DoublePounceModifier);
        public string m_ExplodeSlowParticle => GetBufferString(__m_ExplodeSlowParticle);
        public string m_FlashParticle => GetBufferString(__m_FlashParticle);
        public CCitadelModifierVData m_LeapModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LeapModifier);
        public string m_PrimaryHitParticle => GetBufferString(__m_PrimaryHitParticle);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        /// <summary>
        /// Only these four floats can be written here. Set stores the value as given, with no
        /// clamping or validation in this wrapper.
        /// </summary>
        public float m_flAllyMinTargetRange { get => Get<float>(__m_flAllyMinTargetRange); set => Set(__m_flAllyMinTargetRange, value); }
        public float m_flAttackTimePhase01 { get => Get<float>(__m_flAttackTimePhase01); set => Set(__m_flAttackTimePhase01, value); }
        public float m_flAttackTimePhase02 { get => Get<float>(__m_flAttackTimePhase02); set => Set(__m_flAttackTimePhase02, value); }
        public float m_flTargetVerticalOffset { get => Get<float>(__m_flTargetVerticalOffset); set => Set(__m_flTargetVerticalOffset, value); }
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        /// <summary>
        /// Every entry below passes this class name first. Copying one from
        /// CCitadel_Ability_Nano_Pounce_InstantVData without changing that string would resolve the
        /// field against the other class.
        /// </summary>
        static readonly SchemaField __m_ActiveBuff = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_ActiveBuff");
        static readonly SchemaField __m_AttackParticle = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_AttackParticle");
        static readonly SchemaField __m_AttackSound = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_AttackSound");
        static readonly SchemaField __m_CastParticle = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_CastParticle");
        static readonly SchemaField __m_DoublePounceModifier = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_DoublePounceModifier");
        static readonly SchemaField __m_ExplodeSlowParticle = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_ExplodeSlowParticle");
        static readonly SchemaField __m_FlashParticle = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_FlashParticle");
        static readonly SchemaField __m_LeapModifier = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_LeapModifier");
        static readonly SchemaField __m_PrimaryHitParticle = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_PrimaryHitParticle");
        static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_SlowModifier");
        static readonly SchemaField __m_flAllyMinTargetRange = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_flAllyMinTargetRange");
        static readonly SchemaField __m_flAttackTimePhase01 = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_flAttackTimePhase01");
        static readonly SchemaField __m_flAttackTimePhase02 = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_flAttackTimePhase02");
        static readonly SchemaField __m_flTargetVerticalOffset = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_flTargetVerticalOffset");
        static readonly SchemaField __m_strExplodeSound = new SchemaField("CCitadel_Ability_Nano_Pounce_VData", "m_strExplodeSound");
    }
}
}
