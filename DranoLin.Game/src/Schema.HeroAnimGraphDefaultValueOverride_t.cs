/*
 * Typed C# wrappers over native game objects whose layout is described by a schema, with one
 * nested class per native type inside the static Schema class. Each class pairs its public
 * properties with private static SchemaField descriptors built from the native class name and the
 * field name. Each property passes its descriptor to an inherited SchemaObject accessor (Get, Set,
 * GetString, GetBufferString, SetString, GetHandle, SetHandle). Collection fields are returned as
 * list or map wrappers, built on every read from this object and the descriptor. The static
 * ISchemaClass members let generic code create an instance and read the native type name without a
 * public constructor.
 */
using DranoLin.Api;
using System.Collections.Concurrent;
using System.Numerics;

namespace DranoLin.Game
{
	public static partial class Schema
	{
		public partial class HeroAnimGraphDefaultValueOverride_t : SchemaObject, ISchemaClass<HeroAnimGraphDefaultValueOverride_t>
		{
			/// <summary>
			/// Explicit static interface implementation, so it cannot be called as a member of the
			/// class. Generic code reaches it through a type parameter constrained to
			/// ISchemaClass&lt;T&gt;, for example T.New().
			/// </summary>
			static HeroAnimGraphDefaultValueOverride_t ISchemaClass<HeroAnimGraphDefaultValueOverride_t>.New() => new HeroAnimGraphDefaultValueOverride_t();
			/// <summary>
			/// The descriptors below repeat this same string as their first argument rather than
			/// reading NativeName. A rename must therefore change every copy together.
			/// </summary>
			static string ISchemaClass<HeroAnimGraphDefaultValueOverride_t>.NativeName => "HeroAnimGraphDefaultValueOverride_t";
			
			/// <summary>
			/// There is no setter, so this wrapper can read the parameter name through GetString
			/// but cannot change it.
			/// </summary>
			public string m_strParamName
			{
				get => GetString(__m_strParamName);
			}
			
			public string m_strParamValue
			{
				get => GetString(__m_strParamValue);
			}
			
			/// <summary>
			/// Static readonly, so every instance of the class shares one descriptor per field. The
			/// runtime initializes it before the first access to the field, which means before any
			/// property can use it.
			/// </summary>
			private static readonly SchemaField __m_strParamName = new SchemaField("HeroAnimGraphDefaultValueOverride_t", "m_strParamName");
			private static readonly SchemaField __m_strParamValue = new SchemaField("HeroAnimGraphDefaultValueOverride_t", "m_strParamValue");
		}

		/// <summary>
		/// Outside this assembly the internal constructor cannot be reached. Generic code there
		/// gets instances through ISchemaClass&lt;HeroBadgeXP_t&gt;.New instead.
		/// </summary>
		public class HeroBadgeXP_t : SchemaObject, ISchemaClass<HeroBadgeXP_t>
		{
			internal HeroBadgeXP_t() { }
			static HeroBadgeXP_t ISchemaClass<HeroBadgeXP_t>.New() => new HeroBadgeXP_t();
			static string ISchemaClass<HeroBadgeXP_t>.NativeName => "HeroBadgeXP_t";
			
			public uint m_Value
			{
				// The type argument fixes the return type. Get<uint> hands back a uint with no
				// conversion, so it must stay in step with the property type.
				get => Get<uint>(__m_Value);
				set => Set<uint>(__m_Value, value);
			}
			
			private static readonly SchemaField __m_Value = new SchemaField("HeroBadgeXP_t", "m_Value");
		}

		/// <summary>
		/// The layout matches HeroBadgeXP_t, a single uint m_Value. Because it is a separate class,
		/// a build id and a badge XP value cannot be passed for each other at compile time.
		/// </summary>
		public class HeroBuildID_t : SchemaObject, ISchemaClass<HeroBuildID_t>
		{
			internal HeroBuildID_t() { }
			static HeroBuildID_t ISchemaClass<HeroBuildID_t>.New() => new HeroBuildID_t();
			static string ISchemaClass<HeroBuildID_t>.NativeName => "HeroBuildID_t";
			
			public uint m_Value
			{
				get => Get<uint>(__m_Value);
				set => Set<uint>(__m_Value, value);
			}
			
			private static readonly SchemaField __m_Value = new SchemaField("HeroBuildID_t", "m_Value");
		}

