/*
 * Wraps a native CCitadel_Modifier_RespawnCredit modifier with two bool fields and an int counter,
 * all read-write through the Get and Set helpers, plus VData for its
 * CCitadel_Modifier_RespawnCreditVData configuration. Each SchemaField key pairs the class name,
 * the same string NativeName returns, with one field name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_RespawnCredit</c>.
    /// </summary>
    public class CCitadel_Modifier_RespawnCredit : CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RespawnCredit>
    {
        private static readonly SchemaField __m_bActivated = new("CCitadel_Modifier_RespawnCredit", "m_bActivated");
        private static readonly SchemaField __m_bSpokeAboutToExpire = new("CCitadel_Modifier_RespawnCredit", "m_bSpokeAboutToExpire");
        private static readonly SchemaField __m_iMessageCount = new("CCitadel_Modifier_RespawnCredit", "m_iMessageCount");

        internal CCitadel_Modifier_RespawnCredit()
        {
        }

        static CCitadel_Modifier_RespawnCredit global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RespawnCredit>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RespawnCredit>.NativeName => "CCitadel_Modifier_RespawnCredit";

        public bool m_bActivated
        {
            get => Get<bool>(__m_bActivated);
            set => Set(__m_bActivated, value);
        }

        public bool m_bSpokeAboutToExpire
        {
            get => Get<bool>(__m_bSpokeAboutToExpire);
            set => Set(__m_bSpokeAboutToExpire, value);
        }

        /// <summary>
        /// The setter stores any int as given; this property does not compare it with
        /// m_iMaxMessages in VData.
        /// </summary>
        public int m_iMessageCount
        {
            get => Get<int>(__m_iMessageCount);
            set => Set(__m_iMessageCount, value);
        }

        /// <summary>
        /// Fetched through ModifierData on each access.
        /// </summary>
        public CCitadel_Modifier_RespawnCreditVData VData => ModifierData<CCitadel_Modifier_RespawnCreditVData>();
    }
}
