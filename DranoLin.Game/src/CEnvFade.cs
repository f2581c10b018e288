/*
 * Wraps the screen fade entity: its duration, hold time, colour and a begin-fade output are typed
 * properties, and InputFade fires the Fade input with no argument. The timing values are floats
 * read through Get/Set and the colour is a Color32. The output has only a getter, which returns an
 * Embedded CEntityIOOutput.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Used to manipulate Player Screens Blend
    /// </summary>
    public class CEnvFade : CLogicalEntity, ISchemaClass<CEnvFade>
    {
        private static readonly SchemaField __m_Duration = new("CEnvFade", "m_Duration");
        private static readonly SchemaField __m_HoldDuration = new("CEnvFade", "m_HoldDuration");
        private static readonly SchemaField __m_OnBeginFade = new("CEnvFade", "m_OnBeginFade");
        private static readonly SchemaField __m_fadeColor = new("CEnvFade", "m_fadeColor");

        internal CEnvFade() { }

        static CEnvFade ISchemaClass<CEnvFade>.New() => new CEnvFade();
        static string ISchemaClass<CEnvFade>.NativeName => "CEnvFade";

        /// <summary>
        /// Duration and hold time are separate floats with no checks, so zero or negative values
        /// are passed to Set as given.
        /// </summary>
        public float m_Duration { get => Get<float>(__m_Duration); set => Set(__m_Duration, value); }
        public float m_HoldDuration { get => Get<float>(__m_HoldDuration); set => Set(__m_HoldDuration, value); }
        public CEntityIOOutput m_OnBeginFade => Embedded<CEntityIOOutput>(__m_OnBeginFade);
        public Color32 m_fadeColor { get => Get<Color32>(__m_fadeColor); set => Set(__m_fadeColor, value); }

        public void InputFade() => FireInput("Fade");
    }
}
