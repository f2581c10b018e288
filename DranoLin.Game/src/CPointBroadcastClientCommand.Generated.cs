/*
 * Wraps the native CPointBroadcastClientCommand entity, which adds no fields. Its one input sends
 * the given text unchanged through FireInput under the name Command.
 */
#pragma warning disable CS1591

using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    public class CPointBroadcastClientCommand : CPointEntity, ISchemaClass<CPointBroadcastClientCommand>
    {
        internal CPointBroadcastClientCommand() {}
        static CPointBroadcastClientCommand ISchemaClass<CPointBroadcastClientCommand>.New() => new();
        static string ISchemaClass<CPointBroadcastClientCommand>.NativeName => "CPointBroadcastClientCommand";
        public void InputCommand(string value) => FireInput("Command", value);
    }
}
