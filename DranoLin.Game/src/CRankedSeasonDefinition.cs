/*
 * Describes a ranked season held in a native CRankedSeasonDefinition object. It carries scalar
 * rules (calibration matches, minimum wins, hero thresholds, point grant, ranked type, party
 * flag), a read-only season name string, a list of CRankedSeasonIntervalDefinition records and a
 * byte list of party sizes. Scalars go through Get and Set with one static SchemaField per field.
 * The two lists are rebuilt as new wrappers on every access.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;
using DranoLin.Game;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRankedSeasonDefinition : SchemaObject, ISchemaClass<CRankedSeasonDefinition>
        {
            internal CRankedSeasonDefinition() { }
            static CRankedSeasonDefinition ISchemaClass<CRankedSeasonDefinition>.New() => new CRankedSeasonDefinition();
            static string ISchemaClass<CRankedSeasonDefinition>.NativeName => "CRankedSeasonDefinition";
            public bool m_bCanPartyInCalibration { get => Get<bool>(__m_bCanPartyInCalibration); set => Set<bool>(__m_bCanPartyInCalibration, value); }
            /// <summary>
            /// The field is stored as the ECitadelRankedType enum, and Set takes the enum value
            /// directly, so an int needs an explicit cast before it can be assigned.
            /// </summary>
            public ECitadelRankedType m_eRankedType { get => Get<ECitadelRankedType>(__m_eRankedType); set => Set<ECitadelRankedType>(__m_eRankedType, value); }
            /// <summary>
            /// The property is get-only: the string comes from GetString, and this wrapper offers
            /// no way to assign it.
            /// </summary>
            public string m_strSeasonLocName => GetString(__m_strSeasonLocName);
            /// <summary>
            /// The uint fields here hold 0 to 4294967295, and none can be negative; an int variable
            /// holding -1, cast to uint in an unchecked context, becomes 4294967295.
            /// </summary>
            public uint m_unBaseWinLossPointGrant { get => Get<uint>(__m_unBaseWinLossPointGrant); set => Set<uint>(__m_unBaseWinLossPointGrant, value); }
            public uint m_unCalibrationMatches { get => Get<uint>(__m_unCalibrationMatches); set => Set<uint>(__m_unCalibrationMatches, value); }
            public uint m_unMinHeroUnlocks { get => Get<uint>(__m_unMinHeroUnlocks); set => Set<uint>(__m_unMinHeroUnlocks, value); }
            public uint m_unMinHeroWins { get => Get<uint>(__m_unMinHeroWins); set => Set<uint>(__m_unMinHeroWins, value); }
            public uint m_unMinWins { get => Get<uint>(__m_unMinWins); set => Set<uint>(__m_unMinWins, value); }
            /// <summary>
            /// Each element is a CRankedSeasonIntervalDefinition wrapper, so its start, end,
            /// interval number and leaderboard id are read through that class.
            /// </summary>
            public SchemaObjectList<CRankedSeasonIntervalDefinition> m_vecIntervals => new SchemaObjectList<CRankedSeasonIntervalDefinition>(this, __m_vecIntervals);
            /// <summary>
            /// Unlike CRangeFloat, no count is passed here, and each entry is a byte, so it ranges
            /// from 0 to 255.
            /// </summary>
            public SchemaValueList<byte> m_vecValidPartySizes => new SchemaValueList<byte>(this, __m_vecValidPartySizes);
            private static readonly SchemaField __m_bCanPartyInCalibration = new SchemaField("CRankedSeasonDefinition", "m_bCanPartyInCalibration");
            private static readonly SchemaField __m_eRankedType = new SchemaField("CRankedSeasonDefinition", "m_eRankedType");
            private static readonly SchemaField __m_strSeasonLocName = new SchemaField("CRankedSeasonDefinition", "m_strSeasonLocName");
            private static readonly SchemaField __m_unBaseWinLossPointGrant = new SchemaField("CRankedSeasonDefinition", "m_unBaseWinLossPointGrant");
            private static readonly SchemaField __m_unCalibrationMatches = new SchemaField("CRankedSeasonDefinition", "m_unCalibrationMatches");
            private static readonly SchemaField __m_unMinHeroUnlocks = new SchemaField("CRankedSeasonDefinition", "m_unMinHeroUnlocks");
            private static readonly SchemaField __m_unMinHeroWins = new SchemaField("CRankedSeasonDefinition", "m_unMinHeroWins");
            private static readonly SchemaField __m_unMinWins = new SchemaField("CRankedSeasonDefinition", "m_unMinWins");
            private static readonly SchemaField __m_vecIntervals = new SchemaField("CRankedSeasonDefinition", "m_vecIntervals");
            private static readonly SchemaField __m_vecValidPartySizes = new SchemaField("CRankedSeasonDefinition", "m_vecValidPartySizes");
        }
    }
}
