/*
 * Exposes the fields a CBaseTrigger subclass adds on top of its trigger base as typed properties
 * over SchemaField descriptors. Every read and write goes through the base Get, Set or GetChars
 * helpers. The class adds only weight, fade and enter/exit timing fields, plus a read-only lookup
 * filename.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// ColorCorrectionVolume entity.
    /// </summary>
    public class CColorCorrectionVolume : CBaseTrigger, ISchemaClass<CColorCorrectionVolume>
    {
        internal CColorCorrectionVolume() { }

        static CColorCorrectionVolume ISchemaClass<CColorCorrectionVolume>.New() => new();
        static string ISchemaClass<CColorCorrectionVolume>.NativeName => "CColorCorrectionVolume";

        static readonly SchemaField __m_FadeDuration = new("CColorCorrectionVolume", "m_FadeDuration");
        static readonly SchemaField __m_LastEnterTime = new("CColorCorrectionVolume", "m_LastEnterTime");
        static readonly SchemaField __m_LastEnterWeight = new("CColorCorrectionVolume", "m_LastEnterWeight");
        static readonly SchemaField __m_LastExitTime = new("CColorCorrectionVolume", "m_LastExitTime");
        static readonly SchemaField __m_LastExitWeight = new("CColorCorrectionVolume", "m_LastExitWeight");
        static readonly SchemaField __m_MaxWeight = new("CColorCorrectionVolume", "m_MaxWeight");
        static readonly SchemaField __m_Weight = new("CColorCorrectionVolume", "m_Weight");
        static readonly SchemaField __m_lookupFilename = new("CColorCorrectionVolume", "m_lookupFilename");

        public float m_FadeDuration { get => Get<float>(__m_FadeDuration); set => Set(__m_FadeDuration, value); }
        /// <summary>
        /// Enter and exit times are GameTime and are paired with float weights. Each of the four is
        /// a separate property, so updating a time does not update its weight.
        /// </summary>
        public GameTime m_LastEnterTime { get => Get<GameTime>(__m_LastEnterTime); set => Set(__m_LastEnterTime, value); }
        public float m_LastEnterWeight { get => Get<float>(__m_LastEnterWeight); set => Set(__m_LastEnterWeight, value); }
        public GameTime m_LastExitTime { get => Get<GameTime>(__m_LastExitTime); set => Set(__m_LastExitTime, value); }
        public float m_LastExitWeight { get => Get<float>(__m_LastExitWeight); set => Set(__m_LastExitWeight, value); }
        public float m_MaxWeight { get => Get<float>(__m_MaxWeight); set => Set(__m_MaxWeight, value); }
        public float m_Weight { get => Get<float>(__m_Weight); set => Set(__m_Weight, value); }
        /// <summary>
        /// Uses the same 512-size GetChars read as CColorCorrection's m_netlookupFilename, so this
        /// field is read-only here. CColorCorrection's field named m_lookupFilename, by contrast,
        /// is writable through SetString.
        /// </summary>
        public string m_lookupFilename => GetChars(__m_lookupFilename, 512);
    }
}
