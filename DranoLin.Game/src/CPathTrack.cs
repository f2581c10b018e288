/*
 * Wraps a track point entity that links to neighbouring tracks through next, previous and
 * alternate handles. It also carries a radius, speed, length, orientation type, alternate name and
 * iteration value. The Input methods fire named native inputs with no argument to enable, disable
 * or toggle the path and its alternate, and to signal a pass. m_OnPass is held as an embedded
 * output.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// C++ type: CPathTrack
    /// </summary>
    public partial class CPathTrack : CPointEntity, ISchemaClass<CPathTrack>
    {
        internal CPathTrack() { }
        static CPathTrack ISchemaClass<CPathTrack>.New() => new CPathTrack();
        static string ISchemaClass<CPathTrack>.NativeName => "CPathTrack";

        private static readonly SchemaField __m_OnPass = new("CPathTrack", "m_OnPass");
        /// <summary>
        /// Embedded view of an output stored inside this entity, so it has no setter.
        /// </summary>
        public CEntityIOOutput m_OnPass => Embedded<CEntityIOOutput>(__m_OnPass);

        private static readonly SchemaField __m_altName = new("CPathTrack", "m_altName");
        public string m_altName
        {
            get => GetString(__m_altName);
            set => SetString(__m_altName, value);
        }

        private static readonly SchemaField __m_eOrientationType = new("CPathTrack", "m_eOrientationType");
        public TrackOrientationType_t m_eOrientationType
        {
            get => Get<TrackOrientationType_t>(__m_eOrientationType);
            set => Set(__m_eOrientationType, value);
        }

        private static readonly SchemaField __m_flRadius = new("CPathTrack", "m_flRadius");
        public float m_flRadius
        {
            get => Get<float>(__m_flRadius);
            set => Set(__m_flRadius, value);
        }

        private static readonly SchemaField __m_flSpeed = new("CPathTrack", "m_flSpeed");
        public float m_flSpeed
        {
            get => Get<float>(__m_flSpeed);
            set => Set(__m_flSpeed, value);
        }

        private static readonly SchemaField __m_length = new("CPathTrack", "m_length");
        public float m_length
        {
            get => Get<float>(__m_length);
            set => Set(__m_length, value);
        }

        private static readonly SchemaField __m_nIterVal = new("CPathTrack", "m_nIterVal");
        public int m_nIterVal
        {
            get => Get<int>(__m_nIterVal);
            set => Set(__m_nIterVal, value);
        }

        private static readonly SchemaField __m_paltpath = new("CPathTrack", "m_paltpath");
        /// <summary>
        /// The alternate track is a separate handle from m_pnext; setting it changes neither the
        /// next nor the previous link.
        /// </summary>
        public CPathTrack? m_paltpath
        {
            get => GetHandle<CPathTrack>(__m_paltpath);
            set => SetHandle(__m_paltpath, value);
        }

        private static readonly SchemaField __m_pnext = new("CPathTrack", "m_pnext");
        /// <summary>
        /// Each setter writes only this track's own field; the neighbour's m_pprevious is not
        /// updated here, so relinking a chain means setting both sides.
        /// </summary>
        public CPathTrack? m_pnext
        {
            get => GetHandle<CPathTrack>(__m_pnext);
            set => SetHandle(__m_pnext, value);
        }

        private static readonly SchemaField __m_pprevious = new("CPathTrack", "m_pprevious");
        public CPathTrack? m_pprevious
        {
            get => GetHandle<CPathTrack>(__m_pprevious);
            set => SetHandle(__m_pprevious, value);
        }
        public void InputDisableAlternatePath()
        {
            FireInput("DisableAlternatePath");
        }
        public void InputDisablePath()
        {
            FireInput("DisablePath");
        }
        /// <summary>
        /// These inputs carry no value, and none of them writes m_paltpath or any other field from
        /// the wrapper side.
        /// </summary>
        public void InputEnableAlternatePath()
        {
            FireInput("EnableAlternatePath");
        }
        public void InputEnablePath()
        {
            FireInput("EnablePath");
        }
        /// <summary>
        /// Fires InPass directly; the wrapper does not itself fire m_OnPass.
        /// </summary>
        public void InputInPass()
        {
            FireInput("InPass");
        }
        /// <summary>
        /// The toggle variants are separate native inputs rather than combinations of the enable
        /// and disable calls.
        /// </summary>
        public void InputToggleAlternatePath()
        {
            FireInput("ToggleAlternatePath");
        }
        public void InputTogglePath()
        {
            FireInput("TogglePath");
        }
    }
}