		/// <summary>
		/// The layout is identical to HeroBuildID_t, but its descriptor carries this class's own
		/// native name. The two cannot share a SchemaField.
		/// </summary>
		public class HeroBuildTagID_t : SchemaObject, ISchemaClass<HeroBuildTagID_t>
		{
			internal HeroBuildTagID_t() { }
			static HeroBuildTagID_t ISchemaClass<HeroBuildTagID_t>.New() => new HeroBuildTagID_t();
			static string ISchemaClass<HeroBuildTagID_t>.NativeName => "HeroBuildTagID_t";
			
			public uint m_Value
			{
				get => Get<uint>(__m_Value);
				set => Set<uint>(__m_Value, value);
			}
			
			private static readonly SchemaField __m_Value = new SchemaField("HeroBuildTagID_t", "m_Value");
		}

		/// <summary>
		/// All three icon strings are read through GetBufferString, not the GetString used by most
		/// string fields in this file. None of them has a setter.
		/// </summary>
		public class HeroCardOverride_t : SchemaObject, ISchemaClass<HeroCardOverride_t>
		{
			internal HeroCardOverride_t() { }
			static HeroCardOverride_t ISchemaClass<HeroCardOverride_t>.New() => new HeroCardOverride_t();
			static string ISchemaClass<HeroCardOverride_t>.NativeName => "HeroCardOverride_t";
			
			public string m_strIconHeroCard
			{
				get => GetBufferString(__m_strIconHeroCard);
			}
			
			public string m_strIconHeroCardCritical
			{
				get => GetBufferString(__m_strIconHeroCardCritical);
			}
			
			public string m_strIconHeroCardGloat
			{
				get => GetBufferString(__m_strIconHeroCardGloat);
			}
			
			private static readonly SchemaField __m_strIconHeroCard = new SchemaField("HeroCardOverride_t", "m_strIconHeroCard");
			private static readonly SchemaField __m_strIconHeroCardCritical = new SchemaField("HeroCardOverride_t", "m_strIconHeroCardCritical");
			private static readonly SchemaField __m_strIconHeroCardGloat = new SchemaField("HeroCardOverride_t", "m_strIconHeroCardGloat");
		}

		/// <summary>
		/// Here m_Value is a uint, while HeroPersona_t uses sbyte and HSequence uses int. The
		/// m_Value properties of these wrappers therefore differ in type despite sharing a name.
		/// </summary>
		public class HeroID_t : SchemaObject, ISchemaClass<HeroID_t>
		{
			internal HeroID_t() { }
			static HeroID_t ISchemaClass<HeroID_t>.New() => new HeroID_t();
			static string ISchemaClass<HeroID_t>.NativeName => "HeroID_t";
			
			public uint m_Value
			{
				get => Get<uint>(__m_Value);
				set => Set<uint>(__m_Value, value);
			}
			
			private static readonly SchemaField __m_Value = new SchemaField("HeroID_t", "m_Value");
		}

		/// <summary>
		/// This class mixes settable scalar fields with collection fields that have only getters.
		/// The collections are changed through the wrapper objects they return, not by assigning a
		/// new one.
		/// </summary>
		public class HeroLevel_t : SchemaObject, ISchemaClass<HeroLevel_t>
		{
			internal HeroLevel_t() { }
			static HeroLevel_t ISchemaClass<HeroLevel_t>.New() => new HeroLevel_t();
			static string ISchemaClass<HeroLevel_t>.NativeName => "HeroLevel_t";
			
			public bool m_bUseStandardUpgrade
			{
				get => Get<bool>(__m_bUseStandardUpgrade);
				set => Set<bool>(__m_bUseStandardUpgrade, value);
			}
			
			/// <summary>
			/// Every read constructs a fresh SchemaValueMap over this object and the descriptor, so
			/// two reads yield two wrapper instances. Keep one in a local when using it several
			/// times in a row.
			/// </summary>
			public SchemaValueMap<ECurrencyType, int> m_mapBonusCurrencies
			{
				get => new SchemaValueMap<ECurrencyType, int>(this, __m_mapBonusCurrencies);
			}
			
			public uint m_unRequiredGold
			{
				get => Get<uint>(__m_unRequiredGold);
				set => Set<uint>(__m_unRequiredGold, value);
			}
			
			public SchemaObjectList<BonusUpgrade_t> m_vecBonusUpgrades
			{
				// The elements are schema classes (BonusUpgrade_t), so this uses SchemaObjectList
				// rather than SchemaValueList. The third argument, -1, is passed the same way to
				// every list built in this file.
				get => new SchemaObjectList<BonusUpgrade_t>(this, __m_vecBonusUpgrades, -1);
			}
			
