/*
 * Adds no fields or inputs of its own to CSprite; it only ties the native name
 * "CCommentaryViewPosition" to a wrapper made through the internal constructor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Commentary view position entity, a sprite.
    /// </summary>
    public class CCommentaryViewPosition : CSprite, ISchemaClass<CCommentaryViewPosition>
    {
        internal CCommentaryViewPosition() { }

        static CCommentaryViewPosition ISchemaClass<CCommentaryViewPosition>.New() => new();
        static string ISchemaClass<CCommentaryViewPosition>.NativeName => "CCommentaryViewPosition";
    }
}
