/*
 * Reads the inhibitor proc data, which embeds two modifier data blocks. The build-up block is
 * typed as CCitadel_Modifier_Base_BuildupVData, while the debuff block is typed only as the base
 * modifier data.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Inhibitor_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_Inhibitor_ProcVData>
    {
        internal CCitadel_Modifier_Inhibitor_ProcVData() { }
        static CCitadel_Modifier_Inhibitor_ProcVData ISchemaClass<CCitadel_Modifier_Inhibitor_ProcVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Inhibitor_ProcVData>.NativeName { get; } = "CCitadel_Modifier_Inhibitor_ProcVData";

        private static readonly SchemaField __m_BuildUpModifier = new("CCitadel_Modifier_Inhibitor_ProcVData", "m_BuildUpModifier");
        /// <summary>
        /// EmbeddedSubclass receives the build-up type directly, so that type's fields can be
        /// reached without a cast, unlike m_DebuffModifier below.
        /// </summary>
        public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_Inhibitor_ProcVData", "m_DebuffModifier");
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
    }
}
