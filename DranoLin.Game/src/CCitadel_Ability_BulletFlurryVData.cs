/*
 * Exposes the two data fields of CCitadel_Ability_BulletFlurryVData: an embedded modifier block
 * read through EmbeddedSubclass and a string read through GetBufferString. Both are read-only and
 * keyed by the static descriptors below.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_BulletFlurryVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_BulletFlurryVData>
    {
        internal CCitadel_Ability_BulletFlurryVData() { }
        static CCitadel_Ability_BulletFlurryVData ISchemaClass<CCitadel_Ability_BulletFlurryVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_BulletFlurryVData>.NativeName => "CCitadel_Ability_BulletFlurryVData";

        public CCitadelModifierVData m_BulletFlurryModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BulletFlurryModifier);

        /// <summary>
        /// Fetched again through GetBufferString on each access, and there is no setter.
        /// </summary>
        public string m_ChannelParticle => GetBufferString(__m_ChannelParticle);

        private static readonly SchemaField __m_BulletFlurryModifier = new(nameof(CCitadel_Ability_BulletFlurryVData), "m_BulletFlurryModifier");
        private static readonly SchemaField __m_ChannelParticle = new(nameof(CCitadel_Ability_BulletFlurryVData), "m_ChannelParticle");
    }
}
