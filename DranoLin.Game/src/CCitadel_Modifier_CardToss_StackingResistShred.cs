/*
 * A bare wrapper for the native Card Toss stacking resist shred modifier. It adds no fields and
 * only fulfils ISchemaClass.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_CardToss_StackingResistShred</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_CardToss_StackingResistShred : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CardToss_StackingResistShred>
    {
        internal CCitadel_Modifier_CardToss_StackingResistShred() { }
        static CCitadel_Modifier_CardToss_StackingResistShred ISchemaClass<CCitadel_Modifier_CardToss_StackingResistShred>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CardToss_StackingResistShred>.NativeName => "CCitadel_Modifier_CardToss_StackingResistShred";
    }
}
