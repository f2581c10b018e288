/*
 * Lets generic code create schema objects and read native names through TSelf.
 */
namespace DranoLin.Game;

public interface ISchemaClass<TSelf> where TSelf : SchemaObject, ISchemaClass<TSelf>
{
    static abstract TSelf New();
    static abstract string NativeName { get; }
}
