/*
 * Wraps the native Catapult stun, which extends the knockdown modifier. It adds a writable
 * m_bLanded flag and a VData accessor to data that holds a slow modifier and a stun duration on
 * landing.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_CatapultStun</c> (C++ size: 0x240).
    /// </summary>
    public class CCitadel_Modifier_CatapultStun : CCitadel_Modifier_Knockdown, ISchemaClass<CCitadel_Modifier_CatapultStun>
    {
        internal CCitadel_Modifier_CatapultStun() { }
        static CCitadel_Modifier_CatapultStun ISchemaClass<CCitadel_Modifier_CatapultStun>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CatapultStun>.NativeName => "CCitadel_Modifier_CatapultStun";

        private static readonly SchemaField __m_bLanded = new("CCitadel_Modifier_CatapultStun", "m_bLanded");
        /// <summary>
        /// A plain bool read and written straight to native memory through Get and Set on each
        /// access.
        /// </summary>
        public bool m_bLanded
        {
            get => Get<bool>(__m_bLanded);
            set => Set<bool>(__m_bLanded, value);
        }

        /// <summary>
        /// Typed as CatapultStunVData, which derives from CModifierKnockdownVData, so the inherited
        /// knockdown settings are available through it as well.
        /// </summary>
        public CCitadel_Modifier_CatapultStunVData VData => ModifierData<CCitadel_Modifier_CatapultStunVData>();
    }
}
