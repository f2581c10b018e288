/*
 * Wraps a native ability object for typed access. A handle property is read and written through
 * GetHandle and SetHandle, and a VData property calls SubclassVData to resolve the matching
 * WeaponSwapVData each time it is read.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Ability_Priest_WeaponSwap : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Priest_WeaponSwap>
        {
            /// <summary>
            /// The constructor is internal, so code outside the assembly gets instances only
            /// through the static New factory.
            /// </summary>
            internal CCitadel_Ability_Priest_WeaponSwap() { }
            static CCitadel_Ability_Priest_WeaponSwap ISchemaClass<CCitadel_Ability_Priest_WeaponSwap>.New() => new CCitadel_Ability_Priest_WeaponSwap();
            static string ISchemaClass<CCitadel_Ability_Priest_WeaponSwap>.NativeName => "CCitadel_Ability_Priest_WeaponSwap";

            private static readonly SchemaField __m_hOriginalGun = new("CCitadel_Ability_Priest_WeaponSwap", "m_hOriginalGun");
            public CCitadelBaseAbility m_hOriginalGun { get => GetHandle<CCitadelBaseAbility>(__m_hOriginalGun); set => SetHandle(__m_hOriginalGun, value); }
            public CCitadel_Ability_Priest_WeaponSwapVData VData => SubclassVData<CCitadel_Ability_Priest_WeaponSwapVData>();
        }
    }
}
