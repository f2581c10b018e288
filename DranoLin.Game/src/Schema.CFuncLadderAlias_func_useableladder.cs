/*
 * Declares a subclass of CFuncLadder with its own native name and factory but no fields, so it
 * shares every ladder property and input it inherits.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFuncLadderAlias_func_useableladder : CFuncLadder, ISchemaClass<CFuncLadderAlias_func_useableladder>
    {
        static CFuncLadderAlias_func_useableladder ISchemaClass<CFuncLadderAlias_func_useableladder>.New() => new();
        static string ISchemaClass<CFuncLadderAlias_func_useableladder>.NativeName => "CFuncLadderAlias_func_useableladder";
        internal CFuncLadderAlias_func_useableladder() {}
    }
}
