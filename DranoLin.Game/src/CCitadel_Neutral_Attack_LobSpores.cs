/*
 * Binds the LobSpores variant of the bullet-to-point attack. It adds a stored main target position
 * and a VData accessor typed to CCitadel_Neutral_Attack_LobSporesVData.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_LobSpores : CCitadel_Neutral_Attack_BulletToPointModifier, ISchemaClass<CCitadel_Neutral_Attack_LobSpores>
    {
        private static readonly SchemaField __m_vMainTarget = new("CCitadel_Neutral_Attack_LobSpores", "m_vMainTarget");
        /// <summary>
        /// A Vector3 read and written whole through Get/Set. Replacing one component means reading
        /// the vector, changing it and assigning it back.
        /// </summary>
        public Vector3 m_vMainTarget { get => Get<Vector3>(__m_vMainTarget); set => Set(__m_vMainTarget, value); }
        public new CCitadel_Neutral_Attack_LobSporesVData VData => ModifierData<CCitadel_Neutral_Attack_LobSporesVData>();
        internal CCitadel_Neutral_Attack_LobSpores() { }
        static CCitadel_Neutral_Attack_LobSpores ISchemaClass<CCitadel_Neutral_Attack_LobSpores>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_LobSpores>.NativeName => "CCitadel_Neutral_Attack_LobSpores";
    }
}
