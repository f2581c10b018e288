/*
 * Gives read-only access to an ability's configuration record. Static descriptors name each native
 * field, and the two properties resolve them through base-class helpers on every access: one as
 * embedded modifier data and one as a string.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    /// <summary>
    /// Cached schema field accessors for CCitadel_Ability_Artist_ShieldProjectileVData.
    /// </summary>
    public class CCitadel_Ability_Artist_ShieldProjectileVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_ShieldProjectileVData>
    {
        /// <summary>
        /// The internal constructor stops other assemblies from creating instances; generic code
        /// constrained on ISchemaClass gets them through the static New instead.
        /// </summary>
        internal CCitadel_Ability_Artist_ShieldProjectileVData() { }

        static string ISchemaClass<CCitadel_Ability_Artist_ShieldProjectileVData>.NativeName => "CCitadel_Ability_Artist_ShieldProjectileVData";
        static CCitadel_Ability_Artist_ShieldProjectileVData ISchemaClass<CCitadel_Ability_Artist_ShieldProjectileVData>.New() => new();

        private static readonly SchemaField __m_BarrierModifier = new("CCitadel_Ability_Artist_ShieldProjectileVData", "m_BarrierModifier");
        private static readonly SchemaField __m_strHitConfirmSound = new("CCitadel_Ability_Artist_ShieldProjectileVData", "m_strHitConfirmSound");

        public Schema.CCitadelModifierVData m_BarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrierModifier);
        public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);

    }
}
