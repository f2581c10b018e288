/*
 * Binds the LobFire variant of the bullet-to-point attack. It adds only a VData accessor typed to
 * CCitadel_Neutral_Attack_LobFireVData.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_LobFire : CCitadel_Neutral_Attack_BulletToPointModifier, ISchemaClass<CCitadel_Neutral_Attack_LobFire>
    {
        /// <summary>
        /// Hidden with new rather than overridden. A base-typed reference still returns the base
        /// VData type.
        /// </summary>
        public new CCitadel_Neutral_Attack_LobFireVData VData => ModifierData<CCitadel_Neutral_Attack_LobFireVData>();
        internal CCitadel_Neutral_Attack_LobFire() { }
        static CCitadel_Neutral_Attack_LobFire ISchemaClass<CCitadel_Neutral_Attack_LobFire>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_LobFire>.NativeName => "CCitadel_Neutral_Attack_LobFire";
    }
}
