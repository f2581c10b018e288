/*
 * Declares part of the werewolf frenzy ability's VData wrapper. It holds two sound name strings
 * read through GetBufferString, plus static descriptors for particle, modifier and sound fields,
 * each keyed by the native class name and field name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CAbility_Werewolf_FrenzyVData : CitadelAbilityVData, ISchemaClass<CAbility_Werewolf_FrenzyVData>
    {
        /// <summary>
        /// Read through GetBufferString rather than GetString, and with no setter, so sound names
        /// can only be read through these properties.
        /// </summary>
        public string m_strHitConfirmSound { get => GetBufferString(__m_strHitConfirmSound); }
        public string m_strPointBlankSweetenerSound { get => GetBufferString(__m_strPointBlankSweetenerSound); }
        private static readonly SchemaField __m_AreaParticle = new("CAbility_Werewolf_FrenzyVData", "m_AreaParticle");
        private static readonly SchemaField __m_ChargeParticle = new("CAbility_Werewolf_FrenzyVData", "m_ChargeParticle");
        private static readonly SchemaField __m_TargetDamageParticle = new("CAbility_Werewolf_FrenzyVData", "m_TargetDamageParticle");
        private static readonly SchemaField __m_TargetModifier = new("CAbility_Werewolf_FrenzyVData", "m_TargetModifier");
        private static readonly SchemaField __m_strHitConfirmSound = new("CAbility_Werewolf_FrenzyVData", "m_strHitConfirmSound");
        private static readonly SchemaField __m_strPointBlankSweetenerSound = new("CAbility_Werewolf_FrenzyVData", "m_strPointBlankSweetenerSound");
    }
}
