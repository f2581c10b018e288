/*
 * Wraps native CFuncInteractionLayerClip, a model entity with a disabled flag and two
 * interaction-layer strings, plus Enable and Disable inputs. The flag goes through Get and Set and
 * the strings through GetString and SetString, each keyed by a static SchemaField built from the
 * class and field names.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFuncInteractionLayerClip : CBaseModelEntity, ISchemaClass<CFuncInteractionLayerClip>
    {
        static CFuncInteractionLayerClip ISchemaClass<CFuncInteractionLayerClip>.New() => new();
        static string ISchemaClass<CFuncInteractionLayerClip>.NativeName => "CFuncInteractionLayerClip";
        internal CFuncInteractionLayerClip() {}

        private static readonly SchemaField __m_bDisabled = new("CFuncInteractionLayerClip", "m_bDisabled");
        public bool m_bDisabled
        {
            get => Get<bool>(__m_bDisabled);
            set => Set(__m_bDisabled, value);
        }
        private static readonly SchemaField __m_iszInteractsAs = new("CFuncInteractionLayerClip", "m_iszInteractsAs");
        /// <summary>
        /// m_iszInteractsAs and m_iszInteractsWith are each read and assigned as one whole string;
        /// these properties do not split them.
        /// </summary>
        public string m_iszInteractsAs
        {
            get => GetString(__m_iszInteractsAs);
            set => SetString(__m_iszInteractsAs, value);
        }
        private static readonly SchemaField __m_iszInteractsWith = new("CFuncInteractionLayerClip", "m_iszInteractsWith");
        public string m_iszInteractsWith
        {
            get => GetString(__m_iszInteractsWith);
            set => SetString(__m_iszInteractsWith, value);
        }

        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
    }
}
