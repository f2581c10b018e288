/*
 * Wraps a native modifier with one GameTime field. The field is read and written through
 * Get<GameTime> and Set<GameTime>, keyed by a static SchemaField.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Upgrade_SpellslingerHeadshots_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Upgrade_SpellslingerHeadshots_Debuff>
    {
        internal CCitadel_Modifier_Upgrade_SpellslingerHeadshots_Debuff() { }
        static CCitadel_Modifier_Upgrade_SpellslingerHeadshots_Debuff ISchemaClass<CCitadel_Modifier_Upgrade_SpellslingerHeadshots_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Upgrade_SpellslingerHeadshots_Debuff>.NativeName => "CCitadel_Modifier_Upgrade_SpellslingerHeadshots_Debuff";
        /// <summary>
        /// GameTime is the type argument for both Get and Set, so the value moves through this
        /// wrapper with no conversion.
        /// </summary>
        public GameTime m_tLastHeadshot
        {
            get => Get<GameTime>(__m_tLastHeadshot);
            set => Set<GameTime>(__m_tLastHeadshot, value);
        }
        /// <summary>
        /// Static and readonly, so the key is built once for the type and shared by all instances.
        /// </summary>
        private static readonly SchemaField __m_tLastHeadshot = new("CCitadel_Modifier_Upgrade_SpellslingerHeadshots_Debuff", "m_tLastHeadshot");
    }
}
