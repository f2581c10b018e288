/*
 * Binds one native modifier data class to C#: a static SchemaField key, built from class and field
 * name strings, backs a read-only string property.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_WeaponPowerForHealthVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_WeaponPowerForHealthVData>
    {
        private static readonly SchemaField __m_ActiveBuff = new("CCitadel_Modifier_WeaponPowerForHealthVData", "m_ActiveBuff");
        public string m_ActiveBuff => GetBufferString(__m_ActiveBuff);

        /// <summary>
        /// Explicit static interface member, so it is reachable only through ISchemaClass, as in
        /// generic code constrained on it.
        /// </summary>
        static CCitadel_Modifier_WeaponPowerForHealthVData ISchemaClass<CCitadel_Modifier_WeaponPowerForHealthVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_WeaponPowerForHealthVData>.NativeName => "CCitadel_Modifier_WeaponPowerForHealthVData";
    }
}
