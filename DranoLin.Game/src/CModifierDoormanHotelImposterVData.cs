/*
 * Adds a nested modifier definition and a read-only key-turn sound string to
 * CCitadelModifierVData.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierDoormanHotelImposterVData : CCitadelModifierVData, ISchemaClass<CModifierDoormanHotelImposterVData>
    {
        internal CModifierDoormanHotelImposterVData() { }
        static CModifierDoormanHotelImposterVData ISchemaClass<CModifierDoormanHotelImposterVData>.New() => new();
        static string ISchemaClass<CModifierDoormanHotelImposterVData>.NativeName => "CModifierDoormanHotelImposterVData";

        private static readonly SchemaField __m_ImposterModifierFX = new("CModifierDoormanHotelImposterVData", "m_ImposterModifierFX");
        /// <summary>
        /// Reached through EmbeddedSubclass and typed as CCitadelModifierVData, so only base
        /// modifier members are visible through it without a cast; there is no setter.
        /// </summary>
        public CCitadelModifierVData m_ImposterModifierFX => EmbeddedSubclass<CCitadelModifierVData>(__m_ImposterModifierFX);

        private static readonly SchemaField __m_strKeyTurnSound = new("CModifierDoormanHotelImposterVData", "m_strKeyTurnSound");
        /// <summary>
        /// A buffer string, read-only like the nested definition above.
        /// </summary>
        public string m_strKeyTurnSound => GetBufferString(__m_strKeyTurnSound);
    }
}
