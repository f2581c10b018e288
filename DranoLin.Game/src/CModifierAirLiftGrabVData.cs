/*
 * Extends CCitadel_Modifier_DragVData with grab settings: two strings read through GetBufferString
 * and one float cancel time that can also be written.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierAirLiftGrabVData : CCitadel_Modifier_DragVData, ISchemaClass<CModifierAirLiftGrabVData>
    {
        internal CModifierAirLiftGrabVData() { }
        static CModifierAirLiftGrabVData ISchemaClass<CModifierAirLiftGrabVData>.New() => new();
        static string ISchemaClass<CModifierAirLiftGrabVData>.NativeName => "CModifierAirLiftGrabVData";

        private static readonly SchemaField __m_GrabEffect = new("CModifierAirLiftGrabVData", "m_GrabEffect");
        /// <summary>
        /// Buffer-string fields expose only a getter, so this wrapper offers no way to change this
        /// value.
        /// </summary>
        public string m_GrabEffect => GetBufferString(__m_GrabEffect);

        private static readonly SchemaField __m_flAllyGrabCancelTime = new("CModifierAirLiftGrabVData", "m_flAllyGrabCancelTime");
        /// <summary>
        /// Unlike the two strings, this float goes through Get and Set and is writable.
        /// </summary>
        public float m_flAllyGrabCancelTime
        {
            get => Get<float>(__m_flAllyGrabCancelTime);
            set => Set<float>(__m_flAllyGrabCancelTime, value);
        }

        private static readonly SchemaField __m_strBombLaunchSound = new("CModifierAirLiftGrabVData", "m_strBombLaunchSound");
        public string m_strBombLaunchSound => GetBufferString(__m_strBombLaunchSound);
    }
}
