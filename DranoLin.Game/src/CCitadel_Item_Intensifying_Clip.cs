/*
 * Exposes one writable float of the intensifying clip item, read and written through a static
 * SchemaField key.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Item_Intensifying_Clip : CCitadel_Item,
        ISchemaClass<CCitadel_Item_Intensifying_Clip>
    {
        internal CCitadel_Item_Intensifying_Clip() { }
        static CCitadel_Item_Intensifying_Clip ISchemaClass<CCitadel_Item_Intensifying_Clip>.New() => new();
        static string ISchemaClass<CCitadel_Item_Intensifying_Clip>.NativeName => "CCitadel_Item_Intensifying_Clip";
        /// <summary>
        /// Get and Set share one key, so both accessors address the same native field.
        /// </summary>
        public float m_flSpinUpTime { get => Get<float>(__m_flSpinUpTime); set => Set<float>(__m_flSpinUpTime, value); }

        private static readonly SchemaField __m_flSpinUpTime = new("CCitadel_Item_Intensifying_Clip", "m_flSpinUpTime");
    }
}