			private static readonly SchemaField __m_bUseStandardUpgrade = new SchemaField("HeroLevel_t", "m_bUseStandardUpgrade");
			private static readonly SchemaField __m_mapBonusCurrencies = new SchemaField("HeroLevel_t", "m_mapBonusCurrencies");
			private static readonly SchemaField __m_unRequiredGold = new SchemaField("HeroLevel_t", "m_unRequiredGold");
			private static readonly SchemaField __m_vecBonusUpgrades = new SchemaField("HeroLevel_t", "m_vecBonusUpgrades");
		}

		/// <summary>
		/// This is the only wrapper here whose m_Value is a signed byte.
		/// </summary>
		public class HeroPersona_t : SchemaObject, ISchemaClass<HeroPersona_t>
		{
			internal HeroPersona_t() { }
			static HeroPersona_t ISchemaClass<HeroPersona_t>.New() => new HeroPersona_t();
			static string ISchemaClass<HeroPersona_t>.NativeName => "HeroPersona_t";
			
			public sbyte m_Value
			{
				// The range is -128 to 127. Storing a larger int needs a cast that wraps in an
				// unchecked context, for example (sbyte)200 becomes -56.
				get => Get<sbyte>(__m_Value);
				set => Set<sbyte>(__m_Value, value);
			}
			
			private static readonly SchemaField __m_Value = new SchemaField("HeroPersona_t", "m_Value");
		}

		/// <summary>
		/// These property names have no m_ prefix, and the descriptor strings use the same names
		/// unchanged.
		/// </summary>
		public class HeroScalingStat_t : SchemaObject, ISchemaClass<HeroScalingStat_t>
		{
			internal HeroScalingStat_t() { }
			static HeroScalingStat_t ISchemaClass<HeroScalingStat_t>.New() => new HeroScalingStat_t();
			static string ISchemaClass<HeroScalingStat_t>.NativeName => "HeroScalingStat_t";
			
			public EStatsType eScalingStat
			{
				get => Get<EStatsType>(__eScalingStat);
				set => Set<EStatsType>(__eScalingStat, value);
			}
			
			/// <summary>
			/// The two setters write separate fields, so assigning flScale leaves eScalingStat
			/// unchanged, and the reverse also holds.
			/// </summary>
			public float flScale
			{
				get => Get<float>(__flScale);
				set => Set<float>(__flScale, value);
			}
			
			private static readonly SchemaField __eScalingStat = new SchemaField("HeroScalingStat_t", "eScalingStat");
			private static readonly SchemaField __flScale = new SchemaField("HeroScalingStat_t", "flScale");
		}

		/// <summary>
		/// There are six parallel EStatsType lists in three pairs: a header list and a full list
		/// each for health, magic and weapon. None can be replaced, and each getter builds a new
		/// wrapper on every call.
		/// </summary>
		public class HeroStatsDisplay_t : SchemaObject, ISchemaClass<HeroStatsDisplay_t>
		{
			internal HeroStatsDisplay_t() { }
			static HeroStatsDisplay_t ISchemaClass<HeroStatsDisplay_t>.New() => new HeroStatsDisplay_t();
			static string ISchemaClass<HeroStatsDisplay_t>.NativeName => "HeroStatsDisplay_t";
			
			/// <summary>
			/// EStatsType values are plain enum values, so they go in a SchemaValueList and not an
			/// object list.
			/// </summary>
			public SchemaValueList<EStatsType> m_vecHealthHeaderStats
			{
				get => new SchemaValueList<EStatsType>(this, __m_vecHealthHeaderStats, -1);
			}
			
			public SchemaValueList<EStatsType> m_vecHealthStats
			{
				get => new SchemaValueList<EStatsType>(this, __m_vecHealthStats, -1);
			}
			
			public SchemaValueList<EStatsType> m_vecMagicHeaderStats
			{
				get => new SchemaValueList<EStatsType>(this, __m_vecMagicHeaderStats, -1);
			}
			
			public SchemaValueList<EStatsType> m_vecMagicStats
			{
				get => new SchemaValueList<EStatsType>(this, __m_vecMagicStats, -1);
			}
			
			public SchemaValueList<EStatsType> m_vecWeaponHeaderStats
			{
				get => new SchemaValueList<EStatsType>(this, __m_vecWeaponHeaderStats, -1);
			}
			
			public SchemaValueList<EStatsType> m_vecWeaponStats
			{
				get => new SchemaValueList<EStatsType>(this, __m_vecWeaponStats, -1);
			}
			
