/*
 * Wraps the native CCredits point entity. It exposes an embedded output, two plain fields read and
 * written through the inherited Get and Set helpers, and four methods that fire named inputs on
 * the entity through FireInput. Only the logo-length input carries a value; the other three pass
 * null for every argument after the input name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// <para>Native schema class: CCredits</para>
    /// </summary>
    public class CCredits : Schema.CPointEntity, ISchemaClass<Schema.CCredits>
    {
        internal CCredits() { }
        static Schema.CCredits ISchemaClass<Schema.CCredits>.New() => new Schema.CCredits();
        static string ISchemaClass<Schema.CCredits>.NativeName => "CCredits";

        /// <summary>
        /// The embedded output is read through Embedded and has no setter, so callers work with the
        /// returned object rather than replacing the field.
        /// </summary>
        private static readonly SchemaField __m_OnCreditsDone = new("CCredits", "m_OnCreditsDone");
        private static readonly SchemaField __m_bRolledOutroCredits = new("CCredits", "m_bRolledOutroCredits");
        private static readonly SchemaField __m_flLogoLength = new("CCredits", "m_flLogoLength");

        /// <summary>
        /// <para>type: CEntityIOOutput</para>
        /// </summary>
        public Schema.CEntityIOOutput m_OnCreditsDone => Embedded<Schema.CEntityIOOutput>(__m_OnCreditsDone);
        public bool m_bRolledOutroCredits { get => Get<bool>(__m_bRolledOutroCredits); set => Set<bool>(__m_bRolledOutroCredits, value); }
        public float m_flLogoLength { get => Get<float>(__m_flLogoLength); set => Set<float>(__m_flLogoLength, value); }

        public void InputRollCredits() => FireInput("RollCredits", null, null, null);
        public void InputRollOutroCredits() => FireInput("RollOutroCredits", null, null, null);
        /// <summary>
        /// The float is turned into input text by Spawner.InputText before it goes in as the second
        /// FireInput argument.
        /// </summary>
        public void InputSetLogoLength(float value) => FireInput("SetLogoLength", Spawner.InputText(value), null, null);
        public void InputShowLogo() => FireInput("ShowLogo", null, null, null);
    }
}
