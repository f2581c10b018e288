/*
 * Binds a modifier that derives from the bullet pre-roll proc base rather than the plain modifier
 * class. Its VData property reaches the matching data class.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_UnloadGun2 : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_Werewolf_UnloadGun2>
    {
        internal CCitadel_Modifier_Werewolf_UnloadGun2() { }

        static CCitadel_Modifier_Werewolf_UnloadGun2 ISchemaClass<CCitadel_Modifier_Werewolf_UnloadGun2>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_UnloadGun2>.NativeName => "CCitadel_Modifier_Werewolf_UnloadGun2";

        /// <summary>
        /// The data class it returns also derives from the pre-roll proc data base.
        /// </summary>
        public Schema.CCitadel_Modifier_Werewolf_UnloadGun2VData VData => ModifierData<Schema.CCitadel_Modifier_Werewolf_UnloadGun2VData>();
    }
}
