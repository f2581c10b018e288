/*
 * Wraps a native modifier with one bool field and a typed view of its data. The VData property
 * links the modifier to CCitadel_Modifier_Urn_DebuffVData through ModifierData.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Urn_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Urn_Debuff>
    {
        internal CCitadel_Modifier_Urn_Debuff() { }
        static CCitadel_Modifier_Urn_Debuff ISchemaClass<CCitadel_Modifier_Urn_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Urn_Debuff>.NativeName => "CCitadel_Modifier_Urn_Debuff";
        /// <summary>
        /// Readable and writable through the base Get and Set, keyed by the field below.
        /// </summary>
        public bool m_bProcApplied
        {
            get => Get<bool>(__m_bProcApplied);
            set => Set<bool>(__m_bProcApplied, value);
        }
        private static readonly SchemaField __m_bProcApplied = new("CCitadel_Modifier_Urn_Debuff", "m_bProcApplied");
        /// <summary>
        /// Not stored: each access calls ModifierData again and returns the result typed as
        /// CCitadel_Modifier_Urn_DebuffVData.
        /// </summary>
        public CCitadel_Modifier_Urn_DebuffVData VData => ModifierData<CCitadel_Modifier_Urn_DebuffVData>();
    }
}
