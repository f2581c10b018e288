/*
 * Extends CPointCamera with one vertical field-of-view float. Every camera field and input is
 * inherited, and only m_flVerticalFOV has its own key.
 */
#pragma warning disable CS1591

using System.Numerics;
using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    public class CPointCameraVFOV : CPointCamera, ISchemaClass<CPointCameraVFOV>
    {
        internal CPointCameraVFOV() {}
        static CPointCameraVFOV ISchemaClass<CPointCameraVFOV>.New() => new();
        static string ISchemaClass<CPointCameraVFOV>.NativeName => "CPointCameraVFOV";
        public float m_flVerticalFOV
        {
            get => Get<float>(__m_flVerticalFOV);
            set => Set<float>(__m_flVerticalFOV, value);
        }
        /// <summary>
        /// The key names CPointCameraVFOV, not CPointCamera, because the field belongs to the
        /// derived native class.
        /// </summary>
        private static readonly SchemaField __m_flVerticalFOV = new("CPointCameraVFOV", "m_flVerticalFOV");
    }
}
