/*
 * Wraps the native Chain Lightning modifier, built on the bullet pre-roll proc modifier. It adds a
 * writable m_flNextProcTime of type GameTime and a VData accessor typed as the Chain Lightning
 * data class.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_ChainLightning</c> (C++ size: 0x250).
    /// </summary>
    public class CCitadel_Modifier_ChainLightning : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_ChainLightning>
    {
        internal CCitadel_Modifier_ChainLightning() { }
        static CCitadel_Modifier_ChainLightning ISchemaClass<CCitadel_Modifier_ChainLightning>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ChainLightning>.NativeName => "CCitadel_Modifier_ChainLightning";

        private static readonly SchemaField __m_flNextProcTime = new("CCitadel_Modifier_ChainLightning", "m_flNextProcTime");
        /// <summary>
        /// Held as GameTime rather than a plain float, and read and written directly through Get
        /// and Set with no adjustment.
        /// </summary>
        public GameTime m_flNextProcTime
        {
            get => Get<GameTime>(__m_flNextProcTime);
            set => Set<GameTime>(__m_flNextProcTime, value);
        }

        /// <summary>
        /// ModifierData is called on every read and typed as CCitadel_Modifier_ChainLightningVData.
        /// </summary>
        public CCitadel_Modifier_ChainLightningVData VData => ModifierData<CCitadel_Modifier_ChainLightningVData>();
    }
}
