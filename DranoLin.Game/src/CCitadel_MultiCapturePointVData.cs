/*
 * Extends the partial class CCitadel_MultiCapturePointVData, a CEntitySubclassVDataBase, with
 * static SchemaField descriptors for its native fields and with two string accessors. Each
 * descriptor pairs the same native class name with one field name. Each is built once as a static
 * readonly value and is shared by all instances. The two properties at the end read string fields
 * through GetBufferString and have no setter, so that text can be read through this type but not
 * changed.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_MultiCapturePointVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_MultiCapturePointVData>
    {
        /// <summary>
        /// The class name string is repeated word for word in every descriptor. Keep it identical
        /// to the native class name, because nothing else in the descriptor ties it to this type.
        /// </summary>
        private static readonly SchemaField __m_EnabledLoopSounds = new("CCitadel_MultiCapturePointVData", "m_EnabledLoopSounds");
        private static readonly SchemaField __m_EnemyAndFriendlyCapturingLoopSounds = new("CCitadel_MultiCapturePointVData", "m_EnemyAndFriendlyCapturingLoopSounds");
        private static readonly SchemaField __m_EnemyCapturingLoopSounds = new("CCitadel_MultiCapturePointVData", "m_EnemyCapturingLoopSounds");
        private static readonly SchemaField __m_FriendlyCapturingLoopSounds = new("CCitadel_MultiCapturePointVData", "m_FriendlyCapturingLoopSounds");
        private static readonly SchemaField __m_bDestroyNearbyNeutrals = new("CCitadel_MultiCapturePointVData", "m_bDestroyNearbyNeutrals");
        private static readonly SchemaField __m_bPingMinimapOnActive = new("CCitadel_MultiCapturePointVData", "m_bPingMinimapOnActive");
        private static readonly SchemaField __m_flDecaySpeed = new("CCitadel_MultiCapturePointVData", "m_flDecaySpeed");
        private static readonly SchemaField __m_flHoldAtPercent = new("CCitadel_MultiCapturePointVData", "m_flHoldAtPercent");
        private static readonly SchemaField __m_flStepOutGraceWindow = new("CCitadel_MultiCapturePointVData", "m_flStepOutGraceWindow");
        private static readonly SchemaField __m_flTotalTimeToCapture = new("CCitadel_MultiCapturePointVData", "m_flTotalTimeToCapture");
        private static readonly SchemaField __m_modifierCapturer = new("CCitadel_MultiCapturePointVData", "m_modifierCapturer");
        private static readonly SchemaField __m_strEnableStartSound = new("CCitadel_MultiCapturePointVData", "m_strEnableStartSound");
        private static readonly SchemaField __m_strEnabledParticle = new("CCitadel_MultiCapturePointVData", "m_strEnabledParticle");
        private static readonly SchemaField __m_strFullyCapturedSound = new("CCitadel_MultiCapturePointVData", "m_strFullyCapturedSound");
        private static readonly SchemaField __m_strOnBecomeEnableParticle = new("CCitadel_MultiCapturePointVData", "m_strOnBecomeEnableParticle");
        private static readonly SchemaField __m_strOnFullyCapturedParticle = new("CCitadel_MultiCapturePointVData", "m_strOnFullyCapturedParticle");
        private static readonly SchemaField __m_strPreEnableParticle = new("CCitadel_MultiCapturePointVData", "m_strPreEnableParticle");
        private static readonly SchemaField __m_strPreEnableStartSound = new("CCitadel_MultiCapturePointVData", "m_strPreEnableStartSound");
        /// <summary>
        /// Calls GetBufferString on each access and keeps no copy of its own. With no setter, these
        /// strings cannot be assigned through this property.
        /// </summary>
        public string m_strPreEnableParticle => GetBufferString(__m_strPreEnableParticle);
        public string m_strPreEnableStartSound => GetBufferString(__m_strPreEnableStartSound);
    }
}
