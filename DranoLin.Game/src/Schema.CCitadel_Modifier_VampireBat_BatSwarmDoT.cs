/*
 * Wraps a native damage-over-time modifier with one GameTime field, plus a typed view of its data
 * through ModifierData.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_VampireBat_BatSwarmDoT : CCitadelModifier, ISchemaClass<CCitadel_Modifier_VampireBat_BatSwarmDoT>
    {
        internal CCitadel_Modifier_VampireBat_BatSwarmDoT() { }
        static CCitadel_Modifier_VampireBat_BatSwarmDoT ISchemaClass<CCitadel_Modifier_VampireBat_BatSwarmDoT>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VampireBat_BatSwarmDoT>.NativeName => "CCitadel_Modifier_VampireBat_BatSwarmDoT";
        /// <summary>
        /// Despite the fl prefix, the type argument is GameTime, not float, for both Get and Set.
        /// </summary>
        public GameTime m_flLastTickTime
        {
            get => Get<GameTime>(__m_flLastTickTime);
            set => Set<GameTime>(__m_flLastTickTime, value);
        }
        private static readonly SchemaField __m_flLastTickTime = new("CCitadel_Modifier_VampireBat_BatSwarmDoT", "m_flLastTickTime");
        /// <summary>
        /// Calls ModifierData again on each read and returns
        /// CCitadel_Modifier_VampireBat_BatSwarmDoTVData.
        /// </summary>
        public CCitadel_Modifier_VampireBat_BatSwarmDoTVData VData => ModifierData<CCitadel_Modifier_VampireBat_BatSwarmDoTVData>();
    }
}
