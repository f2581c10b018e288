/*
 * Wraps the native inhibitor event-proc modifier. Its VData property returns the modifier's data
 * already typed as Inhibitor_ProcVData, so callers need no cast.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Inhibitor_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_Inhibitor_Proc>
    {
        internal CCitadel_Modifier_Inhibitor_Proc() { }
        static CCitadel_Modifier_Inhibitor_Proc ISchemaClass<CCitadel_Modifier_Inhibitor_Proc>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Inhibitor_Proc>.NativeName { get; } = "CCitadel_Modifier_Inhibitor_Proc";

        public CCitadel_Modifier_Inhibitor_ProcVData VData => ModifierData<CCitadel_Modifier_Inhibitor_ProcVData>();
    }
}
