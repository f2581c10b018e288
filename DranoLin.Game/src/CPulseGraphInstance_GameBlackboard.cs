/*
 * Wraps the native CPulseGraphInstance_GameBlackboard, which adds no fields and inherits the
 * owner, activation and string accessors of CPulseGraphInstance_ServerEntity.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulseGraphInstance_GameBlackboard
    /// </summary>
    public class CPulseGraphInstance_GameBlackboard : CPulseGraphInstance_ServerEntity, ISchemaClass<CPulseGraphInstance_GameBlackboard>
    {
        internal CPulseGraphInstance_GameBlackboard() {}
        static CPulseGraphInstance_GameBlackboard ISchemaClass<CPulseGraphInstance_GameBlackboard>.New() => new();
        /// <summary>
        /// Gives generic ISchemaClass callers the native class name for this type.
        /// </summary>
        static string ISchemaClass<CPulseGraphInstance_GameBlackboard>.NativeName => "CPulseGraphInstance_GameBlackboard";
    }
}
