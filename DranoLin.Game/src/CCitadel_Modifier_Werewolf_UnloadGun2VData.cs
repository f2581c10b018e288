/*
 * Binds the data class for that proc modifier. On top of the pre-roll proc data base, it adds an
 * embedded stacking modifier entry and two read-only strings, each reached through a static
 * SchemaField key.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_UnloadGun2VData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_Werewolf_UnloadGun2VData>
    {
        internal CCitadel_Modifier_Werewolf_UnloadGun2VData() { }

        static CCitadel_Modifier_Werewolf_UnloadGun2VData ISchemaClass<CCitadel_Modifier_Werewolf_UnloadGun2VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_UnloadGun2VData>.NativeName => "CCitadel_Modifier_Werewolf_UnloadGun2VData";
        /// <summary>
        /// Typed as the base modifier data class, so callers see only base members.
        /// </summary>
        public Schema.CCitadelModifierVData m_StackingModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_StackingModifier);
        /// <summary>
        /// This effect string and the sound string below are read through GetBufferString and have
        /// no setters.
        /// </summary>
        public string m_strStackProcEffect => GetBufferString(__m_strStackProcEffect);
        public string m_strStackProcSound => GetBufferString(__m_strStackProcSound);

        private static readonly SchemaField __m_StackingModifier = new("CCitadel_Modifier_Werewolf_UnloadGun2VData", "m_StackingModifier");
        private static readonly SchemaField __m_strStackProcEffect = new("CCitadel_Modifier_Werewolf_UnloadGun2VData", "m_strStackProcEffect");
        private static readonly SchemaField __m_strStackProcSound = new("CCitadel_Modifier_Werewolf_UnloadGun2VData", "m_strStackProcSound");
    }
}
