/*
 * Wraps the native Catapult damage watcher modifier. Its configuration, a health percentage and an
 * embedded stun modifier's data, is reached through VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_CatapultDamageWatcher</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_CatapultDamageWatcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CatapultDamageWatcher>
    {
        internal CCitadel_Modifier_CatapultDamageWatcher() { }
        static CCitadel_Modifier_CatapultDamageWatcher ISchemaClass<CCitadel_Modifier_CatapultDamageWatcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CatapultDamageWatcher>.NativeName => "CCitadel_Modifier_CatapultDamageWatcher";

        /// <summary>
        /// ModifierData is called with the watcher data type on each read.
        /// </summary>
        public CCitadel_Modifier_CatapultDamageWatcherVData VData => ModifierData<CCitadel_Modifier_CatapultDamageWatcherVData>();
    }
}
