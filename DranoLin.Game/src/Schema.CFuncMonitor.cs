/*
 * Wraps a native CFuncMonitor, a CFuncBrush subtype with rendering flags, a resolution setting and
 * a camera target, plus a SetCamera input. Fields use Get, Set, GetString, GetHandle and
 * SetHandle, each keyed by a static SchemaField. The camera target is held twice: m_targetCamera
 * as a read-only string and m_hTargetCamera as a writable CBaseEntity handle.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFuncMonitor : CFuncBrush, ISchemaClass<CFuncMonitor>
    {
        static CFuncMonitor ISchemaClass<CFuncMonitor>.New() => new();
        static string ISchemaClass<CFuncMonitor>.NativeName => "CFuncMonitor";
        internal CFuncMonitor() {}

        private static readonly SchemaField __m_bDraw3DSkybox = new("CFuncMonitor", "m_bDraw3DSkybox");
        public bool m_bDraw3DSkybox
        {
            get => Get<bool>(__m_bDraw3DSkybox);
            set => Set(__m_bDraw3DSkybox, value);
        }
        private static readonly SchemaField __m_bEnabled = new("CFuncMonitor", "m_bEnabled");
        public bool m_bEnabled
        {
            get => Get<bool>(__m_bEnabled);
            set => Set(__m_bEnabled, value);
        }
        private static readonly SchemaField __m_bRenderShadows = new("CFuncMonitor", "m_bRenderShadows");
        public bool m_bRenderShadows
        {
            get => Get<bool>(__m_bRenderShadows);
            set => Set(__m_bRenderShadows, value);
        }
        private static readonly SchemaField __m_bStartEnabled = new("CFuncMonitor", "m_bStartEnabled");
        public bool m_bStartEnabled
        {
            get => Get<bool>(__m_bStartEnabled);
            set => Set(__m_bStartEnabled, value);
        }
        private static readonly SchemaField __m_bUseUniqueColorTarget = new("CFuncMonitor", "m_bUseUniqueColorTarget");
        public bool m_bUseUniqueColorTarget
        {
            get => Get<bool>(__m_bUseUniqueColorTarget);
            set => Set(__m_bUseUniqueColorTarget, value);
        }
        private static readonly SchemaField __m_brushModelName = new("CFuncMonitor", "m_brushModelName");
        /// <summary>
        /// m_brushModelName and m_targetCamera have no setter, so they can be read but not written
        /// through this wrapper.
        /// </summary>
        public string m_brushModelName
        {
            get => GetString(__m_brushModelName);
        }
        private static readonly SchemaField __m_hTargetCamera = new("CFuncMonitor", "m_hTargetCamera");
        /// <summary>
        /// The handle is read as a CBaseEntity through GetHandle and written with SetHandle, so any
        /// CBaseEntity-derived wrapper can be assigned.
        /// </summary>
        public CBaseEntity m_hTargetCamera
        {
            get => GetHandle<CBaseEntity>(__m_hTargetCamera);
            set => SetHandle(__m_hTargetCamera, value);
        }
        private static readonly SchemaField __m_nResolutionEnum = new("CFuncMonitor", "m_nResolutionEnum");
        /// <summary>
        /// m_nResolutionEnum is typed as a plain int rather than an enum, so any integer value
        /// compiles here.
        /// </summary>
        public int m_nResolutionEnum
        {
            get => Get<int>(__m_nResolutionEnum);
            set => Set(__m_nResolutionEnum, value);
        }
        private static readonly SchemaField __m_targetCamera = new("CFuncMonitor", "m_targetCamera");
        public string m_targetCamera
        {
            get => GetString(__m_targetCamera);
        }

        /// <summary>
        /// The camera can also be changed through this input, which passes its text to FireInput
        /// unchanged.
        /// </summary>
        public void InputSetCamera(String value) => FireInput("SetCamera", value);
    }
}
