/*
 * Wraps a native CCitadel_Modifier_RestorativeGoo modifier: two floats, a GameTime and a handle to
 * a CCitadel_RestorativeGooCube entity, each read-write through SchemaField keys built once per
 * type. This wrapper exposes no VData property.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_RestorativeGoo</c>.
    /// </summary>
    public class CCitadel_Modifier_RestorativeGoo : CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RestorativeGoo>
    {
        private static readonly SchemaField __m_flBreakoutPercentage = new("CCitadel_Modifier_RestorativeGoo", "m_flBreakoutPercentage");
        private static readonly SchemaField __m_flEarliestBreakoutTime = new("CCitadel_Modifier_RestorativeGoo", "m_flEarliestBreakoutTime");
        private static readonly SchemaField __m_flTotalPendingHeal = new("CCitadel_Modifier_RestorativeGoo", "m_flTotalPendingHeal");
        private static readonly SchemaField __m_hGooCube = new("CCitadel_Modifier_RestorativeGoo", "m_hGooCube");

        internal CCitadel_Modifier_RestorativeGoo()
        {
        }

        static CCitadel_Modifier_RestorativeGoo global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RestorativeGoo>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RestorativeGoo>.NativeName => "CCitadel_Modifier_RestorativeGoo";

        public float m_flBreakoutPercentage
        {
            get => Get<float>(__m_flBreakoutPercentage);
            set => Set(__m_flBreakoutPercentage, value);
        }

        /// <summary>
        /// Stored as GameTime through the same generic Get and Set used for plain values.
        /// </summary>
        public GameTime m_flEarliestBreakoutTime
        {
            get => Get<GameTime>(__m_flEarliestBreakoutTime);
            set => Set(__m_flEarliestBreakoutTime, value);
        }

        public float m_flTotalPendingHeal
        {
            get => Get<float>(__m_flTotalPendingHeal);
            set => Set(__m_flTotalPendingHeal, value);
        }

        /// <summary>
        /// Handles go through GetHandle and SetHandle instead of Get and Set; the property type is
        /// nullable, so callers must expect null from the getter and may assign null to the setter.
        /// </summary>
        public CCitadel_RestorativeGooCube? m_hGooCube
        {
            get => GetHandle<CCitadel_RestorativeGooCube>(__m_hGooCube);
            set => SetHandle(__m_hGooCube, value);
        }
    }
}
