/*
 * Gives the native CRegenerateZone trigger a typed wrapper over CBaseTrigger; it declares no
 * fields, only the constructor, the New factory and the native name string.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRegenerateZone : CBaseTrigger, ISchemaClass<CRegenerateZone>
        {
            internal CRegenerateZone() { }
            static CRegenerateZone ISchemaClass<CRegenerateZone>.New() => new CRegenerateZone();
            static string ISchemaClass<CRegenerateZone>.NativeName => "CRegenerateZone";
        }
    }
}
