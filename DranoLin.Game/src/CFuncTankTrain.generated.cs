/*
 * Adds to the CFuncTrackTrain wrapper one embedded output field of the native CFuncTankTrain
 * class, plus the internal constructor and the static New and NativeName members that let generic
 * ISchemaClass code create it and name its type.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>No class description available.</summary>
    public partial class CFuncTankTrain : CFuncTrackTrain, ISchemaClass<CFuncTankTrain>
    {
        internal CFuncTankTrain() { }
        static CFuncTankTrain ISchemaClass<CFuncTankTrain>.New() => new();
        static string ISchemaClass<CFuncTankTrain>.NativeName => "CFuncTankTrain";

        private static readonly SchemaField __m_OnDeath = new("CFuncTankTrain", "m_OnDeath");
        public CEntityIOOutput m_OnDeath => Embedded<CEntityIOOutput>(__m_OnDeath);
    }
}
