/*
 * Exposes four native fields of CAI_BaseNPCGraphController as untyped RawField values, each built
 * by Raw from a static SchemaField key and the native type name CAnimGraphParamRef<CGlobalSymbol>.
 * The descriptors are created once per type and shared by every instance. The public properties
 * only pair a descriptor with this instance, and they do so afresh on each read.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_BaseNPCGraphController : CAnimGraphControllerBase, ISchemaClass<CAI_BaseNPCGraphController>
    {
        internal CAI_BaseNPCGraphController() { }
        /// <summary>
        /// Generic code creates instances through this static interface member, because the
        /// constructor above is internal and cannot be called from outside the assembly.
        /// </summary>
        static CAI_BaseNPCGraphController ISchemaClass<CAI_BaseNPCGraphController>.New() => new();
        static string ISchemaClass<CAI_BaseNPCGraphController>.NativeName => "CAI_BaseNPCGraphController";
        public RawField m_pszNPCState => Raw(__m_pszNPCState, "CAnimGraphParamRef<CGlobalSymbol>");
        public RawField m_sCurrMovementName => Raw(__m_sCurrMovementName, "CAnimGraphParamRef<CGlobalSymbol>");
        public RawField m_sCurrScheduleName => Raw(__m_sCurrScheduleName, "CAnimGraphParamRef<CGlobalSymbol>");
        public RawField m_sCurrTaskName => Raw(__m_sCurrTaskName, "CAnimGraphParamRef<CGlobalSymbol>");

        private static readonly SchemaField __m_pszNPCState = new("CAI_BaseNPCGraphController", "m_pszNPCState");
        private static readonly SchemaField __m_sCurrMovementName = new("CAI_BaseNPCGraphController", "m_sCurrMovementName");
        private static readonly SchemaField __m_sCurrScheduleName = new("CAI_BaseNPCGraphController", "m_sCurrScheduleName");
        private static readonly SchemaField __m_sCurrTaskName = new("CAI_BaseNPCGraphController", "m_sCurrTaskName");
    }
}
