/*
 * Wraps the native game-rules proxy so callers can reach the game-rules object it refers to;
 * NativeName and the field key spell the same native class name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelGameRulesProxy : Schema.CGameRulesProxy, ISchemaClass<Schema.CCitadelGameRulesProxy>
    {
        internal CCitadelGameRulesProxy() { }

        static Schema.CCitadelGameRulesProxy ISchemaClass<Schema.CCitadelGameRulesProxy>.New() => new Schema.CCitadelGameRulesProxy();
        static string ISchemaClass<Schema.CCitadelGameRulesProxy>.NativeName => "CCitadelGameRulesProxy";

        static readonly SchemaField __m_pGameRules = new SchemaField("CCitadelGameRulesProxy", "m_pGameRules");
        public Schema.CCitadelGameRules m_pGameRules
        {
            // Read-only: each read asks Pointer<T> for the stored reference and returns it typed
            // as CCitadelGameRules.
            get => this.Pointer<Schema.CCitadelGameRules>(__m_pGameRules);
        }
    }
}
