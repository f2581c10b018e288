/*
 * Binds CCitadelModifier_Viscous_Goo_Aura, another CCitadelModifierAura subclass, and exposes its
 * m_AuraParticle field as a read-write int.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelModifier_Viscous_Goo_Aura : CCitadelModifierAura, ISchemaClass<CCitadelModifier_Viscous_Goo_Aura>
    {
        static CCitadelModifier_Viscous_Goo_Aura ISchemaClass<CCitadelModifier_Viscous_Goo_Aura>.New() => new();
        static string ISchemaClass<CCitadelModifier_Viscous_Goo_Aura>.NativeName => "CCitadelModifier_Viscous_Goo_Aura";
        internal CCitadelModifier_Viscous_Goo_Aura() { }

        /// <summary>
        /// This descriptor names CCitadelModifier_Viscous_Goo_Aura rather than the sludge aura
        /// class. The two classes' m_AuraParticle fields are therefore resolved separately, even
        /// though they share a name and type.
        /// </summary>
        private static readonly SchemaField __m_AuraParticle = new("CCitadelModifier_Viscous_Goo_Aura", "m_AuraParticle");
        public int m_AuraParticle
        {
            get => Get<int>(__m_AuraParticle);
            set => Set<int>(__m_AuraParticle, value);
        }
    }
}
