/*
 * Binds the tracking modifier's data class: one read-only string plus a settable bool and a
 * settable float. Each is resolved on every access through its own static SchemaField key.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_TrackingBombVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Werewolf_TrackingBombVData>
    {
        internal CCitadel_Modifier_Werewolf_TrackingBombVData() { }

        static CCitadel_Modifier_Werewolf_TrackingBombVData ISchemaClass<CCitadel_Modifier_Werewolf_TrackingBombVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_TrackingBombVData>.NativeName => "CCitadel_Modifier_Werewolf_TrackingBombVData";
        /// <summary>
        /// A read-only string; unlike the two fields below, it has no setter.
        /// </summary>
        public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);
        /// <summary>
        /// Set writes the flag straight through; nothing here validates it or checks other fields.
        /// </summary>
        public bool m_bAllowAlliesToAlsoTrack { get => Get<bool>(__m_bAllowAlliesToAlsoTrack); set => Set<bool>(__m_bAllowAlliesToAlsoTrack, value); }
        /// <summary>
        /// The setter accepts any float; this wrapper enforces no range.
        /// </summary>
        public float m_flLabelOffset { get => Get<float>(__m_flLabelOffset); set => Set<float>(__m_flLabelOffset, value); }

        private static readonly SchemaField __m_DebuffParticle = new("CCitadel_Modifier_Werewolf_TrackingBombVData", "m_DebuffParticle");
        private static readonly SchemaField __m_bAllowAlliesToAlsoTrack = new("CCitadel_Modifier_Werewolf_TrackingBombVData", "m_bAllowAlliesToAlsoTrack");
        private static readonly SchemaField __m_flLabelOffset = new("CCitadel_Modifier_Werewolf_TrackingBombVData", "m_flLabelOffset");
    }
}
