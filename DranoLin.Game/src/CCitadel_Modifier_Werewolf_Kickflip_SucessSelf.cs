/*
 * Binds a modifier that keeps two velocity vectors as settable fields. Its VData property reaches
 * the data class that holds the matching curve definitions.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_Kickflip_SucessSelf : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_SucessSelf>
    {
        internal CCitadel_Modifier_Werewolf_Kickflip_SucessSelf() { }

        static CCitadel_Modifier_Werewolf_Kickflip_SucessSelf ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_SucessSelf>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_SucessSelf>.NativeName => "CCitadel_Modifier_Werewolf_Kickflip_SucessSelf";
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy; assign a whole vector to change it.
        /// </summary>
        public System.Numerics.Vector3 m_vecInitialVelocity { get => Get<System.Numerics.Vector3>(__m_vecInitialVelocity); set => Set<System.Numerics.Vector3>(__m_vecInitialVelocity, value); }
        /// <summary>
        /// Read and set on its own; neither velocity setter touches the other field.
        /// </summary>
        public System.Numerics.Vector3 m_vecKickOffVelocity { get => Get<System.Numerics.Vector3>(__m_vecKickOffVelocity); set => Set<System.Numerics.Vector3>(__m_vecKickOffVelocity, value); }

        /// <summary>
        /// Resolved through ModifierData on each access.
        /// </summary>
        public Schema.CCitadel_Modifier_Werewolf_Kickflip_SucessSelfVData VData => ModifierData<Schema.CCitadel_Modifier_Werewolf_Kickflip_SucessSelfVData>();
        private static readonly SchemaField __m_vecInitialVelocity = new("CCitadel_Modifier_Werewolf_Kickflip_SucessSelf", "m_vecInitialVelocity");
        private static readonly SchemaField __m_vecKickOffVelocity = new("CCitadel_Modifier_Werewolf_Kickflip_SucessSelf", "m_vecKickOffVelocity");
    }
}
