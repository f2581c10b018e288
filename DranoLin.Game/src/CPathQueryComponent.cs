/*
 * Wraps an entity component with no fields of its own; CPathSimple exposes one embedded inside
 * itself through Embedded.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// C++ type: CPathQueryComponent
    /// </summary>
    public partial class CPathQueryComponent : CEntityComponent, ISchemaClass<CPathQueryComponent>
    {
        internal CPathQueryComponent() { }
        static CPathQueryComponent ISchemaClass<CPathQueryComponent>.New() => new CPathQueryComponent();
        static string ISchemaClass<CPathQueryComponent>.NativeName => "CPathQueryComponent";
    }
}
