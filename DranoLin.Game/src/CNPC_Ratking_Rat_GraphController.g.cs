using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_Ratking_Rat_GraphController</para>
    /// </summary>
    public unsafe class CNPC_Ratking_Rat_GraphController : CAnimGraphControllerBase, ISchemaClass<CNPC_Ratking_Rat_GraphController> {
        internal CNPC_Ratking_Rat_GraphController() { }
        static CNPC_Ratking_Rat_GraphController ISchemaClass<CNPC_Ratking_Rat_GraphController>.New() => new();
        static string ISchemaClass<CNPC_Ratking_Rat_GraphController>.NativeName => "CNPC_Ratking_Rat_GraphController";

        /// <summary>
        /// <para>Native type: CAnimGraph2ParamOptionalRef&lt;CGlobalSymbol&gt;</para>
        /// </summary>
        public RawField m_eBaseAction => Raw(__m_eBaseAction, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");

        private static readonly SchemaField __m_eBaseAction = new("CNPC_Ratking_Rat_GraphController", "m_eBaseAction");
    }

}
