/*
 * Declares the time-wall effect modifier; its internal constructor limits direct creation to this
 * assembly.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Modifier_Chrono_TimeWall_Effect : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Chrono_TimeWall_Effect>
        {
            internal CCitadel_Modifier_Chrono_TimeWall_Effect() { }
        }
    }
}
