/*
 * Wraps the obscured modifier and exposes one float field, the starting obscured amount. The
 * getter and setter go through the base class's Get and Set helpers, keyed by a static descriptor
 * that names the native class and field.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_Obscured.
    /// </summary>
    public class CCitadel_Modifier_Obscured : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Obscured>
    {
        /// <summary>
        /// The constructor is internal; generic code constrained to ISchemaClass creates instances
        /// through the explicit static New below.
        /// </summary>
        internal CCitadel_Modifier_Obscured() { }
        static CCitadel_Modifier_Obscured ISchemaClass<CCitadel_Modifier_Obscured>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Obscured>.NativeName => "CCitadel_Modifier_Obscured";
        /// <summary>
        /// Natively known as m_flStartObscuredAmount
        /// </summary>
        public float m_flStartObscuredAmount
        {
            get => Get<float>(__m_flStartObscuredAmount);
            set => Set<float>(__m_flStartObscuredAmount, value);
        }

        // Schema fields
        private static readonly SchemaField __m_flStartObscuredAmount = new("CCitadel_Modifier_Obscured", "m_flStartObscuredAmount");
    }
}
