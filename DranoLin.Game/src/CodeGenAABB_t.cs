/*
 * Binds an axis-aligned bounding box stored as two System.Numerics.Vector3 corners, each read and
 * written whole through Get/Set.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CodeGenAABB_t : SchemaObject, ISchemaClass<CodeGenAABB_t>
    {
        internal CodeGenAABB_t() { }
        static CodeGenAABB_t ISchemaClass<CodeGenAABB_t>.New() => new();
        static string ISchemaClass<CodeGenAABB_t>.NativeName => "CodeGenAABB_t";
        private static readonly SchemaField __m_vMaxBounds = new("CodeGenAABB_t", "m_vMaxBounds");
        /// <summary>
        /// Max and min are separate properties, so changing a whole box takes two independent
        /// writes. Between those writes, the box holds one new corner and one old corner.
        /// </summary>
        public Vector3 m_vMaxBounds { get => Get<Vector3>(__m_vMaxBounds); set => Set(__m_vMaxBounds, value); }
        private static readonly SchemaField __m_vMinBounds = new("CodeGenAABB_t", "m_vMinBounds");
        public Vector3 m_vMinBounds { get => Get<Vector3>(__m_vMinBounds); set => Set(__m_vMinBounds, value); }
    }
}
