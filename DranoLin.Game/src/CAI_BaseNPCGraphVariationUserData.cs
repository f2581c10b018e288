/*
 * Gives access to two native string-list fields of CAI_BaseNPCGraphVariationUserData. Each read
 * builds a new SchemaStringList from this instance and a static SchemaField key, so no list
 * wrapper is kept between reads.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_BaseNPCGraphVariationUserData : CBaseAnimGraphVariationUserData, ISchemaClass<CAI_BaseNPCGraphVariationUserData>
    {
        internal CAI_BaseNPCGraphVariationUserData() { }
        static CAI_BaseNPCGraphVariationUserData ISchemaClass<CAI_BaseNPCGraphVariationUserData>.New() => new();
        static string ISchemaClass<CAI_BaseNPCGraphVariationUserData>.NativeName => "CAI_BaseNPCGraphVariationUserData";
        public SchemaStringList m_sActionHandshakesSupported => new(this, __m_sActionHandshakesSupported);
        public SchemaStringList m_sMovementHandshakesSupported => new(this, __m_sMovementHandshakesSupported);

        /// <summary>
        /// The first string must be the declaring native class name and the second the exact field
        /// name, and the compiler checks neither.
        /// </summary>
        private static readonly SchemaField __m_sActionHandshakesSupported = new("CAI_BaseNPCGraphVariationUserData", "m_sActionHandshakesSupported");
        private static readonly SchemaField __m_sMovementHandshakesSupported = new("CAI_BaseNPCGraphVariationUserData", "m_sMovementHandshakesSupported");
    }
}
