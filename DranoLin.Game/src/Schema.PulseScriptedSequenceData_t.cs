/*
 * Wraps a native PulseScriptedSequenceData_t in twelve properties. Four bool flags, the int
 * m_nActorID and three enum-typed settings are read-write through Get and Set, and the four
 * sequence names are read-only strings fetched by GetString. Every member is found through its own
 * static descriptor, and all twelve descriptors carry the same class name as NativeName.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PulseScriptedSequenceData_t : SchemaObject, ISchemaClass<PulseScriptedSequenceData_t>
    {
        /// <summary>
        /// This constructor is internal to the assembly. Generic code constrained to
        /// ISchemaClass&lt;PulseScriptedSequenceData_t&gt; creates instances through the explicit
        /// static New() on the next line.
        /// </summary>
        internal PulseScriptedSequenceData_t() { }
        static PulseScriptedSequenceData_t ISchemaClass<PulseScriptedSequenceData_t>.New() => new();
        static string ISchemaClass<PulseScriptedSequenceData_t>.NativeName => "PulseScriptedSequenceData_t";

        /// <summary>
        /// Each bool setter writes only its own member. Nothing here checks that the loop flags
        /// agree with each other or with the sequence names.
        /// </summary>
        public bool m_bIgnoreLookAt
        {
            get => Get<bool>(__m_bIgnoreLookAt);
            set => Set(__m_bIgnoreLookAt, value);
        }
        public bool m_bLoopActionSequence
        {
            get => Get<bool>(__m_bLoopActionSequence);
            set => Set(__m_bLoopActionSequence, value);
        }
        public bool m_bLoopPostIdleSequence
        {
            get => Get<bool>(__m_bLoopPostIdleSequence);
            set => Set(__m_bLoopPostIdleSequence, value);
        }
        public bool m_bLoopPreIdleSequence
        {
            get => Get<bool>(__m_bLoopPreIdleSequence);
            set => Set(__m_bLoopPreIdleSequence, value);
        }
        public int m_nActorID
        {
            get => Get<int>(__m_nActorID);
            set => Set(__m_nActorID, value);
        }
        /// <summary>
        /// The three enum-typed members take ScriptedHeldWeaponBehavior_t, ScriptedMoveTo_t and
        /// SharedMovementGait_t values directly, and an integer must be cast to the matching enum
        /// before it can be assigned.
        /// </summary>
        public ScriptedHeldWeaponBehavior_t m_nHeldWeaponBehavior
        {
            get => Get<ScriptedHeldWeaponBehavior_t>(__m_nHeldWeaponBehavior);
            set => Set(__m_nHeldWeaponBehavior, value);
        }
        public ScriptedMoveTo_t m_nMoveTo
        {
            get => Get<ScriptedMoveTo_t>(__m_nMoveTo);
            set => Set(__m_nMoveTo, value);
        }
        public SharedMovementGait_t m_nMoveToGait
        {
            get => Get<SharedMovementGait_t>(__m_nMoveToGait);
            set => Set(__m_nMoveToGait, value);
        }
        /// <summary>
        /// These four strings have no setter, so the sequence names can be read but not replaced
        /// through this class. Each access calls GetString again and nothing is cached.
        /// </summary>
        public string m_szEntrySequence => GetString(__m_szEntrySequence);
        public string m_szExitSequence => GetString(__m_szExitSequence);
        public string m_szPreIdleSequence => GetString(__m_szPreIdleSequence);
        public string m_szSequence => GetString(__m_szSequence);
        #region Fields
        private static readonly SchemaField __m_bIgnoreLookAt = new("PulseScriptedSequenceData_t", "m_bIgnoreLookAt");
        private static readonly SchemaField __m_bLoopActionSequence = new("PulseScriptedSequenceData_t", "m_bLoopActionSequence");
        private static readonly SchemaField __m_bLoopPostIdleSequence = new("PulseScriptedSequenceData_t", "m_bLoopPostIdleSequence");
        private static readonly SchemaField __m_bLoopPreIdleSequence = new("PulseScriptedSequenceData_t", "m_bLoopPreIdleSequence");
        private static readonly SchemaField __m_nActorID = new("PulseScriptedSequenceData_t", "m_nActorID");
        private static readonly SchemaField __m_nHeldWeaponBehavior = new("PulseScriptedSequenceData_t", "m_nHeldWeaponBehavior");
        private static readonly SchemaField __m_nMoveTo = new("PulseScriptedSequenceData_t", "m_nMoveTo");
        private static readonly SchemaField __m_nMoveToGait = new("PulseScriptedSequenceData_t", "m_nMoveToGait");
        private static readonly SchemaField __m_szEntrySequence = new("PulseScriptedSequenceData_t", "m_szEntrySequence");
        private static readonly SchemaField __m_szExitSequence = new("PulseScriptedSequenceData_t", "m_szExitSequence");
        private static readonly SchemaField __m_szPreIdleSequence = new("PulseScriptedSequenceData_t", "m_szPreIdleSequence");
        private static readonly SchemaField __m_szSequence = new("PulseScriptedSequenceData_t", "m_szSequence");
        #endregion
    }
}
