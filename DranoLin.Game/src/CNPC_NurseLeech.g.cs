using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_NurseLeech</para>
    /// </summary>
    public unsafe class CNPC_NurseLeech : CAI_CitadelNPC, ISchemaClass<CNPC_NurseLeech> {
        internal CNPC_NurseLeech() { }
        static CNPC_NurseLeech ISchemaClass<CNPC_NurseLeech>.New() => new();
        static string ISchemaClass<CNPC_NurseLeech>.NativeName => "CNPC_NurseLeech";

        public CBaseEntity? m_hNurse {
            get => GetHandle<CBaseEntity>(__m_hNurse);
            set => SetHandle(__m_hNurse, value);
        }

        private static readonly SchemaField __m_hNurse = new("CNPC_NurseLeech", "m_hNurse");
    }

}
