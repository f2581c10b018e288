/*
 * Wraps a native anim-graph controller as a schema class: each static SchemaField pairs the native
 * class name with one field name, the ISchemaClass members give the native name and a factory, and
 * each property returns a RawField over its field, tagged with that field's native type string.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Every field is a typed anim-graph reference, exposed raw because no managed type maps it.
    /// </summary>
    public class CFacingServices_GraphController : CAnimGraphControllerBase, ISchemaClass<CFacingServices_GraphController>
    {
        /// <summary>
        /// The class string must match on every field key, since a name copied from another class
        /// would look up a different offset.
        /// </summary>
        private static readonly SchemaField __m_flFacingHeading = new("CFacingServices_GraphController", "m_flFacingHeading");
        private static readonly SchemaField __m_sFacingModeUsePath = new("CFacingServices_GraphController", "m_sFacingModeUsePath");
        private static readonly SchemaField __m_sFacingReason = new("CFacingServices_GraphController", "m_sFacingReason");
        private static readonly SchemaField __m_sMovementStrafingState = new("CFacingServices_GraphController", "m_sMovementStrafingState");
        private static readonly SchemaField __m_vFacingTarget = new("CFacingServices_GraphController", "m_vFacingTarget");
        internal CFacingServices_GraphController() { }
        static CFacingServices_GraphController ISchemaClass<CFacingServices_GraphController>.New() => new();
        static string ISchemaClass<CFacingServices_GraphController>.NativeName => "CFacingServices_GraphController";
        /// <summary>
        /// The type string passed to Raw records the native type for callers decoding the bytes.
        /// </summary>
        public RawField m_flFacingHeading => Raw(__m_flFacingHeading, "CAnimGraphParamRef<float32>");
        public RawField m_sFacingModeUsePath => Raw(__m_sFacingModeUsePath, "CAnimGraphTagOptionalRef");
        /// <summary>
        /// This field and the next share the CGlobalSymbol reference type, so callers can decode
        /// both the same way.
        /// </summary>
        public RawField m_sFacingReason => Raw(__m_sFacingReason, "CAnimGraphParamRef<CGlobalSymbol>");
        public RawField m_sMovementStrafingState => Raw(__m_sMovementStrafingState, "CAnimGraphParamRef<CGlobalSymbol>");
        public RawField m_vFacingTarget => Raw(__m_vFacingTarget, "CAnimGraphParamRef<Vector>");
    }
}
