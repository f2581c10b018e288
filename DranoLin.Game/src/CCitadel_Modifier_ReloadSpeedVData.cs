/*
 * Wraps the configuration record that CCitadel_Modifier_ReloadSpeed.VData returns: a bool and a
 * float, each read and written through the Get and Set helpers using a SchemaField key built once
 * per type. This class has no VData property of its own.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_ReloadSpeedVData</c>.
    /// </summary>
    public class CCitadel_Modifier_ReloadSpeedVData : CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReloadSpeedVData>
    {
        private static readonly SchemaField __m_bDestroyAfterReload = new("CCitadel_Modifier_ReloadSpeedVData", "m_bDestroyAfterReload");
        private static readonly SchemaField __m_flReloadSpeedPercent = new("CCitadel_Modifier_ReloadSpeedVData", "m_flReloadSpeedPercent");

        internal CCitadel_Modifier_ReloadSpeedVData()
        {
        }

        static CCitadel_Modifier_ReloadSpeedVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReloadSpeedVData>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReloadSpeedVData>.NativeName => "CCitadel_Modifier_ReloadSpeedVData";

        public bool m_bDestroyAfterReload
        {
            get => Get<bool>(__m_bDestroyAfterReload);
            set => Set(__m_bDestroyAfterReload, value);
        }

        /// <summary>
        /// Passed to Set as a plain float; this property applies no scaling or range check before
        /// storing it.
        /// </summary>
        public float m_flReloadSpeedPercent
        {
            get => Get<float>(__m_flReloadSpeedPercent);
            set => Set(__m_flReloadSpeedPercent, value);
        }
    }
}