			private static readonly SchemaField __m_vecHealthHeaderStats = new SchemaField("HeroStatsDisplay_t", "m_vecHealthHeaderStats");
			private static readonly SchemaField __m_vecHealthStats = new SchemaField("HeroStatsDisplay_t", "m_vecHealthStats");
			private static readonly SchemaField __m_vecMagicHeaderStats = new SchemaField("HeroStatsDisplay_t", "m_vecMagicHeaderStats");
			private static readonly SchemaField __m_vecMagicStats = new SchemaField("HeroStatsDisplay_t", "m_vecMagicStats");
			private static readonly SchemaField __m_vecWeaponHeaderStats = new SchemaField("HeroStatsDisplay_t", "m_vecWeaponHeaderStats");
			private static readonly SchemaField __m_vecWeaponStats = new SchemaField("HeroStatsDisplay_t", "m_vecWeaponStats");
		}

		/// <summary>
		/// The two enum fields can be set. The two strings, read with GetString, have no setters,
		/// and the display stats are a list of StatWithCategory_t objects.
		/// </summary>
		public class HeroStatsUI_t : SchemaObject, ISchemaClass<HeroStatsUI_t>
		{
			internal HeroStatsUI_t() { }
			static HeroStatsUI_t ISchemaClass<HeroStatsUI_t>.New() => new HeroStatsUI_t();
			static string ISchemaClass<HeroStatsUI_t>.NativeName => "HeroStatsUI_t";
			
			public EStatsType m_eWeaponStatDisplay
			{
				get => Get<EStatsType>(__m_eWeaponStatDisplay);
				set => Set<EStatsType>(__m_eWeaponStatDisplay, value);
			}
			
			public ECitadelWeaponTypes m_eWeaponType
			{
				get => Get<ECitadelWeaponTypes>(__m_eWeaponType);
				set => Set<ECitadelWeaponTypes>(__m_eWeaponType, value);
			}
			
			public string m_strWeaponImage
			{
				get => GetString(__m_strWeaponImage);
			}
			
			public string m_strWeaponNameLocString
			{
				get => GetString(__m_strWeaponNameLocString);
			}
			
			/// <summary>
			/// A new SchemaObjectList is created on each access. Holding one across calls keeps the
			/// same wrapper, while reading the property again gives another.
			/// </summary>
			public SchemaObjectList<StatWithCategory_t> m_vecDisplayStats
			{
				get => new SchemaObjectList<StatWithCategory_t>(this, __m_vecDisplayStats, -1);
			}
			
			private static readonly SchemaField __m_eWeaponStatDisplay = new SchemaField("HeroStatsUI_t", "m_eWeaponStatDisplay");
			private static readonly SchemaField __m_eWeaponType = new SchemaField("HeroStatsUI_t", "m_eWeaponType");
			private static readonly SchemaField __m_strWeaponImage = new SchemaField("HeroStatsUI_t", "m_strWeaponImage");
			private static readonly SchemaField __m_strWeaponNameLocString = new SchemaField("HeroStatsUI_t", "m_strWeaponNameLocString");
			private static readonly SchemaField __m_vecDisplayStats = new SchemaField("HeroStatsUI_t", "m_vecDisplayStats");
		}

		/// <summary>
		/// Of all the classes in this file, only this one has string properties that can be
		/// written: iszGenericType, strEntityName and strGroup go through SetString.
		/// </summary>
		public class HintNodeData : SchemaObject, ISchemaClass<HintNodeData>
		{
			internal HintNodeData() { }
			static HintNodeData ISchemaClass<HintNodeData>.New() => new HintNodeData();
			static string ISchemaClass<HintNodeData>.NativeName => "HintNodeData";
			
			public bool bReturnHintPositionAsOnGroundPerHull
			{
				get => Get<bool>(__bReturnHintPositionAsOnGroundPerHull);
				set => Set<bool>(__bReturnHintPositionAsOnGroundPerHull, value);
			}
			
			public HintPriority_t ePriority
			{
				get => Get<HintPriority_t>(__ePriority);
				set => Set<HintPriority_t>(__ePriority, value);
			}
			
			public HintIgnoreFacing_t fIgnoreFacing
			{
				get => Get<HintIgnoreFacing_t>(__fIgnoreFacing);
				set => Set<HintIgnoreFacing_t>(__fIgnoreFacing, value);
			}
			
			/// <summary>
			/// The value is an int, not a bool. Any int can be stored, and nothing here limits it
			/// to 0 or 1.
			/// </summary>
			public int iDisabled
			{
				get => Get<int>(__iDisabled);
				set => Set<int>(__iDisabled, value);
			}
			
			public string iszGenericType
			{
				get => GetString(__iszGenericType);
				// SetString takes the same descriptor that GetString reads, so a value written
				// here is read back through the getter.
				set => SetString(__iszGenericType, value);
			}
			
