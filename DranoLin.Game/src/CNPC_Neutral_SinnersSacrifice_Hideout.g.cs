using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_Neutral_SinnersSacrifice_Hideout</para>
    /// </summary>
    public unsafe class CNPC_Neutral_SinnersSacrifice_Hideout : CNPC_Neutral_SinnersSacrifice, ISchemaClass<CNPC_Neutral_SinnersSacrifice_Hideout> {
        internal CNPC_Neutral_SinnersSacrifice_Hideout() { }
        static CNPC_Neutral_SinnersSacrifice_Hideout ISchemaClass<CNPC_Neutral_SinnersSacrifice_Hideout>.New() => new();
        static string ISchemaClass<CNPC_Neutral_SinnersSacrifice_Hideout>.NativeName => "CNPC_Neutral_SinnersSacrifice_Hideout";
    }

}
