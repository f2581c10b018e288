/*
 * Exposes fifteen anim-graph parameter references of a native controller as untyped raw fields.
 * Each getter pairs a static SchemaField, built once from the native class and field name, with a
 * native type name string. Callers get a RawField that says where the value sits and what type it
 * is, with no managed conversion. No setters exist, so any write has to go through the returned
 * RawField. The ISchemaClass members let generic code create instances and look up the native
 * name, even though the constructor is internal.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_AnimGraphServices_GraphController : CAnimGraphControllerBase, ISchemaClass<CAI_AnimGraphServices_GraphController>
    {
        /// <summary>
        /// This is an explicit static interface member, reachable only through a generic parameter
        /// constrained to ISchemaClass&lt;CAI_AnimGraphServices_GraphController&gt;. That is how
        /// instances get made when outside code cannot call the internal constructor.
        /// </summary>
        static CAI_AnimGraphServices_GraphController ISchemaClass<CAI_AnimGraphServices_GraphController>.New() => new CAI_AnimGraphServices_GraphController();
        static string ISchemaClass<CAI_AnimGraphServices_GraphController>.NativeName => "CAI_AnimGraphServices_GraphController";
        internal CAI_AnimGraphServices_GraphController() { }
        /// <summary>
        /// Raw takes the descriptor plus the native type text, here a parameter reference over a
        /// global symbol. The string must match the native declaration exactly, because editing it
        /// changes what callers are told the field holds.
        /// </summary>
        public RawField m_eMovementHandshakeRestart { get => Raw(__m_eMovementHandshakeRestart, "CAnimGraphParamRef<CGlobalSymbol>"); }
        public RawField m_eTaskHandshakeRestart { get => Raw(__m_eTaskHandshakeRestart, "CAnimGraphParamRef<CGlobalSymbol>"); }
        /// <summary>
        /// This is the same pattern with a float32 parameter type. The type text differs from field
        /// to field, so a copied line whose string is not updated would mislabel the field.
        /// </summary>
        public RawField m_flHitHeading { get => Raw(__m_flHitHeading, "CAnimGraphParamRef<float32>"); }
        public RawField m_flHitStrength { get => Raw(__m_flHitStrength, "CAnimGraphParamRef<float32>"); }
        public RawField m_nHitBone { get => Raw(__m_nHitBone, "CAnimGraphParamRef<int32>"); }
        public RawField m_sMovementHandshakeBodySectionDesired { get => Raw(__m_sMovementHandshakeBodySectionDesired, "CAnimGraphParamRef<CGlobalSymbol>"); }
        public RawField m_sMovementHandshakeType { get => Raw(__m_sMovementHandshakeType, "CAnimGraphParamRef<CGlobalSymbol>"); }
        public RawField m_sMovementHandshakeTypeShared { get => Raw(__m_sMovementHandshakeTypeShared, "CAnimGraphParamRef<CGlobalSymbol>"); }
        public RawField m_sNavLinkType { get => Raw(__m_sNavLinkType, "CAnimGraphParamRef<CGlobalSymbol>"); }
        public RawField m_sNavLinkTypeShared { get => Raw(__m_sNavLinkTypeShared, "CAnimGraphParamRef<CGlobalSymbol>"); }
        public RawField m_sTaskHandshakeBodySectionDesired { get => Raw(__m_sTaskHandshakeBodySectionDesired, "CAnimGraphParamRef<CGlobalSymbol>"); }
        public RawField m_sTaskHandshakeType { get => Raw(__m_sTaskHandshakeType, "CAnimGraphParamRef<CGlobalSymbol>"); }
        public RawField m_sTaskHandshakeTypeShared { get => Raw(__m_sTaskHandshakeTypeShared, "CAnimGraphParamRef<CGlobalSymbol>"); }
        public RawField m_vecHitDirection { get => Raw(__m_vecHitDirection, "CAnimGraphParamRef<Vector>"); }
        public RawField m_vecHitOffset { get => Raw(__m_vecHitOffset, "CAnimGraphParamRef<Vector>"); }
        /// <summary>
        /// Descriptors are static readonly, so each is built once per type and shared by every
        /// instance. The first string must equal the native class name and the second the native
        /// field name, or the lookup targets the wrong member.
        /// </summary>
        private static readonly SchemaField __m_eMovementHandshakeRestart = new("CAI_AnimGraphServices_GraphController", "m_eMovementHandshakeRestart");
        private static readonly SchemaField __m_eTaskHandshakeRestart = new("CAI_AnimGraphServices_GraphController", "m_eTaskHandshakeRestart");
        private static readonly SchemaField __m_flHitHeading = new("CAI_AnimGraphServices_GraphController", "m_flHitHeading");
        private static readonly SchemaField __m_flHitStrength = new("CAI_AnimGraphServices_GraphController", "m_flHitStrength");
        private static readonly SchemaField __m_nHitBone = new("CAI_AnimGraphServices_GraphController", "m_nHitBone");
        private static readonly SchemaField __m_sMovementHandshakeBodySectionDesired = new("CAI_AnimGraphServices_GraphController", "m_sMovementHandshakeBodySectionDesired");
        private static readonly SchemaField __m_sMovementHandshakeType = new("CAI_AnimGraphServices_GraphController", "m_sMovementHandshakeType");
        private static readonly SchemaField __m_sMovementHandshakeTypeShared = new("CAI_AnimGraphServices_GraphController", "m_sMovementHandshakeTypeShared");
        private static readonly SchemaField __m_sNavLinkType = new("CAI_AnimGraphServices_GraphController", "m_sNavLinkType");
        private static readonly SchemaField __m_sNavLinkTypeShared = new("CAI_AnimGraphServices_GraphController", "m_sNavLinkTypeShared");
        private static readonly SchemaField __m_sTaskHandshakeBodySectionDesired = new("CAI_AnimGraphServices_GraphController", "m_sTaskHandshakeBodySectionDesired");
        private static readonly SchemaField __m_sTaskHandshakeType = new("CAI_AnimGraphServices_GraphController", "m_sTaskHandshakeType");
        private static readonly SchemaField __m_sTaskHandshakeTypeShared = new("CAI_AnimGraphServices_GraphController", "m_sTaskHandshakeTypeShared");
        private static readonly SchemaField __m_vecHitDirection = new("CAI_AnimGraphServices_GraphController", "m_vecHitDirection");
        private static readonly SchemaField __m_vecHitOffset = new("CAI_AnimGraphServices_GraphController", "m_vecHitOffset");
    }
}
