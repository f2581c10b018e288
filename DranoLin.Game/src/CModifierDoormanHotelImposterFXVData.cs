/*
 * Adds one read-only debuff particle string to CCitadelModifierVData, read through
 * GetBufferString.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierDoormanHotelImposterFXVData : CCitadelModifierVData, ISchemaClass<CModifierDoormanHotelImposterFXVData>
    {
        internal CModifierDoormanHotelImposterFXVData() { }
        static CModifierDoormanHotelImposterFXVData ISchemaClass<CModifierDoormanHotelImposterFXVData>.New() => new();
        static string ISchemaClass<CModifierDoormanHotelImposterFXVData>.NativeName => "CModifierDoormanHotelImposterFXVData";

        private static readonly SchemaField __m_DebuffParticle = new("CModifierDoormanHotelImposterFXVData", "m_DebuffParticle");
        /// <summary>
        /// The descriptor uses this class's name, so it is distinct from the m_DebuffParticle
        /// descriptors of the other modifier classes.
        /// </summary>
        public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);
    }
}
