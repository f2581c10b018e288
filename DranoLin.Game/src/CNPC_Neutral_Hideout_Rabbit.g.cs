using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_Neutral_Hideout_Rabbit</para>
    /// </summary>
    public unsafe class CNPC_Neutral_Hideout_Rabbit : CNPC_Neutral_Hideout_Cat, ISchemaClass<CNPC_Neutral_Hideout_Rabbit> {
        internal CNPC_Neutral_Hideout_Rabbit() { }
        static CNPC_Neutral_Hideout_Rabbit ISchemaClass<CNPC_Neutral_Hideout_Rabbit>.New() => new();
        static string ISchemaClass<CNPC_Neutral_Hideout_Rabbit>.NativeName => "CNPC_Neutral_Hideout_Rabbit";

        public new CNPC_Neutral_Hideout_RabbitVData VData => SubclassVData<CNPC_Neutral_Hideout_RabbitVData>();
    }

}
