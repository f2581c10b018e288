/*
 * Wraps a native CCitadel_Modifier_RocketBarrageVolley modifier: two GameTime fields, a float
 * interval and an int counter, all read-write through the Get and Set helpers, plus VData for its
 * CCitadel_Modifier_RocketBarrageVolleyVData configuration. The SchemaField keys are built once
 * per type and shared by all instances.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_RocketBarrageVolley</c>.
    /// </summary>
    public class CCitadel_Modifier_RocketBarrageVolley : CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RocketBarrageVolley>
    {
        private static readonly SchemaField __m_flCastTime = new("CCitadel_Modifier_RocketBarrageVolley", "m_flCastTime");
        private static readonly SchemaField __m_flFiringInterval = new("CCitadel_Modifier_RocketBarrageVolley", "m_flFiringInterval");
        private static readonly SchemaField __m_flNextRocketTime = new("CCitadel_Modifier_RocketBarrageVolley", "m_flNextRocketTime");
        private static readonly SchemaField __m_nGrenadesLeft = new("CCitadel_Modifier_RocketBarrageVolley", "m_nGrenadesLeft");

        internal CCitadel_Modifier_RocketBarrageVolley()
        {
        }

        static CCitadel_Modifier_RocketBarrageVolley global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RocketBarrageVolley>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RocketBarrageVolley>.NativeName => "CCitadel_Modifier_RocketBarrageVolley";

        public GameTime m_flCastTime
        {
            get => Get<GameTime>(__m_flCastTime);
            set => Set(__m_flCastTime, value);
        }

        /// <summary>
        /// A plain float rather than GameTime, unlike m_flCastTime and m_flNextRocketTime.
        /// </summary>
        public float m_flFiringInterval
        {
            get => Get<float>(__m_flFiringInterval);
            set => Set(__m_flFiringInterval, value);
        }

        public GameTime m_flNextRocketTime
        {
            get => Get<GameTime>(__m_flNextRocketTime);
            set => Set(__m_flNextRocketTime, value);
        }

        /// <summary>
        /// The setter forwards any int, including zero or negative values; this wrapper neither
        /// counts the field down nor clamps it.
        /// </summary>
        public int m_nGrenadesLeft
        {
            get => Get<int>(__m_nGrenadesLeft);
            set => Set(__m_nGrenadesLeft, value);
        }

        /// <summary>
        /// Resolved through ModifierData on every access; nothing is cached in the wrapper.
        /// </summary>
        public CCitadel_Modifier_RocketBarrageVolleyVData VData => ModifierData<CCitadel_Modifier_RocketBarrageVolleyVData>();
    }
}
