/*
 * Binds the bounty record nested in the orb spawner. Its native name uses the C++ scope form
 * "COrbSpawner::Bounty_t", while the C# name replaces "::" with "__". The gold amount, orb count,
 * deny type and currency source are plain Get/Set values.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class COrbSpawner__Bounty_t : SchemaObject, ISchemaClass<COrbSpawner__Bounty_t>
    {
        internal COrbSpawner__Bounty_t() { }
        static COrbSpawner__Bounty_t ISchemaClass<COrbSpawner__Bounty_t>.New() => new();
        static string ISchemaClass<COrbSpawner__Bounty_t>.NativeName => "COrbSpawner::Bounty_t";
        public EDenyDistributionType m_eDenyType { get => Get<EDenyDistributionType>(__m_eDenyType); set => Set(__m_eDenyType, value); }
        public ECurrencySource m_eSource { get => Get<ECurrencySource>(__m_eSource); set => Set(__m_eSource, value); }
        /// <summary>
        /// The target is an entity handle. Reads therefore go through
        /// GetHandle&lt;CCitadelPlayerPawn&gt; and writes through SetHandle, not Get/Set.
        /// </summary>
        public CCitadelPlayerPawn m_hTarget { get => GetHandle<CCitadelPlayerPawn>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
        public int m_nGoldToGive { get => Get<int>(__m_nGoldToGive); set => Set(__m_nGoldToGive, value); }
        public int m_nNumOrbs { get => Get<int>(__m_nNumOrbs); set => Set(__m_nNumOrbs, value); }
    }
}
