/*
 * Typed view of the rejuv punchable VData record. The particle names and the hit sound are
 * read-only strings fetched with GetBufferString. Two nested modifier definitions are read through
 * EmbeddedSubclass as CCitadelModifierVData. The max heal distance, physics radius and two
 * boss-kill ints are read/write through Get and Set. Each property looks up its value through a
 * static SchemaField built from nameof, so the C# class and property names are the strings handed
 * to the lookup.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_ItemPunchable_RejuvVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ItemPunchable_RejuvVData>
    {
        internal CCitadel_Modifier_ItemPunchable_RejuvVData() { }
        static CCitadel_Modifier_ItemPunchable_RejuvVData ISchemaClass<CCitadel_Modifier_ItemPunchable_RejuvVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ItemPunchable_RejuvVData>.NativeName => "CCitadel_Modifier_ItemPunchable_RejuvVData";
        /// <summary>
        /// The string members have getters only, so this wrapper offers no way to write them back.
        /// </summary>
        public string m_AoEHealParticle => GetBufferString(__m_AoEHealParticle);
        public string m_DamagedParticle => GetBufferString(__m_DamagedParticle);
        public string m_IsDroppingParticle => GetBufferString(__m_IsDroppingParticle);
        public string m_IsFrozenParticle => GetBufferString(__m_IsFrozenParticle);
        public string m_IsPunchableParticle => GetBufferString(__m_IsPunchableParticle);
        /// <summary>
        /// EmbeddedSubclass is called on each access. Its result is typed as the base
        /// CCitadelModifierVData whatever the nested definition's own type is.
        /// </summary>
        public CCitadelModifierVData m_NearRejuvAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_NearRejuvAuraModifier);
        public CCitadelModifierVData m_ParryCheckModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ParryCheckModifier);
        public float m_flMaxDistForHeal
        {
            get => Get<float>(__m_flMaxDistForHeal);
            set => Set(__m_flMaxDistForHeal, value);
        }
        public float m_flPhysicsRadius
        {
            get => Get<float>(__m_flPhysicsRadius);
            set => Set(__m_flPhysicsRadius, value);
        }
        /// <summary>
        /// These are two separate int fields, not an array, and the 01 and 02 suffixes are part of
        /// the names passed to SchemaField.
        /// </summary>
        public int m_iRejuvBossKill01
        {
            get => Get<int>(__m_iRejuvBossKill01);
            set => Set(__m_iRejuvBossKill01, value);
        }
        public int m_iRejuvBossKill02
        {
            get => Get<int>(__m_iRejuvBossKill02);
            set => Set(__m_iRejuvBossKill02, value);
        }
        public string m_sHitSound => GetBufferString(__m_sHitSound);
        /// <summary>
        /// Static readonly descriptors are initialized once per type before first use. The
        /// properties above reference them only when called, so placing them after the properties
        /// does not matter.
        /// </summary>
        private static readonly SchemaField __m_AoEHealParticle
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_AoEHealParticle));
        private static readonly SchemaField __m_DamagedParticle
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_DamagedParticle));
        private static readonly SchemaField __m_IsDroppingParticle
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_IsDroppingParticle));
        private static readonly SchemaField __m_IsFrozenParticle
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_IsFrozenParticle));
        private static readonly SchemaField __m_IsPunchableParticle
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_IsPunchableParticle));
        private static readonly SchemaField __m_NearRejuvAuraModifier
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_NearRejuvAuraModifier));
        private static readonly SchemaField __m_ParryCheckModifier
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_ParryCheckModifier));
        private static readonly SchemaField __m_flMaxDistForHeal
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_flMaxDistForHeal));
        private static readonly SchemaField __m_flPhysicsRadius
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_flPhysicsRadius));
        private static readonly SchemaField __m_iRejuvBossKill01
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_iRejuvBossKill01));
        private static readonly SchemaField __m_iRejuvBossKill02
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_iRejuvBossKill02));
        private static readonly SchemaField __m_sHitSound
            = new(nameof(CCitadel_Modifier_ItemPunchable_RejuvVData), nameof(m_sHitSound));
    }
}
