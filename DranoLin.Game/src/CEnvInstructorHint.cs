/*
 * Gives typed access to an instructor hint entity's display settings: colour, flags, icon offset
 * and range, option bytes, limits, timeout and a caption string. Each property forwards its field
 * key to Get/Set, or to GetString/SetString for the caption. Because the constructor is internal
 * and the ISchemaClass members are explicit, only this assembly or generic schema code can create
 * the wrapper.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CEnvInstructorHint : CPointEntity, ISchemaClass<CEnvInstructorHint>
    {
        internal CEnvInstructorHint() { }

        static CEnvInstructorHint ISchemaClass<CEnvInstructorHint>.New() => new CEnvInstructorHint();
        static string ISchemaClass<CEnvInstructorHint>.NativeName => "CEnvInstructorHint";

        public Color32 m_Color { get => Get<Color32>(__m_Color); set => Set(__m_Color, value); }
        public bool m_bAllowNoDrawTarget { get => Get<bool>(__m_bAllowNoDrawTarget); set => Set(__m_bAllowNoDrawTarget, value); }
        public bool m_bAutoStart { get => Get<bool>(__m_bAutoStart); set => Set(__m_bAutoStart, value); }
        public bool m_bForceCaption { get => Get<bool>(__m_bForceCaption); set => Set(__m_bForceCaption, value); }
        /// <summary>
        /// Only show for the local player
        /// </summary>
        public bool m_bLocalPlayerOnly { get => Get<bool>(__m_bLocalPlayerOnly); set => Set(__m_bLocalPlayerOnly, value); }
        public bool m_bNoOffscreen { get => Get<bool>(__m_bNoOffscreen); set => Set(__m_bNoOffscreen, value); }
        public bool m_bStatic { get => Get<bool>(__m_bStatic); set => Set(__m_bStatic, value); }
        public bool m_bSuppressRest { get => Get<bool>(__m_bSuppressRest); set => Set(__m_bSuppressRest, value); }
        public float m_fIconOffset { get => Get<float>(__m_fIconOffset); set => Set(__m_fIconOffset, value); }
        public float m_fRange { get => Get<float>(__m_fRange); set => Set(__m_fRange, value); }
        /// <summary>
        /// The alpha, pulse and shake options are single bytes, so each holds 0 to 255, and an int
        /// value must be cast before it is assigned.
        /// </summary>
        public byte m_iAlphaOption { get => Get<byte>(__m_iAlphaOption); set => Set(__m_iAlphaOption, value); }
        /// <summary>
        /// Display limit and timeout are ints whose setters have no range check, so zero and
        /// negative values are accepted as written.
        /// </summary>
        public int m_iDisplayLimit { get => Get<int>(__m_iDisplayLimit); set => Set(__m_iDisplayLimit, value); }
        public int m_iInstanceType { get => Get<int>(__m_iInstanceType); set => Set(__m_iInstanceType, value); }
        public byte m_iPulseOption { get => Get<byte>(__m_iPulseOption); set => Set(__m_iPulseOption, value); }
        public byte m_iShakeOption { get => Get<byte>(__m_iShakeOption); set => Set(__m_iShakeOption, value); }
        public int m_iTimeout { get => Get<int>(__m_iTimeout); set => Set(__m_iTimeout, value); }
        /// <summary>
        /// This is the only string field here, read and written through GetString/SetString rather
        /// than the generic helpers.
        /// </summary>
        public string m_iszActivatorCaption { get => GetString(__m_iszActivatorCaption); set => SetString(__m_iszActivatorCaption, value); }
    }
}
