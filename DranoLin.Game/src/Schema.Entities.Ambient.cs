/*
 * Wraps three native types: the CAmbientGeneric point entity, the CameraEntityOverride_t struct
 * and the memberless CAnimGraph2InstancePtr. CAmbientGeneric exposes its sound settings and state
 * as typed properties and drives playback by firing named inputs. It passes float arguments as
 * text made by Spawner.InputText.
 */
using System.Numerics;
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CAmbientGeneric : CPointEntity, ISchemaClass<CAmbientGeneric>
        {
            internal CAmbientGeneric() { }
            static CAmbientGeneric ISchemaClass<CAmbientGeneric>.New() => new();
            static string ISchemaClass<CAmbientGeneric>.NativeName => "CAmbientGeneric";
        
            /// <summary>
            /// Embedded and read-only; the dynpitchvol_t settings are reached through the returned
            /// wrapper.
            /// </summary>
            public dynpitchvol_t m_dpv => Embedded<dynpitchvol_t>(__m_dpv);
            public bool m_fActive { get => Get<bool>(__m_fActive); set => Set<bool>(__m_fActive, value); }
            public bool m_fLooping { get => Get<bool>(__m_fLooping); set => Set<bool>(__m_fLooping, value); }
            public float m_flMaxRadius { get => Get<float>(__m_flMaxRadius); set => Set<float>(__m_flMaxRadius, value); }
            /// <summary>
            /// m_hSoundSource, m_nSoundSourceEntIndex and m_sSourceEntName are three separate
            /// native fields; setting one through this wrapper leaves the other two as they are.
            /// </summary>
            public CBaseEntity? m_hSoundSource { get => GetHandle<CBaseEntity>(__m_hSoundSource); set => SetHandle(__m_hSoundSource, value); }
            public soundlevel_t m_iSoundLevel { get => Get<soundlevel_t>(__m_iSoundLevel); set => Set<soundlevel_t>(__m_iSoundLevel, value); }
            /// <summary>
            /// Getter only, unlike m_sSourceEntName, so the sound name cannot be assigned through
            /// this class.
            /// </summary>
            public string m_iszSound => GetString(__m_iszSound);
            public int m_nSoundSourceEntIndex { get => Get<int>(__m_nSoundSourceEntIndex); set => Set<int>(__m_nSoundSourceEntIndex, value); }
            public float m_radius { get => Get<float>(__m_radius); set => Set<float>(__m_radius, value); }
            public string m_sSourceEntName { get => GetString(__m_sSourceEntName); set => SetString(__m_sSourceEntName, value); }
            /// <summary>
            /// The float becomes input text through Spawner.InputText; FadeIn, FadeOut, Pitch and
            /// Volume all follow this form, while PlaySound, StopSound and ToggleSound send no
            /// value.
            /// </summary>
            public void InputFadeIn(float value) => FireInput("FadeIn", Spawner.InputText(value), null, null);
            public void InputFadeOut(float value) => FireInput("FadeOut", Spawner.InputText(value), null, null);
            public void InputPitch(float value) => FireInput("Pitch", Spawner.InputText(value), null, null);
            /// <summary>
            /// These fire inputs rather than writing m_fActive directly, so any change of state is
            /// left to the entity's own handling of the input.
            /// </summary>
            public void InputPlaySound() => FireInput("PlaySound", null, null, null);
            public void InputStopSound() => FireInput("StopSound", null, null, null);
            public void InputToggleSound() => FireInput("ToggleSound", null, null, null);
            public void InputVolume(float value) => FireInput("Volume", Spawner.InputText(value), null, null);
            private static readonly SchemaField __m_dpv = new("CAmbientGeneric", "m_dpv");
            private static readonly SchemaField __m_fActive = new("CAmbientGeneric", "m_fActive");
            private static readonly SchemaField __m_fLooping = new("CAmbientGeneric", "m_fLooping");
            private static readonly SchemaField __m_flMaxRadius = new("CAmbientGeneric", "m_flMaxRadius");
            private static readonly SchemaField __m_hSoundSource = new("CAmbientGeneric", "m_hSoundSource");
            private static readonly SchemaField __m_iSoundLevel = new("CAmbientGeneric", "m_iSoundLevel");
            private static readonly SchemaField __m_iszSound = new("CAmbientGeneric", "m_iszSound");
            private static readonly SchemaField __m_nSoundSourceEntIndex = new("CAmbientGeneric", "m_nSoundSourceEntIndex");
            private static readonly SchemaField __m_radius = new("CAmbientGeneric", "m_radius");
            private static readonly SchemaField __m_sSourceEntName = new("CAmbientGeneric", "m_sSourceEntName");
        }
        /// <summary>
        /// Struct wrapper with two transition durations and a read-only camera entity name, held as
        /// a string rather than an entity handle.
        /// </summary>
        public class CameraEntityOverride_t : SchemaObject, ISchemaClass<CameraEntityOverride_t>
        {
            internal CameraEntityOverride_t() { }
            static CameraEntityOverride_t ISchemaClass<CameraEntityOverride_t>.New() => new();
            static string ISchemaClass<CameraEntityOverride_t>.NativeName => "CameraEntityOverride_t";
        
            public float m_flTransitionInDuration { get => Get<float>(__m_flTransitionInDuration); set => Set<float>(__m_flTransitionInDuration, value); }
            public float m_flTransitionOutDuration { get => Get<float>(__m_flTransitionOutDuration); set => Set<float>(__m_flTransitionOutDuration, value); }
            /// <summary>
            /// Getter only, like CAmbientGeneric.m_iszSound.
            /// </summary>
            public string m_sCameraEntityName => GetString(__m_sCameraEntityName);
            private static readonly SchemaField __m_flTransitionInDuration = new("CameraEntityOverride_t", "m_flTransitionInDuration");
            private static readonly SchemaField __m_flTransitionOutDuration = new("CameraEntityOverride_t", "m_flTransitionOutDuration");
            private static readonly SchemaField __m_sCameraEntityName = new("CameraEntityOverride_t", "m_sCameraEntityName");
        }
        /// <summary>
        /// Declares no fields of its own, so it supplies only the native name and New for
        /// ISchemaClass, plus whatever SchemaObject provides.
        /// </summary>
        public class CAnimGraph2InstancePtr : SchemaObject, ISchemaClass<CAnimGraph2InstancePtr>
        {
            internal CAnimGraph2InstancePtr() { }
            static CAnimGraph2InstancePtr ISchemaClass<CAnimGraph2InstancePtr>.New() => new();
            static string ISchemaClass<CAnimGraph2InstancePtr>.NativeName => "CAnimGraph2InstancePtr";
        }
    }
}
