/*
 * Wraps the native CAI_Relationship entity, a CBaseEntity subclass. Its fields are exposed for
 * reading and writing through static descriptors: bools, floats and ints through Get/Set, names
 * through the string helpers, and classifications as Class_T enums. Three methods fire named
 * inputs on the entity so that native code applies or reverts the relationship; the fields only
 * describe it.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_Relationship : CBaseEntity, ISchemaClass<CAI_Relationship>
    {
        internal CAI_Relationship() { }

        static CAI_Relationship ISchemaClass<CAI_Relationship>.New() => new CAI_Relationship();
        static string ISchemaClass<CAI_Relationship>.NativeName => "CAI_Relationship";

        /// <summary>
        /// Changing these fields stores values only; nothing here re-applies the relationship,
        /// which happens through the Input methods below.
        /// </summary>
        public bool m_bIsActive { get => Get<bool>(__m_bIsActive); set => Set(__m_bIsActive, value); }
        public bool m_bReciprocal { get => Get<bool>(__m_bReciprocal); set => Set(__m_bReciprocal, value); }
        public bool m_fStartActive { get => Get<bool>(__m_fStartActive); set => Set(__m_fStartActive, value); }
        public float m_flRadius { get => Get<float>(__m_flRadius); set => Set(__m_flRadius, value); }
        /// <summary>
        /// Dispositions and ranks are plain ints and are not checked, so any value passed in is
        /// written as given.
        /// </summary>
        public int m_iDisposition { get => Get<int>(__m_iDisposition); set => Set(__m_iDisposition, value); }
        public int m_iPreviousDisposition { get => Get<int>(__m_iPreviousDisposition); set => Set(__m_iPreviousDisposition, value); }
        public int m_iPreviousRank { get => Get<int>(__m_iPreviousRank); set => Set(__m_iPreviousRank, value); }
        public int m_iRank { get => Get<int>(__m_iRank); set => Set(__m_iRank, value); }
        /// <summary>
        /// String fields use GetString and SetString instead of Get/Set, because the native value
        /// is a string field and not a plain value type.
        /// </summary>
        public string m_iszSubject { get => GetString(__m_iszSubject); set => SetString(__m_iszSubject, value); }
        public string m_iszSubjectClass { get => GetString(__m_iszSubjectClass); set => SetString(__m_iszSubjectClass, value); }
        public string m_iszTargetClass { get => GetString(__m_iszTargetClass); set => SetString(__m_iszTargetClass, value); }
        /// <summary>
        /// The subject and target classifications are stored as Class_T enum values alongside the
        /// name strings above.
        /// </summary>
        public Class_T m_nSubjectClassifyAs { get => Get<Class_T>(__m_nSubjectClassifyAs); set => Set(__m_nSubjectClassifyAs, value); }
        public Class_T m_nTargetClassifyAs { get => Get<Class_T>(__m_nTargetClassifyAs); set => Set(__m_nTargetClassifyAs, value); }

        private static readonly SchemaField __m_bIsActive = new("CAI_Relationship", "m_bIsActive");
        private static readonly SchemaField __m_bReciprocal = new("CAI_Relationship", "m_bReciprocal");
        private static readonly SchemaField __m_fStartActive = new("CAI_Relationship", "m_fStartActive");
        private static readonly SchemaField __m_flRadius = new("CAI_Relationship", "m_flRadius");
        private static readonly SchemaField __m_iDisposition = new("CAI_Relationship", "m_iDisposition");
        private static readonly SchemaField __m_iPreviousDisposition = new("CAI_Relationship", "m_iPreviousDisposition");
        private static readonly SchemaField __m_iPreviousRank = new("CAI_Relationship", "m_iPreviousRank");
        private static readonly SchemaField __m_iRank = new("CAI_Relationship", "m_iRank");
        private static readonly SchemaField __m_iszSubject = new("CAI_Relationship", "m_iszSubject");
        private static readonly SchemaField __m_iszSubjectClass = new("CAI_Relationship", "m_iszSubjectClass");
        private static readonly SchemaField __m_iszTargetClass = new("CAI_Relationship", "m_iszTargetClass");
        private static readonly SchemaField __m_nSubjectClassifyAs = new("CAI_Relationship", "m_nSubjectClassifyAs");
        private static readonly SchemaField __m_nTargetClassifyAs = new("CAI_Relationship", "m_nTargetClassifyAs");

        /// <summary>
        /// Each method passes a fixed input name to FireInput and returns nothing, so there is no
        /// result to check here. The name strings must match the inputs the native entity accepts.
        /// </summary>
        public void InputApplyRelationship() => FireInput("ApplyRelationship");
        public void InputRevertRelationship() => FireInput("RevertRelationship");
        public void InputRevertToDefaultRelationship() => FireInput("RevertToDefaultRelationship");
    }
}
