/*
 * Binds the native idol cash-in timer modifier to a C# type that declares no fields of its own.
 * NativeName holds the native class name as a string, and it matches the C# class name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_IdolCashInTimer : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IdolCashInTimer>
    {
        internal CCitadel_Modifier_IdolCashInTimer() { }
        static CCitadel_Modifier_IdolCashInTimer ISchemaClass<CCitadel_Modifier_IdolCashInTimer>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IdolCashInTimer>.NativeName { get; } = "CCitadel_Modifier_IdolCashInTimer";
    }
}
