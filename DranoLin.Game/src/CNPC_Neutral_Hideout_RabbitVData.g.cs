using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_Neutral_Hideout_RabbitVData</para>
    /// </summary>
    public unsafe class CNPC_Neutral_Hideout_RabbitVData : CNPC_Neutral_Hideout_CatVData, ISchemaClass<CNPC_Neutral_Hideout_RabbitVData> {
        internal CNPC_Neutral_Hideout_RabbitVData() { }
        static CNPC_Neutral_Hideout_RabbitVData ISchemaClass<CNPC_Neutral_Hideout_RabbitVData>.New() => new();
        static string ISchemaClass<CNPC_Neutral_Hideout_RabbitVData>.NativeName => "CNPC_Neutral_Hideout_RabbitVData";

        public CRangeFloat m_flChaseMoveDistance => Embedded<CRangeFloat>(__m_flChaseMoveDistance);

        private static readonly SchemaField __m_flChaseMoveDistance = new("CNPC_Neutral_Hideout_RabbitVData", "m_flChaseMoveDistance");
    }

}
