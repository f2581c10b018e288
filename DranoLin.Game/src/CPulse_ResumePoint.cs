/*
 * Wraps the native CPulse_ResumePoint, which adds no fields to CPulse_OutflowConnection;
 * PlaySequence embeds one as m_OnFinished and through it exposes a chunk, an instruction and a
 * register map.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulse_ResumePoint
    /// </summary>
    public class CPulse_ResumePoint : CPulse_OutflowConnection, ISchemaClass<CPulse_ResumePoint>
    {
        internal CPulse_ResumePoint() {}
        static CPulse_ResumePoint ISchemaClass<CPulse_ResumePoint>.New() => new();
        static string ISchemaClass<CPulse_ResumePoint>.NativeName => "CPulse_ResumePoint";
    }
}
