/*
 * Wraps a native CCitadel_Modifier_Rutger_ForceField_PushOut modifier with two Vector3 fields,
 * read and written through the Get and Set helpers as System.Numerics vectors. Unlike the other
 * wrappers here, the class is declared partial.
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_Rutger_ForceField_PushOut</c>.
    /// </summary>
    public partial class CCitadel_Modifier_Rutger_ForceField_PushOut : CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_ForceField_PushOut>
    {
        internal CCitadel_Modifier_Rutger_ForceField_PushOut()
        {
        }

        static CCitadel_Modifier_Rutger_ForceField_PushOut global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_ForceField_PushOut>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_ForceField_PushOut>.NativeName => "CCitadel_Modifier_Rutger_ForceField_PushOut";

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy and changing one of its components
        /// does not write back; assign a whole Vector3 to the setter instead.
        /// </summary>
        public Vector3 m_vCenter
        {
            get => Get<Vector3>(__m_vCenter);
            set => Set(__m_vCenter, value);
        }

        public Vector3 m_vDest
        {
            get => Get<Vector3>(__m_vDest);
            set => Set(__m_vDest, value);
        }
    }
}
