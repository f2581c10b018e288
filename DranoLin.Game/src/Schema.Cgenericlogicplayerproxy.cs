/*
 * Exposes the native CGenericLogicPlayerProxy by name through the interface factory; it adds no
 * fields or inputs beyond CLogicPlayerProxyBase.
 */
namespace DranoLin.Game;
public static partial class Schema {
    public partial class CGenericLogicPlayerProxy : CLogicPlayerProxyBase, ISchemaClass<CGenericLogicPlayerProxy> {
        internal CGenericLogicPlayerProxy() {}
        static CGenericLogicPlayerProxy ISchemaClass<CGenericLogicPlayerProxy>.New() => new();
        static string ISchemaClass<CGenericLogicPlayerProxy>.NativeName => "CGenericLogicPlayerProxy";
    }
}
