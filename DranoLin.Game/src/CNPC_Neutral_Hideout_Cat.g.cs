using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_Neutral_Hideout_Cat</para>
    /// <para>Derived: CNPC_Neutral_Hideout_Rabbit</para>
    /// </summary>
    public unsafe class CNPC_Neutral_Hideout_Cat : CCitadelAnimatingModelEntity, ISchemaClass<CNPC_Neutral_Hideout_Cat> {
        internal CNPC_Neutral_Hideout_Cat() { }
        static CNPC_Neutral_Hideout_Cat ISchemaClass<CNPC_Neutral_Hideout_Cat>.New() => new();
        static string ISchemaClass<CNPC_Neutral_Hideout_Cat>.NativeName => "CNPC_Neutral_Hideout_Cat";

        public CNPC_Neutral_Hideout_CatVData VData => SubclassVData<CNPC_Neutral_Hideout_CatVData>();
    }

}
