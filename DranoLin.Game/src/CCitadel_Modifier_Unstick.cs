/*
 * Wraps a modifier derived from the stun modifier. It adds one stored position vector, read and
 * written through a static descriptor, and declares no VData accessor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Unstick : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_Unstick>
    {
        internal CCitadel_Modifier_Unstick() { }
        static CCitadel_Modifier_Unstick ISchemaClass<CCitadel_Modifier_Unstick>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Unstick>.NativeName => "CCitadel_Modifier_Unstick";
        public Vector3 m_vStartPos { get => Get<Vector3>(_m_vStartPos); set => Set(_m_vStartPos, value); }
        private static readonly SchemaField _m_vStartPos = new("CCitadel_Modifier_Unstick", "m_vStartPos");
    }
}
