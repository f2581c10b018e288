/*
 * Adds one read-write string field, m_iFilterModel, to CBaseFilter, read and written through
 * GetString and SetString on its static descriptor each time.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterModel : CBaseFilter, ISchemaClass<CFilterModel>
    {
        private static readonly SchemaField __m_iFilterModel = new("CFilterModel", "m_iFilterModel");
        internal CFilterModel() { }
        static CFilterModel ISchemaClass<CFilterModel>.New() => new();
        static string ISchemaClass<CFilterModel>.NativeName => "CFilterModel";
        public string m_iFilterModel {
            get => GetString(__m_iFilterModel);
            set => SetString(__m_iFilterModel, value);
        }
    }
}
