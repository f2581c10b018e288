/*
 * Adds no fields to CAI_CitadelNPC. It only supplies the factory and native name that ISchemaClass
 * asks for.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CNPC_YakuzaGangster : CAI_CitadelNPC, ISchemaClass<CNPC_YakuzaGangster>
    {
        internal CNPC_YakuzaGangster() { }
        static CNPC_YakuzaGangster ISchemaClass<CNPC_YakuzaGangster>.New() => new();
        static string ISchemaClass<CNPC_YakuzaGangster>.NativeName => "CNPC_YakuzaGangster";
    }
}
