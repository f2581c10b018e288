using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    // PlayOfTheGamePlaybackData_t — fields discovered via schema API + memory RE
    // Size=16, Alignment=8
    public partial class PlayOfTheGamePlaybackData_t : SchemaObject, ISchemaClass<PlayOfTheGamePlaybackData_t>
    {
        /// <summary>
        /// No field accessors exist for this type; the constructor is internal, so instances are
        /// created only inside this assembly.
        /// </summary>
        internal PlayOfTheGamePlaybackData_t() { }
    }
}
