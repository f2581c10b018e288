/*
 * Wraps the native CRagdollMagnet, a CPointEntity subclass with a read-write axis vector, disabled
 * flag, force and radius, plus Enable and Disable inputs. The field properties read and write
 * memory directly, whereas the input methods go through FireInput by name.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CRagdollMagnet
    /// </summary>
    public class CRagdollMagnet : CPointEntity, ISchemaClass<CRagdollMagnet>
    {
        internal CRagdollMagnet() {}
        static CRagdollMagnet ISchemaClass<CRagdollMagnet>.New() => new();
        static string ISchemaClass<CRagdollMagnet>.NativeName => "CRagdollMagnet";

        private static readonly SchemaField __m_axis = new("CRagdollMagnet", "m_axis");
        /// <summary>
        /// Native type: <c>Vector</c>
        /// </summary>
        public Vector3 m_axis { get => Get<Vector3>(__m_axis); set => Set<Vector3>(__m_axis, value); }
        /// <summary>
        /// Writing m_bDisabled changes only the stored flag, while InputDisable and InputEnable
        /// pass through the entity's input handling instead.
        /// </summary>
        private static readonly SchemaField __m_bDisabled = new("CRagdollMagnet", "m_bDisabled");
        /// <summary>
        /// Native type: <c>bool</c>
        /// </summary>
        public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set<bool>(__m_bDisabled, value); }
        private static readonly SchemaField __m_force = new("CRagdollMagnet", "m_force");
        /// <summary>
        /// Native type: <c>float32</c>
        /// </summary>
        public float m_force { get => Get<float>(__m_force); set => Set<float>(__m_force, value); }
        private static readonly SchemaField __m_radius = new("CRagdollMagnet", "m_radius");
        /// <summary>
        /// Native type: <c>float32</c>
        /// </summary>
        public float m_radius { get => Get<float>(__m_radius); set => Set<float>(__m_radius, value); }
        /// <summary>
        /// Input names are plain strings, so a misspelling is not caught at compile time.
        /// </summary>
        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
    }
}
