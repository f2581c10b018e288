/*
 * Wraps a native CAI_SpeechFilter entity, giving typed access to its flags, idle modifier and
 * subject string. It also offers three methods that fire the named inputs Disable, Enable and
 * SetIdleModifier on the entity instead of writing fields directly.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CAI_SpeechFilter : CBaseEntity, ISchemaClass<CAI_SpeechFilter>
        {
            internal CAI_SpeechFilter() { }
            static CAI_SpeechFilter ISchemaClass<CAI_SpeechFilter>.New() => new();
            static string ISchemaClass<CAI_SpeechFilter>.NativeName => "CAI_SpeechFilter";
        
            public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set<bool>(__m_bDisabled, value); }
            public bool m_bNeverSayHello { get => Get<bool>(__m_bNeverSayHello); set => Set<bool>(__m_bNeverSayHello, value); }
            public float m_flIdleModifier { get => Get<float>(__m_flIdleModifier); set => Set<float>(__m_flIdleModifier, value); }
            public string m_iszSubject { get => GetString(__m_iszSubject); set => SetString(__m_iszSubject, value); }
            public void InputDisable() => FireInput("Disable", null, null, null);
            public void InputEnable() => FireInput("Enable", null, null, null);
            /// <summary>
            /// Spawner.InputText turns the float into input text before FireInput sends it; the two
            /// trailing arguments are null, as in every input method in these files.
            /// </summary>
            public void InputSetIdleModifier(float value) => FireInput("SetIdleModifier", Spawner.InputText(value), null, null);
            private static readonly SchemaField __m_bDisabled = new("CAI_SpeechFilter", "m_bDisabled");
            private static readonly SchemaField __m_bNeverSayHello = new("CAI_SpeechFilter", "m_bNeverSayHello");
            private static readonly SchemaField __m_flIdleModifier = new("CAI_SpeechFilter", "m_flIdleModifier");
            private static readonly SchemaField __m_iszSubject = new("CAI_SpeechFilter", "m_iszSubject");
        }
    }
}
