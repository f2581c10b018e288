namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RebuttalWatcher : global::DranoLin.Game.Schema.CCitadel_Modifier_Intrinsic_Base, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebuttalWatcher>
        {
            internal CCitadel_Modifier_RebuttalWatcher() { }

            static CCitadel_Modifier_RebuttalWatcher global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebuttalWatcher>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebuttalWatcher>.NativeName => "CCitadel_Modifier_RebuttalWatcher";

            public CCitadel_Modifier_RebuttalWatcherVData VData => ModifierData<CCitadel_Modifier_RebuttalWatcherVData>();
        }
    }
}
