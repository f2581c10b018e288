/*
 * Declares typed managed wrappers for native modifier classes and their VData blocks, all nested
 * in the static partial Schema class. Most wrappers pair an internal constructor with a static
 * ISchemaClass factory and a NativeName string, so generic code constrained to ISchemaClass can
 * create them and learn which native class they stand for. Field properties pass a static
 * SchemaField, built from a native class name and field name, to inherited helpers such as Get,
 * Set, GetBufferString, EntityPointer, EmbeddedSubclass and Raw. Several modifier wrappers also
 * expose a VData property that calls ModifierData with the matching VData wrapper type.
 */
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PowerSurge_ChainLightning</c> : <see cref="CCitadel_Modifier_ChainLightningEffect"/></summary>
		public class CCitadel_Modifier_PowerSurge_ChainLightning : CCitadel_Modifier_ChainLightningEffect, ISchemaClass<CCitadel_Modifier_PowerSurge_ChainLightning>
		{
			/// <summary>
			/// The constructor is internal, so code outside this assembly can't call it directly
			/// and has to go through the static New factory, which generic helpers can reach
			/// through a type parameter constrained to ISchemaClass.
			/// </summary>
			internal CCitadel_Modifier_PowerSurge_ChainLightning() { }
			/// <summary>
			/// This is an explicit static interface implementation, so it can't be called as
			/// CCitadel_Modifier_PowerSurge_ChainLightning.New(); it is reachable only as T.New()
			/// where T is constrained to ISchemaClass of this type. Each call returns a new
			/// wrapper.
			/// </summary>
			static CCitadel_Modifier_PowerSurge_ChainLightning ISchemaClass<CCitadel_Modifier_PowerSurge_ChainLightning>.New() => new CCitadel_Modifier_PowerSurge_ChainLightning();
			/// <summary>
			/// This is the native class name the wrapper reports. It must stay identical, character
			/// for character, to the native name, because NativeName reports this string, not the
			/// C# type name.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PowerSurge_ChainLightning>.NativeName => "CCitadel_Modifier_PowerSurge_ChainLightning";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PowerUp</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_PowerUp : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PowerUp>
		{
			/// <summary>
			/// The wrapper derives directly from CCitadelModifier and declares no fields of its
			/// own, so all of its properties are the inherited ones.
			/// </summary>
			internal CCitadel_Modifier_PowerUp() { }
			/// <summary>
			/// Each call allocates a fresh wrapper, and nothing here caches or reuses instances.
			/// </summary>
			static CCitadel_Modifier_PowerUp ISchemaClass<CCitadel_Modifier_PowerUp>.New() => new CCitadel_Modifier_PowerUp();
			/// <summary>
			/// Renaming the C# class does not change this string, so the two have to be edited
			/// together.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PowerUp>.NativeName => "CCitadel_Modifier_PowerUp";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PowerUp_Casting</c> : <see cref="CCitadel_Modifier_ScalingPowerUp"/></summary>
		public class CCitadel_Modifier_PowerUp_Casting : CCitadel_Modifier_ScalingPowerUp, ISchemaClass<CCitadel_Modifier_PowerUp_Casting>
		{
			/// <summary>
			/// This class declares nothing beyond what CCitadel_Modifier_ScalingPowerUp provides.
			/// It is a distinct wrapper type whose NativeName differs from its siblings.
			/// </summary>
			internal CCitadel_Modifier_PowerUp_Casting() { }
			static CCitadel_Modifier_PowerUp_Casting ISchemaClass<CCitadel_Modifier_PowerUp_Casting>.New() => new CCitadel_Modifier_PowerUp_Casting();
			/// <summary>
			/// Gun, Movement and Survival share the same base but report different native names,
			/// and this string is what distinguishes them.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PowerUp_Casting>.NativeName => "CCitadel_Modifier_PowerUp_Casting";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PowerUp_Gun</c> : <see cref="CCitadel_Modifier_ScalingPowerUp"/></summary>
		public class CCitadel_Modifier_PowerUp_Gun : CCitadel_Modifier_ScalingPowerUp, ISchemaClass<CCitadel_Modifier_PowerUp_Gun>
		{
			/// <summary>
			/// The constructor is empty, and everything this wrapper exposes is inherited from
			/// CCitadel_Modifier_ScalingPowerUp.
			/// </summary>
			internal CCitadel_Modifier_PowerUp_Gun() { }
			static CCitadel_Modifier_PowerUp_Gun ISchemaClass<CCitadel_Modifier_PowerUp_Gun>.New() => new CCitadel_Modifier_PowerUp_Gun();
			/// <summary>
			/// This string must track the native class name, as with the other ScalingPowerUp
			/// subclasses in this group.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PowerUp_Gun>.NativeName => "CCitadel_Modifier_PowerUp_Gun";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PowerUp_Movement</c> : <see cref="CCitadel_Modifier_ScalingPowerUp"/></summary>
		public class CCitadel_Modifier_PowerUp_Movement : CCitadel_Modifier_ScalingPowerUp, ISchemaClass<CCitadel_Modifier_PowerUp_Movement>
		{
			/// <summary>
			/// Unlike the Casting, Gun and Survival siblings, this subclass adds one field of its
			/// own, m_bFilled.
			/// </summary>
			internal CCitadel_Modifier_PowerUp_Movement() { }
			static CCitadel_Modifier_PowerUp_Movement ISchemaClass<CCitadel_Modifier_PowerUp_Movement>.New() => new CCitadel_Modifier_PowerUp_Movement();
			static string ISchemaClass<CCitadel_Modifier_PowerUp_Movement>.NativeName => "CCitadel_Modifier_PowerUp_Movement";

			/// <summary><c>bool</c></summary><para><c>public bool m_bFilled</c></para>
			public bool m_bFilled {
				// The getter reads through the inherited Get using the static descriptor below.
				// The bool type argument has to agree with the native bool field, or the read
				// would interpret the wrong size.
				get => Get<bool>(__m_bFilled);
				// The setter writes through Set with the same descriptor the getter uses, so a
				// value assigned here is what the next read returns from the same native field.
				set => Set<bool>(__m_bFilled, value);
			}

			/// <summary>
			/// The descriptor is built once, when the type initializes. Its class argument is this
			/// Movement class rather than the ScalingPowerUp base, so the field name is looked up
			/// on Movement. Declaring it below the property causes no problem, because static
			/// initializers run before any member can read it.
			/// </summary>
			private static readonly SchemaField __m_bFilled = new SchemaField("CCitadel_Modifier_PowerUp_Movement", "m_bFilled");
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PowerUp_Souls</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_PowerUp_Souls : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PowerUp_Souls>
		{
			/// <summary>
			/// The wrapper sits directly under CCitadelModifier with no fields of its own.
			/// </summary>
			internal CCitadel_Modifier_PowerUp_Souls() { }
			static CCitadel_Modifier_PowerUp_Souls ISchemaClass<CCitadel_Modifier_PowerUp_Souls>.New() => new CCitadel_Modifier_PowerUp_Souls();
			/// <summary>
			/// This string must equal the native class name exactly. It is the only place in the
			/// class where that name appears.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PowerUp_Souls>.NativeName => "CCitadel_Modifier_PowerUp_Souls";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PowerUp_Survival</c> : <see cref="CCitadel_Modifier_ScalingPowerUp"/></summary>
		public class CCitadel_Modifier_PowerUp_Survival : CCitadel_Modifier_ScalingPowerUp, ISchemaClass<CCitadel_Modifier_PowerUp_Survival>
		{
			/// <summary>
			/// The Survival variant of ScalingPowerUp adds no members, so reads go to inherited
			/// properties only.
			/// </summary>
			internal CCitadel_Modifier_PowerUp_Survival() { }
			static CCitadel_Modifier_PowerUp_Survival ISchemaClass<CCitadel_Modifier_PowerUp_Survival>.New() => new CCitadel_Modifier_PowerUp_Survival();
			/// <summary>
			/// This is the native name for the Survival variant, and it is kept in step with the
			/// class name.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PowerUp_Survival>.NativeName => "CCitadel_Modifier_PowerUp_Survival";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PredatorPrecision</c> : <see cref="CCitadel_Modifier_Intrinsic_Base"/></summary>
		public class CCitadel_Modifier_PredatorPrecision : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_PredatorPrecision>
		{
			/// <summary>
			/// The base here is CCitadel_Modifier_Intrinsic_Base rather than CCitadelModifier, so
			/// every inherited member comes through that base. The class declares no fields.
			/// </summary>
			internal CCitadel_Modifier_PredatorPrecision() { }
			static CCitadel_Modifier_PredatorPrecision ISchemaClass<CCitadel_Modifier_PredatorPrecision>.New() => new CCitadel_Modifier_PredatorPrecision();
			/// <summary>
			/// As elsewhere, this string identifies the native class, and it must match that class
			/// exactly.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PredatorPrecision>.NativeName => "CCitadel_Modifier_PredatorPrecision";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PreMatchWait</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_PreMatchWait : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PreMatchWait>
		{
			/// <summary>
			/// The wrapper declares no state of its own, and its members come from
			/// CCitadelModifier.
			/// </summary>
			internal CCitadel_Modifier_PreMatchWait() { }
			static CCitadel_Modifier_PreMatchWait ISchemaClass<CCitadel_Modifier_PreMatchWait>.New() => new CCitadel_Modifier_PreMatchWait();
			/// <summary>
			/// NativeName is a fixed string, so renaming the wrapper without changing it leaves the
			/// old native name in place.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PreMatchWait>.NativeName => "CCitadel_Modifier_PreMatchWait";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PreventHealing</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_PreventHealing : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PreventHealing>
		{
			/// <summary>
			/// This is a plain CCitadelModifier subclass with an empty constructor and no fields of
			/// its own.
			/// </summary>
			internal CCitadel_Modifier_PreventHealing() { }
			static CCitadel_Modifier_PreventHealing ISchemaClass<CCitadel_Modifier_PreventHealing>.New() => new CCitadel_Modifier_PreventHealing();
			/// <summary>
			/// This string has to match the native class name, because generic code reads
			/// NativeName rather than the C# type name.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PreventHealing>.NativeName => "CCitadel_Modifier_PreventHealing";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PriestKnockback</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_PriestKnockback : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PriestKnockback>
		{
			/// <summary>
			/// This modifier adds three fields (a start time and two vectors) and a VData accessor
			/// typed to CCitadel_Modifier_PriestKnockbackVData.
			/// </summary>
			internal CCitadel_Modifier_PriestKnockback() { }
			static CCitadel_Modifier_PriestKnockback ISchemaClass<CCitadel_Modifier_PriestKnockback>.New() => new CCitadel_Modifier_PriestKnockback();
			static string ISchemaClass<CCitadel_Modifier_PriestKnockback>.NativeName => "CCitadel_Modifier_PriestKnockback";

			/// <summary><c>GameTime_t</c></summary><para><c>public GameTime m_StartTime</c></para>
			public GameTime m_StartTime {
				// The native GameTime_t field is surfaced as the GameTime type, which Get and Set
				// pass by value using the m_StartTime descriptor.
				get => Get<GameTime>(__m_StartTime);
				set => Set<GameTime>(__m_StartTime, value);
			}

			/// <summary><c>Vector</c></summary><para><c>public Vector m_vecFinalPosition</c></para>
			public System.Numerics.Vector3 m_vecFinalPosition {
				// The native Vector maps to System.Numerics.Vector3 (three floats). Because
				// Vector3 is a struct, changing X, Y or Z on the returned value does not alter the
				// native field until the whole vector is assigned back through the setter.
				get => Get<System.Numerics.Vector3>(__m_vecFinalPosition);
				set => Set<System.Numerics.Vector3>(__m_vecFinalPosition, value);
			}

			/// <summary><c>Vector</c></summary><para><c>public Vector m_vecPushDirection</c></para>
			public System.Numerics.Vector3 m_vecPushDirection {
				// The setter writes the given Vector3 as is. Nothing here normalizes the direction
				// or checks its length, so a vector such as (0, 0, 0) is stored unchanged.
				get => Get<System.Numerics.Vector3>(__m_vecPushDirection);
				set => Set<System.Numerics.Vector3>(__m_vecPushDirection, value);
			}

			/// <summary><see cref="CCitadel_Modifier_PriestKnockbackVData"/></summary><para><c>CCitadel_Modifier_PriestKnockbackVData* m_pVData</c> override, originally of type: <c>const CCitadel_Modifier_PriestKnockbackVData*</c></para>
			public CCitadel_Modifier_PriestKnockbackVData VData => ModifierData<CCitadel_Modifier_PriestKnockbackVData>();

			/// <summary>
			/// Every descriptor in this class names CCitadel_Modifier_PriestKnockback as its class,
			/// which has to match the NativeName string above.
			/// </summary>
			private static readonly SchemaField __m_StartTime = new SchemaField("CCitadel_Modifier_PriestKnockback", "m_StartTime");
			/// <summary>
			/// This descriptor is shared by the m_vecFinalPosition getter and setter, so both
			/// address the same native field.
			/// </summary>
			private static readonly SchemaField __m_vecFinalPosition = new SchemaField("CCitadel_Modifier_PriestKnockback", "m_vecFinalPosition");
			/// <summary>
			/// If this field name string is misspelled, it no longer matches the native
			/// m_vecPushDirection field.
			/// </summary>
			private static readonly SchemaField __m_vecPushDirection = new SchemaField("CCitadel_Modifier_PriestKnockback", "m_vecPushDirection");
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PriestKnockbackVData</c> : <see cref="CCitadelModifierVData"/></summary>
		public class CCitadel_Modifier_PriestKnockbackVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_PriestKnockbackVData>
		{
			/// <summary>
			/// This is the data block returned by the VData property on
			/// CCitadel_Modifier_PriestKnockback. It extends CCitadelModifierVData with a float and
			/// a curve.
			/// </summary>
			internal CCitadel_Modifier_PriestKnockbackVData() { }
			static CCitadel_Modifier_PriestKnockbackVData ISchemaClass<CCitadel_Modifier_PriestKnockbackVData>.New() => new CCitadel_Modifier_PriestKnockbackVData();
			static string ISchemaClass<CCitadel_Modifier_PriestKnockbackVData>.NativeName => "CCitadel_Modifier_PriestKnockbackVData";

			/// <summary><c>float32</c></summary><para><c>public float m_flMomentumMaintained</c></para>
			public float m_flMomentumMaintained {
				// This is a plain float32 read and written through Get and Set. No range is
				// enforced here, so any float, including negative values, is written as given.
				get => Get<float>(__m_flMomentumMaintained);
				set => Set<float>(__m_flMomentumMaintained, value);
			}

			/// <summary><c>CPiecewiseCurve</c></summary>
			public RawField m_flVelocityStrengthCurve => Raw(__m_flVelocityStrengthCurve, "CPiecewiseCurve");

			/// <summary>
			/// The class argument is the VData class itself, not CCitadelModifierVData, so the
			/// field is looked up on the knockback data class.
			/// </summary>
			private static readonly SchemaField __m_flMomentumMaintained = new SchemaField("CCitadel_Modifier_PriestKnockbackVData", "m_flMomentumMaintained");
			/// <summary>
			/// The curve has no managed counterpart. The m_flVelocityStrengthCurve property passes
			/// this descriptor to Raw with the native type name CPiecewiseCurve and returns an
			/// untyped RawField, with no setter.
			/// </summary>
			private static readonly SchemaField __m_flVelocityStrengthCurve = new SchemaField("CCitadel_Modifier_PriestKnockbackVData", "m_flVelocityStrengthCurve");
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PriestSilenceBomb_Aura</c> : <see cref="CCitadelModifierAura"/></summary>
		public class CCitadel_Modifier_PriestSilenceBomb_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_PriestSilenceBomb_Aura>
		{
			/// <summary>
			/// The aura variant derives from CCitadelModifierAura and adds nothing, so its members
			/// come from that base.
			/// </summary>
			internal CCitadel_Modifier_PriestSilenceBomb_Aura() { }
			static CCitadel_Modifier_PriestSilenceBomb_Aura ISchemaClass<CCitadel_Modifier_PriestSilenceBomb_Aura>.New() => new CCitadel_Modifier_PriestSilenceBomb_Aura();
			/// <summary>
			/// This string must stay in step with the native aura class name.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PriestSilenceBomb_Aura>.NativeName => "CCitadel_Modifier_PriestSilenceBomb_Aura";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_Priest_BearTrap_Debuff</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_Priest_BearTrap_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Priest_BearTrap_Debuff>
		{
			/// <summary>
			/// The debuff wrapper sits directly under CCitadelModifier and declares no fields.
			/// </summary>
			internal CCitadel_Modifier_Priest_BearTrap_Debuff() { }
			static CCitadel_Modifier_Priest_BearTrap_Debuff ISchemaClass<CCitadel_Modifier_Priest_BearTrap_Debuff>.New() => new CCitadel_Modifier_Priest_BearTrap_Debuff();
			/// <summary>
			/// NativeName for the bear trap debuff is kept identical to the class name.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_Priest_BearTrap_Debuff>.NativeName => "CCitadel_Modifier_Priest_BearTrap_Debuff";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_Priest_CrossbowEquipped</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_Priest_CrossbowEquipped : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Priest_CrossbowEquipped>
		{
			/// <summary>
			/// This modifier links to an ability through a read-only pointer property and exposes
			/// its data block through VData.
			/// </summary>
			internal CCitadel_Modifier_Priest_CrossbowEquipped() { }
			static CCitadel_Modifier_Priest_CrossbowEquipped ISchemaClass<CCitadel_Modifier_Priest_CrossbowEquipped>.New() => new CCitadel_Modifier_Priest_CrossbowEquipped();
			/// <summary>
			/// The descriptors below also name CCitadel_Modifier_Priest_CrossbowEquipped, so this
			/// string and those arguments change together.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_Priest_CrossbowEquipped>.NativeName => "CCitadel_Modifier_Priest_CrossbowEquipped";

			/// <summary><c>CCitadel_Ability_Priest_CrossbowWeapon*</c></summary><para><c>public CCitadel_Ability_Priest_CrossbowWeapon* m_pCrossbowWeapon</c></para>
			public CCitadel_Ability_Priest_CrossbowWeapon m_pCrossbowWeapon => EntityPointer<CCitadel_Ability_Priest_CrossbowWeapon>(__m_pCrossbowWeapon);

			/// <summary><see cref="CCitadel_Modifier_Priest_CrossbowEquippedVData"/></summary><para><c>CCitadel_Modifier_Priest_CrossbowEquippedVData* m_pVData</c> override, originally of type: <c>const CCitadel_Modifier_Priest_CrossbowEquippedVData*</c></para>
			public CCitadel_Modifier_Priest_CrossbowEquippedVData VData => ModifierData<CCitadel_Modifier_Priest_CrossbowEquippedVData>();

			/// <summary>
			/// This descriptor serves m_pCrossbowWeapon, which reads the native pointer through
			/// EntityPointer typed as CCitadel_Ability_Priest_CrossbowWeapon. The property has no
			/// setter, so the link can't be reassigned through this wrapper.
			/// </summary>
			private static readonly SchemaField __m_pCrossbowWeapon = new SchemaField("CCitadel_Modifier_Priest_CrossbowEquipped", "m_pCrossbowWeapon");
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_Priest_CrossbowEquippedVData</c> : <see cref="CCitadelModifierVData"/></summary>
		public class CCitadel_Modifier_Priest_CrossbowEquippedVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Priest_CrossbowEquippedVData>
		{
			/// <summary>
			/// This is the data block returned by CCitadel_Modifier_Priest_CrossbowEquipped.VData.
			/// Both of its fields are string buffers.
			/// </summary>
			internal CCitadel_Modifier_Priest_CrossbowEquippedVData() { }
			static CCitadel_Modifier_Priest_CrossbowEquippedVData ISchemaClass<CCitadel_Modifier_Priest_CrossbowEquippedVData>.New() => new CCitadel_Modifier_Priest_CrossbowEquippedVData();
			static string ISchemaClass<CCitadel_Modifier_Priest_CrossbowEquippedVData>.NativeName => "CCitadel_Modifier_Priest_CrossbowEquippedVData";

			/// <summary><c>char[260]</c></summary><para><c>public string m_BlessedLoopSound</c></para>
			public string m_BlessedLoopSound => GetBufferString(__m_BlessedLoopSound);

			/// <summary><c>char[128]</c></summary><para><c>public string m_WeaponBuffParticle</c></para>
			public string m_WeaponBuffParticle => GetBufferString(__m_WeaponBuffParticle);

			/// <summary>
			/// This descriptor is for a char[260] buffer that GetBufferString turns into a managed
			/// string. There is no setter, so the sound name is read-only from here.
			/// </summary>
			private static readonly SchemaField __m_BlessedLoopSound = new SchemaField("CCitadel_Modifier_Priest_CrossbowEquippedVData", "m_BlessedLoopSound");
			/// <summary>
			/// This descriptor is for a char[128] buffer, which is half-size compared with the
			/// 260-character sound field. It is also read-only through GetBufferString.
			/// </summary>
			private static readonly SchemaField __m_WeaponBuffParticle = new SchemaField("CCitadel_Modifier_Priest_CrossbowEquippedVData", "m_WeaponBuffParticle");
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_Priest_Flashbang</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_Priest_Flashbang : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Priest_Flashbang>
		{
			/// <summary>
			/// The flashbang modifier declares no SchemaField of its own. Its only addition is the
			/// VData accessor, which calls ModifierData with
			/// CCitadel_Modifier_Priest_FlashbangVData.
			/// </summary>
			internal CCitadel_Modifier_Priest_Flashbang() { }
			static CCitadel_Modifier_Priest_Flashbang ISchemaClass<CCitadel_Modifier_Priest_Flashbang>.New() => new CCitadel_Modifier_Priest_Flashbang();
			/// <summary>
			/// This is the native name for the flashbang modifier, kept equal to the class name.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_Priest_Flashbang>.NativeName => "CCitadel_Modifier_Priest_Flashbang";

			/// <summary><see cref="CCitadel_Modifier_Priest_FlashbangVData"/></summary><para><c>CCitadel_Modifier_Priest_FlashbangVData* m_pFlashbangVData</c> override, originally of type: <c>const CCitadel_Modifier_Priest_FlashbangVData*</c></para>
			public CCitadel_Modifier_Priest_FlashbangVData VData => ModifierData<CCitadel_Modifier_Priest_FlashbangVData>();
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_Priest_FlashbangVData</c> : <see cref="CCitadelModifierVData"/></summary>
		public class CCitadel_Modifier_Priest_FlashbangVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Priest_FlashbangVData>
		{
			/// <summary>
			/// This data block holds three float settings for the flash.
			/// </summary>
			internal CCitadel_Modifier_Priest_FlashbangVData() { }
			static CCitadel_Modifier_Priest_FlashbangVData ISchemaClass<CCitadel_Modifier_Priest_FlashbangVData>.New() => new CCitadel_Modifier_Priest_FlashbangVData();
			static string ISchemaClass<CCitadel_Modifier_Priest_FlashbangVData>.NativeName => "CCitadel_Modifier_Priest_FlashbangVData";

			/// <summary><c>float32</c></summary><para><c>public float flFlashAlpha</c></para>
			public float flFlashAlpha {
				// Field names in this class lack the m_ prefix, and the descriptor string uses
				// them exactly as they are, so they must not be normalized to the m_ style.
				get => Get<float>(__flFlashAlpha);
				set => Set<float>(__flFlashAlpha, value);
			}

			/// <summary><c>float32</c></summary><para><c>public float flFlashFadeInTime</c></para>
			public float flFlashFadeInTime {
				// This is a float32 read and written through Get and Set. No lower bound is
				// applied here, so zero or negative values pass straight through.
				get => Get<float>(__flFlashFadeInTime);
				set => Set<float>(__flFlashFadeInTime, value);
			}

			/// <summary><c>float32</c></summary><para><c>public float flFlashFadeOutTime</c></para>
			public float flFlashFadeOutTime {
				// The fade-out time follows the same Get and Set pattern as the fade-in time, and
				// it has its own descriptor.
				get => Get<float>(__flFlashFadeOutTime);
				set => Set<float>(__flFlashFadeOutTime, value);
			}

			/// <summary>
			/// The descriptor uses the unprefixed name flFlashAlpha, which has to match the native
			/// field name exactly.
			/// </summary>
			private static readonly SchemaField __flFlashAlpha = new SchemaField("CCitadel_Modifier_Priest_FlashbangVData", "flFlashAlpha");
			/// <summary>
			/// Each float property has its own descriptor. Sharing one between properties would
			/// make two properties address the same field.
			/// </summary>
			private static readonly SchemaField __flFlashFadeInTime = new SchemaField("CCitadel_Modifier_Priest_FlashbangVData", "flFlashFadeInTime");
			/// <summary>
			/// This is the last of the three descriptors, all bound to
			/// CCitadel_Modifier_Priest_FlashbangVData.
			/// </summary>
			private static readonly SchemaField __flFlashFadeOutTime = new SchemaField("CCitadel_Modifier_Priest_FlashbangVData", "flFlashFadeOutTime");
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_Priest_Immobilize</c> : <see cref="CCitadel_Modifier_Root"/></summary>
		public class CCitadel_Modifier_Priest_Immobilize : CCitadel_Modifier_Root, ISchemaClass<CCitadel_Modifier_Priest_Immobilize>
		{
			/// <summary>
			/// The base here is CCitadel_Modifier_Root, so this wrapper inherits the root
			/// modifier's members and adds only a typed VData accessor.
			/// </summary>
			internal CCitadel_Modifier_Priest_Immobilize() { }
			static CCitadel_Modifier_Priest_Immobilize ISchemaClass<CCitadel_Modifier_Priest_Immobilize>.New() => new CCitadel_Modifier_Priest_Immobilize();
			/// <summary>
			/// This string must match the native immobilize class, and it is distinct from the
			/// CCitadel_Modifier_Root base.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_Priest_Immobilize>.NativeName => "CCitadel_Modifier_Priest_Immobilize";

			/// <summary><see cref="CCitadel_Modifier_Priest_ImmobilizeVData"/></summary><para><c>CCitadel_Modifier_Priest_ImmobilizeVData* m_pVData</c> override, originally of type: <c>const CCitadel_Modifier_Priest_ImmobilizeVData*</c></para>
			public CCitadel_Modifier_Priest_ImmobilizeVData VData => ModifierData<CCitadel_Modifier_Priest_ImmobilizeVData>();
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_Priest_ImmobilizeVData</c> : <see cref="CCitadel_Modifier_RootVData"/></summary>
		public class CCitadel_Modifier_Priest_ImmobilizeVData : CCitadel_Modifier_RootVData, ISchemaClass<CCitadel_Modifier_Priest_ImmobilizeVData>
		{
			/// <summary>
			/// The base is CCitadel_Modifier_RootVData, so this block extends the root data block
			/// with three drag-related floats.
			/// </summary>
			internal CCitadel_Modifier_Priest_ImmobilizeVData() { }
			static CCitadel_Modifier_Priest_ImmobilizeVData ISchemaClass<CCitadel_Modifier_Priest_ImmobilizeVData>.New() => new CCitadel_Modifier_Priest_ImmobilizeVData();
			static string ISchemaClass<CCitadel_Modifier_Priest_ImmobilizeVData>.NativeName => "CCitadel_Modifier_Priest_ImmobilizeVData";

			/// <summary><c>float32</c></summary><para><c>public float flMaxDrag</c></para>
			public float flMaxDrag {
				// This is a float read and written through Get and Set with its own descriptor,
				// and nothing here clamps it.
				get => Get<float>(__flMaxDrag);
				set => Set<float>(__flMaxDrag, value);
			}

			/// <summary><c>float32</c></summary><para><c>public float flSpeedForMaxDrag</c></para>
			public float flSpeedForMaxDrag {
				// This float pairs with flSpeedForNoDrag below. Neither accessor checks how the
				// two values relate to each other.
				get => Get<float>(__flSpeedForMaxDrag);
				set => Set<float>(__flSpeedForMaxDrag, value);
			}

			/// <summary><c>float32</c></summary><para><c>public float flSpeedForNoDrag</c></para>
			public float flSpeedForNoDrag {
				// This float is stored as given, with the same Get and Set pattern as its two
				// neighbours.
				get => Get<float>(__flSpeedForNoDrag);
				set => Set<float>(__flSpeedForNoDrag, value);
			}

			/// <summary>
			/// These descriptors name CCitadel_Modifier_Priest_ImmobilizeVData rather than the
			/// RootVData base, so the fields are looked up on this class.
			/// </summary>
			private static readonly SchemaField __flMaxDrag = new SchemaField("CCitadel_Modifier_Priest_ImmobilizeVData", "flMaxDrag");
			/// <summary>
			/// Each field name string must be spelled exactly as the native field, including the fl
			/// prefix without m_.
			/// </summary>
			private static readonly SchemaField __flSpeedForMaxDrag = new SchemaField("CCitadel_Modifier_Priest_ImmobilizeVData", "flSpeedForMaxDrag");
			/// <summary>
			/// This is the third drag descriptor, created once when the type initializes.
			/// </summary>
			private static readonly SchemaField __flSpeedForNoDrag = new SchemaField("CCitadel_Modifier_Priest_ImmobilizeVData", "flSpeedForNoDrag");
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_Priest_KnockbackBuff</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_Priest_KnockbackBuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Priest_KnockbackBuff>
		{
			/// <summary>
			/// The knockback buff wrapper derives from CCitadelModifier with no fields of its own.
			/// </summary>
			internal CCitadel_Modifier_Priest_KnockbackBuff() { }
			static CCitadel_Modifier_Priest_KnockbackBuff ISchemaClass<CCitadel_Modifier_Priest_KnockbackBuff>.New() => new CCitadel_Modifier_Priest_KnockbackBuff();
			/// <summary>
			/// This is the native name for the knockback buff, which must equal the native class
			/// name.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_Priest_KnockbackBuff>.NativeName => "CCitadel_Modifier_Priest_KnockbackBuff";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_Priest_StackingDefense</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_Priest_StackingDefense : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Priest_StackingDefense>
		{
			/// <summary>
			/// The wrapper adds only a VData accessor typed to
			/// CCitadel_Modifier_Priest_StackingDefenseVData, read through ModifierData.
			/// </summary>
			internal CCitadel_Modifier_Priest_StackingDefense() { }
			static CCitadel_Modifier_Priest_StackingDefense ISchemaClass<CCitadel_Modifier_Priest_StackingDefense>.New() => new CCitadel_Modifier_Priest_StackingDefense();
			/// <summary>
			/// This string must stay equal to the native stacking defense class name.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_Priest_StackingDefense>.NativeName => "CCitadel_Modifier_Priest_StackingDefense";

			/// <summary><see cref="CCitadel_Modifier_Priest_StackingDefenseVData"/></summary><para><c>CCitadel_Modifier_Priest_StackingDefenseVData* m_pVData</c> override, originally of type: <c>const CCitadel_Modifier_Priest_StackingDefenseVData*</c></para>
			public CCitadel_Modifier_Priest_StackingDefenseVData VData => ModifierData<CCitadel_Modifier_Priest_StackingDefenseVData>();
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_Priest_StackingDefenseVData</c> : <see cref="CCitadelModifierVData"/></summary>
		public class CCitadel_Modifier_Priest_StackingDefenseVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Priest_StackingDefenseVData>
		{
			/// <summary>
			/// This data block holds a nested modifier data block and three particle name buffers.
			/// </summary>
			internal CCitadel_Modifier_Priest_StackingDefenseVData() { }
			static CCitadel_Modifier_Priest_StackingDefenseVData ISchemaClass<CCitadel_Modifier_Priest_StackingDefenseVData>.New() => new CCitadel_Modifier_Priest_StackingDefenseVData();
			static string ISchemaClass<CCitadel_Modifier_Priest_StackingDefenseVData>.NativeName => "CCitadel_Modifier_Priest_StackingDefenseVData";

			/// <summary><c>CCitadelModifierVData</c></summary>
			public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);

			/// <summary><c>char[128]</c></summary><para><c>public string m_StackBuffParticle</c></para>
			public string m_StackBuffParticle => GetBufferString(__m_StackBuffParticle);

			/// <summary><c>char[128]</c></summary><para><c>public string m_StackChangedParticle</c></para>
			public string m_StackChangedParticle => GetBufferString(__m_StackChangedParticle);

			/// <summary><c>char[128]</c></summary><para><c>public string m_StackLvlChangedParticle</c></para>
			public string m_StackLvlChangedParticle => GetBufferString(__m_StackLvlChangedParticle);

			/// <summary>
			/// This descriptor serves m_SlowModifier, which reads the field through
			/// EmbeddedSubclass typed as CCitadelModifierVData. The property has no setter, so the
			/// nested block can't be replaced through this wrapper.
			/// </summary>
			private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Modifier_Priest_StackingDefenseVData", "m_SlowModifier");
			/// <summary>
			/// This descriptor is for a char[128] buffer read through GetBufferString, and it is
			/// read-only.
			/// </summary>
			private static readonly SchemaField __m_StackBuffParticle = new SchemaField("CCitadel_Modifier_Priest_StackingDefenseVData", "m_StackBuffParticle");
			/// <summary>
			/// This is the second particle buffer, also 128 characters and exposed without a
			/// setter.
			/// </summary>
			private static readonly SchemaField __m_StackChangedParticle = new SchemaField("CCitadel_Modifier_Priest_StackingDefenseVData", "m_StackChangedParticle");
			/// <summary>
			/// This is the third particle buffer. Its name is close to m_StackChangedParticle, so
			/// the two descriptor strings must not be swapped.
			/// </summary>
			private static readonly SchemaField __m_StackLvlChangedParticle = new SchemaField("CCitadel_Modifier_Priest_StackingDefenseVData", "m_StackLvlChangedParticle");
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_Priest_Tether</c> : <see cref="CCitadel_Modifier_Link"/></summary>
		public class CCitadel_Modifier_Priest_Tether : CCitadel_Modifier_Link, ISchemaClass<CCitadel_Modifier_Priest_Tether>
		{
			/// <summary>
			/// The base is CCitadel_Modifier_Link, and the tether adds no members of its own.
			/// </summary>
			internal CCitadel_Modifier_Priest_Tether() { }
			static CCitadel_Modifier_Priest_Tether ISchemaClass<CCitadel_Modifier_Priest_Tether>.New() => new CCitadel_Modifier_Priest_Tether();
			/// <summary>
			/// This is the native name for the tether modifier, kept identical to the class name.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_Priest_Tether>.NativeName => "CCitadel_Modifier_Priest_Tether";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PristineEmblem</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_PristineEmblem : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PristineEmblem>
		{
			/// <summary>
			/// The wrapper derives directly from CCitadelModifier and declares no fields.
			/// </summary>
			internal CCitadel_Modifier_PristineEmblem() { }
			static CCitadel_Modifier_PristineEmblem ISchemaClass<CCitadel_Modifier_PristineEmblem>.New() => new CCitadel_Modifier_PristineEmblem();
			/// <summary>
			/// The string has no underscore before Emblem's data block name, unlike
			/// CCitadel_Modifier_PristineEmblem_VData below, so the two must not be confused.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PristineEmblem>.NativeName => "CCitadel_Modifier_PristineEmblem";
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PristineEmblem_VData</c> : <see cref="CCitadelModifierVData"/></summary>
		public class CCitadel_Modifier_PristineEmblem_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_PristineEmblem_VData>
		{
			/// <summary>
			/// The native name here includes an underscore before VData, unlike most of the data
			/// classes in this group, and the descriptors below use that spelling.
			/// </summary>
			internal CCitadel_Modifier_PristineEmblem_VData() { }
			static CCitadel_Modifier_PristineEmblem_VData ISchemaClass<CCitadel_Modifier_PristineEmblem_VData>.New() => new CCitadel_Modifier_PristineEmblem_VData();
			/// <summary>
			/// This string has to keep the _VData spelling to match the native class.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_PristineEmblem_VData>.NativeName => "CCitadel_Modifier_PristineEmblem_VData";

			/// <summary><c>CCitadelModifierVData</c></summary>
			public CCitadelModifierVData m_ParticleModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ParticleModifier);
			/// <summary><c>char[128]</c></summary>
			public string m_TracerParticle => GetBufferString(__m_TracerParticle);

			/// <summary>
			/// This descriptor serves m_ParticleModifier, which is read through EmbeddedSubclass as
			/// a CCitadelModifierVData and has no setter.
			/// </summary>
			private static readonly SchemaField __m_ParticleModifier = new SchemaField("CCitadel_Modifier_PristineEmblem_VData", "m_ParticleModifier");
			/// <summary>
			/// This descriptor is for a char[128] tracer buffer, read only through GetBufferString.
			/// </summary>
			private static readonly SchemaField __m_TracerParticle = new SchemaField("CCitadel_Modifier_PristineEmblem_VData", "m_TracerParticle");
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_ProjectMind</c> : <see cref="CCitadelModifier"/></summary>
		public class CCitadel_Modifier_ProjectMind : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ProjectMind>
		{
			/// <summary>
			/// This modifier carries a start delay, three particle indices and three vectors, plus
			/// a VData accessor typed to CCitadel_Modifier_ProjectMindVData.
			/// </summary>
			internal CCitadel_Modifier_ProjectMind() { }
			static CCitadel_Modifier_ProjectMind ISchemaClass<CCitadel_Modifier_ProjectMind>.New() => new CCitadel_Modifier_ProjectMind();
			/// <summary>
			/// All seven descriptors below repeat this class name, so renaming means editing all of
			/// them together with this string.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_ProjectMind>.NativeName => "CCitadel_Modifier_ProjectMind";

			/// <summary><c>float32</c></summary><para><c>public float m_flStartDelay</c></para>
			public float m_flStartDelay {
				// The start delay is a plain float read and written through Get and Set, and no
				// range check is made here.
				get => Get<float>(__m_flStartDelay);
				set => Set<float>(__m_flStartDelay, value);
			}

			/// <summary><c>ParticleIndex_t</c></summary><para><c>public int m_particleEnd</c></para>
			public int m_particleEnd {
				// The native ParticleIndex_t is exposed as int. The value is passed through
				// unchanged, so any int written here, including a negative one, is stored as
				// given.
				get => Get<int>(__m_particleEnd);
				set => Set<int>(__m_particleEnd, value);
			}

			/// <summary><c>ParticleIndex_t</c></summary><para><c>public int m_particleStart</c></para>
			public int m_particleStart {
				// This property follows the same int mapping for ParticleIndex_t as m_particleEnd,
				// with its own descriptor.
				get => Get<int>(__m_particleStart);
				set => Set<int>(__m_particleStart, value);
			}

			/// <summary><c>ParticleIndex_t</c></summary><para><c>public int m_particleTrail</c></para>
			public int m_particleTrail {
				// This is the third particle index, read and written as int through Get and Set.
				get => Get<int>(__m_particleTrail);
				set => Set<int>(__m_particleTrail, value);
			}

			/// <summary><c>Vector</c></summary><para><c>public Vector m_vecApplyOffset</c></para>
			public System.Numerics.Vector3 m_vecApplyOffset {
				// This returns a Vector3 copy. Changing its components has no effect until the
				// vector is assigned back through this setter.
				get => Get<System.Numerics.Vector3>(__m_vecApplyOffset);
				set => Set<System.Numerics.Vector3>(__m_vecApplyOffset, value);
			}

			/// <summary><c>Vector</c></summary><para><c>public Vector m_vecEndLocation</c></para>
			public System.Numerics.Vector3 m_vecEndLocation {
				// The end location is stored as given, and nothing here relates it to
				// m_vecStartPosition.
				get => Get<System.Numerics.Vector3>(__m_vecEndLocation);
				set => Set<System.Numerics.Vector3>(__m_vecEndLocation, value);
			}

			/// <summary><c>Vector</c></summary><para><c>public Vector m_vecStartPosition</c></para>
			public System.Numerics.Vector3 m_vecStartPosition {
				// This is a Vector3 read and written by value, like the other two vectors in this
				// class.
				get => Get<System.Numerics.Vector3>(__m_vecStartPosition);
				set => Set<System.Numerics.Vector3>(__m_vecStartPosition, value);
			}

			/// <summary><see cref="CCitadel_Modifier_ProjectMindVData"/></summary><para><c>CCitadel_Modifier_ProjectMindVData* m_pProjectMindVData</c> override, originally of type: <c>const CCitadel_Modifier_ProjectMindVData*</c></para>
			public CCitadel_Modifier_ProjectMindVData VData => ModifierData<CCitadel_Modifier_ProjectMindVData>();

			/// <summary>
			/// The descriptors follow the alphabetical order of the properties. That order has no
			/// effect, because each one is looked up by its field name.
			/// </summary>
			private static readonly SchemaField __m_flStartDelay = new SchemaField("CCitadel_Modifier_ProjectMind", "m_flStartDelay");
			/// <summary>
			/// This descriptor is for the m_particleEnd index, shared by that property's getter and
			/// setter.
			/// </summary>
			private static readonly SchemaField __m_particleEnd = new SchemaField("CCitadel_Modifier_ProjectMind", "m_particleEnd");
			/// <summary>
			/// This descriptor is for the start particle index.
			/// </summary>
			private static readonly SchemaField __m_particleStart = new SchemaField("CCitadel_Modifier_ProjectMind", "m_particleStart");
			/// <summary>
			/// This descriptor is for the trail particle index.
			/// </summary>
			private static readonly SchemaField __m_particleTrail = new SchemaField("CCitadel_Modifier_ProjectMind", "m_particleTrail");
			/// <summary>
			/// This descriptor serves the apply-offset vector.
			/// </summary>
			private static readonly SchemaField __m_vecApplyOffset = new SchemaField("CCitadel_Modifier_ProjectMind", "m_vecApplyOffset");
			/// <summary>
			/// This descriptor serves the end-location vector.
			/// </summary>
			private static readonly SchemaField __m_vecEndLocation = new SchemaField("CCitadel_Modifier_ProjectMind", "m_vecEndLocation");
			/// <summary>
			/// This descriptor serves the start-position vector, the last of the seven bound to
			/// CCitadel_Modifier_ProjectMind.
			/// </summary>
			private static readonly SchemaField __m_vecStartPosition = new SchemaField("CCitadel_Modifier_ProjectMind", "m_vecStartPosition");
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_ProjectMindVData</c> : <see cref="CCitadelModifierVData"/></summary>
		public class CCitadel_Modifier_ProjectMindVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ProjectMindVData>
		{
			/// <summary>
			/// This data block holds one nested modifier data block and four particle name buffers,
			/// all read-only.
			/// </summary>
			internal CCitadel_Modifier_ProjectMindVData() { }
			static CCitadel_Modifier_ProjectMindVData ISchemaClass<CCitadel_Modifier_ProjectMindVData>.New() => new CCitadel_Modifier_ProjectMindVData();
			/// <summary>
			/// This is the native name for the ProjectMind data block, which must match exactly.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_ProjectMindVData>.NativeName => "CCitadel_Modifier_ProjectMindVData";

			/// <summary><c>CCitadelModifierVData</c></summary>
			public CCitadelModifierVData m_ShieldModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ShieldModifier);
			/// <summary><c>char[128]</c></summary>
			public string m_TeleportEndParticle => GetBufferString(__m_TeleportEndParticle);
			/// <summary><c>char[128]</c></summary>
			public string m_TeleportModelParticle => GetBufferString(__m_TeleportModelParticle);
			/// <summary><c>char[128]</c></summary>
			public string m_TeleportStartParticle => GetBufferString(__m_TeleportStartParticle);
			/// <summary><c>char[128]</c></summary>
			public string m_TeleportTrailParticle => GetBufferString(__m_TeleportTrailParticle);

			/// <summary>
			/// This descriptor serves m_ShieldModifier, which EmbeddedSubclass returns typed as
			/// CCitadelModifierVData, with no setter.
			/// </summary>
			private static readonly SchemaField __m_ShieldModifier = new SchemaField("CCitadel_Modifier_ProjectMindVData", "m_ShieldModifier");
			/// <summary>
			/// This descriptor is for a char[128] buffer read through GetBufferString.
			/// </summary>
			private static readonly SchemaField __m_TeleportEndParticle = new SchemaField("CCitadel_Modifier_ProjectMindVData", "m_TeleportEndParticle");
			/// <summary>
			/// The model particle buffer is also 128 characters and has no setter.
			/// </summary>
			private static readonly SchemaField __m_TeleportModelParticle = new SchemaField("CCitadel_Modifier_ProjectMindVData", "m_TeleportModelParticle");
			/// <summary>
			/// This descriptor is for the start particle buffer.
			/// </summary>
			private static readonly SchemaField __m_TeleportStartParticle = new SchemaField("CCitadel_Modifier_ProjectMindVData", "m_TeleportStartParticle");
			/// <summary>
			/// This descriptor is for the trail particle buffer, the last of the four string
			/// descriptors in this block.
			/// </summary>
			private static readonly SchemaField __m_TeleportTrailParticle = new SchemaField("CCitadel_Modifier_ProjectMindVData", "m_TeleportTrailParticle");
		}
	}
}
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary><c>CCitadel_Modifier_PsychicLift</c> : <see cref="CCitadel_Modifier_Stunned"/></summary>
		public partial class CCitadel_Modifier_PsychicLift : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_PsychicLift>
		{
			/// <summary>
			/// The constructor is internal, so code outside this assembly can't create a
			/// CCitadel_Modifier_PsychicLift directly. The class derives from
			/// CCitadel_Modifier_Stunned.
			/// </summary>
			internal CCitadel_Modifier_PsychicLift() { }
		}
	}
}
