/*
 * Wraps the native CConstraintAnchor schema class on top of CBaseAnimGraph and adds one float
 * property. The property's getter and setter forward to the inherited Get and Set helpers.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// <para>Native schema class: CConstraintAnchor</para>
    /// </summary>
    public class CConstraintAnchor : Schema.CBaseAnimGraph, ISchemaClass<Schema.CConstraintAnchor>
    {
        internal CConstraintAnchor() { }
        /// <summary>
        /// Static interface member, so generic code bound to ISchemaClass&lt;T&gt; can create this
        /// wrapper despite the internal constructor.
        /// </summary>
        static Schema.CConstraintAnchor ISchemaClass<Schema.CConstraintAnchor>.New() => new Schema.CConstraintAnchor();
        static string ISchemaClass<Schema.CConstraintAnchor>.NativeName => "CConstraintAnchor";

        private static readonly SchemaField __m_massScale = new("CConstraintAnchor", "m_massScale");

        public float m_massScale { get => Get<float>(__m_massScale); set => Set<float>(__m_massScale, value); }
    }
}
