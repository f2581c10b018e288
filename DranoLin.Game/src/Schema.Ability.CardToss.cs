/*
 * Wraps the native card toss ability and its nested card record so managed code can read and write
 * their fields. Each property goes through a static SchemaField descriptor keyed by native class
 * name and field name. Scalars use Get and Set, the projectile reference uses GetHandle and
 * SetHandle, and the three collections come back as list views over this object. The card record
 * is the element type of both m_vecCards and m_vecFlyingCards, and it is also a wrapper of its
 * own, keyed by the native nested name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_CardToss : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_CardToss>
	{
		/// <summary>
		/// Each descriptor is built once per type. nameof ties the lookup string to the property
		/// name, so renaming a property also changes which native field is looked up.
		/// </summary>
		private static readonly SchemaField __m_bCardIsFlying = new(nameof(CCitadel_Ability_CardToss), nameof(m_bCardIsFlying));
		private static readonly SchemaField __m_nPreviousMaxCharges = new(nameof(CCitadel_Ability_CardToss), nameof(m_nPreviousMaxCharges));
		private static readonly SchemaField __m_vCardList = new(nameof(CCitadel_Ability_CardToss), nameof(m_vCardList));
		private static readonly SchemaField __m_vecCards = new(nameof(CCitadel_Ability_CardToss), nameof(m_vecCards));
		private static readonly SchemaField __m_vecFlyingCards = new(nameof(CCitadel_Ability_CardToss), nameof(m_vecFlyingCards));
		
		internal CCitadel_Ability_CardToss() { }
		
		public bool m_bCardIsFlying
		{
            get => Get<bool>(__m_bCardIsFlying);
            set => Set<bool>(__m_bCardIsFlying, value);
		}
		
		public int m_nPreviousMaxCharges
		{
            get => Get<int>(__m_nPreviousMaxCharges);
            set => Set<int>(__m_nPreviousMaxCharges, value);
		}
		
		/// <summary>
		/// Each access builds a new list view bound to this object and descriptor. The property has
		/// no setter, so the collection itself cannot be replaced through it.
		/// </summary>
		public SchemaValueList<EWraithCardType> m_vCardList => new(this, __m_vCardList, -1);
		
		public SchemaObjectList<CCitadel_Ability_CardToss__Card_t> m_vecCards => new(this, __m_vecCards, -1);
		
		public SchemaObjectList<CCitadel_Ability_CardToss__Card_t> m_vecFlyingCards => new(this, __m_vecFlyingCards, -1);
        
		
		static CCitadel_Ability_CardToss ISchemaClass<CCitadel_Ability_CardToss>.New() => new();
		static string ISchemaClass<CCitadel_Ability_CardToss>.NativeName => "CCitadel_Ability_CardToss";
	}
	
	
	public class CCitadel_Ability_CardToss__Card_t : SchemaObject, ISchemaClass<CCitadel_Ability_CardToss__Card_t>
	{
		/// <summary>
		/// The native nested name contains '::', which a C# identifier cannot hold, so the string
		/// is written out instead of taken from nameof. It must stay identical to NativeName below.
		/// </summary>
		private static readonly SchemaField __m_eCardType = new("CCitadel_Ability_CardToss::Card_t", nameof(m_eCardType));
		private static readonly SchemaField __m_hProjectile = new("CCitadel_Ability_CardToss::Card_t", nameof(m_hProjectile));
		private static readonly SchemaField __m_nCardNum = new("CCitadel_Ability_CardToss::Card_t", nameof(m_nCardNum));
		private static readonly SchemaField __m_nFxIdx = new("CCitadel_Ability_CardToss::Card_t", nameof(m_nFxIdx));
		
		internal CCitadel_Ability_CardToss__Card_t() { }
		
		public EWraithCardType m_eCardType
		{
            get => Get<EWraithCardType>(__m_eCardType);
            set => Set<EWraithCardType>(__m_eCardType, value);
		}
		
		/// <summary>
		/// The getter may yield null, and the nullable type also allows null to be assigned.
		/// </summary>
		public CBaseEntity? m_hProjectile
		{
            get => GetHandle<CBaseEntity>(__m_hProjectile);
            set => SetHandle(__m_hProjectile, value);
		}
		
		public int m_nCardNum
		{
            get => Get<int>(__m_nCardNum);
            set => Set<int>(__m_nCardNum, value);
		}
		
		public int m_nFxIdx
		{
            get => Get<int>(__m_nFxIdx);
            set => Set<int>(__m_nFxIdx, value);
		}
		
		static CCitadel_Ability_CardToss__Card_t ISchemaClass<CCitadel_Ability_CardToss__Card_t>.New() => new();
		static string ISchemaClass<CCitadel_Ability_CardToss__Card_t>.NativeName => "CCitadel_Ability_CardToss::Card_t";
	}
}
