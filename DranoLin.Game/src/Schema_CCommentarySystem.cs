/*
 * Wraps a native object holding commentary state: flags, a teleport stage and time, three single
 * node handles and two collections. Scalar fields go through Get and Set. The node properties go
 * through GetHandle and SetHandle, typed as CPointCommentaryNode. Both collections come back as
 * fresh list wrappers, built from this object and a descriptor each time they are read.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCommentarySystem : SchemaObject, ISchemaClass<CCommentarySystem>
    {
        internal CCommentarySystem() { }

        static CCommentarySystem ISchemaClass<CCommentarySystem>.New() => new();
        static string ISchemaClass<CCommentarySystem>.NativeName => "CCommentarySystem";

        static readonly SchemaField __m_ModifiedConvars = new("CCommentarySystem", "m_ModifiedConvars");
        static readonly SchemaField __m_bCheatState = new("CCommentarySystem", "m_bCheatState");
        static readonly SchemaField __m_bCommentaryEnabledMidGame = new("CCommentarySystem", "m_bCommentaryEnabledMidGame");
        static readonly SchemaField __m_bIsFirstSpawnGroupToLoad = new("CCommentarySystem", "m_bIsFirstSpawnGroupToLoad");
        static readonly SchemaField __m_flNextTeleportTime = new("CCommentarySystem", "m_flNextTeleportTime");
        static readonly SchemaField __m_hActiveCommentaryNode = new("CCommentarySystem", "m_hActiveCommentaryNode");
        static readonly SchemaField __m_hCurrentNode = new("CCommentarySystem", "m_hCurrentNode");
        static readonly SchemaField __m_hLastCommentaryNode = new("CCommentarySystem", "m_hLastCommentaryNode");
        static readonly SchemaField __m_iTeleportStage = new("CCommentarySystem", "m_iTeleportStage");
        static readonly SchemaField __m_vecNodes = new("CCommentarySystem", "m_vecNodes");

        /// <summary>
        /// Each read builds a new SchemaObjectList from this object and the descriptor, passing -1
        /// as the third argument. There is no setter, so the list is changed through the returned
        /// wrapper rather than replaced.
        /// </summary>
        public SchemaObjectList<modifiedconvars_t> m_ModifiedConvars => new(this, __m_ModifiedConvars, -1);
        public bool m_bCheatState { get => Get<bool>(__m_bCheatState); set => Set(__m_bCheatState, value); }
        public bool m_bCommentaryEnabledMidGame { get => Get<bool>(__m_bCommentaryEnabledMidGame); set => Set(__m_bCommentaryEnabledMidGame, value); }
        public bool m_bIsFirstSpawnGroupToLoad { get => Get<bool>(__m_bIsFirstSpawnGroupToLoad); set => Set(__m_bIsFirstSpawnGroupToLoad, value); }
        public GameTime m_flNextTeleportTime { get => Get<GameTime>(__m_flNextTeleportTime); set => Set(__m_flNextTeleportTime, value); }
        /// <summary>
        /// The three node properties use GetHandle and SetHandle with CPointCommentaryNode instead
        /// of Get and Set. Callers therefore pass and receive node wrappers rather than raw values.
        /// </summary>
        public CPointCommentaryNode m_hActiveCommentaryNode { get => GetHandle<CPointCommentaryNode>(__m_hActiveCommentaryNode); set => SetHandle(__m_hActiveCommentaryNode, value); }
        public CPointCommentaryNode m_hCurrentNode { get => GetHandle<CPointCommentaryNode>(__m_hCurrentNode); set => SetHandle(__m_hCurrentNode, value); }
        public CPointCommentaryNode m_hLastCommentaryNode { get => GetHandle<CPointCommentaryNode>(__m_hLastCommentaryNode); set => SetHandle(__m_hLastCommentaryNode, value); }
        public int m_iTeleportStage { get => Get<int>(__m_iTeleportStage); set => Set(__m_iTeleportStage, value); }
        /// <summary>
        /// Like m_ModifiedConvars, a new SchemaHandleList is made on each read, with -1 as its
        /// third argument. Its elements are CPointCommentaryNode.
        /// </summary>
        public SchemaHandleList<CPointCommentaryNode> m_vecNodes => new(this, __m_vecNodes, -1);
    }
}
