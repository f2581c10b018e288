/*
 * Filter type with no fields of its own, only the creation hook and native name that ISchemaClass
 * requires.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterLOS : CBaseFilter, ISchemaClass<CFilterLOS>
    {
        internal CFilterLOS() { }
        static CFilterLOS ISchemaClass<CFilterLOS>.New() => new();
        static string ISchemaClass<CFilterLOS>.NativeName => "CFilterLOS";
    }
}
