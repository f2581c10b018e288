/*
 * Wraps the native CPlayer_WeaponServices component. Each property reads or writes one native
 * field through a static SchemaField keyed by class and field name. Weapon handles come back as
 * nullable CBasePlayerWeapon, and the two list properties build a new list object on every access.
 */
#pragma warning disable CS1591

using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    public class CPlayer_WeaponServices : CPlayerPawnComponent, ISchemaClass<CPlayer_WeaponServices>
    {
        /// <summary>
        /// The internal constructor keeps creation inside this assembly, so generic code gets
        /// instances through the static New declared for ISchemaClass.
        /// </summary>
        internal CPlayer_WeaponServices() {}
        static CPlayer_WeaponServices ISchemaClass<CPlayer_WeaponServices>.New() => new();
        static string ISchemaClass<CPlayer_WeaponServices>.NativeName => "CPlayer_WeaponServices";
        public bool m_bPreventWeaponPickup
        {
            get => Get<bool>(__m_bPreventWeaponPickup);
            set => Set<bool>(__m_bPreventWeaponPickup, value);
        }

        public CBasePlayerWeapon? m_hActiveWeapon
        {
            get => GetHandle<CBasePlayerWeapon>(__m_hActiveWeapon);
            set => SetHandle(__m_hActiveWeapon, value);
        }

        public CBasePlayerWeapon? m_hLastWeapon
        {
            get => GetHandle<CBasePlayerWeapon>(__m_hLastWeapon);
            set => SetHandle(__m_hLastWeapon, value);
        }
        /// <summary>
        /// Every read builds a new list over this object. The third argument is -1 here but 32 for
        /// m_iAmmo, so the two lists are constructed differently.
        /// </summary>
        public SchemaHandleList<CBasePlayerWeapon> m_hMyWeapons => new(this, __m_hMyWeapons, -1);
        public SchemaValueList<ushort> m_iAmmo => new(this, __m_iAmmo, 32);
        /// <summary>
        /// The first argument of every key matches NativeName, pairing the native class name with
        /// the exact field name.
        /// </summary>
        private static readonly SchemaField __m_bPreventWeaponPickup = new("CPlayer_WeaponServices", "m_bPreventWeaponPickup");
        private static readonly SchemaField __m_hActiveWeapon = new("CPlayer_WeaponServices", "m_hActiveWeapon");
        private static readonly SchemaField __m_hLastWeapon = new("CPlayer_WeaponServices", "m_hLastWeapon");
        private static readonly SchemaField __m_hMyWeapons = new("CPlayer_WeaponServices", "m_hMyWeapons");
        private static readonly SchemaField __m_iAmmo = new("CPlayer_WeaponServices", "m_iAmmo");
    }
}
