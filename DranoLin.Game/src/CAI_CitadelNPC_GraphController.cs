/*
 * Exposes the parameter fields of a native animation-graph controller type, but only as raw
 * fields. Each public property is read-only and calls Raw with a static SchemaField descriptor and
 * the native type text. Callers therefore get an untyped RawField plus that type string, not a
 * bool, float, symbol or vector. The descriptors are built once from the class name and each field
 * name, and all instances share them.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    public class CAI_CitadelNPC_GraphController : CAI_BaseNPCGraphController, ISchemaClass<CAI_CitadelNPC_GraphController>
    {
        internal CAI_CitadelNPC_GraphController() { }

        /// <summary>
        /// These are the factory and native name that ISchemaClass requires, reachable only through
        /// a type parameter constrained to that interface. The name string is repeated as the first
        /// argument of every descriptor below.
        /// </summary>
        static CAI_CitadelNPC_GraphController ISchemaClass<CAI_CitadelNPC_GraphController>.New() => new CAI_CitadelNPC_GraphController();
        static string ISchemaClass<CAI_CitadelNPC_GraphController>.NativeName { get; } = "CAI_CitadelNPC_GraphController";

        /// <summary>
        /// The bool in the type text is never read into a C# bool here, so callers have to
        /// interpret the RawField themselves. The four other bool-typed parameters follow the same
        /// form.
        /// </summary>
        public RawField m_bHasTarget => Raw(__m_bHasTarget, "CAnimGraph2ParamOptionalRef<bool>");

        public RawField m_bInAir => Raw(__m_bInAir, "CAnimGraph2ParamOptionalRef<bool>");

        public RawField m_bKill => Raw(__m_bKill, "CAnimGraph2ParamOptionalRef<bool>");

        public RawField m_bMeleeAttack => Raw(__m_bMeleeAttack, "CAnimGraph2ParamOptionalRef<bool>");

        public RawField m_bRangedAttack => Raw(__m_bRangedAttack, "CAnimGraph2ParamOptionalRef<bool>");

        /// <summary>
        /// Four parameters, m_eFlinch, m_eHitReactID, m_eMovementBlockedID and m_eTurn, carry
        /// CGlobalSymbol in their type text. They are handled exactly like the bools; only the
        /// string differs.
        /// </summary>
        public RawField m_eFlinch => Raw(__m_eFlinch, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");

        public RawField m_eHitReactID => Raw(__m_eHitReactID, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");

        public RawField m_eMovementBlockedID => Raw(__m_eMovementBlockedID, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");

        public RawField m_eTurn => Raw(__m_eTurn, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");

        /// <summary>
        /// The float group runs from here to m_flVerticalSpeed, ten fields in all. The type text
        /// spells the type float32, so code that matches on the string must use that spelling.
        /// </summary>
        public RawField m_flForwardSpeed => Raw(__m_flForwardSpeed, "CAnimGraph2ParamOptionalRef<float32>");

        public RawField m_flHealthPct => Raw(__m_flHealthPct, "CAnimGraph2ParamOptionalRef<float32>");

        public RawField m_flHitReactDuration => Raw(__m_flHitReactDuration, "CAnimGraph2ParamOptionalRef<float32>");

        public RawField m_flLookHeading => Raw(__m_flLookHeading, "CAnimGraph2ParamOptionalRef<float32>");

        public RawField m_flLookPitch => Raw(__m_flLookPitch, "CAnimGraph2ParamOptionalRef<float32>");

        public RawField m_flMoveSpeed => Raw(__m_flMoveSpeed, "CAnimGraph2ParamOptionalRef<float32>");

        public RawField m_flRandomSeed => Raw(__m_flRandomSeed, "CAnimGraph2ParamOptionalRef<float32>");

        public RawField m_flStrafeSpeed => Raw(__m_flStrafeSpeed, "CAnimGraph2ParamOptionalRef<float32>");

        public RawField m_flTimeScale => Raw(__m_flTimeScale, "CAnimGraph2ParamOptionalRef<float32>");

        public RawField m_flVerticalSpeed => Raw(__m_flVerticalSpeed, "CAnimGraph2ParamOptionalRef<float32>");

        /// <summary>
        /// This is the only Vector-typed parameter. As with the others, no conversion to a
        /// System.Numerics type happens here even though that namespace is imported.
        /// </summary>
        public RawField m_vLookTarget => Raw(__m_vLookTarget, "CAnimGraph2ParamOptionalRef<Vector>");

        #region Fields
        /// <summary>
        /// Each descriptor names its field within CAI_CitadelNPC_GraphController. The
        /// m_flStrafeSpeed descriptor here is therefore separate from the one with the same field
        /// name in CAI_CitadelNPCVData.
        /// </summary>
        private static readonly SchemaField __m_bHasTarget = new("CAI_CitadelNPC_GraphController", "m_bHasTarget");
        private static readonly SchemaField __m_bInAir = new("CAI_CitadelNPC_GraphController", "m_bInAir");
        private static readonly SchemaField __m_bKill = new("CAI_CitadelNPC_GraphController", "m_bKill");
        private static readonly SchemaField __m_bMeleeAttack = new("CAI_CitadelNPC_GraphController", "m_bMeleeAttack");
        private static readonly SchemaField __m_bRangedAttack = new("CAI_CitadelNPC_GraphController", "m_bRangedAttack");
        private static readonly SchemaField __m_eFlinch = new("CAI_CitadelNPC_GraphController", "m_eFlinch");
        private static readonly SchemaField __m_eHitReactID = new("CAI_CitadelNPC_GraphController", "m_eHitReactID");
        private static readonly SchemaField __m_eMovementBlockedID = new("CAI_CitadelNPC_GraphController", "m_eMovementBlockedID");
        private static readonly SchemaField __m_eTurn = new("CAI_CitadelNPC_GraphController", "m_eTurn");
        private static readonly SchemaField __m_flForwardSpeed = new("CAI_CitadelNPC_GraphController", "m_flForwardSpeed");
        private static readonly SchemaField __m_flHealthPct = new("CAI_CitadelNPC_GraphController", "m_flHealthPct");
        private static readonly SchemaField __m_flHitReactDuration = new("CAI_CitadelNPC_GraphController", "m_flHitReactDuration");
        private static readonly SchemaField __m_flLookHeading = new("CAI_CitadelNPC_GraphController", "m_flLookHeading");
        private static readonly SchemaField __m_flLookPitch = new("CAI_CitadelNPC_GraphController", "m_flLookPitch");
        private static readonly SchemaField __m_flMoveSpeed = new("CAI_CitadelNPC_GraphController", "m_flMoveSpeed");
        private static readonly SchemaField __m_flRandomSeed = new("CAI_CitadelNPC_GraphController", "m_flRandomSeed");
        private static readonly SchemaField __m_flStrafeSpeed = new("CAI_CitadelNPC_GraphController", "m_flStrafeSpeed");
        private static readonly SchemaField __m_flTimeScale = new("CAI_CitadelNPC_GraphController", "m_flTimeScale");
        private static readonly SchemaField __m_flVerticalSpeed = new("CAI_CitadelNPC_GraphController", "m_flVerticalSpeed");
        private static readonly SchemaField __m_vLookTarget = new("CAI_CitadelNPC_GraphController", "m_vLookTarget");
        #endregion
    }
}
