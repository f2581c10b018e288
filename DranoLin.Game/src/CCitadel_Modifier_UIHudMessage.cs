/*
 * Wraps a modifier native type that holds an integer and a float, each read and written through a
 * static field descriptor rather than a C# backing field.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_UIHudMessage : CCitadelModifier, ISchemaClass<CCitadel_Modifier_UIHudMessage>
    {
        internal CCitadel_Modifier_UIHudMessage() { }
        static CCitadel_Modifier_UIHudMessage ISchemaClass<CCitadel_Modifier_UIHudMessage>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UIHudMessage>.NativeName => "CCitadel_Modifier_UIHudMessage";
        public int m_eModifierValue { get => Get<int>(_m_eModifierValue); set => Set(_m_eModifierValue, value); }
        public float m_flValue { get => Get<float>(_m_flValue); set => Set(_m_flValue, value); }
        /// <summary>
        /// Each descriptor names the native class and the field; the properties above pass it to
        /// Get and Set on every access.
        /// </summary>
        private static readonly SchemaField _m_eModifierValue = new("CCitadel_Modifier_UIHudMessage", "m_eModifierValue");
        private static readonly SchemaField _m_flValue = new("CCitadel_Modifier_UIHudMessage", "m_flValue");
    }
}
