/*
 * Wraps the native CPointChildModifier entity with a single flag, read and written through typed
 * Get and Set under one static field key.
 */
#pragma warning disable CS1591

using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    public class CPointChildModifier : CPointEntity, ISchemaClass<CPointChildModifier>
    {
        internal CPointChildModifier() {}
        static CPointChildModifier ISchemaClass<CPointChildModifier>.New() => new();
        static string ISchemaClass<CPointChildModifier>.NativeName => "CPointChildModifier";
        /// <summary>
        /// Only the bool is stored here. No handling of children on removal runs in this class.
        /// </summary>
        public bool m_bOrphanInsteadOfDeletingChildrenOnRemove
        {
            get => Get<bool>(__m_bOrphanInsteadOfDeletingChildrenOnRemove);
            set => Set<bool>(__m_bOrphanInsteadOfDeletingChildrenOnRemove, value);
        }
        private static readonly SchemaField __m_bOrphanInsteadOfDeletingChildrenOnRemove = new("CPointChildModifier", "m_bOrphanInsteadOfDeletingChildrenOnRemove");
    }
}