			/// <summary>
			/// maxState and minState are written independently. Nothing in this class checks that
			/// minState stays at or below maxState.
			/// </summary>
			public NPC_STATE maxState
			{
				get => Get<NPC_STATE>(__maxState);
				set => Set<NPC_STATE>(__maxState, value);
			}
			
			public NPC_STATE minState
			{
				get => Get<NPC_STATE>(__minState);
				set => Set<NPC_STATE>(__minState, value);
			}
			
			/// <summary>
			/// The value is a short, so the range is -32768 to 32767. An int such as 40000 wraps to
			/// -25536 when cast unchecked.
			/// </summary>
			public short nHintType
			{
				get => Get<short>(__nHintType);
				set => Set<short>(__nHintType, value);
			}
			
			/// <summary>
			/// The radius is stored as an int, and no range check is applied before the value is
			/// passed to Set.
			/// </summary>
			public int nRadius
			{
				get => Get<int>(__nRadius);
				set => Set<int>(__nRadius, value);
			}
			
			public string strEntityName
			{
				get => GetString(__strEntityName);
				set => SetString(__strEntityName, value);
			}
			
			public string strGroup
			{
				get => GetString(__strGroup);
				set => SetString(__strGroup, value);
			}
			
			private static readonly SchemaField __bReturnHintPositionAsOnGroundPerHull = new SchemaField("HintNodeData", "bReturnHintPositionAsOnGroundPerHull");
			private static readonly SchemaField __ePriority = new SchemaField("HintNodeData", "ePriority");
			private static readonly SchemaField __fIgnoreFacing = new SchemaField("HintNodeData", "fIgnoreFacing");
			private static readonly SchemaField __iDisabled = new SchemaField("HintNodeData", "iDisabled");
			private static readonly SchemaField __iszGenericType = new SchemaField("HintNodeData", "iszGenericType");
			private static readonly SchemaField __maxState = new SchemaField("HintNodeData", "maxState");
			private static readonly SchemaField __minState = new SchemaField("HintNodeData", "minState");
			private static readonly SchemaField __nHintType = new SchemaField("HintNodeData", "nHintType");
			private static readonly SchemaField __nRadius = new SchemaField("HintNodeData", "nRadius");
			private static readonly SchemaField __strEntityName = new SchemaField("HintNodeData", "strEntityName");
			private static readonly SchemaField __strGroup = new SchemaField("HintNodeData", "strGroup");
		}

		/// <summary>
		/// The wrapped value is a signed int, so negative numbers can be stored, unlike the uint
		/// wrappers above.
		/// </summary>
		public class HSequence : SchemaObject, ISchemaClass<HSequence>
		{
			internal HSequence() { }
			static HSequence ISchemaClass<HSequence>.New() => new HSequence();
			static string ISchemaClass<HSequence>.NativeName => "HSequence";
			
			public int m_Value
			{
				get => Get<int>(__m_Value);
				set => Set<int>(__m_Value, value);
			}
			
			private static readonly SchemaField __m_Value = new SchemaField("HSequence", "m_Value");
		}

		/// <summary>
		/// The native name is lowercase, and NativeName and the descriptors must keep that exact
		/// spelling.
		/// </summary>
		public class hudtextparms_t : SchemaObject, ISchemaClass<hudtextparms_t>
		{
			internal hudtextparms_t() { }
			static hudtextparms_t ISchemaClass<hudtextparms_t>.New() => new hudtextparms_t();
			static string ISchemaClass<hudtextparms_t>.NativeName => "hudtextparms_t";
			
			public byte channel
			{
				// channel and effect are bytes in the range 0 to 255. An unchecked cast of 256 to
				// byte gives 0, and 300 gives 44.
				get => Get<byte>(__channel);
				set => Set<byte>(__channel, value);
			}
			
			public Color32 color1
			{
				// Color32 is read and written as a whole value through Get and Set, and color2
				// works the same way.
				get => Get<Color32>(__color1);
				set => Set<Color32>(__color1, value);
			}
			
			public Color32 color2
			{
				get => Get<Color32>(__color2);
				set => Set<Color32>(__color2, value);
			}
			
			public byte effect
			{
				get => Get<byte>(__effect);
				set => Set<byte>(__effect, value);
			}
			
			/// <summary>
			/// x and y are independent floats. No range is enforced here, so any float, including
			/// negative values or NaN, passes straight to Set.
			/// </summary>
			public float x
			{
				get => Get<float>(__x);
				set => Set<float>(__x, value);
			}
			
			public float y
			{
				get => Get<float>(__y);
				set => Set<float>(__y, value);
			}
			
