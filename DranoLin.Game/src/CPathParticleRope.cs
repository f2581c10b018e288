/*
 * Wraps a rope effect entity laid along a path. Per-node data lives in separate lists for
 * position, tangents, colour, name, pin state and radius scale. Scalar fields hold radius, slack,
 * particle spacing, a simulation time limit, tint, and the effect's name, resource handle and
 * state. The Input methods send named inputs to the native entity: the two float inputs convert
 * their value with Spawner.InputText before firing, while the pin input passes its string as
 * given.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// C++ type: CPathParticleRope
    /// </summary>
    public partial class CPathParticleRope : CBaseEntity, ISchemaClass<CPathParticleRope>
    {
        internal CPathParticleRope() { }
        /// <summary>
        /// Generic schema code creates this wrapper through New; the alias subclass reuses every
        /// field here under its own NativeName.
        /// </summary>
        static CPathParticleRope ISchemaClass<CPathParticleRope>.New() => new CPathParticleRope();
        static string ISchemaClass<CPathParticleRope>.NativeName => "CPathParticleRope";

        private static readonly SchemaField __m_ColorTint = new("CPathParticleRope", "m_ColorTint");
        public Color32 m_ColorTint
        {
            get => Get<Color32>(__m_ColorTint);
            set => Set(__m_ColorTint, value);
        }

        private static readonly SchemaField __m_PathNodes_Color = new("CPathParticleRope", "m_PathNodes_Color");
        /// <summary>
        /// Each per-node attribute is its own list, and a fresh wrapper is built on every access.
        /// No code here keeps the lists the same length, so editing nodes means updating each list.
        /// </summary>
        public SchemaValueList<Vector3> m_PathNodes_Color => new(this, __m_PathNodes_Color);

        private static readonly SchemaField __m_PathNodes_Name = new("CPathParticleRope", "m_PathNodes_Name");
        public SchemaStringList m_PathNodes_Name => new(this, __m_PathNodes_Name);

        private static readonly SchemaField __m_PathNodes_PinEnabled = new("CPathParticleRope", "m_PathNodes_PinEnabled");
        public SchemaValueList<bool> m_PathNodes_PinEnabled => new(this, __m_PathNodes_PinEnabled);

        private static readonly SchemaField __m_PathNodes_Position = new("CPathParticleRope", "m_PathNodes_Position");
        public SchemaValueList<Vector3> m_PathNodes_Position => new(this, __m_PathNodes_Position);

        private static readonly SchemaField __m_PathNodes_RadiusScale = new("CPathParticleRope", "m_PathNodes_RadiusScale");
        public SchemaValueList<float> m_PathNodes_RadiusScale => new(this, __m_PathNodes_RadiusScale);

        private static readonly SchemaField __m_PathNodes_TangentIn = new("CPathParticleRope", "m_PathNodes_TangentIn");
        public SchemaValueList<Vector3> m_PathNodes_TangentIn => new(this, __m_PathNodes_TangentIn);

        private static readonly SchemaField __m_PathNodes_TangentOut = new("CPathParticleRope", "m_PathNodes_TangentOut");
        public SchemaValueList<Vector3> m_PathNodes_TangentOut => new(this, __m_PathNodes_TangentOut);

        private static readonly SchemaField __m_bStartActive = new("CPathParticleRope", "m_bStartActive");
        public bool m_bStartActive
        {
            get => Get<bool>(__m_bStartActive);
            set => Set(__m_bStartActive, value);
        }

        private static readonly SchemaField __m_flMaxSimulationTime = new("CPathParticleRope", "m_flMaxSimulationTime");
        public float m_flMaxSimulationTime
        {
            get => Get<float>(__m_flMaxSimulationTime);
            set => Set(__m_flMaxSimulationTime, value);
        }

        private static readonly SchemaField __m_flParticleSpacing = new("CPathParticleRope", "m_flParticleSpacing");
        public float m_flParticleSpacing
        {
            get => Get<float>(__m_flParticleSpacing);
            set => Set(__m_flParticleSpacing, value);
        }

        private static readonly SchemaField __m_flRadius = new("CPathParticleRope", "m_flRadius");
        public float m_flRadius
        {
            get => Get<float>(__m_flRadius);
            set => Set(__m_flRadius, value);
        }

        private static readonly SchemaField __m_flSlack = new("CPathParticleRope", "m_flSlack");
        public float m_flSlack
        {
            get => Get<float>(__m_flSlack);
            set => Set(__m_flSlack, value);
        }

        private static readonly SchemaField __m_iEffectIndex = new("CPathParticleRope", "m_iEffectIndex");
        /// <summary>
        /// The effect is held both as a name string and as a resource handle; setting one here does
        /// not change the other.
        /// </summary>
        public ResourceHandle m_iEffectIndex
        {
            get => Get<ResourceHandle>(__m_iEffectIndex);
            set => Set(__m_iEffectIndex, value);
        }

        private static readonly SchemaField __m_iszEffectName = new("CPathParticleRope", "m_iszEffectName");
        public string m_iszEffectName
        {
            get => GetString(__m_iszEffectName);
            set => SetString(__m_iszEffectName, value);
        }

        private static readonly SchemaField __m_nEffectState = new("CPathParticleRope", "m_nEffectState");
        /// <summary>
        /// Effect state is a plain int with no enum type in this wrapper.
        /// </summary>
        public int m_nEffectState
        {
            get => Get<int>(__m_nEffectState);
            set => Set(__m_nEffectState, value);
        }
        public void InputDestroyImmediately()
        {
            FireInput("DestroyImmediately");
        }
        /// <summary>
        /// The pin is named by a string passed to FireInput unchanged.
        /// </summary>
        public void InputDisablePin(string value)
        {
            FireInput("DisablePin", value);
        }
        /// <summary>
        /// The float is turned into input text by Spawner.InputText before firing; this method does
        /// not write m_flRadius.
        /// </summary>
        public void InputSetRadius(float value)
        {
            FireInput("SetRadius", Spawner.InputText(value));
        }
        /// <summary>
        /// Follows the same path as SetRadius, for m_flSlack.
        /// </summary>
        public void InputSetSlack(float value)
        {
            FireInput("SetSlack", Spawner.InputText(value));
        }
        public void InputStart()
        {
            FireInput("Start");
        }
        public void InputStop()
        {
            FireInput("Stop");
        }
        /// <summary>
        /// Fired as a separate input from Stop, with no value.
        /// </summary>
        public void InputStopPlayEndCap()
        {
            FireInput("StopPlayEndCap");
        }
    }
}
