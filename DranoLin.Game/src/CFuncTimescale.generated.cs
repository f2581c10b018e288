/*
 * Wraps the native CFuncTimescale entity with float and bool properties that read and write
 * through static SchemaField descriptors on each access, and with three inputs that take no value
 * and are sent by name through FireInput. It derives from CBaseEntity, unlike the rotator, glass
 * and track train wrappers, which derive from CBaseModelEntity. None of its setters checks ranges,
 * so a negative m_flDesiredTimescale is passed to Set as given.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>No class description available.</summary>
    public partial class CFuncTimescale : CBaseEntity, ISchemaClass<CFuncTimescale>
    {
        internal CFuncTimescale() { }
        static CFuncTimescale ISchemaClass<CFuncTimescale>.New() => new();
        static string ISchemaClass<CFuncTimescale>.NativeName => "CFuncTimescale";

        private static readonly SchemaField __m_flAcceleration = new("CFuncTimescale", "m_flAcceleration");
        public float m_flAcceleration { get => Get<float>(__m_flAcceleration); set => Set(__m_flAcceleration, value); }
        private static readonly SchemaField __m_flBlendDeltaMultiplier = new("CFuncTimescale", "m_flBlendDeltaMultiplier");
        public float m_flBlendDeltaMultiplier { get => Get<float>(__m_flBlendDeltaMultiplier); set => Set(__m_flBlendDeltaMultiplier, value); }
        private static readonly SchemaField __m_flDesiredTimescale = new("CFuncTimescale", "m_flDesiredTimescale");
        public float m_flDesiredTimescale { get => Get<float>(__m_flDesiredTimescale); set => Set(__m_flDesiredTimescale, value); }
        private static readonly SchemaField __m_flMinBlendRate = new("CFuncTimescale", "m_flMinBlendRate");
        public float m_flMinBlendRate { get => Get<float>(__m_flMinBlendRate); set => Set(__m_flMinBlendRate, value); }
        private static readonly SchemaField __m_isStarted = new("CFuncTimescale", "m_isStarted");
        /// <summary>
        /// A bool flag with its own setter; writing it does not send the Start or Stop input.
        /// </summary>
        public bool m_isStarted { get => Get<bool>(__m_isStarted); set => Set(__m_isStarted, value); }

        public void InputReset() => FireInput("Reset");
        public void InputStart() => FireInput("Start");
        public void InputStop() => FireInput("Stop");
    }
}
