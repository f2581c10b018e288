/*
 * Wraps the nested native type CPulseCell_PlaySequence::CursorState_t, whose one exposed field is
 * an entity handle that is resolved to a nullable CBaseAnimGraph wrapper when read.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulseCell_PlaySequence::CursorState_t
    /// </summary>
    public class CPulseCell_PlaySequence__CursorState_t : SchemaObject, ISchemaClass<CPulseCell_PlaySequence__CursorState_t>
    {
        /// <summary>
        /// The internal constructor keeps creation inside the assembly, and ISchemaClass callers
        /// get instances from New.
        /// </summary>
        internal CPulseCell_PlaySequence__CursorState_t() {}
        static CPulseCell_PlaySequence__CursorState_t ISchemaClass<CPulseCell_PlaySequence__CursorState_t>.New() => new();
        /// <summary>
        /// The C# name turns "::" into a double underscore, while NativeName and the descriptor
        /// keep the nested form.
        /// </summary>
        static string ISchemaClass<CPulseCell_PlaySequence__CursorState_t>.NativeName => "CPulseCell_PlaySequence::CursorState_t";

        private static readonly SchemaField __m_hTarget = new("CPulseCell_PlaySequence::CursorState_t", "m_hTarget");
        /// <summary>
        /// Handle to a <c>CBaseAnimGraph</c>.
        /// </summary>
        public CBaseAnimGraph? m_hTarget { get => GetHandle<CBaseAnimGraph>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
    }
}
