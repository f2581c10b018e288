/*
 * Exposes a filter entity's team value as a read-write signed int through Get and Set; this code
 * maps no names to its values.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterTeam : CBaseFilter, ISchemaClass<CFilterTeam>
    {
        private static readonly SchemaField __m_iFilterTeam = new("CFilterTeam", "m_iFilterTeam");
        internal CFilterTeam() { }
        static CFilterTeam ISchemaClass<CFilterTeam>.New() => new();
        static string ISchemaClass<CFilterTeam>.NativeName => "CFilterTeam";
        public int m_iFilterTeam {
            get => Get<int>(__m_iFilterTeam);
            set => Set(__m_iFilterTeam, value);
        }
    }
}
