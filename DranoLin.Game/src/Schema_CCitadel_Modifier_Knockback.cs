/*
 * Wraps the native knockback modifier, a stunned-modifier subtype, with a read/write bool
 * knocked-back flag and a read/write float force. Each of the two is bound to its own static
 * SchemaField descriptor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Knockback : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_Knockback>
    {
        internal CCitadel_Modifier_Knockback() { }
        static CCitadel_Modifier_Knockback ISchemaClass<CCitadel_Modifier_Knockback>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Knockback>.NativeName => "CCitadel_Modifier_Knockback";
        /// <summary>
        /// This class declares no instance fields, so each access goes through Get or Set with the
        /// descriptor below.
        /// </summary>
        public bool m_bKnockedBack
        {
            get => Get<bool>(__m_bKnockedBack);
            set => Set(__m_bKnockedBack, value);
        }
        public float m_flForce
        {
            get => Get<float>(__m_flForce);
            set => Set(__m_flForce, value);
        }
        private static readonly SchemaField __m_bKnockedBack
            = new(nameof(CCitadel_Modifier_Knockback), nameof(m_bKnockedBack));
        private static readonly SchemaField __m_flForce
            = new(nameof(CCitadel_Modifier_Knockback), nameof(m_flForce));
    }
}
