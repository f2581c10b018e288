/*
 * Declares a partial schema class for the Artist Cloudburst ability data, extending
 * CitadelAbilityVData and exposing ISchemaClass's static factory and native name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Artist_CloudburstVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_CloudburstVData>
    {
        /// <summary>
        /// Internal constructor, so creation goes only through the registry.
        /// </summary>
        internal CCitadel_Ability_Artist_CloudburstVData() { }
        /// <summary>
        /// Explicit static interface member, so generic code constrained on ISchemaClass can create
        /// instances despite the internal constructor.
        /// </summary>
        static CCitadel_Ability_Artist_CloudburstVData ISchemaClass<CCitadel_Ability_Artist_CloudburstVData>.New() => new();
        /// <summary>
        /// Returns the native type name, which matches the C# class name exactly.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Artist_CloudburstVData>.NativeName => "CCitadel_Ability_Artist_CloudburstVData";

    }
}
