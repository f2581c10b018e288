#pragma warning disable CS1591

using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    /// <summary>
    /// Wrapper with no fields of its own; it exists so pawn components of this native class resolve
    /// to a typed instance.
    /// </summary>
    public class CPlayer_UseServices : CPlayerPawnComponent, ISchemaClass<CPlayer_UseServices>
    {
        /// <summary>
        /// Internal so plugins cannot create wrappers directly; instances come from the static New
        /// used by the schema lookup.
        /// </summary>
        internal CPlayer_UseServices() {}
        static CPlayer_UseServices ISchemaClass<CPlayer_UseServices>.New() => new();
        /// <summary>
        /// This string must match the native class name exactly, because it is what ties the
        /// wrapper to the engine type.
        /// </summary>
        static string ISchemaClass<CPlayer_UseServices>.NativeName => "CPlayer_UseServices";
    }
}
