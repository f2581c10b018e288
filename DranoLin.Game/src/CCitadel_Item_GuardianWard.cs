/*
 * Registers the guardian ward item and its VData with the schema layer: each class supplies a
 * factory and its native class name through ISchemaClass, and the VData reads its two fields
 * through static SchemaField keys built from that same class name.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Item_GuardianWard : CCitadel_Item,
        ISchemaClass<CCitadel_Item_GuardianWard>
    {
        /// <summary>
        /// New and NativeName are static interface members, so generic schema code can create and
        /// name this type without an existing instance.
        /// </summary>
        static CCitadel_Item_GuardianWard ISchemaClass<CCitadel_Item_GuardianWard>.New() => new();
        static string ISchemaClass<CCitadel_Item_GuardianWard>.NativeName => "CCitadel_Item_GuardianWard";
    }

    public class CCitadel_Item_GuardianWard_VData : CitadelItemVData,
        ISchemaClass<CCitadel_Item_GuardianWard_VData>
    {
        internal CCitadel_Item_GuardianWard_VData() { }
        static CCitadel_Item_GuardianWard_VData ISchemaClass<CCitadel_Item_GuardianWard_VData>.New() => new();
        static string ISchemaClass<CCitadel_Item_GuardianWard_VData>.NativeName => "CCitadel_Item_GuardianWard_VData";
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public CCitadelModifierVData m_GuardianWardModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GuardianWardModifier);

        private static readonly SchemaField __m_CastParticle = new("CCitadel_Item_GuardianWard_VData", "m_CastParticle");
        private static readonly SchemaField __m_GuardianWardModifier = new("CCitadel_Item_GuardianWard_VData", "m_GuardianWardModifier");
    }
}
