/*
 * Wraps a native CFuncBrush model entity whose solidity, disabled state and class exclusion are
 * exposed as read-write schema properties and driven by named inputs. Each property passes a
 * static SchemaField to Get, Set, GetString or SetString, and each input passes its name to
 * FireInput. CFuncElectrifiedVolume and CFuncMonitor derive from this class and inherit all of
 * these members.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFuncBrush : CBaseModelEntity, ISchemaClass<CFuncBrush>
    {
        static CFuncBrush ISchemaClass<CFuncBrush>.New() => new();
        static string ISchemaClass<CFuncBrush>.NativeName => "CFuncBrush";
        internal CFuncBrush() {}

        private static readonly SchemaField __m_bInvertExclusion = new("CFuncBrush", "m_bInvertExclusion");
        public bool m_bInvertExclusion
        {
            get => Get<bool>(__m_bInvertExclusion);
            set => Set(__m_bInvertExclusion, value);
        }
        private static readonly SchemaField __m_bScriptedMovement = new("CFuncBrush", "m_bScriptedMovement");
        public bool m_bScriptedMovement
        {
            get => Get<bool>(__m_bScriptedMovement);
            set => Set(__m_bScriptedMovement, value);
        }
        private static readonly SchemaField __m_bSolidBsp = new("CFuncBrush", "m_bSolidBsp");
        public bool m_bSolidBsp
        {
            get => Get<bool>(__m_bSolidBsp);
            set => Set(__m_bSolidBsp, value);
        }
        private static readonly SchemaField __m_iDisabled = new("CFuncBrush", "m_iDisabled");
        /// <summary>
        /// m_iDisabled is typed as an Int32 rather than a bool, so it is read and written as a
        /// whole integer.
        /// </summary>
        public Int32 m_iDisabled
        {
            get => Get<Int32>(__m_iDisabled);
            set => Set(__m_iDisabled, value);
        }
        private static readonly SchemaField __m_iSolidity = new("CFuncBrush", "m_iSolidity");
        /// <summary>
        /// The solidity is stored as the BrushSolidities_e enum and passes through Get and Set as
        /// that type.
        /// </summary>
        public BrushSolidities_e m_iSolidity
        {
            get => Get<BrushSolidities_e>(__m_iSolidity);
            set => Set(__m_iSolidity, value);
        }
        private static readonly SchemaField __m_iszExcludedClass = new("CFuncBrush", "m_iszExcludedClass");
        public string m_iszExcludedClass
        {
            get => GetString(__m_iszExcludedClass);
            set => SetString(__m_iszExcludedClass, value);
        }

        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
        /// <summary>
        /// SetExcluded forwards its string unchanged, while SetInvert below turns its Boolean into
        /// text with Spawner.InputText first.
        /// </summary>
        public void InputSetExcluded(String value) => FireInput("SetExcluded", value);
        public void InputSetInvert(Boolean value) => FireInput("SetInvert", Spawner.InputText(value));
        public void InputSetNonsolid() => FireInput("SetNonsolid");
        public void InputSetSolid() => FireInput("SetSolid");
        public void InputToggle() => FireInput("Toggle");
    }
}
