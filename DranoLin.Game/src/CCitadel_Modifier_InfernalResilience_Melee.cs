/*
 * Wraps the native melee event-proc modifier, which extends the base event-proc wrapper. It adds a
 * VData property that returns the modifier's data typed as the matching MeleeVData class.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_InfernalResilience_Melee : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_InfernalResilience_Melee>
    {
        internal CCitadel_Modifier_InfernalResilience_Melee() { }
        static CCitadel_Modifier_InfernalResilience_Melee ISchemaClass<CCitadel_Modifier_InfernalResilience_Melee>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_InfernalResilience_Melee>.NativeName { get; } = "CCitadel_Modifier_InfernalResilience_Melee";

        /// <summary>
        /// Calls ModifierData on every access, and this class keeps no cached copy of the result.
        /// </summary>
        public CCitadel_Modifier_InfernalResilience_MeleeVData VData => ModifierData<CCitadel_Modifier_InfernalResilience_MeleeVData>();
    }
}
