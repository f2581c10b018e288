/*
 * Exposes the native CPointAngleSensor entity's fields and inputs. Plain values go through typed
 * Get and Set, entity links through nullable handles, and the look-at name through string
 * accessors. The two facing outputs are embedded CEntityIOOutput views, while the two templated
 * outputs are RawField because no typed wrapper is used for them. The Input methods send named
 * inputs to the entity with FireInput, and one of them carries a string argument.
 */
#pragma warning disable CS1591

using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    public class CPointAngleSensor : CPointEntity, ISchemaClass<CPointAngleSensor>
    {
        internal CPointAngleSensor() {}
        static CPointAngleSensor ISchemaClass<CPointAngleSensor>.New() => new();
        static string ISchemaClass<CPointAngleSensor>.NativeName => "CPointAngleSensor";
        /// <summary>
        /// Raw carries the native type name CEntityOutputTemplate&lt;float32&gt; because the field
        /// is returned untyped. Callers must read it with that template in mind.
        /// </summary>
        public RawField m_FacingPercentage => Raw(__m_FacingPercentage, "CEntityOutputTemplate<float32>");
        public CEntityIOOutput m_OnFacingLookat => Embedded<CEntityIOOutput>(__m_OnFacingLookat);
        public CEntityIOOutput m_OnNotFacingLookat => Embedded<CEntityIOOutput>(__m_OnNotFacingLookat);
        /// <summary>
        /// Same untyped access as m_FacingPercentage, tagged with the Vector variant of the output
        /// template.
        /// </summary>
        public RawField m_TargetDir => Raw(__m_TargetDir, "CEntityOutputTemplate<Vector>");
        public bool m_bDisabled
        {
            get => Get<bool>(__m_bDisabled);
            set => Set<bool>(__m_bDisabled, value);
        }

        public bool m_bFired
        {
            get => Get<bool>(__m_bFired);
            set => Set<bool>(__m_bFired, value);
        }

        public float m_flDotTolerance
        {
            get => Get<float>(__m_flDotTolerance);
            set => Set<float>(__m_flDotTolerance, value);
        }

        public float m_flDuration
        {
            get => Get<float>(__m_flDuration);
            set => Set<float>(__m_flDuration, value);
        }

        /// <summary>
        /// Stored as GameTime rather than float, unlike the tolerance and duration fields above.
        /// </summary>
        public GameTime m_flFacingTime
        {
            get => Get<GameTime>(__m_flFacingTime);
            set => Set<GameTime>(__m_flFacingTime, value);
        }

        public CBaseEntity? m_hLookAtEntity
        {
            get => GetHandle<CBaseEntity>(__m_hLookAtEntity);
            set => SetHandle(__m_hLookAtEntity, value);
        }

        public CBaseEntity? m_hTargetEntity
        {
            get => GetHandle<CBaseEntity>(__m_hTargetEntity);
            set => SetHandle(__m_hTargetEntity, value);
        }

        /// <summary>
        /// Text goes through GetString and SetString rather than the generic Get, so no struct type
        /// is involved in reading or writing it.
        /// </summary>
        public string m_nLookAtName
        {
            get => GetString(__m_nLookAtName);
            set => SetString(__m_nLookAtName, value);
        }
        /// <summary>
        /// Each parameterless input sends only its name. The entity's own handling decides the
        /// effect, and nothing comes back to the caller.
        /// </summary>
        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
        /// <summary>
        /// The string is passed through unchanged, so the caller must supply the target text in the
        /// form the entity expects.
        /// </summary>
        public void InputSetTargetEntity(string value) => FireInput("SetTargetEntity", value);
        public void InputTest() => FireInput("Test");
        public void InputToggle() => FireInput("Toggle");
        private static readonly SchemaField __m_FacingPercentage = new("CPointAngleSensor", "m_FacingPercentage");
        private static readonly SchemaField __m_OnFacingLookat = new("CPointAngleSensor", "m_OnFacingLookat");
        private static readonly SchemaField __m_OnNotFacingLookat = new("CPointAngleSensor", "m_OnNotFacingLookat");
        private static readonly SchemaField __m_TargetDir = new("CPointAngleSensor", "m_TargetDir");
        private static readonly SchemaField __m_bDisabled = new("CPointAngleSensor", "m_bDisabled");
        private static readonly SchemaField __m_bFired = new("CPointAngleSensor", "m_bFired");
        private static readonly SchemaField __m_flDotTolerance = new("CPointAngleSensor", "m_flDotTolerance");
        private static readonly SchemaField __m_flDuration = new("CPointAngleSensor", "m_flDuration");
        private static readonly SchemaField __m_flFacingTime = new("CPointAngleSensor", "m_flFacingTime");
        private static readonly SchemaField __m_hLookAtEntity = new("CPointAngleSensor", "m_hLookAtEntity");
        private static readonly SchemaField __m_hTargetEntity = new("CPointAngleSensor", "m_hTargetEntity");
        private static readonly SchemaField __m_nLookAtName = new("CPointAngleSensor", "m_nLookAtName");
    }
}
