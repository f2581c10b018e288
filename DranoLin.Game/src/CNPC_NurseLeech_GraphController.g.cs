using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_NurseLeech_GraphController</para>
    /// </summary>
    public unsafe class CNPC_NurseLeech_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_NurseLeech_GraphController> {
        internal CNPC_NurseLeech_GraphController() { }
        static CNPC_NurseLeech_GraphController ISchemaClass<CNPC_NurseLeech_GraphController>.New() => new();
        static string ISchemaClass<CNPC_NurseLeech_GraphController>.NativeName => "CNPC_NurseLeech_GraphController";

        /// <summary>
        /// <para>Native type: CAnimGraph2ParamOptionalRef&lt;CGlobalSymbol&gt;</para>
        /// </summary>
        public RawField m_eBaseAction => Raw(__m_eBaseAction, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");

        private static readonly SchemaField __m_eBaseAction = new("CNPC_NurseLeech_GraphController", "m_eBaseAction");
    }

}
