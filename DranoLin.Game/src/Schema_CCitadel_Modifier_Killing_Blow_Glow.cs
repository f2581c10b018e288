/*
 * Wraps the native killing blow glow modifier and ties it to its typed VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Killing_Blow_Glow : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Killing_Blow_Glow>
    {
        internal CCitadel_Modifier_Killing_Blow_Glow() { }
        static CCitadel_Modifier_Killing_Blow_Glow ISchemaClass<CCitadel_Modifier_Killing_Blow_Glow>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Killing_Blow_Glow>.NativeName => "CCitadel_Modifier_Killing_Blow_Glow";
        /// <summary>
        /// Each read calls ModifierData with the glow VData type, and nothing is cached in this
        /// object.
        /// </summary>
        public CCitadel_Modifier_Killing_Blow_GlowVData VData => ModifierData<CCitadel_Modifier_Killing_Blow_GlowVData>();
    }
}
