/*
 * Registers the kinetic-carbine slow modifier by its native name. It adds no fields and no typed
 * VData accessor, so only base-class members are available.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_Chrono_KineticCarbine_Slow : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Chrono_KineticCarbine_Slow>
        {
            internal CCitadel_Modifier_Chrono_KineticCarbine_Slow() { }
            static CCitadel_Modifier_Chrono_KineticCarbine_Slow ISchemaClass<CCitadel_Modifier_Chrono_KineticCarbine_Slow>.New() => new CCitadel_Modifier_Chrono_KineticCarbine_Slow();
            static string ISchemaClass<CCitadel_Modifier_Chrono_KineticCarbine_Slow>.NativeName => "CCitadel_Modifier_Chrono_KineticCarbine_Slow";
        }
    }
}
