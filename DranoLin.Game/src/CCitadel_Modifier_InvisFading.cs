using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_InvisFading : CCitadelModifier, ISchemaClass<CCitadel_Modifier_InvisFading>
    {
        /// <summary>
        /// Internal; factory-only creation.
        /// </summary>
        internal CCitadel_Modifier_InvisFading() { }
        static CCitadel_Modifier_InvisFading ISchemaClass<CCitadel_Modifier_InvisFading>.New() => new();
        /// <summary>
        /// Must match the engine's class name exactly.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_InvisFading>.NativeName { get; } = "CCitadel_Modifier_InvisFading";
    }
}
