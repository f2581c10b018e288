/*
 * Declares the C# wrapper for a modifier native type and its data type. Both register through
 * ISchemaClass, so generic code can create them and learn their native names. The modifier class
 * adds only a typed VData accessor, and the data class declares no fields beyond what it inherits.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_UIAbilityHudNotificaiton : CCitadelModifier, ISchemaClass<CCitadel_Modifier_UIAbilityHudNotificaiton>
    {
        static CCitadel_Modifier_UIAbilityHudNotificaiton ISchemaClass<CCitadel_Modifier_UIAbilityHudNotificaiton>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UIAbilityHudNotificaiton>.NativeName => "CCitadel_Modifier_UIAbilityHudNotificaiton";
        /// <summary>
        /// Evaluated on every access by asking ModifierData for this modifier's own data type; no
        /// value is cached in the C# object.
        /// </summary>
        public CCitadel_Modifier_UIAbilityHudNotificaitonVData VData => ModifierData<CCitadel_Modifier_UIAbilityHudNotificaitonVData>();
    }

    public class CCitadel_Modifier_UIAbilityHudNotificaitonVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_UIAbilityHudNotificaitonVData>
    {
        internal CCitadel_Modifier_UIAbilityHudNotificaitonVData() { }
        static CCitadel_Modifier_UIAbilityHudNotificaitonVData ISchemaClass<CCitadel_Modifier_UIAbilityHudNotificaitonVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UIAbilityHudNotificaitonVData>.NativeName => "CCitadel_Modifier_UIAbilityHudNotificaitonVData";
    }
}
