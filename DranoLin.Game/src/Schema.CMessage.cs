/*
 * Wraps a message point entity, exposing volume, attenuation, radius, message text and a noise
 * name through static SchemaField descriptors. InputShowMessage sends the ShowMessage input
 * through FireInput. The OnShowMessage output is returned as an embedded CEntityIOOutput rather
 * than as a value.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CMessage : CPointEntity, ISchemaClass<CMessage>
    {
        static string ISchemaClass<CMessage>.NativeName => "CMessage";

        private static readonly SchemaField __m_MessageAttenuation = new("CMessage", "m_MessageAttenuation");
        /// <summary>
        /// An int, while the radius and volume beside it are floats.
        /// </summary>
        public int m_MessageAttenuation
        {
            get => Get<int>(__m_MessageAttenuation);
            set => Set<int>(__m_MessageAttenuation, value);
        }

        private static readonly SchemaField __m_MessageVolume = new("CMessage", "m_MessageVolume");
        public float m_MessageVolume
        {
            get => Get<float>(__m_MessageVolume);
            set => Set<float>(__m_MessageVolume, value);
        }

        private static readonly SchemaField __m_OnShowMessage = new("CMessage", "m_OnShowMessage");
        public CEntityIOOutput m_OnShowMessage => Embedded<CEntityIOOutput>(__m_OnShowMessage);

        private static readonly SchemaField __m_Radius = new("CMessage", "m_Radius");
        public float m_Radius
        {
            get => Get<float>(__m_Radius);
            set => Set<float>(__m_Radius, value);
        }

        private static readonly SchemaField __m_iszMessage = new("CMessage", "m_iszMessage");
        public string m_iszMessage
        {
            get => GetString(__m_iszMessage);
            set => SetString(__m_iszMessage, value);
        }

        private static readonly SchemaField __m_sNoise = new("CMessage", "m_sNoise");
        /// <summary>
        /// Unlike m_iszMessage, this string has no setter.
        /// </summary>
        public string m_sNoise => GetString(__m_sNoise);

        /// <summary>
        /// Passes only the input name; the three remaining FireInput arguments are null, so no
        /// value accompanies the input.
        /// </summary>
        public void InputShowMessage() => FireInput("ShowMessage", null, null, null);
    }
}
