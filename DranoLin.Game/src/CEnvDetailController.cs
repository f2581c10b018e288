/*
 * Wraps the detail controller entity, whose two fade distances are read and written as floats
 * through the inherited Get/Set helpers. New and NativeName let generic ISchemaClass code build
 * the wrapper.
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CEnvDetailController : CBaseEntity, ISchemaClass<CEnvDetailController>
    {
        private static readonly SchemaField __m_flFadeEndDist = new("CEnvDetailController", "m_flFadeEndDist");
        private static readonly SchemaField __m_flFadeStartDist = new("CEnvDetailController", "m_flFadeStartDist");

        internal CEnvDetailController() { }

        static CEnvDetailController ISchemaClass<CEnvDetailController>.New() => new CEnvDetailController();
        static string ISchemaClass<CEnvDetailController>.NativeName => "CEnvDetailController";

        /// <summary>
        /// The two distances are set independently, so nothing here keeps the start distance below
        /// the end distance.
        /// </summary>
        public float m_flFadeEndDist { get => Get<float>(__m_flFadeEndDist); set => Set(__m_flFadeEndDist, value); }
        public float m_flFadeStartDist { get => Get<float>(__m_flFadeStartDist); set => Set(__m_flFadeStartDist, value); }
    }
}
