namespace DranoLin.Game;
public static partial class Schema {
    public partial class CGameScriptedMoveDef_t : SchemaObject, ISchemaClass<CGameScriptedMoveDef_t> {
    }
}