			private static readonly SchemaField __channel = new SchemaField("hudtextparms_t", "channel");
			private static readonly SchemaField __color1 = new SchemaField("hudtextparms_t", "color1");
			private static readonly SchemaField __color2 = new SchemaField("hudtextparms_t", "color2");
			private static readonly SchemaField __effect = new SchemaField("hudtextparms_t", "effect");
			private static readonly SchemaField __x = new SchemaField("hudtextparms_t", "x");
			private static readonly SchemaField __y = new SchemaField("hudtextparms_t", "y");
		}

		/// <summary>
		/// Ten separate bool fields rather than one bit mask. Each setter writes only its own
		/// descriptor, so turning on one hull flag never clears another.
		/// </summary>
		public class HullFlags_t : SchemaObject, ISchemaClass<HullFlags_t>
		{
			internal HullFlags_t() { }
			static HullFlags_t ISchemaClass<HullFlags_t>.New() => new HullFlags_t();
			static string ISchemaClass<HullFlags_t>.NativeName => "HullFlags_t";
			
			public bool m_bHull_Human
			{
				get => Get<bool>(__m_bHull_Human);
				set => Set<bool>(__m_bHull_Human, value);
			}
			
			public bool m_bHull_Large
			{
				get => Get<bool>(__m_bHull_Large);
				set => Set<bool>(__m_bHull_Large, value);
			}
			
			public bool m_bHull_LargeCentered
			{
				get => Get<bool>(__m_bHull_LargeCentered);
				set => Set<bool>(__m_bHull_LargeCentered, value);
			}
			
			public bool m_bHull_Medium
			{
				get => Get<bool>(__m_bHull_Medium);
				set => Set<bool>(__m_bHull_Medium, value);
			}
			
			public bool m_bHull_MediumTall
			{
				get => Get<bool>(__m_bHull_MediumTall);
				set => Set<bool>(__m_bHull_MediumTall, value);
			}
			
			public bool m_bHull_Small
			{
				get => Get<bool>(__m_bHull_Small);
				set => Set<bool>(__m_bHull_Small, value);
			}
			
			public bool m_bHull_SmallCentered
			{
				get => Get<bool>(__m_bHull_SmallCentered);
				set => Set<bool>(__m_bHull_SmallCentered, value);
			}
			
			public bool m_bHull_Tiny
			{
				get => Get<bool>(__m_bHull_Tiny);
				set => Set<bool>(__m_bHull_Tiny, value);
			}
			
			public bool m_bHull_TinyCentered
			{
				get => Get<bool>(__m_bHull_TinyCentered);
				set => Set<bool>(__m_bHull_TinyCentered, value);
			}
			
			public bool m_bHull_WideHuman
			{
				get => Get<bool>(__m_bHull_WideHuman);
				set => Set<bool>(__m_bHull_WideHuman, value);
			}
			
			private static readonly SchemaField __m_bHull_Human = new SchemaField("HullFlags_t", "m_bHull_Human");
			private static readonly SchemaField __m_bHull_Large = new SchemaField("HullFlags_t", "m_bHull_Large");
			private static readonly SchemaField __m_bHull_LargeCentered = new SchemaField("HullFlags_t", "m_bHull_LargeCentered");
			private static readonly SchemaField __m_bHull_Medium = new SchemaField("HullFlags_t", "m_bHull_Medium");
			private static readonly SchemaField __m_bHull_MediumTall = new SchemaField("HullFlags_t", "m_bHull_MediumTall");
			private static readonly SchemaField __m_bHull_Small = new SchemaField("HullFlags_t", "m_bHull_Small");
			private static readonly SchemaField __m_bHull_SmallCentered = new SchemaField("HullFlags_t", "m_bHull_SmallCentered");
			private static readonly SchemaField __m_bHull_Tiny = new SchemaField("HullFlags_t", "m_bHull_Tiny");
			private static readonly SchemaField __m_bHull_TinyCentered = new SchemaField("HullFlags_t", "m_bHull_TinyCentered");
			private static readonly SchemaField __m_bHull_WideHuman = new SchemaField("HullFlags_t", "m_bHull_WideHuman");
		}

		public class IAI_Motor : SchemaObject, ISchemaClass<IAI_Motor>
		{
			internal IAI_Motor() { }
			static IAI_Motor ISchemaClass<IAI_Motor>.New() => new IAI_Motor();
			static string ISchemaClass<IAI_Motor>.NativeName => "IAI_Motor";
			
			/// <summary>
			/// The property type is nullable. Callers must handle a null from GetHandle, and the
			/// setter passes its value, null included, straight to SetHandle.
			/// </summary>
			public CAI_BaseNPC? m_hOwner
			{
				get => GetHandle<CAI_BaseNPC>(__m_hOwner);
				set => SetHandle(__m_hOwner, value);
			}
			
