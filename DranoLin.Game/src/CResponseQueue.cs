/*
 * Wraps CResponseQueue, whose one field is a list of pointers to CAI_Expresser objects.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;
using DranoLin.Game;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CResponseQueue : SchemaObject, ISchemaClass<CResponseQueue>
        {
            internal CResponseQueue() { }
            static CResponseQueue ISchemaClass<CResponseQueue>.New() => new CResponseQueue();
            static string ISchemaClass<CResponseQueue>.NativeName => "CResponseQueue";
            /// <summary>
            /// Each access builds a new SchemaPointerList over this object and its field key;
            /// unlike the fixed-size float lists, no count is passed.
            /// </summary>
            public SchemaPointerList<CAI_Expresser> m_ExpresserTargets => new SchemaPointerList<CAI_Expresser>(this, __m_ExpresserTargets);
            private static readonly SchemaField __m_ExpresserTargets = new SchemaField("CResponseQueue", "m_ExpresserTargets");
        }
    }
}
