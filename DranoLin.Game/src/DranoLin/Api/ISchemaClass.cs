namespace DranoLin.Api
{
    /// <summary>
    /// Marks a C# class as representing a Source 2 engine class. Generated classes implement this.
    /// </summary>
    public interface ISchemaClass<T> where T : SchemaObject
    {
        /// <summary>
        /// Lets generic code create a wrapper of type T without a public constructor; implementers
        /// construct an empty wrapper.
        /// </summary>
        static abstract T New();
        /// <summary>
        /// The native engine class name (for logging, NOT for offset lookups).
        /// </summary>
        static abstract string NativeName { get; }
    }
}
