/*
 * Wraps a native CCitadel_Modifier_ReloadSpeed modifier, exposing its one float field through the
 * Get and Set helpers and its configuration record through VData. The SchemaField key is built
 * once per type from the class and field names.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_ReloadSpeed</c>.
    /// </summary>
    public class CCitadel_Modifier_ReloadSpeed : CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReloadSpeed>
    {
        private static readonly SchemaField __m_flReloadSpeed = new("CCitadel_Modifier_ReloadSpeed", "m_flReloadSpeed");

        internal CCitadel_Modifier_ReloadSpeed()
        {
        }

        static CCitadel_Modifier_ReloadSpeed global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReloadSpeed>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReloadSpeed>.NativeName => "CCitadel_Modifier_ReloadSpeed";

        public float m_flReloadSpeed
        {
            get => Get<float>(__m_flReloadSpeed);
            set => Set(__m_flReloadSpeed, value);
        }

        /// <summary>
        /// Computed on every access by ModifierData and typed as the ReloadSpeedVData wrapper;
        /// nothing is stored here.
        /// </summary>
        public CCitadel_Modifier_ReloadSpeedVData VData => ModifierData<CCitadel_Modifier_ReloadSpeedVData>();
    }
}
