/*
 * Binds a debuff modifier with a single settable GameTime field, read and written through Get and
 * Set with one static key.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_MaulingLeapDebuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Werewolf_MaulingLeapDebuff>
    {
        internal CCitadel_Modifier_Werewolf_MaulingLeapDebuff() { }

        static CCitadel_Modifier_Werewolf_MaulingLeapDebuff ISchemaClass<CCitadel_Modifier_Werewolf_MaulingLeapDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_MaulingLeapDebuff>.NativeName => "CCitadel_Modifier_Werewolf_MaulingLeapDebuff";
        /// <summary>
        /// Typed as GameTime, so Get and Set move the value as that type; both accessors share the
        /// key below.
        /// </summary>
        public GameTime m_flLastTickTime { get => Get<GameTime>(__m_flLastTickTime); set => Set<GameTime>(__m_flLastTickTime, value); }

        private static readonly SchemaField __m_flLastTickTime = new("CCitadel_Modifier_Werewolf_MaulingLeapDebuff", "m_flLastTickTime");
    }
}
