/*
 * Registers the pulse-grenade debuff modifier by its native name. It adds no fields and no typed
 * VData accessor, so only base-class members are available.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_Chrono_PulseGrenade_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Chrono_PulseGrenade_Debuff>
        {
            internal CCitadel_Modifier_Chrono_PulseGrenade_Debuff() { }
            static CCitadel_Modifier_Chrono_PulseGrenade_Debuff ISchemaClass<CCitadel_Modifier_Chrono_PulseGrenade_Debuff>.New() => new CCitadel_Modifier_Chrono_PulseGrenade_Debuff();
            static string ISchemaClass<CCitadel_Modifier_Chrono_PulseGrenade_Debuff>.NativeName => "CCitadel_Modifier_Chrono_PulseGrenade_Debuff";
        }
    }
}
