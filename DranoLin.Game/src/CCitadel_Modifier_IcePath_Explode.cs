/*
 * Exposes two handle fields of the native ice-path explode modifier as RawField values. Each
 * property calls Raw with a descriptor that is built once, plus a native type string naming a
 * handle typed to this same class, so each field can refer to another instance of this modifier.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_IcePath_Explode : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IcePath_Explode>
    {
        static string ISchemaClass<CCitadel_Modifier_IcePath_Explode>.NativeName { get; } = "CCitadel_Modifier_IcePath_Explode";

        public RawField m_hNext => Raw(__m_hNext, "CModifierHandleTyped<CCitadel_Modifier_IcePath_Explode>");
        public RawField m_hPrev => Raw(__m_hPrev, "CModifierHandleTyped<CCitadel_Modifier_IcePath_Explode>");

        /// <summary>
        /// These static descriptors are initialized before any instance property uses them, so
        /// declaring them after the properties causes no problem.
        /// </summary>
        private static readonly SchemaField __m_hNext = new("CCitadel_Modifier_IcePath_Explode", "m_hNext");
        private static readonly SchemaField __m_hPrev = new("CCitadel_Modifier_IcePath_Explode", "m_hPrev");
    }
}
