/*
 * Holds one interval of a ranked season: start and end stamps, an interval number and a
 * leaderboard id, each a plain value read and written through Get and Set by its field key.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;
using DranoLin.Game;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRankedSeasonIntervalDefinition : SchemaObject, ISchemaClass<CRankedSeasonIntervalDefinition>
        {
            internal CRankedSeasonIntervalDefinition() { }
            static CRankedSeasonIntervalDefinition ISchemaClass<CRankedSeasonIntervalDefinition>.New() => new CRankedSeasonIntervalDefinition();
            static string ISchemaClass<CRankedSeasonIntervalDefinition>.NativeName => "CRankedSeasonIntervalDefinition";
            /// <summary>
            /// Both stamps are uint, so subtracting a start that is later than the end wraps around
            /// instead of going negative: 100 minus 200 gives 4294967196.
            /// </summary>
            public uint m_rtIntervalEndTimestamp { get => Get<uint>(__m_rtIntervalEndTimestamp); set => Set<uint>(__m_rtIntervalEndTimestamp, value); }
            public uint m_rtIntervalStartTimestamp { get => Get<uint>(__m_rtIntervalStartTimestamp); set => Set<uint>(__m_rtIntervalStartTimestamp, value); }
            /// <summary>
            /// The field is byte-typed, so only 0 to 255 fit; an int must be cast before it is
            /// assigned, and 256 cast to byte unchecked becomes 0.
            /// </summary>
            public byte m_unInterval { get => Get<byte>(__m_unInterval); set => Set<byte>(__m_unInterval, value); }
            public uint m_unLeaderboardID { get => Get<uint>(__m_unLeaderboardID); set => Set<uint>(__m_unLeaderboardID, value); }
            private static readonly SchemaField __m_rtIntervalEndTimestamp = new SchemaField("CRankedSeasonIntervalDefinition", "m_rtIntervalEndTimestamp");
            private static readonly SchemaField __m_rtIntervalStartTimestamp = new SchemaField("CRankedSeasonIntervalDefinition", "m_rtIntervalStartTimestamp");
            private static readonly SchemaField __m_unInterval = new SchemaField("CRankedSeasonIntervalDefinition", "m_unInterval");
            private static readonly SchemaField __m_unLeaderboardID = new SchemaField("CRankedSeasonIntervalDefinition", "m_unLeaderboardID");
        }
    }
}
