/*
 * Declares the hotel victim modifier data with no fields beyond CCitadelModifierVData; it only
 * supplies the factory and name members that ISchemaClass declares.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierDoormanHotelVictimVData : CCitadelModifierVData, ISchemaClass<CModifierDoormanHotelVictimVData>
    {
        internal CModifierDoormanHotelVictimVData() { }
        static CModifierDoormanHotelVictimVData ISchemaClass<CModifierDoormanHotelVictimVData>.New() => new();
        static string ISchemaClass<CModifierDoormanHotelVictimVData>.NativeName => "CModifierDoormanHotelVictimVData";
    }
}
