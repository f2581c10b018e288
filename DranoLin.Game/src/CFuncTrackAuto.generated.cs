/*
 * Extends CFuncTrackChange with no fields of its own. It adds only the creation members for
 * generic ISchemaClass code and a Trigger input, which is sent by name without a value.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>No class description available.</summary>
    public partial class CFuncTrackAuto : CFuncTrackChange, ISchemaClass<CFuncTrackAuto>
    {
        internal CFuncTrackAuto() { }
        static CFuncTrackAuto ISchemaClass<CFuncTrackAuto>.New() => new();
        static string ISchemaClass<CFuncTrackAuto>.NativeName => "CFuncTrackAuto";

        public void InputTrigger() => FireInput("Trigger");
    }
}
