/*
 * Wraps a modifier and its data type. The modifier exposes only VData, which returns the data
 * typed for this modifier on each access. The data type holds three nullable resource strings, two
 * particles and a sound, plus one embedded modifier data block, each resolved through a static
 * descriptor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Unstable_Concoction : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Unstable_Concoction>
    {
        internal CCitadel_Modifier_Unstable_Concoction() { }
        static CCitadel_Modifier_Unstable_Concoction ISchemaClass<CCitadel_Modifier_Unstable_Concoction>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Unstable_Concoction>.NativeName => "CCitadel_Modifier_Unstable_Concoction";
        public CCitadel_Modifier_Unstable_ConcoctionVData VData => ModifierData<CCitadel_Modifier_Unstable_ConcoctionVData>();
    }

    public class CCitadel_Modifier_Unstable_ConcoctionVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Unstable_ConcoctionVData>
    {
        internal CCitadel_Modifier_Unstable_ConcoctionVData() { }
        static CCitadel_Modifier_Unstable_ConcoctionVData ISchemaClass<CCitadel_Modifier_Unstable_ConcoctionVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Unstable_ConcoctionVData>.NativeName => "CCitadel_Modifier_Unstable_ConcoctionVData";
        /// <summary>
        /// All three strings come from GetBufferString with no setter, so they are read-only here
        /// and may be null.
        /// </summary>
        public string? m_ChargeParticle => GetBufferString(_m_ChargeParticle);
        public string? m_ExplodeParticle => GetBufferString(_m_ExplodeParticle);
        public string? m_ExplodeSound => GetBufferString(_m_ExplodeSound);
        /// <summary>
        /// Typed as the general CCitadelModifierVData, so callers that need the embedded modifier's
        /// specific data type must cast.
        /// </summary>
        public CCitadelModifierVData m_UnstoppableModifier => EmbeddedSubclass<CCitadelModifierVData>(_m_UnstoppableModifier);
        /// <summary>
        /// These descriptors name the native data class rather than the modifier class, since the
        /// fields belong to the data type.
        /// </summary>
        private static readonly SchemaField _m_ChargeParticle = new("CCitadel_Modifier_Unstable_ConcoctionVData", "m_ChargeParticle");
        private static readonly SchemaField _m_ExplodeParticle = new("CCitadel_Modifier_Unstable_ConcoctionVData", "m_ExplodeParticle");
        private static readonly SchemaField _m_ExplodeSound = new("CCitadel_Modifier_Unstable_ConcoctionVData", "m_ExplodeSound");
        private static readonly SchemaField _m_UnstoppableModifier = new("CCitadel_Modifier_Unstable_ConcoctionVData", "m_UnstoppableModifier");
    }
}
