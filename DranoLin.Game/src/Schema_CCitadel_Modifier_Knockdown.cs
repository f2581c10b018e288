/*
 * Partial wrapper for the native knockdown modifier, a stunned-modifier subtype. It exposes stun
 * angles, two bool flags, a preferred knockdown type, a get-up animation time and an on-ground
 * duration, all read/write through Get and Set.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_Knockdown : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_Knockdown>
    {
        internal CCitadel_Modifier_Knockdown() { }
        static CCitadel_Modifier_Knockdown ISchemaClass<CCitadel_Modifier_Knockdown>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Knockdown>.NativeName => "CCitadel_Modifier_Knockdown";
        /// <summary>
        /// The angles are read and written as a System.Numerics Vector3.
        /// </summary>
        public Vector3 m_angStunAngles
        {
            get => Get<Vector3>(__m_angStunAngles);
            set => Set(__m_angStunAngles, value);
        }
        public bool m_bForceTakePreferred
        {
            get => Get<bool>(__m_bForceTakePreferred);
            set => Set(__m_bForceTakePreferred, value);
        }
        public bool m_bGetUpCamSeqStarted
        {
            get => Get<bool>(__m_bGetUpCamSeqStarted);
            set => Set(__m_bGetUpCamSeqStarted, value);
        }
        /// <summary>
        /// The preferred type is exposed as a raw int, so this wrapper supplies no enum names or
        /// range checks.
        /// </summary>
        public int m_ePreferredKnockdownType
        {
            get => Get<int>(__m_ePreferredKnockdownType);
            set => Set(__m_ePreferredKnockdownType, value);
        }
        /// <summary>
        /// This value is typed as GameTime, while the on-ground duration below is a plain float.
        /// </summary>
        public GameTime m_flGetUpAnimTime
        {
            get => Get<GameTime>(__m_flGetUpAnimTime);
            set => Set(__m_flGetUpAnimTime, value);
        }
        public float m_flOnGroundDuration
        {
            get => Get<float>(__m_flOnGroundDuration);
            set => Set(__m_flOnGroundDuration, value);
        }
    }
}