			private static readonly SchemaField __m_hOwner = new SchemaField("IAI_Motor", "m_hOwner");
		}

		/// <summary>
		/// No fields are exposed here. The class carries only creation through New and its
		/// NativeName, so instances can still be typed and created by generic code.
		/// </summary>
		public class IAI_Path : SchemaObject, ISchemaClass<IAI_Path>
		{
			internal IAI_Path() { }
			static IAI_Path ISchemaClass<IAI_Path>.New() => new IAI_Path();
			static string ISchemaClass<IAI_Path>.NativeName => "IAI_Path";
		}

		/// <summary>
		/// A surface property token, a thickness, a model id, a panel size and a list of panel
		/// vertices describe one shard model.
		/// </summary>
		public class ice_path_shard_model_desc_t : SchemaObject, ISchemaClass<ice_path_shard_model_desc_t>
		{
			internal ice_path_shard_model_desc_t() { }
			static ice_path_shard_model_desc_t ISchemaClass<ice_path_shard_model_desc_t>.New() => new ice_path_shard_model_desc_t();
			static string ISchemaClass<ice_path_shard_model_desc_t>.NativeName => "ice_path_shard_model_desc_t";
			
			public uint m_SurfacePropStringToken
			{
				get => Get<uint>(__m_SurfacePropStringToken);
				set => Set<uint>(__m_SurfacePropStringToken, value);
			}
			
			public float m_flThickness
			{
				get => Get<float>(__m_flThickness);
				set => Set<float>(__m_flThickness, value);
			}
			
			public int m_nModelID
			{
				get => Get<int>(__m_nModelID);
				set => Set<int>(__m_nModelID, value);
			}
			
			/// <summary>
			/// Vector2 is a struct, so the getter returns a copy. To change one component, read it
			/// into a local, modify the local, then assign it back. Assigning to m_vecPanelSize.X
			/// directly does not compile.
			/// </summary>
			public Vector2 m_vecPanelSize
			{
				get => Get<Vector2>(__m_vecPanelSize);
				set => Set<Vector2>(__m_vecPanelSize, value);
			}
			
			/// <summary>
			/// This holds Vector3 values, not objects. A new SchemaValueList is built over this
			/// object on every read.
			/// </summary>
			public SchemaValueList<Vector3> m_vecPanelVertices
			{
				get => new SchemaValueList<Vector3>(this, __m_vecPanelVertices, -1);
			}
			
			private static readonly SchemaField __m_SurfacePropStringToken = new SchemaField("ice_path_shard_model_desc_t", "m_SurfacePropStringToken");
			private static readonly SchemaField __m_flThickness = new SchemaField("ice_path_shard_model_desc_t", "m_flThickness");
			private static readonly SchemaField __m_nModelID = new SchemaField("ice_path_shard_model_desc_t", "m_nModelID");
			private static readonly SchemaField __m_vecPanelSize = new SchemaField("ice_path_shard_model_desc_t", "m_vecPanelSize");
			private static readonly SchemaField __m_vecPanelVertices = new SchemaField("ice_path_shard_model_desc_t", "m_vecPanelVertices");
		}

		/// <summary>
		/// Only the factory and NativeName are present. The class exposes no schema fields of its
		/// own.
		/// </summary>
		public class IChoreoServices : SchemaObject, ISchemaClass<IChoreoServices>
		{
			internal IChoreoServices() { }
			static IChoreoServices ISchemaClass<IChoreoServices>.New() => new IChoreoServices();
			static string ISchemaClass<IChoreoServices>.NativeName => "IChoreoServices";
		}

		/// <summary>
		/// Like IChoreoServices, this declares no properties, only the ISchemaClass members needed
		/// to create it and name its native type.
		/// </summary>
		public class ICitadelModifierCustomHudDisplay : SchemaObject, ISchemaClass<ICitadelModifierCustomHudDisplay>
		{
			internal ICitadelModifierCustomHudDisplay() { }
			static ICitadelModifierCustomHudDisplay ISchemaClass<ICitadelModifierCustomHudDisplay>.New() => new ICitadelModifierCustomHudDisplay();
			static string ISchemaClass<ICitadelModifierCustomHudDisplay>.NativeName => "ICitadelModifierCustomHudDisplay";
		}

		/// <summary>
		/// Eight model, particle and sound strings are read through GetBufferString and have no
		/// setters. The three float parameters can be both read and set.
		/// </summary>
		public class IdolParams_t : SchemaObject, ISchemaClass<IdolParams_t>
		{
			internal IdolParams_t() { }
			static IdolParams_t ISchemaClass<IdolParams_t>.New() => new IdolParams_t();
			static string ISchemaClass<IdolParams_t>.NativeName => "IdolParams_t";
			
