/*
 * Binds the neutral trooper's animation-graph controller as a nested Schema class. Every member is
 * a read-only RawField, built from a static descriptor and the native type name of an
 * animation-graph parameter reference.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CNPC_TrooperNeutral_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_TrooperNeutral_GraphController>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot construct the class
        /// directly. The static New below returns a fresh instance for generic ISchemaClass
        /// callers.
        /// </summary>
        internal CNPC_TrooperNeutral_GraphController() { }
        static CNPC_TrooperNeutral_GraphController ISchemaClass<CNPC_TrooperNeutral_GraphController>.New() => new();
        /// <summary>
        /// NativeName repeats the class name string used in every descriptor below.
        /// </summary>
        static string ISchemaClass<CNPC_TrooperNeutral_GraphController>.NativeName => "CNPC_TrooperNeutral_GraphController";
        private static readonly SchemaField __m_MoveType = new("CNPC_TrooperNeutral_GraphController", "m_MoveType");
        /// <summary>
        /// Symbol parameters use the CAnimGraph2ParamOptionalRef type name, while the bool and
        /// char* ones below use CAnimGraphParamRef. The string passed to Raw is the only place
        /// where the two kinds differ.
        /// </summary>
        public RawField m_MoveType => Raw(__m_MoveType, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
        private static readonly SchemaField __m_bAlert = new("CNPC_TrooperNeutral_GraphController", "m_bAlert");
        public RawField m_bAlert => Raw(__m_bAlert, "CAnimGraphParamRef<bool>");
        private static readonly SchemaField __m_bShielded = new("CNPC_TrooperNeutral_GraphController", "m_bShielded");
        public RawField m_bShielded => Raw(__m_bShielded, "CAnimGraphParamRef<bool>");
        private static readonly SchemaField __m_eBaseAction = new("CNPC_TrooperNeutral_GraphController", "m_eBaseAction");
        public RawField m_eBaseAction => Raw(__m_eBaseAction, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
        private static readonly SchemaField __m_eNeutralTurn = new("CNPC_TrooperNeutral_GraphController", "m_eNeutralTurn");
        public RawField m_eNeutralTurn => Raw(__m_eNeutralTurn, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
        private static readonly SchemaField __m_pszAttackLeanPosition = new("CNPC_TrooperNeutral_GraphController", "m_pszAttackLeanPosition");
        public RawField m_pszAttackLeanPosition => Raw(__m_pszAttackLeanPosition, "CAnimGraphParamRef<char*>");
    }
}
