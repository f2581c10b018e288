/*
 * Gives typed, read-only access to the CCitadel_Ability_Nano_CatFormVData data. Each property
 * pairs a static SchemaField, keyed by the class name string and a field name, with a helper:
 * EmbeddedSubclass turns the two modifier fields into CCitadelModifierVData wrappers, and
 * GetBufferString turns the four other fields into strings. No property has a setter, so this
 * class can only read the data.
 */
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema
{
    public class CCitadel_Ability_Nano_CatFormVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Nano_CatFormVData>
    {
        /// <summary>
        /// The internal constructor keeps code outside the assembly from building instances, so
        /// they come from the static New that ISchemaClass calls.
        /// </summary>
        internal CCitadel_Ability_Nano_CatFormVData() { }
        static CCitadel_Ability_Nano_CatFormVData ISchemaClass<CCitadel_Ability_Nano_CatFormVData>.New() => new();
        /// <summary>
        /// Matches the class name passed to every SchemaField below, so the two should change
        /// together.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Nano_CatFormVData>.NativeName => "CCitadel_Ability_Nano_CatFormVData";

        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_DamageAmpModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DamageAmpModifier);
        /// <summary>
        /// Each string is read from its field again on every access, and the wrapper stores none of
        /// them.
        /// </summary>
        public string m_PoofInParticle => GetBufferString(__m_PoofInParticle);
        public string m_PoofOutParticle => GetBufferString(__m_PoofOutParticle);
        public string m_strCatFormMeleeSwing => GetBufferString(__m_strCatFormMeleeSwing);
        public string m_strMeow => GetBufferString(__m_strMeow);
        static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_Nano_CatFormVData", "m_BuffModifier");
        static readonly SchemaField __m_DamageAmpModifier = new SchemaField("CCitadel_Ability_Nano_CatFormVData", "m_DamageAmpModifier");
        static readonly SchemaField __m_PoofInParticle = new SchemaField("CCitadel_Ability_Nano_CatFormVData", "m_PoofInParticle");
        static readonly SchemaField __m_PoofOutParticle = new SchemaField("CCitadel_Ability_Nano_CatFormVData", "m_PoofOutParticle");
        static readonly SchemaField __m_strCatFormMeleeSwing = new SchemaField("CCitadel_Ability_Nano_CatFormVData", "m_strCatFormMeleeSwing");
        static readonly SchemaField __m_strMeow = new SchemaField("CCitadel_Ability_Nano_CatFormVData", "m_strMeow");
    }
}
}
