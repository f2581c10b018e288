/*
 * Wraps the native CDestructiblePart schema class, declared partial. It exposes a list of
 * CDestructiblePart_DamageLevel entries, a debug name and body-group name, two bool switches, the
 * part's own hit group and a list of further hit groups. Each property passes a SchemaField
 * descriptor to the inherited helpers, so values are read and written through the object each
 * time.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// <para>Native schema class: CDestructiblePart</para>
    /// </summary>
    public partial class CDestructiblePart : SchemaObject, ISchemaClass<Schema.CDestructiblePart>
    {
        internal CDestructiblePart() { }
        static Schema.CDestructiblePart ISchemaClass<Schema.CDestructiblePart>.New() => new Schema.CDestructiblePart();
        static string ISchemaClass<Schema.CDestructiblePart>.NativeName => "CDestructiblePart";

        /// <summary>
        /// Damage levels come back as a new SchemaObjectList wrapper on each read, and the list
        /// property itself has no setter.
        /// </summary>
        public SchemaObjectList<Schema.CDestructiblePart_DamageLevel> m_DamageLevels => new(this, __m_DamageLevels, -1);
        public string m_DebugName => GetString(__m_DebugName);
        public bool m_bDisableHitGroupWhenDestroyed { get => Get<bool>(__m_bDisableHitGroupWhenDestroyed); set => Set<bool>(__m_bDisableHitGroupWhenDestroyed, value); }
        public bool m_bOnlyDestroyWhenGibbing { get => Get<bool>(__m_bOnlyDestroyWhenGibbing); set => Set<bool>(__m_bOnlyDestroyWhenGibbing, value); }
        public Schema.HitGroup_t m_nHitGroup { get => Get<Schema.HitGroup_t>(__m_nHitGroup); set => Set<Schema.HitGroup_t>(__m_nHitGroup, value); }
        /// <summary>
        /// A value list of HitGroup_t entries, kept apart from the single m_nHitGroup above.
        /// </summary>
        public SchemaValueList<Schema.HitGroup_t> m_nOtherHitgroupsToDestroyWhenFullyDestructed => new(this, __m_nOtherHitgroupsToDestroyWhenFullyDestructed, -1);
        public string m_sBodyGroupName => GetString(__m_sBodyGroupName);
    }
}
