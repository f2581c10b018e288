/*
 * Wraps the native CPointClientCommand entity, which has no fields. InputCommand forwards its text
 * unchanged to FireInput under the input name Command.
 */
#pragma warning disable CS1591

using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    public class CPointClientCommand : CPointEntity, ISchemaClass<CPointClientCommand>
    {
        internal CPointClientCommand() {}
        static CPointClientCommand ISchemaClass<CPointClientCommand>.New() => new();
        static string ISchemaClass<CPointClientCommand>.NativeName => "CPointClientCommand";
        public void InputCommand(string value) => FireInput("Command", value);
    }
}
