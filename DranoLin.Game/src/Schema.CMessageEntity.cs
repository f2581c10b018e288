/*
 * Wraps a message entity with enable, developer-only and draw-text flags, message text and an
 * integer radius, all of which can be read and written. Three methods send Disable, Enable and
 * SetMessage inputs through FireInput, and only SetMessage carries a value.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CMessageEntity : CPointEntity, ISchemaClass<CMessageEntity>
    {
        internal CMessageEntity() { }
        static CMessageEntity ISchemaClass<CMessageEntity>.New() => new();
        static string ISchemaClass<CMessageEntity>.NativeName => "CMessageEntity";

        private static readonly SchemaField __m_bDeveloperOnly = new("CMessageEntity", "m_bDeveloperOnly");
        public bool m_bDeveloperOnly
        {
            get => Get<bool>(__m_bDeveloperOnly);
            set => Set<bool>(__m_bDeveloperOnly, value);
        }

        private static readonly SchemaField __m_bEnabled = new("CMessageEntity", "m_bEnabled");
        public bool m_bEnabled
        {
            get => Get<bool>(__m_bEnabled);
            set => Set<bool>(__m_bEnabled, value);
        }

        private static readonly SchemaField __m_drawText = new("CMessageEntity", "m_drawText");
        public bool m_drawText
        {
            get => Get<bool>(__m_drawText);
            set => Set<bool>(__m_drawText, value);
        }

        private static readonly SchemaField __m_messageText = new("CMessageEntity", "m_messageText");
        public string m_messageText
        {
            get => GetString(__m_messageText);
            set => SetString(__m_messageText, value);
        }

        private static readonly SchemaField __m_radius = new("CMessageEntity", "m_radius");
        /// <summary>
        /// An int radius, unlike the float m_Radius of CMessage; assigning a fractional value
        /// requires an explicit cast, which truncates it.
        /// </summary>
        public int m_radius
        {
            get => Get<int>(__m_radius);
            set => Set<int>(__m_radius, value);
        }

        /// <summary>
        /// These fire inputs rather than setting m_bEnabled through its property.
        /// </summary>
        public void InputDisable() => FireInput("Disable", null, null, null);

        public void InputEnable() => FireInput("Enable", null, null, null);

        /// <summary>
        /// The message string goes in FireInput's second argument, the slot that the parameterless
        /// inputs fill with null.
        /// </summary>
        public void InputSetMessage(string value) => FireInput("SetMessage", value, null, null);
    }
}
