using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_LockoutVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Deadpack_LockoutVData>
    {
        internal CCitadel_Modifier_Deadpack_LockoutVData() { }
        static CCitadel_Modifier_Deadpack_LockoutVData ISchemaClass<CCitadel_Modifier_Deadpack_LockoutVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_LockoutVData>.NativeName => "CCitadel_Modifier_Deadpack_LockoutVData";

        private static readonly SchemaField __m_strLockoutEndSound = new("CCitadel_Modifier_Deadpack_LockoutVData", "m_strLockoutEndSound");
        public string m_strLockoutEndSound => GetBufferString(__m_strLockoutEndSound);
    }
}
