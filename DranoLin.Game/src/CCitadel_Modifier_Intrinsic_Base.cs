/*
 * Wraps the native intrinsic base modifier. It adds no fields of its own and only exposes VData,
 * the modifier's data typed as Intrinsic_BaseVData.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Intrinsic_Base : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Intrinsic_Base>
    {
        internal CCitadel_Modifier_Intrinsic_Base() { }
        static CCitadel_Modifier_Intrinsic_Base ISchemaClass<CCitadel_Modifier_Intrinsic_Base>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Intrinsic_Base>.NativeName { get; } = "CCitadel_Modifier_Intrinsic_Base";

        public CCitadel_Modifier_Intrinsic_BaseVData VData => ModifierData<CCitadel_Modifier_Intrinsic_BaseVData>();
    }
}