			public string m_CrateModel
			{
				get => GetBufferString(__m_CrateModel);
			}
			
			public string m_IdolDroppingParticle
			{
				get => GetBufferString(__m_IdolDroppingParticle);
			}
			
			public string m_IdolModel
			{
				get => GetBufferString(__m_IdolModel);
			}
			
			public string m_IdolReturnLocationParticle
			{
				get => GetBufferString(__m_IdolReturnLocationParticle);
			}
			
			public string m_IdolSpawnCompleteSound
			{
				get => GetBufferString(__m_IdolSpawnCompleteSound);
			}
			
			public string m_IdolSpawnLocationParticle
			{
				get => GetBufferString(__m_IdolSpawnLocationParticle);
			}
			
			public string m_IdolSpawnSound
			{
				get => GetBufferString(__m_IdolSpawnSound);
			}
			
			public string m_ParachuteModel
			{
				get => GetBufferString(__m_ParachuteModel);
			}
			
			/// <summary>
			/// The duration and the drop height are separate floats. Nothing here ties one to the
			/// other or rejects zero or negative values.
			/// </summary>
			public float m_flIdolDropDuration
			{
				get => Get<float>(__m_flIdolDropDuration);
				set => Set<float>(__m_flIdolDropDuration, value);
			}
			
			public float m_flIdolDropHeight
			{
				get => Get<float>(__m_flIdolDropHeight);
				set => Set<float>(__m_flIdolDropHeight, value);
			}
			
			public float m_flIdolReturnLocationParticleScale
			{
				get => Get<float>(__m_flIdolReturnLocationParticleScale);
				set => Set<float>(__m_flIdolReturnLocationParticleScale, value);
			}
			
			/// <summary>
			/// This is the only string in this class read through GetString rather than
			/// GetBufferString. Like the others, it has no setter.
			/// </summary>
			public string m_strLoopingSequenceName
			{
				get => GetString(__m_strLoopingSequenceName);
			}
			
			private static readonly SchemaField __m_CrateModel = new SchemaField("IdolParams_t", "m_CrateModel");
			private static readonly SchemaField __m_IdolDroppingParticle = new SchemaField("IdolParams_t", "m_IdolDroppingParticle");
			private static readonly SchemaField __m_IdolModel = new SchemaField("IdolParams_t", "m_IdolModel");
			private static readonly SchemaField __m_IdolReturnLocationParticle = new SchemaField("IdolParams_t", "m_IdolReturnLocationParticle");
			private static readonly SchemaField __m_IdolSpawnCompleteSound = new SchemaField("IdolParams_t", "m_IdolSpawnCompleteSound");
			private static readonly SchemaField __m_IdolSpawnLocationParticle = new SchemaField("IdolParams_t", "m_IdolSpawnLocationParticle");
			private static readonly SchemaField __m_IdolSpawnSound = new SchemaField("IdolParams_t", "m_IdolSpawnSound");
			private static readonly SchemaField __m_ParachuteModel = new SchemaField("IdolParams_t", "m_ParachuteModel");
			private static readonly SchemaField __m_flIdolDropDuration = new SchemaField("IdolParams_t", "m_flIdolDropDuration");
			private static readonly SchemaField __m_flIdolDropHeight = new SchemaField("IdolParams_t", "m_flIdolDropHeight");
			private static readonly SchemaField __m_flIdolReturnLocationParticleScale = new SchemaField("IdolParams_t", "m_flIdolReturnLocationParticleScale");
			private static readonly SchemaField __m_strLoopingSequenceName = new SchemaField("IdolParams_t", "m_strLoopingSequenceName");
		}

		/// <summary>
		/// This declares no properties. Instances exist here only for typed creation through New
		/// and for NativeName.
		/// </summary>
		public class IEconItemInterface : SchemaObject, ISchemaClass<IEconItemInterface>
		{
			internal IEconItemInterface() { }
			static IEconItemInterface ISchemaClass<IEconItemInterface>.New() => new IEconItemInterface();
			static string ISchemaClass<IEconItemInterface>.NativeName => "IEconItemInterface";
		}

		public partial class IHasAttributes : SchemaObject, ISchemaClass<IHasAttributes>
		{
			/// <summary>
			/// A partial class, and this part supplies only the internal constructor and the New
			/// factory.
			/// </summary>
			internal IHasAttributes() { }
			static IHasAttributes ISchemaClass<IHasAttributes>.New() => new IHasAttributes();
		}
	}
}
