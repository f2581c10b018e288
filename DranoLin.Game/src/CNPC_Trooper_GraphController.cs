/*
 * Binds the plain trooper's animation-graph controller. Every parameter is exposed as a read-only
 * RawField through Raw, given its descriptor and the native type name. The bools, symbols and
 * float32 values here all use CAnimGraph2ParamOptionalRef, unlike the neutral controller, which
 * also uses CAnimGraphParamRef. No member has a setter, so this class reads these parameters only
 * as raw fields.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CNPC_Trooper_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_Trooper_GraphController>
    {
        internal CNPC_Trooper_GraphController() { }
        static CNPC_Trooper_GraphController ISchemaClass<CNPC_Trooper_GraphController>.New() => new();
        /// <summary>
        /// NativeName matches the class name string that each descriptor in this class uses.
        /// </summary>
        static string ISchemaClass<CNPC_Trooper_GraphController>.NativeName => "CNPC_Trooper_GraphController";
        private static readonly SchemaField __m_bAttack = new("CNPC_Trooper_GraphController", "m_bAttack");
        /// <summary>
        /// The parameter holds a bool, yet no Get&lt;bool&gt; is used. The field is exposed only
        /// through Raw with the wrapper type name.
        /// </summary>
        public RawField m_bAttack => Raw(__m_bAttack, "CAnimGraph2ParamOptionalRef<bool>");
        private static readonly SchemaField __m_bInAirForced = new("CNPC_Trooper_GraphController", "m_bInAirForced");
        public RawField m_bInAirForced => Raw(__m_bInAirForced, "CAnimGraph2ParamOptionalRef<bool>");
        private static readonly SchemaField __m_bJumped = new("CNPC_Trooper_GraphController", "m_bJumped");
        public RawField m_bJumped => Raw(__m_bJumped, "CAnimGraph2ParamOptionalRef<bool>");
        private static readonly SchemaField __m_bLanded = new("CNPC_Trooper_GraphController", "m_bLanded");
        public RawField m_bLanded => Raw(__m_bLanded, "CAnimGraph2ParamOptionalRef<bool>");
        private static readonly SchemaField __m_eBaseAction = new("CNPC_Trooper_GraphController", "m_eBaseAction");
        /// <summary>
        /// m_eBaseAction also exists on the neutral controller. Each descriptor names its own
        /// class, so the two resolve separately.
        /// </summary>
        public RawField m_eBaseAction => Raw(__m_eBaseAction, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
        private static readonly SchemaField __m_ePivot = new("CNPC_Trooper_GraphController", "m_ePivot");
        public RawField m_ePivot => Raw(__m_ePivot, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
        private static readonly SchemaField __m_eTrooperAction = new("CNPC_Trooper_GraphController", "m_eTrooperAction");
        public RawField m_eTrooperAction => Raw(__m_eTrooperAction, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
        private static readonly SchemaField __m_flAimPitch = new("CNPC_Trooper_GraphController", "m_flAimPitch");
        /// <summary>
        /// Aim pitch and yaw are float32 graph parameters, exposed in the same raw way as the flags
        /// and with no setter.
        /// </summary>
        public RawField m_flAimPitch => Raw(__m_flAimPitch, "CAnimGraph2ParamOptionalRef<float32>");
        private static readonly SchemaField __m_flAimYaw = new("CNPC_Trooper_GraphController", "m_flAimYaw");
        public RawField m_flAimYaw => Raw(__m_flAimYaw, "CAnimGraph2ParamOptionalRef<float32>");
        private static readonly SchemaField __m_flRunSpeed = new("CNPC_Trooper_GraphController", "m_flRunSpeed");
        public RawField m_flRunSpeed => Raw(__m_flRunSpeed, "CAnimGraph2ParamOptionalRef<float32>");
    }
}
