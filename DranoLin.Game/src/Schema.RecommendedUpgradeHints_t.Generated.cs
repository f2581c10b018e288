/*
 * Declares, inside the static partial class Schema, managed wrapper classes that expose named
 * fields of native schema structures as C# properties. A property hands its own static SchemaField
 * descriptor, built from a native class name and a field name, to helpers inherited from
 * SchemaObject: Get and Set for values, GetString and GetBufferString for strings, GetHandle and
 * SetHandle for entities, Pointer for a followup object, Raw for native types with no managed
 * form, and list wrappers for vectors. The classes declare ISchemaClass<T> and most implement its
 * static New factory and NativeName, so generic code can create an instance and learn its native
 * name without a public constructor. The descriptors are static readonly, so each class builds
 * them once when its static fields initialize, and all instances of that class share them.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class RatArmorPiece_t : SchemaObject, ISchemaClass<RatArmorPiece_t>
	{

		/// <summary>
		/// The class and field names are matched against the engine's schema as spelled, so keep
		/// them exactly as the native declaration writes them. Renaming the C# property does not
		/// rename the native field.
		/// </summary>
		private static readonly SchemaField __m_sBodyGroupNames = new("RatArmorPiece_t", "m_sBodyGroupNames");
		/// <summary>
		/// Like the descriptor above, this one is keyed by the pair of class name and field name
		/// strings. It is created once when RatArmorPiece_t's static fields initialize.
		/// </summary>
		private static readonly SchemaField __m_strKnockoffAttachment = new("RatArmorPiece_t", "m_strKnockoffAttachment");
	}

	public partial class RecommendedUpgradeHints_t : SchemaObject, ISchemaClass<RecommendedUpgradeHints_t>
	{
		/// <summary>
		/// The constructor is internal, so plugin code gets instances through ISchemaClass.New and
		/// cannot construct them directly.
		/// </summary>
		internal RecommendedUpgradeHints_t() { }
		/// <summary>
		/// This is an explicit static interface member, so it cannot be called as
		/// RecommendedUpgradeHints_t.New(). It is reached only through a type parameter constrained
		/// to ISchemaClass&lt;T&gt;, where T.New() returns a new instance built by the internal
		/// constructor above.
		/// </summary>
		static RecommendedUpgradeHints_t ISchemaClass<RecommendedUpgradeHints_t>.New() => new();
		/// <summary>
		/// This must equal the first argument given to every SchemaField below. A mismatch would
		/// make this class's lookups disagree with the name it reports.
		/// </summary>
		static string ISchemaClass<RecommendedUpgradeHints_t>.NativeName => "RecommendedUpgradeHints_t";

		/// <summary>
		/// This property has no setter. The string is only read through GetString, and no write
		/// path is exposed for it.
		/// </summary>
		public string sImbueTarget => GetString(__sImbueTarget);
		/// <summary>
		/// The count is a uint, so a negative slot count cannot be expressed. The setter passes the
		/// value straight to Set, and this class checks no upper bound.
		/// </summary>
		public uint unRequiredFlexSlots
		{
			get => Get<uint>(__unRequiredFlexSlots);
			set => Set(__unRequiredFlexSlots, value);
		}
		/// <summary>
		/// This is a plain uint read and write. Nothing here orders or limits the priority values,
		/// so a setter call passes any uint through unchanged.
		/// </summary>
		public uint unSellPriority
		{
			get => Get<uint>(__unSellPriority);
			set => Set(__unSellPriority, value);
		}

		/// <summary>
		/// The sImbueTarget getter reads through this descriptor. It has no setter, so this
		/// descriptor is only ever passed to GetString.
		/// </summary>
		private static readonly SchemaField __sImbueTarget = new("RecommendedUpgradeHints_t", "sImbueTarget");
		private static readonly SchemaField __unRequiredFlexSlots = new("RecommendedUpgradeHints_t", "unRequiredFlexSlots");
		private static readonly SchemaField __unSellPriority = new("RecommendedUpgradeHints_t", "unSellPriority");
	}

	public partial class RejuvinatorParams_t : SchemaObject, ISchemaClass<RejuvinatorParams_t>
	{
		/// <summary>
		/// Same construction pattern as the class above: an internal constructor plus the explicit
		/// ISchemaClass factory and native name below.
		/// </summary>
		internal RejuvinatorParams_t() { }
		static RejuvinatorParams_t ISchemaClass<RejuvinatorParams_t>.New() => new();
		static string ISchemaClass<RejuvinatorParams_t>.NativeName => "RejuvinatorParams_t";

		/// <summary>
		/// Each access builds a new list wrapper over this object and field. Hold the wrapper for
		/// repeated reads instead of calling the property in a loop.
		/// </summary>
		public SchemaValueList<float> m_PlayerRespawnMult => new(this, __m_PlayerRespawnMult, -1);
		/// <summary>
		/// Like m_PlayerRespawnMult, this wraps a float list and passes -1 as the third argument.
		/// Reading it twice builds two separate wrapper objects over the same field.
		/// </summary>
		public SchemaValueList<float> m_TrooperHealthMult => new(this, __m_TrooperHealthMult, -1);
		/// <summary>
		/// The buff duration and the three float properties after it go straight to Get and Set.
		/// Nothing in this class rejects negative, zero or NaN values, so any float given to a
		/// setter is passed on unchecked.
		/// </summary>
		public float m_flRejuvinatorBuffDuration
		{
			get => Get<float>(__m_flRejuvinatorBuffDuration);
			set => Set(__m_flRejuvinatorBuffDuration, value);
		}
		/// <summary>
		/// The drop duration is independent of the buff duration. Setting one property does not
		/// adjust the other here.
		/// </summary>
		public float m_flRejuvinatorDropDuration
		{
			get => Get<float>(__m_flRejuvinatorDropDuration);
			set => Set(__m_flRejuvinatorDropDuration, value);
		}
		/// <summary>
		/// The height is a bare float. This class attaches no unit to it and does no conversion
		/// between the managed and native values.
		/// </summary>
		public float m_flRejuvinatorDropHeight
		{
			get => Get<float>(__m_flRejuvinatorDropHeight);
			set => Set(__m_flRejuvinatorDropHeight, value);
		}
		public float m_flRejuvinatorExpirationWarningTiming
		{
			get => Get<float>(__m_flRejuvinatorExpirationWarningTiming);
			set => Set(__m_flRejuvinatorExpirationWarningTiming, value);
		}
		/// <summary>
		/// This list passes 3 where the other lists pass -1. If the native field's declaration
		/// changes, keep this argument in step with it.
		/// </summary>
		public SchemaValueList<float> m_flRejuvinatorRebirthDuration => new(this, __m_flRejuvinatorRebirthDuration, 3);
		/// <summary>
		/// This field is read with GetBufferString, not GetString as the other strings in this file
		/// are. Swapping the two would read it with a different accessor.
		/// </summary>
		public string m_strRejuvPickupSound => GetBufferString(__m_strRejuvPickupSound);

		/// <summary>
		/// The two multiplier list properties pass their descriptors to the SchemaValueList
		/// constructor rather than to Get or Set.
		/// </summary>
		private static readonly SchemaField __m_PlayerRespawnMult = new("RejuvinatorParams_t", "m_PlayerRespawnMult");
		private static readonly SchemaField __m_TrooperHealthMult = new("RejuvinatorParams_t", "m_TrooperHealthMult");
		private static readonly SchemaField __m_flRejuvinatorBuffDuration = new("RejuvinatorParams_t", "m_flRejuvinatorBuffDuration");
		private static readonly SchemaField __m_flRejuvinatorDropDuration = new("RejuvinatorParams_t", "m_flRejuvinatorDropDuration");
		private static readonly SchemaField __m_flRejuvinatorDropHeight = new("RejuvinatorParams_t", "m_flRejuvinatorDropHeight");
		/// <summary>
		/// "Rejuvinator" is spelled as the native schema spells it. Correcting the spelling in
		/// these field strings would stop them matching.
		/// </summary>
		private static readonly SchemaField __m_flRejuvinatorExpirationWarningTiming = new("RejuvinatorParams_t", "m_flRejuvinatorExpirationWarningTiming");
		/// <summary>
		/// The rebirth-duration list property pairs this descriptor with the argument 3 instead of
		/// -1.
		/// </summary>
		private static readonly SchemaField __m_flRejuvinatorRebirthDuration = new("RejuvinatorParams_t", "m_flRejuvinatorRebirthDuration");
		/// <summary>
		/// Only the pickup-sound property uses this descriptor, and it passes it to
		/// GetBufferString, which separates it from the GetString-based fields.
		/// </summary>
		private static readonly SchemaField __m_strRejuvPickupSound = new("RejuvinatorParams_t", "m_strRejuvPickupSound");
	}

	public partial class RelationshipOverride_t : Schema.Relationship_t, ISchemaClass<RelationshipOverride_t>
	{
		/// <summary>
		/// RelationshipOverride_t derives from Relationship_t, so an instance also exposes the
		/// inherited disposition and priority properties alongside classType and entity.
		/// </summary>
		internal RelationshipOverride_t() { }
		static RelationshipOverride_t ISchemaClass<RelationshipOverride_t>.New() => new();
		/// <summary>
		/// This class implements ISchemaClass for its own type, so its native name is
		/// "RelationshipOverride_t" and not its base's "Relationship_t". Generic code constrained
		/// on this type sees the derived name.
		/// </summary>
		static string ISchemaClass<RelationshipOverride_t>.NativeName => "RelationshipOverride_t";

		/// <summary>
		/// classType is read and written as a Class_T value through the same Get and Set pair used
		/// for the numeric fields.
		/// </summary>
		public Class_T classType
		{
			get => Get<Class_T>(__classType);
			set => Set(__classType, value);
		}
		public Schema.CBaseEntity entity
		{
			// Entities are stored as handles, not as direct references. The getter resolves the
			// handle through GetHandle, and the setter stores one through SetHandle.
			get => GetHandle<Schema.CBaseEntity>(__entity);
			set => SetHandle(__entity, value);
		}

		/// <summary>
		/// Both descriptors here are keyed by "RelationshipOverride_t". The inherited disposition
		/// and priority properties still use the base class's descriptors keyed by
		/// "Relationship_t".
		/// </summary>
		private static readonly SchemaField __classType = new("RelationshipOverride_t", "classType");
		private static readonly SchemaField __entity = new("RelationshipOverride_t", "entity");
	}

	public partial class Relationship_t : SchemaObject, ISchemaClass<Relationship_t>
	{
		/// <summary>
		/// Relationship_t serves as the base for RelationshipOverride_t. Its own factory returns a
		/// plain Relationship_t, never the derived type.
		/// </summary>
		internal Relationship_t() { }
		static Relationship_t ISchemaClass<Relationship_t>.New() => new();
		static string ISchemaClass<Relationship_t>.NativeName => "Relationship_t";

		/// <summary>
		/// The disposition is a Disposition_t value read and written through Get and Set, with no
		/// range check on which value is stored.
		/// </summary>
		public Disposition_t disposition
		{
			get => Get<Disposition_t>(__disposition);
			set => Set(__disposition, value);
		}
		/// <summary>
		/// Priority is a signed int, so negative priorities are representable. This class does not
		/// order or limit them.
		/// </summary>
		public int priority
		{
			get => Get<int>(__priority);
			set => Set(__priority, value);
		}

		private static readonly SchemaField __disposition = new("Relationship_t", "disposition");
		private static readonly SchemaField __priority = new("Relationship_t", "priority");
	}

	public partial class ResourceId_t : SchemaObject, ISchemaClass<ResourceId_t>
	{
		internal ResourceId_t() { }
		static ResourceId_t ISchemaClass<ResourceId_t>.New() => new();
		static string ISchemaClass<ResourceId_t>.NativeName => "ResourceId_t";

		/// <summary>
		/// The identifier is a full 64-bit ulong. The getter returns it as one value, and the
		/// setter writes all 64 bits from a single ulong.
		/// </summary>
		public ulong m_Value
		{
			get => Get<ulong>(__m_Value);
			set => Set(__m_Value, value);
		}

		private static readonly SchemaField __m_Value = new("ResourceId_t", "m_Value");
	}

	public partial class ResponseContext_t : SchemaObject, ISchemaClass<ResponseContext_t>
	{
		internal ResponseContext_t() { }
		static ResponseContext_t ISchemaClass<ResponseContext_t>.New() => new();
		static string ISchemaClass<ResponseContext_t>.NativeName => "ResponseContext_t";

		/// <summary>
		/// The expiration is typed as GameTime, not float like the plain float timings elsewhere in
		/// this file. Reads and writes use that struct type directly.
		/// </summary>
		public GameTime m_fExpirationTime
		{
			get => Get<GameTime>(__m_fExpirationTime);
			set => Set(__m_fExpirationTime, value);
		}
		/// <summary>
		/// Unlike the read-only string properties in this file, the name has both GetString and
		/// SetString, so plugin code can replace it.
		/// </summary>
		public string m_iszName
		{
			get => GetString(__m_iszName);
			set => SetString(__m_iszName, value);
		}
		/// <summary>
		/// The value string follows the same GetString and SetString pair as the name. Setting the
		/// name does not touch the value, and setting the value does not touch the name.
		/// </summary>
		public string m_iszValue
		{
			get => GetString(__m_iszValue);
			set => SetString(__m_iszValue, value);
		}

		private static readonly SchemaField __m_fExpirationTime = new("ResponseContext_t", "m_fExpirationTime");
		private static readonly SchemaField __m_iszName = new("ResponseContext_t", "m_iszName");
		private static readonly SchemaField __m_iszValue = new("ResponseContext_t", "m_iszValue");
	}

	public partial class ResponseFollowup : SchemaObject, ISchemaClass<ResponseFollowup>
	{
		internal ResponseFollowup() { }
		static ResponseFollowup ISchemaClass<ResponseFollowup>.New() => new();
		static string ISchemaClass<ResponseFollowup>.NativeName => "ResponseFollowup";

		/// <summary>
		/// Native char* fields are exposed only as RawField tagged with the native type text. No
		/// managed string conversion is done here.
		/// </summary>
		public RawField followup_concept => Raw(__followup_concept, "char*");
		/// <summary>
		/// Contexts, like the concept above, is a char* field exposed only as a RawField. Callers
		/// interpret the raw data themselves.
		/// </summary>
		public RawField followup_contexts => Raw(__followup_contexts, "char*");
		/// <summary>
		/// The delay is the only typed value in ResponseFollowup. It is read and written as a float
		/// with no check on its sign.
		/// </summary>
		public float followup_delay
		{
			get => Get<float>(__followup_delay);
			set => Set(__followup_delay, value);
		}
		/// <summary>
		/// The target is the third char* field handled through Raw with the same "char*" type text.
		/// </summary>
		public RawField followup_target => Raw(__followup_target, "char*");

		/// <summary>
		/// The three char* descriptors go to Raw, while the delay descriptor below goes to Get and
		/// Set.
		/// </summary>
		private static readonly SchemaField __followup_concept = new("ResponseFollowup", "followup_concept");
		private static readonly SchemaField __followup_contexts = new("ResponseFollowup", "followup_contexts");
		private static readonly SchemaField __followup_delay = new("ResponseFollowup", "followup_delay");
		private static readonly SchemaField __followup_target = new("ResponseFollowup", "followup_target");
	}

	public partial class ResponseParams : SchemaObject, ISchemaClass<ResponseParams>
	{
		internal ResponseParams() { }
		static ResponseParams ISchemaClass<ResponseParams>.New() => new();
		/// <summary>
		/// ResponseParams and ResponseFollowup are separate classes. The link between them is the
		/// m_pFollowup pointer property further down.
		/// </summary>
		static string ISchemaClass<ResponseParams>.NativeName => "ResponseParams";

		/// <summary>
		/// Both flags and odds are read and written as 16-bit values. A value written here must fit
		/// in a short.
		/// </summary>
		public short flags
		{
			get => Get<short>(__flags);
			set => Set(__flags, value);
		}
		/// <summary>
		/// The getter follows the stored pointer each time it is read and has no setter. Replacing
		/// the followup therefore means writing the native pointer some other way.
		/// </summary>
		public Schema.ResponseFollowup m_pFollowup => Pointer<Schema.ResponseFollowup>(__m_pFollowup);
		/// <summary>
		/// Odds shares the short range of -32768 to 32767. For example, an int of 40000 needs an
		/// explicit (short) cast, and that cast wraps to -25536 before Set is called.
		/// </summary>
		public short odds
		{
			get => Get<short>(__odds);
			set => Set(__odds, value);
		}

		private static readonly SchemaField __flags = new("ResponseParams", "flags");
		/// <summary>
		/// The m_pFollowup getter passes this descriptor to Pointer&lt;Schema.ResponseFollowup&gt;,
		/// not to Get. The field is treated as a pointer to another schema object rather than as an
		/// inline value.
		/// </summary>
		private static readonly SchemaField __m_pFollowup = new("ResponseParams", "m_pFollowup");
		private static readonly SchemaField __odds = new("ResponseParams", "odds");
	}

	public partial class SatVolumeIndex_t : SchemaObject, ISchemaClass<SatVolumeIndex_t>
	{
		internal SatVolumeIndex_t() { }
		static SatVolumeIndex_t ISchemaClass<SatVolumeIndex_t>.New() => new();
		static string ISchemaClass<SatVolumeIndex_t>.NativeName => "SatVolumeIndex_t";

		/// <summary>
		/// This index is a signed int, unlike the uint m_Value fields of SceneEventId_t and
		/// SensableByNPCHandle_t, so negative values can be read and written.
		/// </summary>
		public int m_Value
		{
			get => Get<int>(__m_Value);
			set => Set(__m_Value, value);
		}

		private static readonly SchemaField __m_Value = new("SatVolumeIndex_t", "m_Value");
	}

	public partial class SAVE_HEADER : SchemaObject, ISchemaClass<SAVE_HEADER>
	{
		internal SAVE_HEADER() { }
		static SAVE_HEADER ISchemaClass<SAVE_HEADER>.New() => new();
		static string ISchemaClass<SAVE_HEADER>.NativeName => "SAVE_HEADER";

		/// <summary>
		/// The save time is a plain float, not the GameTime type used by ResponseContext_t and
		/// SequenceHistory_t.
		/// </summary>
		public float m_flSaveTime
		{
			get => Get<float>(__m_flSaveTime);
			set => Set(__m_flSaveTime, value);
		}
		/// <summary>
		/// The connection count is a signed int with no lower bound enforced here.
		/// </summary>
		public int m_nConnectionCount
		{
			get => Get<int>(__m_nConnectionCount);
			set => Set(__m_nConnectionCount, value);
		}
		public int m_nMapVersion
		{
			get => Get<int>(__m_nMapVersion);
			set => Set(__m_nMapVersion, value);
		}
		/// <summary>
		/// The spawn group name is read-only here. There is no setter, so it is only ever read
		/// through GetString.
		/// </summary>
		public string m_sSpawnGroupName => GetString(__m_sSpawnGroupName);
		public int m_saveId
		{
			get => Get<int>(__m_saveId);
			set => Set(__m_saveId, value);
		}
		/// <summary>
		/// This property copies the whole matrix in and out. Changing a copy obtained from the
		/// getter does not reach native memory until it is assigned back through the setter.
		/// </summary>
		public Matrix3x4 m_vecWorldOffset
		{
			get => Get<Matrix3x4>(__m_vecWorldOffset);
			set => Set(__m_vecWorldOffset, value);
		}
		/// <summary>
		/// m_version and m_nMapVersion are two separate int fields with separate descriptors.
		/// Writing one leaves the other unchanged.
		/// </summary>
		public int m_version
		{
			get => Get<int>(__m_version);
			set => Set(__m_version, value);
		}

		/// <summary>
		/// These are seven descriptors, one per SAVE_HEADER property, all keyed by "SAVE_HEADER".
		/// </summary>
		private static readonly SchemaField __m_flSaveTime = new("SAVE_HEADER", "m_flSaveTime");
		private static readonly SchemaField __m_nConnectionCount = new("SAVE_HEADER", "m_nConnectionCount");
		private static readonly SchemaField __m_nMapVersion = new("SAVE_HEADER", "m_nMapVersion");
		private static readonly SchemaField __m_sSpawnGroupName = new("SAVE_HEADER", "m_sSpawnGroupName");
		private static readonly SchemaField __m_saveId = new("SAVE_HEADER", "m_saveId");
		private static readonly SchemaField __m_vecWorldOffset = new("SAVE_HEADER", "m_vecWorldOffset");
		private static readonly SchemaField __m_version = new("SAVE_HEADER", "m_version");
	}

	public partial class ScalingPowerupDefinition_t : SchemaObject, ISchemaClass<ScalingPowerupDefinition_t>
	{
		internal ScalingPowerupDefinition_t() { }
		static ScalingPowerupDefinition_t ISchemaClass<ScalingPowerupDefinition_t>.New() => new();
		static string ISchemaClass<ScalingPowerupDefinition_t>.NativeName => "ScalingPowerupDefinition_t";

		/// <summary>
		/// The modifier kind is an EModifierValue read and written as that enum type, independently
		/// of the min and max floats.
		/// </summary>
		public Schema.EModifierValue m_eModifierValue
		{
			get => Get<Schema.EModifierValue>(__m_eModifierValue);
			set => Set(__m_eModifierValue, value);
		}
		/// <summary>
		/// The minimum and maximum are independent setters, and nothing here checks that the
		/// minimum stays at or below the maximum.
		/// </summary>
		public float m_valueMax
		{
			get => Get<float>(__m_valueMax);
			set => Set(__m_valueMax, value);
		}
		/// <summary>
		/// For example, setting m_valueMax to 4 and then m_valueMin to 10 makes two independent Set
		/// calls. Neither setter rejects or swaps the values.
		/// </summary>
		public float m_valueMin
		{
			get => Get<float>(__m_valueMin);
			set => Set(__m_valueMin, value);
		}

		private static readonly SchemaField __m_eModifierValue = new("ScalingPowerupDefinition_t", "m_eModifierValue");
		private static readonly SchemaField __m_valueMax = new("ScalingPowerupDefinition_t", "m_valueMax");
		private static readonly SchemaField __m_valueMin = new("ScalingPowerupDefinition_t", "m_valueMin");
	}

	public partial class SceneEventId_t : SchemaObject, ISchemaClass<SceneEventId_t>
	{
		internal SceneEventId_t() { }
		static SceneEventId_t ISchemaClass<SceneEventId_t>.New() => new();
		static string ISchemaClass<SceneEventId_t>.NativeName => "SceneEventId_t";

		/// <summary>
		/// The event id is a single uint value. Its full range is 0 to 4294967295.
		/// </summary>
		public uint m_Value
		{
			get => Get<uint>(__m_Value);
			set => Set(__m_Value, value);
		}

		private static readonly SchemaField __m_Value = new("SceneEventId_t", "m_Value");
	}

	public partial class SceneLocatorSettings_t : SchemaObject, ISchemaClass<SceneLocatorSettings_t>
	{
		internal SceneLocatorSettings_t() { }
		static SceneLocatorSettings_t ISchemaClass<SceneLocatorSettings_t>.New() => new();
		static string ISchemaClass<SceneLocatorSettings_t>.NativeName => "SceneLocatorSettings_t";

		/// <summary>
		/// This flag and m_nArrivalOptions below are separate fields. Setting the options does not
		/// set this flag, and clearing the flag does not clear the options.
		/// </summary>
		public bool m_bHasArrivalOptions
		{
			get => Get<bool>(__m_bHasArrivalOptions);
			set => Set(__m_bHasArrivalOptions, value);
		}
		public Schema.ChoreoLocatorArrivalOptionFlags_t m_nArrivalOptions
		{
			get => Get<Schema.ChoreoLocatorArrivalOptionFlags_t>(__m_nArrivalOptions);
			set => Set(__m_nArrivalOptions, value);
		}
		/// <summary>
		/// The gait override is a SharedMovementGait_t read and written through the same Get and
		/// Set pair as the flags.
		/// </summary>
		public Schema.SharedMovementGait_t m_nGaitOverride
		{
			get => Get<Schema.SharedMovementGait_t>(__m_nGaitOverride);
			set => Set(__m_nGaitOverride, value);
		}

		private static readonly SchemaField __m_bHasArrivalOptions = new("SceneLocatorSettings_t", "m_bHasArrivalOptions");
		private static readonly SchemaField __m_nArrivalOptions = new("SceneLocatorSettings_t", "m_nArrivalOptions");
		private static readonly SchemaField __m_nGaitOverride = new("SceneLocatorSettings_t", "m_nGaitOverride");
	}

	public partial class ScheduleId_t : SchemaObject, ISchemaClass<ScheduleId_t>
	{
		internal ScheduleId_t() { }
		static ScheduleId_t ISchemaClass<ScheduleId_t>.New() => new();
		static string ISchemaClass<ScheduleId_t>.NativeName => "ScheduleId_t";

		/// <summary>
		/// The schedule id is a read-only string. With no setter, ScheduleId_t exposes no write
		/// path for its only field.
		/// </summary>
		public string scheduleID => GetString(__scheduleID);

		private static readonly SchemaField __scheduleID = new("ScheduleId_t", "scheduleID");
	}

	public partial class SectionAttributes_t : SchemaObject, ISchemaClass<SectionAttributes_t>
	{
		internal SectionAttributes_t() { }
		static SectionAttributes_t ISchemaClass<SectionAttributes_t>.New() => new();
		static string ISchemaClass<SectionAttributes_t>.NativeName => "SectionAttributes_t";

		public bool m_bRemoveAttributesBackgroundColor
		{
			get => Get<bool>(__m_bRemoveAttributesBackgroundColor);
			set => Set(__m_bRemoveAttributesBackgroundColor, value);
		}
		/// <summary>
		/// The localization string is read-only here, read through GetString like the other string
		/// fields of this class.
		/// </summary>
		public string m_strLocString => GetString(__m_strLocString);
		/// <summary>
		/// Two of the property lists hold strings and use SchemaStringList. The important
		/// properties hold AbilityPropertyInfo_t objects and use SchemaObjectList.
		/// </summary>
		public SchemaStringList m_vecAbilityProperties => new(this, __m_vecAbilityProperties, -1);
		/// <summary>
		/// The elevated list is a SchemaStringList like m_vecAbilityProperties above. Each read
		/// builds a new wrapper.
		/// </summary>
		public SchemaStringList m_vecElevatedAbilityProperties => new(this, __m_vecElevatedAbilityProperties, -1);
		/// <summary>
		/// The element type is Schema.AbilityPropertyInfo_t, so the elements come back as schema
		/// objects rather than strings.
		/// </summary>
		public SchemaObjectList<Schema.AbilityPropertyInfo_t> m_vecImportantAbilityProperties => new(this, __m_vecImportantAbilityProperties, -1);

		private static readonly SchemaField __m_bRemoveAttributesBackgroundColor = new("SectionAttributes_t", "m_bRemoveAttributesBackgroundColor");
		private static readonly SchemaField __m_strLocString = new("SectionAttributes_t", "m_strLocString");
		private static readonly SchemaField __m_vecAbilityProperties = new("SectionAttributes_t", "m_vecAbilityProperties");
		private static readonly SchemaField __m_vecElevatedAbilityProperties = new("SectionAttributes_t", "m_vecElevatedAbilityProperties");
		private static readonly SchemaField __m_vecImportantAbilityProperties = new("SectionAttributes_t", "m_vecImportantAbilityProperties");
	}

	public partial class SectionProperties_t : SchemaObject, ISchemaClass<SectionProperties_t>
	{
		internal SectionProperties_t() { }
		static SectionProperties_t ISchemaClass<SectionProperties_t>.New() => new();
		static string ISchemaClass<SectionProperties_t>.NativeName => "SectionProperties_t";

		public string m_strPropertiesTitleLocString => GetString(__m_strPropertiesTitleLocString);
		/// <summary>
		/// Although this shares its name with SectionAttributes_t.m_vecAbilityProperties, here it
		/// is a SchemaObjectList of AbilityPropertyInfo_t, not a SchemaStringList. Code handling
		/// both classes must read each with its own wrapper type.
		/// </summary>
		public SchemaObjectList<Schema.AbilityPropertyInfo_t> m_vecAbilityProperties => new(this, __m_vecAbilityProperties, -1);

		private static readonly SchemaField __m_strPropertiesTitleLocString = new("SectionProperties_t", "m_strPropertiesTitleLocString");
		private static readonly SchemaField __m_vecAbilityProperties = new("SectionProperties_t", "m_vecAbilityProperties");
	}

	public partial class SensableByNPCHandle_t : SchemaObject, ISchemaClass<SensableByNPCHandle_t>
	{
		internal SensableByNPCHandle_t() { }
		static SensableByNPCHandle_t ISchemaClass<SensableByNPCHandle_t>.New() => new();
		static string ISchemaClass<SensableByNPCHandle_t>.NativeName => "SensableByNPCHandle_t";

		/// <summary>
		/// The handle value is a plain uint read and written directly. This class does not resolve
		/// it to an object, unlike the entity handle in RelationshipOverride_t.
		/// </summary>
		public uint m_Value
		{
			get => Get<uint>(__m_Value);
			set => Set(__m_Value, value);
		}

		private static readonly SchemaField __m_Value = new("SensableByNPCHandle_t", "m_Value");
	}

	public partial class SequenceHistory_t : SchemaObject, ISchemaClass<SequenceHistory_t>
	{
		internal SequenceHistory_t() { }
		static SequenceHistory_t ISchemaClass<SequenceHistory_t>.New() => new();
		static string ISchemaClass<SequenceHistory_t>.NativeName => "SequenceHistory_t";

		public float m_flCyclesPerSecond
		{
			get => Get<float>(__m_flCyclesPerSecond);
			set => Set(__m_flCyclesPerSecond, value);
		}
		public float m_flPlaybackRate
		{
			get => Get<float>(__m_flPlaybackRate);
			set => Set(__m_flPlaybackRate, value);
		}
		public float m_flSeqFixedCycle
		{
			get => Get<float>(__m_flSeqFixedCycle);
			set => Set(__m_flSeqFixedCycle, value);
		}
		/// <summary>
		/// The start time is GameTime, while the cycle, rate and fixed-cycle fields around it are
		/// plain floats.
		/// </summary>
		public GameTime m_flSeqStartTime
		{
			get => Get<GameTime>(__m_flSeqStartTime);
			set => Set(__m_flSeqStartTime, value);
		}
		/// <summary>
		/// The sequence is an int read and written directly, not resolved through GetHandle.
		/// </summary>
		public int m_hSequence
		{
			get => Get<int>(__m_hSequence);
			set => Set(__m_hSequence, value);
		}
		/// <summary>
		/// The loop mode is an AnimLoopMode_t read and written as that enum, with no validation of
		/// the value.
		/// </summary>
		public Schema.AnimLoopMode_t m_nSeqLoopMode
		{
			get => Get<Schema.AnimLoopMode_t>(__m_nSeqLoopMode);
			set => Set(__m_nSeqLoopMode, value);
		}

		private static readonly SchemaField __m_flCyclesPerSecond = new("SequenceHistory_t", "m_flCyclesPerSecond");
		private static readonly SchemaField __m_flPlaybackRate = new("SequenceHistory_t", "m_flPlaybackRate");
		private static readonly SchemaField __m_flSeqFixedCycle = new("SequenceHistory_t", "m_flSeqFixedCycle");
		private static readonly SchemaField __m_flSeqStartTime = new("SequenceHistory_t", "m_flSeqStartTime");
		private static readonly SchemaField __m_hSequence = new("SequenceHistory_t", "m_hSequence");
		private static readonly SchemaField __m_nSeqLoopMode = new("SequenceHistory_t", "m_nSeqLoopMode");
	}

	public partial class shard_model_desc_t : SchemaObject, ISchemaClass<shard_model_desc_t>
	{
		internal shard_model_desc_t() { }
		static shard_model_desc_t ISchemaClass<shard_model_desc_t>.New() => new();
		static string ISchemaClass<shard_model_desc_t>.NativeName => "shard_model_desc_t";

		/// <summary>
		/// The surface property token is a uint, not a string. This class performs no lookup
		/// between the token and any name.
		/// </summary>
		public uint m_SurfacePropStringToken
		{
			get => Get<uint>(__m_SurfacePropStringToken);
			set => Set(__m_SurfacePropStringToken, value);
		}
		public bool m_bHasParent
		{
			get => Get<bool>(__m_bHasParent);
			set => Set(__m_bHasParent, value);
		}
		public bool m_bParentFrozen
		{
			get => Get<bool>(__m_bParentFrozen);
			set => Set(__m_bParentFrozen, value);
		}
		public float m_flGlassHalfThickness
		{
			get => Get<float>(__m_flGlassHalfThickness);
			set => Set(__m_flGlassHalfThickness, value);
		}
		/// <summary>
		/// The base material is read and written as a ResourceHandle value through Get and Set, not
		/// through GetHandle.
		/// </summary>
		public ResourceHandle m_hMaterialBase
		{
			get => Get<ResourceHandle>(__m_hMaterialBase);
			set => Set(__m_hMaterialBase, value);
		}
		/// <summary>
		/// The damage overlay is a second, independent ResourceHandle. Changing the base material
		/// does not change it.
		/// </summary>
		public ResourceHandle m_hMaterialDamageOverlay
		{
			get => Get<ResourceHandle>(__m_hMaterialDamageOverlay);
			set => Set(__m_hMaterialDamageOverlay, value);
		}
		public int m_nModelID
		{
			get => Get<int>(__m_nModelID);
			set => Set(__m_nModelID, value);
		}
		/// <summary>
		/// The solid is read and written as a ShardSolid_t through Get, so the getter returns a
		/// value of that type rather than a list or a pointer.
		/// </summary>
		public Schema.ShardSolid_t m_solid
		{
			get => Get<Schema.ShardSolid_t>(__m_solid);
			set => Set(__m_solid, value);
		}
		/// <summary>
		/// The initial panel vertices are Vector4 elements, while m_vecPanelVertices holds Vector2
		/// elements. Read each list with its own element type.
		/// </summary>
		public SchemaValueList<System.Numerics.Vector4> m_vInitialPanelVertices => new(this, __m_vInitialPanelVertices, -1);
		/// <summary>
		/// System.Numerics.Vector2 is a struct, so the getter returns a copy. Setting X or Y on it
		/// changes nothing native; assign the whole vector back instead.
		/// </summary>
		public System.Numerics.Vector2 m_vecPanelSize
		{
			get => Get<System.Numerics.Vector2>(__m_vecPanelSize);
			set => Set(__m_vecPanelSize, value);
		}
		/// <summary>
		/// The panel vertices are Vector2 elements in a SchemaValueList. Each read of this property
		/// builds a fresh wrapper.
		/// </summary>
		public SchemaValueList<System.Numerics.Vector2> m_vecPanelVertices => new(this, __m_vecPanelVertices, -1);
		/// <summary>
		/// Stress positions A and B are separate Vector2 copies. Changing X or Y on a returned copy
		/// has no effect until the whole vector is assigned back.
		/// </summary>
		public System.Numerics.Vector2 m_vecStressPositionA
		{
			get => Get<System.Numerics.Vector2>(__m_vecStressPositionA);
			set => Set(__m_vecStressPositionA, value);
		}
		public System.Numerics.Vector2 m_vecStressPositionB
		{
			get => Get<System.Numerics.Vector2>(__m_vecStressPositionB);
			set => Set(__m_vecStressPositionB, value);
		}

		private static readonly SchemaField __m_SurfacePropStringToken = new("shard_model_desc_t", "m_SurfacePropStringToken");
		private static readonly SchemaField __m_bHasParent = new("shard_model_desc_t", "m_bHasParent");
		private static readonly SchemaField __m_bParentFrozen = new("shard_model_desc_t", "m_bParentFrozen");
		private static readonly SchemaField __m_flGlassHalfThickness = new("shard_model_desc_t", "m_flGlassHalfThickness");
		private static readonly SchemaField __m_hMaterialBase = new("shard_model_desc_t", "m_hMaterialBase");
		private static readonly SchemaField __m_hMaterialDamageOverlay = new("shard_model_desc_t", "m_hMaterialDamageOverlay");
		private static readonly SchemaField __m_nModelID = new("shard_model_desc_t", "m_nModelID");
		private static readonly SchemaField __m_solid = new("shard_model_desc_t", "m_solid");
		private static readonly SchemaField __m_vInitialPanelVertices = new("shard_model_desc_t", "m_vInitialPanelVertices");
		private static readonly SchemaField __m_vecPanelSize = new("shard_model_desc_t", "m_vecPanelSize");
		private static readonly SchemaField __m_vecPanelVertices = new("shard_model_desc_t", "m_vecPanelVertices");
		private static readonly SchemaField __m_vecStressPositionA = new("shard_model_desc_t", "m_vecStressPositionA");
		private static readonly SchemaField __m_vecStressPositionB = new("shard_model_desc_t", "m_vecStressPositionB");
	}

	public partial class ShopGroups_t : SchemaObject, ISchemaClass<ShopGroups_t>
	{
		internal ShopGroups_t() { }
		static ShopGroups_t ISchemaClass<ShopGroups_t>.New() => new();
		static string ISchemaClass<ShopGroups_t>.NativeName => "ShopGroups_t";

		/// <summary>
		/// The shop group is an EShopGroups enum value with a getter and a setter.
		/// </summary>
		public Schema.EShopGroups m_eShopGroup
		{
			get => Get<Schema.EShopGroups>(__m_eShopGroup);
			set => Set(__m_eShopGroup, value);
		}
		/// <summary>
		/// The upgrade vector has no typed list wrapper and is exposed only as a RawField carrying
		/// its native type text.
		/// </summary>
		public RawField m_vecUpgrades => Raw(__m_vecUpgrades, "CUtlVector<CSubclassName>");

		/// <summary>
		/// Both ShopGroups_t descriptors are keyed by "ShopGroups_t". The m_vecUpgrades descriptor
		/// goes only to Raw.
		/// </summary>
		private static readonly SchemaField __m_eShopGroup = new("ShopGroups_t", "m_eShopGroup");
		private static readonly SchemaField __m_vecUpgrades = new("ShopGroups_t", "m_vecUpgrades");
	}

	public partial class ShotID_t : SchemaObject, ISchemaClass<ShotID_t>
	{
		/// <summary>
		/// As elsewhere in this file, the constructor is internal, so only code in this assembly or
		/// the ISchemaClass factory below can create a ShotID_t.
		/// </summary>
		internal ShotID_t() { }
		/// <summary>
		/// Only the factory hook is declared in this part of the class.
		/// </summary>
		static ShotID_t ISchemaClass<ShotID_t>.New() => new();
	}
}
