/*
 * Wraps the native CPulseCell_Step_FollowEntity record, which has two read-only string fields
 * whose names differ only by a Child suffix. Both are read from native char pointers each time the
 * property is accessed.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulseCell_Step_FollowEntity
    /// </summary>
    public class CPulseCell_Step_FollowEntity : CPulseCell_BaseFlow, ISchemaClass<CPulseCell_Step_FollowEntity>
    {
        internal CPulseCell_Step_FollowEntity() {}
        static CPulseCell_Step_FollowEntity ISchemaClass<CPulseCell_Step_FollowEntity>.New() => new();
        static string ISchemaClass<CPulseCell_Step_FollowEntity>.NativeName => "CPulseCell_Step_FollowEntity";

        /// <summary>
        /// Descriptors are matched by exact field name, so take care not to swap these two
        /// near-identical names when editing.
        /// </summary>
        private static readonly SchemaField __m_ParamBoneOrAttachName = new("CPulseCell_Step_FollowEntity", "m_ParamBoneOrAttachName");
        /// <summary>
        /// Native type: <c>char *</c>
        /// </summary>
        public string m_ParamBoneOrAttachName => GetString(__m_ParamBoneOrAttachName);
        /// <summary>
        /// Like its sibling, this field is exposed without a setter.
        /// </summary>
        private static readonly SchemaField __m_ParamBoneOrAttachNameChild = new("CPulseCell_Step_FollowEntity", "m_ParamBoneOrAttachNameChild");
        /// <summary>
        /// Native type: <c>char *</c>
        /// </summary>
        public string m_ParamBoneOrAttachNameChild => GetString(__m_ParamBoneOrAttachNameChild);
    }
}
