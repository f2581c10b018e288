/*
 * Wraps a native modifier with one int field, m_nPreClipSize, which is read and written through
 * Get<int> and Set<int>.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_UppercutClipSize : CCitadelModifier, ISchemaClass<CCitadel_Modifier_UppercutClipSize>
    {
        internal CCitadel_Modifier_UppercutClipSize() { }
        static CCitadel_Modifier_UppercutClipSize ISchemaClass<CCitadel_Modifier_UppercutClipSize>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UppercutClipSize>.NativeName => "CCitadel_Modifier_UppercutClipSize";
        /// <summary>
        /// The value is passed unchanged in both directions, and no bounds are checked here.
        /// </summary>
        public int m_nPreClipSize
        {
            get => Get<int>(__m_nPreClipSize);
            set => Set<int>(__m_nPreClipSize, value);
        }
        /// <summary>
        /// Its class-name argument matches NativeName, keeping this key tied to the same native
        /// class.
        /// </summary>
        private static readonly SchemaField __m_nPreClipSize = new("CCitadel_Modifier_UppercutClipSize", "m_nPreClipSize");
    }
}
