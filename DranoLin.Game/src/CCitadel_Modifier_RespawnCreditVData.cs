/*
 * Wraps the configuration record for the respawn-credit modifier: an ERejuvenatorRespawnMechanic
 * enum, six floats, an int and one string. Each value field is read and written through the Get
 * and Set helpers with a SchemaField key created once per type, while the string is read-only
 * through GetBufferString and may be null. CCitadel_Modifier_RespawnCredit.VData returns this
 * type.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_RespawnCreditVData</c>.
    /// </summary>
    public class CCitadel_Modifier_RespawnCreditVData : CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RespawnCreditVData>
    {
        /// <summary>
        /// Nine keys, one per property below, each using this class name so that it matches
        /// NativeName.
        /// </summary>
        private static readonly SchemaField __m_eRespawnMechanic = new("CCitadel_Modifier_RespawnCreditVData", "m_eRespawnMechanic");
        private static readonly SchemaField __m_flBonusClipSize = new("CCitadel_Modifier_RespawnCreditVData", "m_flBonusClipSize");
        private static readonly SchemaField __m_flBonusFirerate = new("CCitadel_Modifier_RespawnCreditVData", "m_flBonusFirerate");
        private static readonly SchemaField __m_flBonusHealth = new("CCitadel_Modifier_RespawnCreditVData", "m_flBonusHealth");
        private static readonly SchemaField __m_flBonusMoveSpeedMeterPerSecond = new("CCitadel_Modifier_RespawnCreditVData", "m_flBonusMoveSpeedMeterPerSecond");
        private static readonly SchemaField __m_flMessageInterval = new("CCitadel_Modifier_RespawnCreditVData", "m_flMessageInterval");
        private static readonly SchemaField __m_flRespawnDelay = new("CCitadel_Modifier_RespawnCreditVData", "m_flRespawnDelay");
        private static readonly SchemaField __m_iMaxMessages = new("CCitadel_Modifier_RespawnCreditVData", "m_iMaxMessages");
        private static readonly SchemaField __m_sExpireSound = new("CCitadel_Modifier_RespawnCreditVData", "m_sExpireSound");

        internal CCitadel_Modifier_RespawnCreditVData()
        {
        }

        static CCitadel_Modifier_RespawnCreditVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RespawnCreditVData>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RespawnCreditVData>.NativeName => "CCitadel_Modifier_RespawnCreditVData";

        /// <summary>
        /// Typed as the enum, so callers compare against ERejuvenatorRespawnMechanic members; this
        /// property adds no check that a value set is a defined member.
        /// </summary>
        public ERejuvenatorRespawnMechanic m_eRespawnMechanic
        {
            get => Get<ERejuvenatorRespawnMechanic>(__m_eRespawnMechanic);
            set => Set(__m_eRespawnMechanic, value);
        }

        public float m_flBonusClipSize
        {
            get => Get<float>(__m_flBonusClipSize);
            set => Set(__m_flBonusClipSize, value);
        }

        public float m_flBonusFirerate
        {
            get => Get<float>(__m_flBonusFirerate);
            set => Set(__m_flBonusFirerate, value);
        }

        public float m_flBonusHealth
        {
            get => Get<float>(__m_flBonusHealth);
            set => Set(__m_flBonusHealth, value);
        }

        /// <summary>
        /// The unit is given only by the field name; this property does no conversion of its own.
        /// </summary>
        public float m_flBonusMoveSpeedMeterPerSecond
        {
            get => Get<float>(__m_flBonusMoveSpeedMeterPerSecond);
            set => Set(__m_flBonusMoveSpeedMeterPerSecond, value);
        }

        public float m_flMessageInterval
        {
            get => Get<float>(__m_flMessageInterval);
            set => Set(__m_flMessageInterval, value);
        }

        /// <summary>
        /// Like the other floats here, the setter forwards zero or negative values as they are;
        /// this property applies no lower bound.
        /// </summary>
        public float m_flRespawnDelay
        {
            get => Get<float>(__m_flRespawnDelay);
            set => Set(__m_flRespawnDelay, value);
        }

        public int m_iMaxMessages
        {
            get => Get<int>(__m_iMaxMessages);
            set => Set(__m_iMaxMessages, value);
        }

        /// <summary>
        /// Read-only and nullable; with no setter, the sound name cannot be changed through this
        /// wrapper.
        /// </summary>
        public unsafe string? m_sExpireSound => GetBufferString(__m_sExpireSound);
    }
}
