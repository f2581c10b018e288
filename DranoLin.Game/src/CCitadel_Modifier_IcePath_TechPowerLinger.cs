/*
 * Wraps the native tech-power linger modifier and exposes its one integer field, m_nBonusSpirit,
 * for reading and writing.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_IcePath_TechPowerLinger : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IcePath_TechPowerLinger>
    {
        internal CCitadel_Modifier_IcePath_TechPowerLinger() { }
        static CCitadel_Modifier_IcePath_TechPowerLinger ISchemaClass<CCitadel_Modifier_IcePath_TechPowerLinger>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IcePath_TechPowerLinger>.NativeName { get; } = "CCitadel_Modifier_IcePath_TechPowerLinger";

        private static readonly SchemaField __m_nBonusSpirit = new("CCitadel_Modifier_IcePath_TechPowerLinger", "m_nBonusSpirit");
        /// <summary>
        /// The getter and the setter share one cached descriptor, so both address the same native
        /// field, and both use int as the type argument to Get and Set.
        /// </summary>
        public int m_nBonusSpirit
        {
            get => Get<int>(__m_nBonusSpirit);
            set => Set<int>(__m_nBonusSpirit, value);
        }
    }
}
