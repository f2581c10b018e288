/*
 * Binds the native CCitadelModifier_Attack_Sludge_Aura type, an aura derived from
 * CCitadelModifierAura, and exposes its one extra field, m_AuraParticle, as a read-write int.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelModifier_Attack_Sludge_Aura : CCitadelModifierAura, ISchemaClass<CCitadelModifier_Attack_Sludge_Aura>
    {
        /// <summary>
        /// These are static interface members, so generic code constrained on ISchemaClass&lt;T&gt;
        /// can create this type and get its native name. The internal constructor keeps direct
        /// creation inside this assembly.
        /// </summary>
        static CCitadelModifier_Attack_Sludge_Aura ISchemaClass<CCitadelModifier_Attack_Sludge_Aura>.New() => new();
        static string ISchemaClass<CCitadelModifier_Attack_Sludge_Aura>.NativeName => "CCitadelModifier_Attack_Sludge_Aura";
        internal CCitadelModifier_Attack_Sludge_Aura() { }

        private static readonly SchemaField __m_AuraParticle = new("CCitadelModifier_Attack_Sludge_Aura", "m_AuraParticle");
        public int m_AuraParticle
        {
            get => Get<int>(__m_AuraParticle);
            set => Set<int>(__m_AuraParticle, value);
        }
    }
}
