/*
 * Wraps a vote-terminal prop that stores two int event IDs, one named for game-state changes and
 * one for street-brawl state changes. Both are read and written through Get/Set, each with its own
 * static key.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelHeroReleaseVoteTerminal : Schema.CDynamicProp, ISchemaClass<Schema.CCitadelHeroReleaseVoteTerminal>
    {
        internal CCitadelHeroReleaseVoteTerminal() { }

        static Schema.CCitadelHeroReleaseVoteTerminal ISchemaClass<Schema.CCitadelHeroReleaseVoteTerminal>.New() => new Schema.CCitadelHeroReleaseVoteTerminal();
        static string ISchemaClass<Schema.CCitadelHeroReleaseVoteTerminal>.NativeName => "CCitadelHeroReleaseVoteTerminal";

        static readonly SchemaField __m_nGameStateChangedEventID = new SchemaField("CCitadelHeroReleaseVoteTerminal", "m_nGameStateChangedEventID");
        /// <summary>
        /// The IDs are plain ints, and setting one only writes the stored number; the wrapper
        /// registers and unregisters nothing.
        /// </summary>
        public int m_nGameStateChangedEventID
        {
            get => this.Get<int>(__m_nGameStateChangedEventID);
            set => this.Set<int>(__m_nGameStateChangedEventID, value);
        }
        static readonly SchemaField __m_nStreetBrawlStateChangedEventID = new SchemaField("CCitadelHeroReleaseVoteTerminal", "m_nStreetBrawlStateChangedEventID");
        public int m_nStreetBrawlStateChangedEventID
        {
            get => this.Get<int>(__m_nStreetBrawlStateChangedEventID);
            set => this.Set<int>(__m_nStreetBrawlStateChangedEventID, value);
        }
    }
}
