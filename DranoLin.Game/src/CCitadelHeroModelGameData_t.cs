/*
 * Exposes a hero model's tuning data to managed code as typed properties over native fields. Each
 * property hands its own static SchemaField key to a base-class accessor, so reads and writes go
 * through that accessor and the wrapper itself keeps no copy of the values. The scalar fields can
 * be read and written, while the two strings and the particle-settings list are read-only.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// This class derives directly from SchemaObject rather than from an entity or component base,
    /// as the other wrappers here do.
    /// </summary>
    public class CCitadelHeroModelGameData_t : SchemaObject, ISchemaClass<Schema.CCitadelHeroModelGameData_t>
    {
        internal CCitadelHeroModelGameData_t() { }

        /// <summary>
        /// These static interface implementations let generic code constrained to
        /// ISchemaClass&lt;T&gt; create a wrapper with T.New() and read its native name. The
        /// constructor is internal, so code outside the assembly cannot call new directly.
        /// </summary>
        static Schema.CCitadelHeroModelGameData_t ISchemaClass<Schema.CCitadelHeroModelGameData_t>.New() => new Schema.CCitadelHeroModelGameData_t();
        /// <summary>
        /// This string must match the first argument of every SchemaField below, and the compiler
        /// checks neither string.
        /// </summary>
        static string ISchemaClass<Schema.CCitadelHeroModelGameData_t>.NativeName => "CCitadelHeroModelGameData_t";

        /// <summary>
        /// Each key is static readonly, so it is built once per type and shared by every instance
        /// of the wrapper.
        /// </summary>
        static readonly SchemaField __m_bTurnToFaceVelocity = new SchemaField("CCitadelHeroModelGameData_t", "m_bTurnToFaceVelocity");
        public bool m_bTurnToFaceVelocity
        {
            get => this.Get<bool>(__m_bTurnToFaceVelocity);
            set => this.Set<bool>(__m_bTurnToFaceVelocity, value);
        }
        static readonly SchemaField __m_eUniqueAims = new SchemaField("CCitadelHeroModelGameData_t", "m_eUniqueAims");
        /// <summary>
        /// The value is stored and returned as EHeroAimAnimSet, and Set accepts any value of that
        /// enum type, whether it has a name or not.
        /// </summary>
        public Schema.EHeroAimAnimSet m_eUniqueAims
        {
            get => this.Get<Schema.EHeroAimAnimSet>(__m_eUniqueAims);
            set => this.Set<Schema.EHeroAimAnimSet>(__m_eUniqueAims, value);
        }
        static readonly SchemaField __m_flArtistGestureDrawingScale = new SchemaField("CCitadelHeroModelGameData_t", "m_flArtistGestureDrawingScale");
        public float m_flArtistGestureDrawingScale
        {
            get => this.Get<float>(__m_flArtistGestureDrawingScale);
            set => this.Set<float>(__m_flArtistGestureDrawingScale, value);
        }
        static readonly SchemaField __m_flCollisionHeight = new SchemaField("CCitadelHeroModelGameData_t", "m_flCollisionHeight");
        public float m_flCollisionHeight
        {
            get => this.Get<float>(__m_flCollisionHeight);
            set => this.Set<float>(__m_flCollisionHeight, value);
        }
        static readonly SchemaField __m_flCollisionRadius = new SchemaField("CCitadelHeroModelGameData_t", "m_flCollisionRadius");
        public float m_flCollisionRadius
        {
            get => this.Get<float>(__m_flCollisionRadius);
            set => this.Set<float>(__m_flCollisionRadius, value);
        }
        static readonly SchemaField __m_flLookTargetMaxAngleDown = new SchemaField("CCitadelHeroModelGameData_t", "m_flLookTargetMaxAngleDown");
        /// <summary>
        /// The four m_flLookTargetMaxAngle direction fields (Down, Left, Right, Up) are independent
        /// floats; nothing here enforces order, sign or range between them.
        /// </summary>
        public float m_flLookTargetMaxAngleDown
        {
            get => this.Get<float>(__m_flLookTargetMaxAngleDown);
            set => this.Set<float>(__m_flLookTargetMaxAngleDown, value);
        }
        static readonly SchemaField __m_flLookTargetMaxAngleLeft = new SchemaField("CCitadelHeroModelGameData_t", "m_flLookTargetMaxAngleLeft");
        public float m_flLookTargetMaxAngleLeft
        {
            get => this.Get<float>(__m_flLookTargetMaxAngleLeft);
            set => this.Set<float>(__m_flLookTargetMaxAngleLeft, value);
        }
        static readonly SchemaField __m_flLookTargetMaxAngleRight = new SchemaField("CCitadelHeroModelGameData_t", "m_flLookTargetMaxAngleRight");
        public float m_flLookTargetMaxAngleRight
        {
            get => this.Get<float>(__m_flLookTargetMaxAngleRight);
            set => this.Set<float>(__m_flLookTargetMaxAngleRight, value);
        }
        static readonly SchemaField __m_flLookTargetMaxAngleScaleWhileJumping = new SchemaField("CCitadelHeroModelGameData_t", "m_flLookTargetMaxAngleScaleWhileJumping");
        /// <summary>
        /// The while-jumping and while-running values are floats separate from the angle limits;
        /// the wrapper applies no scaling itself and only reads or writes the stored number.
        /// </summary>
        public float m_flLookTargetMaxAngleScaleWhileJumping
        {
            get => this.Get<float>(__m_flLookTargetMaxAngleScaleWhileJumping);
            set => this.Set<float>(__m_flLookTargetMaxAngleScaleWhileJumping, value);
        }
        static readonly SchemaField __m_flLookTargetMaxAngleScaleWhileRunning = new SchemaField("CCitadelHeroModelGameData_t", "m_flLookTargetMaxAngleScaleWhileRunning");
        public float m_flLookTargetMaxAngleScaleWhileRunning
        {
            get => this.Get<float>(__m_flLookTargetMaxAngleScaleWhileRunning);
            set => this.Set<float>(__m_flLookTargetMaxAngleScaleWhileRunning, value);
        }
        static readonly SchemaField __m_flLookTargetMaxAngleUp = new SchemaField("CCitadelHeroModelGameData_t", "m_flLookTargetMaxAngleUp");
        public float m_flLookTargetMaxAngleUp
        {
            get => this.Get<float>(__m_flLookTargetMaxAngleUp);
            set => this.Set<float>(__m_flLookTargetMaxAngleUp, value);
        }
        static readonly SchemaField __m_flLookTargetMaxDistance = new SchemaField("CCitadelHeroModelGameData_t", "m_flLookTargetMaxDistance");
        public float m_flLookTargetMaxDistance
        {
            get => this.Get<float>(__m_flLookTargetMaxDistance);
            set => this.Set<float>(__m_flLookTargetMaxDistance, value);
        }
        static readonly SchemaField __m_flStepHeight = new SchemaField("CCitadelHeroModelGameData_t", "m_flStepHeight");
        public float m_flStepHeight
        {
            get => this.Get<float>(__m_flStepHeight);
            set => this.Set<float>(__m_flStepHeight, value);
        }
        static readonly SchemaField __m_flTurnDuration = new SchemaField("CCitadelHeroModelGameData_t", "m_flTurnDuration");
        /// <summary>
        /// m_flTurnDuration and m_flTurnThreshold are plain floats with no validation, so zero or
        /// negative values are written exactly as given.
        /// </summary>
        public float m_flTurnDuration
        {
            get => this.Get<float>(__m_flTurnDuration);
            set => this.Set<float>(__m_flTurnDuration, value);
        }
        static readonly SchemaField __m_flTurnThreshold = new SchemaField("CCitadelHeroModelGameData_t", "m_flTurnThreshold");
        public float m_flTurnThreshold
        {
            get => this.Get<float>(__m_flTurnThreshold);
            set => this.Set<float>(__m_flTurnThreshold, value);
        }
        static readonly SchemaField __m_hAmbientParticle = new SchemaField("CCitadelHeroModelGameData_t", "m_hAmbientParticle");
        /// <summary>
        /// This field is read with GetBufferString rather than GetHandle even though its name
        /// starts with m_h, and it has no setter.
        /// </summary>
        public string m_hAmbientParticle => GetBufferString(__m_hAmbientParticle);
        static readonly SchemaField __m_strZiplineAttachFX_AttachmentName = new SchemaField("CCitadelHeroModelGameData_t", "m_strZiplineAttachFX_AttachmentName");
        /// <summary>
        /// The field is read-only through GetString; unlike the hero loader's m_hero, it has no
        /// SetString path.
        /// </summary>
        public string m_strZiplineAttachFX_AttachmentName => GetString(__m_strZiplineAttachFX_AttachmentName);
        static readonly SchemaField __m_vecAmbientParticleSettings = new SchemaField("CCitadelHeroModelGameData_t", "m_vecAmbientParticleSettings");
        /// <summary>
        /// Each read builds a new SchemaObjectList from this object, the field key and -1, so
        /// repeated reads create repeated list wrappers.
        /// </summary>
        public SchemaObjectList<Schema.AmbientParticleSettings_t> m_vecAmbientParticleSettings => new SchemaObjectList<Schema.AmbientParticleSettings_t>(this, __m_vecAmbientParticleSettings, -1);
    }
}
