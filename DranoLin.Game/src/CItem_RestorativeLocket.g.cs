using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItem_RestorativeLocket : CCitadel_Item, ISchemaClass<CItem_RestorativeLocket>
    {
        internal CItem_RestorativeLocket() { }
        static CItem_RestorativeLocket ISchemaClass<CItem_RestorativeLocket>.New() => new CItem_RestorativeLocket();
        static string ISchemaClass<CItem_RestorativeLocket>.NativeName => "CItem_RestorativeLocket";

        private static readonly SchemaField __m_nNumStacks = new SchemaField("CItem_RestorativeLocket", "m_nNumStacks");
        public int m_nNumStacks { get => Get<int>(__m_nNumStacks); set => Set<int>(__m_nNumStacks, value); }
    }
}
