/*
 * Binds a cone-shaped aura modifier, derived from the cone aura base, and adds two settable
 * fields. Both are read and written through Get and Set with static SchemaField keys.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_HuntAura_Werewolf : CCitadelModifierAura_Cone, ISchemaClass<CCitadel_Modifier_Werewolf_HuntAura_Werewolf>
    {
        internal CCitadel_Modifier_Werewolf_HuntAura_Werewolf() { }

        static CCitadel_Modifier_Werewolf_HuntAura_Werewolf ISchemaClass<CCitadel_Modifier_Werewolf_HuntAura_Werewolf>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_HuntAura_Werewolf>.NativeName => "CCitadel_Modifier_Werewolf_HuntAura_Werewolf";
        public int m_ConeParticle { get => Get<int>(__m_ConeParticle); set => Set<int>(__m_ConeParticle, value); }
        /// <summary>
        /// Read and written as a whole Vector3 struct; changing one component means reading the
        /// value, editing the copy and setting it back.
        /// </summary>
        public System.Numerics.Vector3 m_playerAngles { get => Get<System.Numerics.Vector3>(__m_playerAngles); set => Set<System.Numerics.Vector3>(__m_playerAngles, value); }

        private static readonly SchemaField __m_ConeParticle = new("CCitadel_Modifier_Werewolf_HuntAura_Werewolf", "m_ConeParticle");
        private static readonly SchemaField __m_playerAngles = new("CCitadel_Modifier_Werewolf_HuntAura_Werewolf", "m_playerAngles");
    }
}
