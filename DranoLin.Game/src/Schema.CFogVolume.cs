/*
 * Wraps a native CFogVolume entity with read-write properties for its two flags and three name
 * strings, plus Enable and Disable inputs. The flags go through the generic Get and Set helpers,
 * and the names go through GetString and SetString, each keyed by a static SchemaField built from
 * the class and field names.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFogVolume : CServerOnlyModelEntity, ISchemaClass<CFogVolume>
    {
        static CFogVolume ISchemaClass<CFogVolume>.New() => new();
        static string ISchemaClass<CFogVolume>.NativeName => "CFogVolume";
        internal CFogVolume() {}

        private static readonly SchemaField __m_bDisabled = new("CFogVolume", "m_bDisabled");
        public bool m_bDisabled
        {
            get => Get<bool>(__m_bDisabled);
            set => Set(__m_bDisabled, value);
        }
        /// <summary>
        /// m_bInFogVolumesList has a public setter like m_bDisabled, and this property writes
        /// whatever value it is given.
        /// </summary>
        private static readonly SchemaField __m_bInFogVolumesList = new("CFogVolume", "m_bInFogVolumesList");
        public bool m_bInFogVolumesList
        {
            get => Get<bool>(__m_bInFogVolumesList);
            set => Set(__m_bInFogVolumesList, value);
        }
        /// <summary>
        /// The three name properties read and write text through GetString and SetString rather
        /// than Get&lt;string&gt;.
        /// </summary>
        private static readonly SchemaField __m_colorCorrectionName = new("CFogVolume", "m_colorCorrectionName");
        public string m_colorCorrectionName
        {
            get => GetString(__m_colorCorrectionName);
            set => SetString(__m_colorCorrectionName, value);
        }
        private static readonly SchemaField __m_fogName = new("CFogVolume", "m_fogName");
        public string m_fogName
        {
            get => GetString(__m_fogName);
            set => SetString(__m_fogName, value);
        }
        private static readonly SchemaField __m_postProcessName = new("CFogVolume", "m_postProcessName");
        public string m_postProcessName
        {
            get => GetString(__m_postProcessName);
            set => SetString(__m_postProcessName, value);
        }

        /// <summary>
        /// These inputs are sent by name through FireInput with no argument, a separate path from
        /// assigning m_bDisabled directly.
        /// </summary>
        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
    }
}
