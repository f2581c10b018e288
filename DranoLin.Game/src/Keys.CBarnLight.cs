/*
 * Exposes an entity's keyvalues as typed C# properties, one per key, across a chain of entity
 * classes nested in the static Keys class. Getters pass the exact key string to GetValue<T> for
 * numbers, bools, vectors, colors and enums, or to GetText for strings. Setters pass the value
 * with that same key to SetKey, except two string keys that go to SetToken instead. No property
 * keeps a field of its own, so all state lives in the store behind those inherited methods, and a
 * read after a write goes back to that store. Subclasses inherit every key their ancestors
 * declare, so CBaseCombatCharacter also exposes the keys of CBaseAnimGraph, CBaseModelEntity and
 * CBaseEntity.
 */
using System.Numerics;
using static DranoLin.Game.Schema;

namespace DranoLin.Game;

public static partial class Keys
{
	public partial class CBarnLight : CBaseModelEntity
	{
		/// <summary>
		/// The key string is the only link between this property and the stored value, so changing
		/// the literal in the getter or setter makes the property miss data stored under the old
		/// key, while renaming the property itself leaves stored data reachable.
		/// </summary>
		public Vector3? precomputedobbextent3
		{
			get
			{
				// The getter names Vector3 as the type argument while the property is Vector3?, so
				// how a stored value becomes a vector is decided inside GetValue, not in this
				// class.
				return this.GetValue<Vector3>("precomputedobbextent3");
			}
			set
			{
				// The cast to object? makes the nullable vector travel as one untyped argument,
				// which lets every value-typed property here share the same SetKey call whatever
				// its type.
				base.SetKey("precomputedobbextent3", (object?)value);
			}
		}

		public Vector3? precomputedobbextent4
		{
			get
			{
				return this.GetValue<Vector3>("precomputedobbextent4");
			}
			set
			{
				base.SetKey("precomputedobbextent4", (object?)value);
			}
		}

		public Vector3? precomputedobbextent5
		{
			get
			{
				return this.GetValue<Vector3>("precomputedobbextent5");
			}
			set
			{
				base.SetKey("precomputedobbextent5", (object?)value);
			}
		}

		/// <summary>
		/// The unnumbered origin key is separate from the numbered ones below it, so setting it
		/// writes nothing into precomputedobborigin0 through precomputedobborigin5, and each
		/// numbered slot has to be set on its own.
		/// </summary>
		public Vector3? precomputedobborigin
		{
			get
			{
				return this.GetValue<Vector3>("precomputedobborigin");
			}
			set
			{
				base.SetKey("precomputedobborigin", (object?)value);
			}
		}

		/// <summary>
		/// Numbered origin slots sit beside numbered extent slots with matching suffixes, but no
		/// code here ties origin N to extent N; keeping a pair consistent is up to the caller.
		/// </summary>
		public Vector3? precomputedobborigin0
		{
			get
			{
				return this.GetValue<Vector3>("precomputedobborigin0");
			}
			set
			{
				base.SetKey("precomputedobborigin0", (object?)value);
			}
		}

		public Vector3? precomputedobborigin1
		{
			get
			{
				return this.GetValue<Vector3>("precomputedobborigin1");
			}
			set
			{
				base.SetKey("precomputedobborigin1", (object?)value);
			}
		}

		public Vector3? precomputedobborigin2
		{
			get
			{
				return this.GetValue<Vector3>("precomputedobborigin2");
			}
			set
			{
				base.SetKey("precomputedobborigin2", (object?)value);
			}
		}

		public Vector3? precomputedobborigin3
		{
			get
			{
				return this.GetValue<Vector3>("precomputedobborigin3");
			}
			set
			{
				base.SetKey("precomputedobborigin3", (object?)value);
			}
		}

		public Vector3? precomputedobborigin4
		{
			get
			{
				return this.GetValue<Vector3>("precomputedobborigin4");
			}
			set
			{
				base.SetKey("precomputedobborigin4", (object?)value);
			}
		}

		public Vector3? precomputedobborigin5
		{
			get
			{
				return this.GetValue<Vector3>("precomputedobborigin5");
			}
			set
			{
				base.SetKey("precomputedobborigin5", (object?)value);
			}
		}

		/// <summary>
		/// Stored as int rather than bool, so this key can hold counts or values beyond zero and
		/// one, and no range is checked on write.
		/// </summary>
		public int? precomputedsubfrusta
		{
			get
			{
				return this.GetValue<int>("precomputedsubfrusta");
			}
			set
			{
				base.SetKey("precomputedsubfrusta", (object?)value);
			}
		}

		/// <summary>
		/// Reads with bool as the type argument, so how the stored value maps to true or false is
		/// settled inside GetValue.
		/// </summary>
		public bool? pvs_modify_entity
		{
			get
			{
				return this.GetValue<bool>("pvs_modify_entity");
			}
			set
			{
				base.SetKey("pvs_modify_entity", (object?)value);
			}
		}

		/// <summary>
		/// A plain float with no range check on write; a negative or zero range is passed to SetKey
		/// as given.
		/// </summary>
		public float? range
		{
			get
			{
				return this.GetValue<float>("range");
			}
			set
			{
				base.SetKey("range", (object?)value);
			}
		}

		/// <summary>
		/// This key and shadowfade_size_start are independent entries; no code here keeps the start
		/// below the end, so a caller who needs that order must check it before setting either one.
		/// </summary>
		public float? shadowfade_size_end
		{
			get
			{
				return this.GetValue<float>("shadowfade_size_end");
			}
			set
			{
				base.SetKey("shadowfade_size_end", (object?)value);
			}
		}

		public float? shadowfade_size_start
		{
			get
			{
				return this.GetValue<float>("shadowfade_size_start");
			}
			set
			{
				base.SetKey("shadowfade_size_start", (object?)value);
			}
		}

		/// <summary>
		/// Held as an int with no check that it is positive or of any particular size before it
		/// reaches SetKey.
		/// </summary>
		public int? shadowmapsize
		{
			get
			{
				return this.GetValue<int>("shadowmapsize");
			}
			set
			{
				base.SetKey("shadowmapsize", (object?)value);
			}
		}

		public int? shadowpriority
		{
			get
			{
				return this.GetValue<int>("shadowpriority");
			}
			set
			{
				base.SetKey("shadowpriority", (object?)value);
			}
		}

		/// <summary>
		/// Read and written as a float, not as an enum, so any numeric value is accepted.
		/// </summary>
		public float? shape
		{
			get
			{
				return this.GetValue<float>("shape");
			}
			set
			{
				base.SetKey("shape", (object?)value);
			}
		}

		/// <summary>
		/// Uses the same Vector3 path as the origin and extent keys; the three components are
		/// stored together under the one key.
		/// </summary>
		public Vector3? shear
		{
			get
			{
				return this.GetValue<Vector3>("shear");
			}
			set
			{
				base.SetKey("shear", (object?)value);
			}
		}

		public Vector3? size_params
		{
			get
			{
				return this.GetValue<Vector3>("size_params");
			}
			set
			{
				base.SetKey("size_params", (object?)value);
			}
		}

		/// <summary>
		/// skirt and skirt_near are separate keys, so setting one leaves the other untouched.
		/// </summary>
		public float? skirt
		{
			get
			{
				return this.GetValue<float>("skirt");
			}
			set
			{
				base.SetKey("skirt", (object?)value);
			}
		}

		public float? skirt_near
		{
			get
			{
				return this.GetValue<float>("skirt_near");
			}
			set
			{
				base.SetKey("skirt_near", (object?)value);
			}
		}

		/// <summary>
		/// soft_x and soft_y are independent floats; a caller changing both must set each property.
		/// </summary>
		public float? soft_x
		{
			get
			{
				return this.GetValue<float>("soft_x");
			}
			set
			{
				base.SetKey("soft_x", (object?)value);
			}
		}

		public float? soft_y
		{
			get
			{
				return this.GetValue<float>("soft_y");
			}
			set
			{
				base.SetKey("soft_y", (object?)value);
			}
		}

		public bool? transmit_always
		{
			get
			{
				return this.GetValue<bool>("transmit_always");
			}
			set
			{
				base.SetKey("transmit_always", (object?)value);
			}
		}
	}

	/// <summary>
	/// Sits between CBaseModelEntity and the character and weapon classes, so CBaseCombatCharacter
	/// and CBasePlayerWeapon inherit this key along with every model and base entity key.
	/// </summary>
	public class CBaseAnimGraph : CBaseModelEntity
	{
		public bool? initially_populate_interp_history
		{
			get
			{
				return this.GetValue<bool>("initially_populate_interp_history");
			}
			set
			{
				base.SetKey("initially_populate_interp_history", (object?)value);
			}
		}
	}

	/// <summary>
	/// Derives from CBaseToggle, and CBaseDoor, with the same base, declares its own properties
	/// with the same key strings for locked_sound, unlocked_sound, movedir and speed; these are
	/// separate declarations, so a change to one key's type must be made in both classes.
	/// </summary>
	public class CBaseButton : CBaseToggle
	{
		/// <summary>
		/// String keys read through GetText rather than GetValue, and the setter passes the string
		/// with no cast because a reference already converts to object.
		/// </summary>
		public string displaytext
		{
			get
			{
				return base.GetText("displaytext");
			}
			set
			{
				base.SetKey("displaytext", value);
			}
		}

		public bool? forcenpcexclude
		{
			get
			{
				return this.GetValue<bool>("forcenpcexclude");
			}
			set
			{
				base.SetKey("forcenpcexclude", (object?)value);
			}
		}

		public string glow
		{
			get
			{
				return base.GetText("glow");
			}
			set
			{
				base.SetKey("glow", value);
			}
		}

		public string locked_sound
		{
			get
			{
				return base.GetText("locked_sound");
			}
			set
			{
				base.SetKey("locked_sound", value);
			}
		}

		/// <summary>
		/// Matches CBaseDoor's movedir key string and Vector3 type, so code filling either class
		/// can set this key the same way.
		/// </summary>
		public Vector3? movedir
		{
			get
			{
				return this.GetValue<Vector3>("movedir");
			}
			set
			{
				base.SetKey("movedir", (object?)value);
			}
		}

		public string override_anticipation_name
		{
			get
			{
				return base.GetText("override_anticipation_name");
			}
			set
			{
				base.SetKey("override_anticipation_name", value);
			}
		}

		/// <summary>
		/// Float speed stored with no sign or range check; negative values reach SetKey unchanged.
		/// </summary>
		public float? speed
		{
			get
			{
				return this.GetValue<float>("speed");
			}
			set
			{
				base.SetKey("speed", (object?)value);
			}
		}

		public string unlocked_sound
		{
			get
			{
				return base.GetText("unlocked_sound");
			}
			set
			{
				base.SetKey("unlocked_sound", value);
			}
		}

		public string use_sound
		{
			get
			{
				return base.GetText("use_sound");
			}
			set
			{
				base.SetKey("use_sound", value);
			}
		}
	}

	/// <summary>
	/// Derives from CBaseModelEntity, so along with its four UI keys it carries all model rendering
	/// and base entity keys.
	/// </summary>
	public class CBaseClientUIEntity : CBaseModelEntity
	{
		public string dialog_layout_name
		{
			get
			{
				return base.GetText("dialog_layout_name");
			}
			set
			{
				base.SetKey("dialog_layout_name", value);
			}
		}

		/// <summary>
		/// enabled is a bool key, in contrast with CBaseNPCMaker, which stores StartDisabled under
		/// a separate key with the opposite sense; the two are not linked.
		/// </summary>
		public bool? enabled
		{
			get
			{
				return this.GetValue<bool>("enabled");
			}
			set
			{
				base.SetKey("enabled", (object?)value);
			}
		}

		public string panel_class_name
		{
			get
			{
				return base.GetText("panel_class_name");
			}
			set
			{
				base.SetKey("panel_class_name", value);
			}
		}

		public string panel_id
		{
			get
			{
				return base.GetText("panel_id");
			}
			set
			{
				base.SetKey("panel_id", value);
			}
		}
	}

	/// <summary>
	/// Derives from CBaseAnimGraph, so it carries the interpolation history key as well as every
	/// model and base entity key.
	/// </summary>
	public class CBaseCombatCharacter : CBaseAnimGraph
	{
		/// <summary>
		/// Key strings keep their case exactly as written, so this one starts with a capital R,
		/// unlike most keys in this file.
		/// </summary>
		public string Relationship
		{
			get
			{
				return base.GetText("Relationship");
			}
			set
			{
				base.SetKey("Relationship", value);
			}
		}

		public float? physdamagescale
		{
			get
			{
				return this.GetValue<float>("physdamagescale");
			}
			set
			{
				base.SetKey("physdamagescale", (object?)value);
			}
		}
	}

	/// <summary>
	/// Derives from CPointEntity rather than CBaseModelEntity, so whatever it inherits comes from
	/// that branch, not from the model classes here.
	/// </summary>
	public class CBaseDMStart : CPointEntity
	{
		public string master
		{
			get
			{
				return base.GetText("master");
			}
			set
			{
				base.SetKey("master", value);
			}
		}
	}

	/// <summary>
	/// Shares several key strings with CBaseButton and CBasePlatTrain, including noise1 and noise2,
	/// yet declares its own copies, so the same key name can appear on unrelated classes.
	/// </summary>
	public class CBaseDoor : CBaseToggle
	{
		public bool? CreateNavObstacle
		{
			get
			{
				return this.GetValue<bool>("CreateNavObstacle");
			}
			set
			{
				base.SetKey("CreateNavObstacle", (object?)value);
			}
		}

		public string chainstodoor
		{
			get
			{
				return base.GetText("chainstodoor");
			}
			set
			{
				base.SetKey("chainstodoor", value);
			}
		}

		public string closesound
		{
			get
			{
				return base.GetText("closesound");
			}
			set
			{
				base.SetKey("closesound", value);
			}
		}

		/// <summary>
		/// dmg is a float, so fractional damage values are stored as given.
		/// </summary>
		public float? dmg
		{
			get
			{
				return this.GetValue<float>("dmg");
			}
			set
			{
				base.SetKey("dmg", (object?)value);
			}
		}

		/// <summary>
		/// forceclosed and ignoredebris are separate bool keys; the code sets no order or
		/// dependency between them.
		/// </summary>
		public bool? forceclosed
		{
			get
			{
				return this.GetValue<bool>("forceclosed");
			}
			set
			{
				base.SetKey("forceclosed", (object?)value);
			}
		}

		public bool? ignoredebris
		{
			get
			{
				return this.GetValue<bool>("ignoredebris");
			}
			set
			{
				base.SetKey("ignoredebris", (object?)value);
			}
		}

		public string locked_sound
		{
			get
			{
				return base.GetText("locked_sound");
			}
			set
			{
				base.SetKey("locked_sound", value);
			}
		}

		public bool? loopmovesound
		{
			get
			{
				return this.GetValue<bool>("loopmovesound");
			}
			set
			{
				base.SetKey("loopmovesound", (object?)value);
			}
		}

		public Vector3? movedir
		{
			get
			{
				return this.GetValue<Vector3>("movedir");
			}
			set
			{
				base.SetKey("movedir", (object?)value);
			}
		}

		public string noise1
		{
			get
			{
				return base.GetText("noise1");
			}
			set
			{
				base.SetKey("noise1", value);
			}
		}

		public string noise2
		{
			get
			{
				return base.GetText("noise2");
			}
			set
			{
				base.SetKey("noise2", value);
			}
		}

		/// <summary>
		/// The enum type argument tells GetValue which type to produce; the setter casts the
		/// nullable enum to object? like the numeric keys.
		/// </summary>
		public FuncDoorSpawnPos_t? spawnpos
		{
			get
			{
				return this.GetValue<FuncDoorSpawnPos_t>("spawnpos");
			}
			set
			{
				base.SetKey("spawnpos", (object?)value);
			}
		}

		public float? speed
		{
			get
			{
				return this.GetValue<float>("speed");
			}
			set
			{
				base.SetKey("speed", (object?)value);
			}
		}

		public string startclosesound
		{
			get
			{
				return base.GetText("startclosesound");
			}
			set
			{
				base.SetKey("startclosesound", value);
			}
		}

		public string unlocked_sound
		{
			get
			{
				return base.GetText("unlocked_sound");
			}
			set
			{
				base.SetKey("unlocked_sound", value);
			}
		}
	}

	/// <summary>
	/// Root of the chain shown here, deriving from EntityKeys; CBaseFilter, CBaseModelEntity and
	/// CBaseNPCMaker derive from it directly, so its keys appear on each of them.
	/// </summary>
	public class CBaseEntity : EntityKeys
	{
		public bool? LagCompensate
		{
			get
			{
				return this.GetValue<bool>("LagCompensate");
			}
			set
			{
				base.SetKey("LagCompensate", (object?)value);
			}
		}

		/// <summary>
		/// ModelScale is a float key separate from scale and scales further down; setting one does
		/// not update the others.
		/// </summary>
		public float? ModelScale
		{
			get
			{
				return this.GetValue<float>("ModelScale");
			}
			set
			{
				base.SetKey("ModelScale", (object?)value);
			}
		}

		/// <summary>
		/// Stored through the enum type MoveType_t, so a read yields that enum rather than a raw
		/// number.
		/// </summary>
		public MoveType_t? MoveType
		{
			get
			{
				return this.GetValue<MoveType_t>("MoveType");
			}
			set
			{
				base.SetKey("MoveType", (object?)value);
			}
		}

		public string ResponseContext
		{
			get
			{
				return base.GetText("ResponseContext");
			}
			set
			{
				base.SetKey("ResponseContext", value);
			}
		}

		/// <summary>
		/// TeamNum and teamnumber are two different keys, since key strings differ by case and
		/// spelling; writing one leaves the other unchanged.
		/// </summary>
		public int? TeamNum
		{
			get
			{
				return this.GetValue<int>("TeamNum");
			}
			set
			{
				base.SetKey("TeamNum", (object?)value);
			}
		}

		/// <summary>
		/// angle holds one float while angles holds a Vector3 under a different key, so the two can
		/// disagree if only one is set.
		/// </summary>
		public float? angle
		{
			get
			{
				return this.GetValue<float>("angle");
			}
			set
			{
				base.SetKey("angle", (object?)value);
			}
		}

		public Vector3? angles
		{
			get
			{
				return this.GetValue<Vector3>("angles");
			}
			set
			{
				base.SetKey("angles", (object?)value);
			}
		}

		public Vector3? avelocity
		{
			get
			{
				return this.GetValue<Vector3>("avelocity");
			}
			set
			{
				base.SetKey("avelocity", (object?)value);
			}
		}

		public string caster
		{
			get
			{
				return base.GetText("caster");
			}
			set
			{
				base.SetKey("caster", value);
			}
		}

		public string damagefilter
		{
			get
			{
				return base.GetText("damagefilter");
			}
			set
			{
				base.SetKey("damagefilter", value);
			}
		}

		public bool? disablelowviolence
		{
			get
			{
				return this.GetValue<bool>("disablelowviolence");
			}
			set
			{
				base.SetKey("disablelowviolence", (object?)value);
			}
		}

		/// <summary>
		/// disablereceiveshadows and disableshadows are ints, not bools, so values other than zero
		/// and one are passed through as given.
		/// </summary>
		public int? disablereceiveshadows
		{
			get
			{
				return this.GetValue<int>("disablereceiveshadows");
			}
			set
			{
				base.SetKey("disablereceiveshadows", (object?)value);
			}
		}

		public int? disableshadows
		{
			get
			{
				return this.GetValue<int>("disableshadows");
			}
			set
			{
				base.SetKey("disableshadows", (object?)value);
			}
		}

		public int? effects
		{
			get
			{
				return this.GetValue<int>("effects");
			}
			set
			{
				base.SetKey("effects", (object?)value);
			}
		}

		public float? friction
		{
			get
			{
				return this.GetValue<float>("friction");
			}
			set
			{
				base.SetKey("friction", (object?)value);
			}
		}

		public string globalname
		{
			get
			{
				return base.GetText("globalname");
			}
			set
			{
				base.SetKey("globalname", value);
			}
		}

		public float? gravity
		{
			get
			{
				return this.GetValue<float>("gravity");
			}
			set
			{
				base.SetKey("gravity", (object?)value);
			}
		}

		public int? health
		{
			get
			{
				return this.GetValue<int>("health");
			}
			set
			{
				base.SetKey("health", (object?)value);
			}
		}

		/// <summary>
		/// A dot cannot appear in a C# identifier, so the property uses an underscore while the key
		/// keeps the dot; searching stored data needs "local.angles", not the property name.
		/// </summary>
		public Vector3? local_angles
		{
			get
			{
				return this.GetValue<Vector3>("local.angles");
			}
			set
			{
				base.SetKey("local.angles", (object?)value);
			}
		}

		/// <summary>
		/// "local.origin" is its own key, separate from origin; this class does not convert between
		/// local and world positions when either is set.
		/// </summary>
		public Vector3? local_origin
		{
			get
			{
				return this.GetValue<Vector3>("local.origin");
			}
			set
			{
				base.SetKey("local.origin", (object?)value);
			}
		}

		/// <summary>
		/// Like the other local keys, the dotted string is the stored name.
		/// </summary>
		public Vector3? local_scales
		{
			get
			{
				return this.GetValue<Vector3>("local.scales");
			}
			set
			{
				base.SetKey("local.scales", (object?)value);
			}
		}

		public float? ltime
		{
			get
			{
				return this.GetValue<float>("ltime");
			}
			set
			{
				base.SetKey("ltime", (object?)value);
			}
		}

		/// <summary>
		/// health and max_health are independent ints; nothing here keeps health at or below
		/// max_health.
		/// </summary>
		public int? max_health
		{
			get
			{
				return this.GetValue<int>("max_health");
			}
			set
			{
				base.SetKey("max_health", (object?)value);
			}
		}

		public string model
		{
			get
			{
				return base.GetText("model");
			}
			set
			{
				base.SetKey("model", value);
			}
		}

		/// <summary>
		/// nextthink is read and written as an int with no range check.
		/// </summary>
		public int? nextthink
		{
			get
			{
				return this.GetValue<int>("nextthink");
			}
			set
			{
				base.SetKey("nextthink", (object?)value);
			}
		}

		public int? nodamageforces
		{
			get
			{
				return this.GetValue<int>("nodamageforces");
			}
			set
			{
				base.SetKey("nodamageforces", (object?)value);
			}
		}

		/// <summary>
		/// Separate from local_origin and positionInLocalSpace; which of them applies is decided
		/// outside this class, and setting origin writes only this key.
		/// </summary>
		public Vector3? origin
		{
			get
			{
				return this.GetValue<Vector3>("origin");
			}
			set
			{
				base.SetKey("origin", (object?)value);
			}
		}

		public string owner
		{
			get
			{
				return base.GetText("owner");
			}
			set
			{
				base.SetKey("owner", value);
			}
		}

		public string ownername
		{
			get
			{
				return base.GetText("ownername");
			}
			set
			{
				base.SetKey("ownername", value);
			}
		}

		/// <summary>
		/// Unlike most string keys, the setter calls SetToken rather than SetKey, while the getter
		/// still reads through GetText; keep that pairing if this key's handling changes.
		/// </summary>
		public string parentAttachmentName
		{
			get
			{
				return base.GetText("parentAttachmentName");
			}
			set
			{
				base.SetToken("parentAttachmentName", value);
			}
		}

		public string parentname
		{
			get
			{
				return base.GetText("parentname");
			}
			set
			{
				base.SetKey("parentname", value);
			}
		}

		public EntityPlatformTypes_t? platform_type
		{
			get
			{
				return this.GetValue<EntityPlatformTypes_t>("platform_type");
			}
			set
			{
				base.SetKey("platform_type", (object?)value);
			}
		}

		/// <summary>
		/// A bool key of its own; setting it does not move the origin or local_origin values.
		/// </summary>
		public bool? positionInLocalSpace
		{
			get
			{
				return this.GetValue<bool>("positionInLocalSpace");
			}
			set
			{
				base.SetKey("positionInLocalSpace", (object?)value);
			}
		}

		/// <summary>
		/// scale is a single float and scales a Vector3 under a separate key, so each must be set
		/// on its own.
		/// </summary>
		public float? scale
		{
			get
			{
				return this.GetValue<float>("scale");
			}
			set
			{
				base.SetKey("scale", (object?)value);
			}
		}

		public Vector3? scales
		{
			get
			{
				return this.GetValue<Vector3>("scales");
			}
			set
			{
				base.SetKey("scales", (object?)value);
			}
		}

		/// <summary>
		/// spawnflags is held as a plain int, so any combination of bits is accepted on write.
		/// </summary>
		public int? spawnflags
		{
			get
			{
				return this.GetValue<int>("spawnflags");
			}
			set
			{
				base.SetKey("spawnflags", (object?)value);
			}
		}

		/// <summary>
		/// The only other string key written through SetToken instead of SetKey; subclass_name
		/// below uses SetKey.
		/// </summary>
		public string subclass_id
		{
			get
			{
				return base.GetText("subclass_id");
			}
			set
			{
				base.SetToken("subclass_id", value);
			}
		}

		public string subclass_name
		{
			get
			{
				return base.GetText("subclass_name");
			}
			set
			{
				base.SetKey("subclass_name", value);
			}
		}

		public string target
		{
			get
			{
				return base.GetText("target");
			}
			set
			{
				base.SetKey("target", value);
			}
		}

		public int? teamnumber
		{
			get
			{
				return this.GetValue<int>("teamnumber");
			}
			set
			{
				base.SetKey("teamnumber", (object?)value);
			}
		}

		public bool? useLocalOffset
		{
			get
			{
				return this.GetValue<bool>("useLocalOffset");
			}
			set
			{
				base.SetKey("useLocalOffset", (object?)value);
			}
		}

		/// <summary>
		/// useLocalOffset and useParentRenderBounds are independent bool keys with no ordering
		/// between them.
		/// </summary>
		public bool? useParentRenderBounds
		{
			get
			{
				return this.GetValue<bool>("useParentRenderBounds");
			}
			set
			{
				base.SetKey("useParentRenderBounds", (object?)value);
			}
		}

		public Vector3? velocity
		{
			get
			{
				return this.GetValue<Vector3>("velocity");
			}
			set
			{
				base.SetKey("velocity", (object?)value);
			}
		}

		public string vscripts
		{
			get
			{
				return base.GetText("vscripts");
			}
			set
			{
				base.SetKey("vscripts", value);
			}
		}
	}

	/// <summary>
	/// Derives straight from CBaseEntity, skipping the model classes, so it carries base entity
	/// keys but none of the rendering keys.
	/// </summary>
	public class CBaseFilter : CBaseEntity
	{
		public bool? Negated
		{
			get
			{
				return this.GetValue<bool>("Negated");
			}
			set
			{
				base.SetKey("Negated", (object?)value);
			}
		}
	}

	/// <summary>
	/// Adds rendering, fade, bounds and destructible part keys; every class here that derives from
	/// it, directly or through CBaseAnimGraph, also exposes these.
	/// </summary>
	public class CBaseModelEntity : CBaseEntity
	{
		public bool? NoInterpolate
		{
			get
			{
				return this.GetValue<bool>("NoInterpolate");
			}
			set
			{
				base.SetKey("NoInterpolate", (object?)value);
			}
		}

		public string add_attribute
		{
			get
			{
				return base.GetText("add_attribute");
			}
			set
			{
				base.SetKey("add_attribute", value);
			}
		}

		public string add_modifier
		{
			get
			{
				return base.GetText("add_modifier");
			}
			set
			{
				base.SetKey("add_modifier", value);
			}
		}

		public string bodygroups
		{
			get
			{
				return base.GetText("bodygroups");
			}
			set
			{
				base.SetKey("bodygroups", value);
			}
		}

		/// <summary>
		/// Each of slots 1 to 5 has three keys: a HitGroup_t, a generate_breakpieces bool and a
		/// part_index int. Slots are independent, so setting part_index for slot 2 without a hit
		/// group for slot 2 is allowed here.
		/// </summary>
		public HitGroup_t? destructible_part_initial_state_destructed_1
		{
			get
			{
				return this.GetValue<HitGroup_t>("destructible_part_initial_state_destructed_1");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_1", (object?)value);
			}
		}

		public bool? destructible_part_initial_state_destructed_1_generate_breakpieces
		{
			get
			{
				return this.GetValue<bool>("destructible_part_initial_state_destructed_1_generate_breakpieces");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_1_generate_breakpieces", (object?)value);
			}
		}

		/// <summary>
		/// part_index is a plain int with no check that it is zero or above before it is stored.
		/// </summary>
		public int? destructible_part_initial_state_destructed_1_part_index
		{
			get
			{
				return this.GetValue<int>("destructible_part_initial_state_destructed_1_part_index");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_1_part_index", (object?)value);
			}
		}

		public HitGroup_t? destructible_part_initial_state_destructed_2
		{
			get
			{
				return this.GetValue<HitGroup_t>("destructible_part_initial_state_destructed_2");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_2", (object?)value);
			}
		}

		public bool? destructible_part_initial_state_destructed_2_generate_breakpieces
		{
			get
			{
				return this.GetValue<bool>("destructible_part_initial_state_destructed_2_generate_breakpieces");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_2_generate_breakpieces", (object?)value);
			}
		}

		public int? destructible_part_initial_state_destructed_2_part_index
		{
			get
			{
				return this.GetValue<int>("destructible_part_initial_state_destructed_2_part_index");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_2_part_index", (object?)value);
			}
		}

		public HitGroup_t? destructible_part_initial_state_destructed_3
		{
			get
			{
				return this.GetValue<HitGroup_t>("destructible_part_initial_state_destructed_3");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_3", (object?)value);
			}
		}

		public bool? destructible_part_initial_state_destructed_3_generate_breakpieces
		{
			get
			{
				return this.GetValue<bool>("destructible_part_initial_state_destructed_3_generate_breakpieces");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_3_generate_breakpieces", (object?)value);
			}
		}

		public int? destructible_part_initial_state_destructed_3_part_index
		{
			get
			{
				return this.GetValue<int>("destructible_part_initial_state_destructed_3_part_index");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_3_part_index", (object?)value);
			}
		}

		public HitGroup_t? destructible_part_initial_state_destructed_4
		{
			get
			{
				return this.GetValue<HitGroup_t>("destructible_part_initial_state_destructed_4");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_4", (object?)value);
			}
		}

		public bool? destructible_part_initial_state_destructed_4_generate_breakpieces
		{
			get
			{
				return this.GetValue<bool>("destructible_part_initial_state_destructed_4_generate_breakpieces");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_4_generate_breakpieces", (object?)value);
			}
		}

		public int? destructible_part_initial_state_destructed_4_part_index
		{
			get
			{
				return this.GetValue<int>("destructible_part_initial_state_destructed_4_part_index");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_4_part_index", (object?)value);
			}
		}

		public HitGroup_t? destructible_part_initial_state_destructed_5
		{
			get
			{
				return this.GetValue<HitGroup_t>("destructible_part_initial_state_destructed_5");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_5", (object?)value);
			}
		}

		public bool? destructible_part_initial_state_destructed_5_generate_breakpieces
		{
			get
			{
				return this.GetValue<bool>("destructible_part_initial_state_destructed_5_generate_breakpieces");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_5_generate_breakpieces", (object?)value);
			}
		}

		public int? destructible_part_initial_state_destructed_5_part_index
		{
			get
			{
				return this.GetValue<int>("destructible_part_initial_state_destructed_5_part_index");
			}
			set
			{
				base.SetKey("destructible_part_initial_state_destructed_5_part_index", (object?)value);
			}
		}

		/// <summary>
		/// A bool key on its own; it changes no bounds value here, only the stored flag.
		/// </summary>
		public bool? expand_render_bounds_to_include_cloth
		{
			get
			{
				return this.GetValue<bool>("expand_render_bounds_to_include_cloth");
			}
			set
			{
				base.SetKey("expand_render_bounds_to_include_cloth", (object?)value);
			}
		}

		/// <summary>
		/// fademaxdist and fademindist are separate floats; no code here keeps the minimum below
		/// the maximum.
		/// </summary>
		public float? fademaxdist
		{
			get
			{
				return this.GetValue<float>("fademaxdist");
			}
			set
			{
				base.SetKey("fademaxdist", (object?)value);
			}
		}

		public float? fademindist
		{
			get
			{
				return this.GetValue<float>("fademindist");
			}
			set
			{
				base.SetKey("fademindist", (object?)value);
			}
		}

		public float? fadescale
		{
			get
			{
				return this.GetValue<float>("fadescale");
			}
			set
			{
				base.SetKey("fadescale", (object?)value);
			}
		}

		public float? glowbackfacemult
		{
			get
			{
				return this.GetValue<float>("glowbackfacemult");
			}
			set
			{
				base.SetKey("glowbackfacemult", (object?)value);
			}
		}

		/// <summary>
		/// maxs and mins are written separately, so nothing here stops a component of maxs from
		/// being below the matching one in mins.
		/// </summary>
		public Vector3? maxs
		{
			get
			{
				return this.GetValue<Vector3>("maxs");
			}
			set
			{
				base.SetKey("maxs", (object?)value);
			}
		}

		public Vector3? mins
		{
			get
			{
				return this.GetValue<Vector3>("mins");
			}
			set
			{
				base.SetKey("mins", (object?)value);
			}
		}

		public int? object_culling
		{
			get
			{
				return this.GetValue<int>("object_culling");
			}
			set
			{
				base.SetKey("object_culling", (object?)value);
			}
		}

		/// <summary>
		/// renderamt is an int with no clamp, so values outside any color range are passed to
		/// SetKey as given.
		/// </summary>
		public int? renderamt
		{
			get
			{
				return this.GetValue<int>("renderamt");
			}
			set
			{
				base.SetKey("renderamt", (object?)value);
			}
		}

		/// <summary>
		/// rendercolor and rendercolor32 share the Color32 type but are different keys; writing one
		/// does not update the other.
		/// </summary>
		public Color32? rendercolor
		{
			get
			{
				return this.GetValue<Color32>("rendercolor");
			}
			set
			{
				base.SetKey("rendercolor", (object?)value);
			}
		}

		public Color32? rendercolor32
		{
			get
			{
				return this.GetValue<Color32>("rendercolor32");
			}
			set
			{
				base.SetKey("rendercolor32", (object?)value);
			}
		}

		public RenderFx_t? renderfx
		{
			get
			{
				return this.GetValue<RenderFx_t>("renderfx");
			}
			set
			{
				base.SetKey("renderfx", (object?)value);
			}
		}

		public RenderMode_t? rendermode
		{
			get
			{
				return this.GetValue<RenderMode_t>("rendermode");
			}
			set
			{
				base.SetKey("rendermode", (object?)value);
			}
		}

		public bool? rendertocubemaps
		{
			get
			{
				return this.GetValue<bool>("rendertocubemaps");
			}
			set
			{
				base.SetKey("rendertocubemaps", (object?)value);
			}
		}

		/// <summary>
		/// skin is read and written as text through GetText and SetKey, not as a number.
		/// </summary>
		public string skin
		{
			get
			{
				return base.GetText("skin");
			}
			set
			{
				base.SetKey("skin", value);
			}
		}

		/// <summary>
		/// Stored through the SolidType_t enum, so a read yields that enum type.
		/// </summary>
		public SolidType_t? solid
		{
			get
			{
				return this.GetValue<SolidType_t>("solid");
			}
			set
			{
				base.SetKey("solid", (object?)value);
			}
		}

		public Vector3? view_ofs
		{
			get
			{
				return this.GetValue<Vector3>("view_ofs");
			}
			set
			{
				base.SetKey("view_ofs", (object?)value);
			}
		}
	}

	/// <summary>
	/// Derives straight from CBaseEntity, so it has none of the model rendering keys, only base
	/// entity keys plus its spawning settings.
	/// </summary>
	public class CBaseNPCMaker : CBaseEntity
	{
		public int? BatchCount
		{
			get
			{
				return this.GetValue<int>("BatchCount");
			}
			set
			{
				base.SetKey("BatchCount", (object?)value);
			}
		}

		/// <summary>
		/// The type argument is a nested enum type named with a double underscore; GetValue and the
		/// setter use it like any other enum key.
		/// </summary>
		public CBaseNPCMaker__ThreeStateDist_t? CriterionDistance
		{
			get
			{
				return this.GetValue<CBaseNPCMaker__ThreeStateDist_t>("CriterionDistance");
			}
			set
			{
				base.SetKey("CriterionDistance", (object?)value);
			}
		}

		public CBaseNPCMaker__VisibilityCriterion_t? CriterionVisibility
		{
			get
			{
				return this.GetValue<CBaseNPCMaker__VisibilityCriterion_t>("CriterionVisibility");
			}
			set
			{
				base.SetKey("CriterionVisibility", (object?)value);
			}
		}

		public string DestinationGroup
		{
			get
			{
				return base.GetText("DestinationGroup");
			}
			set
			{
				base.SetKey("DestinationGroup", value);
			}
		}

		public int? HullCheckMode
		{
			get
			{
				return this.GetValue<int>("HullCheckMode");
			}
			set
			{
				base.SetKey("HullCheckMode", (object?)value);
			}
		}

		public string IgnoreEntity
		{
			get
			{
				return base.GetText("IgnoreEntity");
			}
			set
			{
				base.SetKey("IgnoreEntity", value);
			}
		}

		/// <summary>
		/// MaxLiveChildren and MaxNPCCount are separate int keys; no relation between them is
		/// checked here.
		/// </summary>
		public int? MaxLiveChildren
		{
			get
			{
				return this.GetValue<int>("MaxLiveChildren");
			}
			set
			{
				base.SetKey("MaxLiveChildren", (object?)value);
			}
		}

		public int? MaxNPCCount
		{
			get
			{
				return this.GetValue<int>("MaxNPCCount");
			}
			set
			{
				base.SetKey("MaxNPCCount", (object?)value);
			}
		}

		/// <summary>
		/// MinSpawnDistance is an int while Radius is a float, so whole and fractional distances go
		/// through different type arguments.
		/// </summary>
		public int? MinSpawnDistance
		{
			get
			{
				return this.GetValue<int>("MinSpawnDistance");
			}
			set
			{
				base.SetKey("MinSpawnDistance", (object?)value);
			}
		}

		public float? Radius
		{
			get
			{
				return this.GetValue<float>("Radius");
			}
			set
			{
				base.SetKey("Radius", (object?)value);
			}
		}

		/// <summary>
		/// RetryFrequency and SpawnFrequency are independent floats with no check that either is
		/// positive.
		/// </summary>
		public float? RetryFrequency
		{
			get
			{
				return this.GetValue<float>("RetryFrequency");
			}
			set
			{
				base.SetKey("RetryFrequency", (object?)value);
			}
		}

		public float? SpawnFrequency
		{
			get
			{
				return this.GetValue<float>("SpawnFrequency");
			}
			set
			{
				base.SetKey("SpawnFrequency", (object?)value);
			}
		}

		public int? SpawnThreshold
		{
			get
			{
				return this.GetValue<int>("SpawnThreshold");
			}
			set
			{
				base.SetKey("SpawnThreshold", (object?)value);
			}
		}

		public bool? StartDisabled
		{
			get
			{
				return this.GetValue<bool>("StartDisabled");
			}
			set
			{
				base.SetKey("StartDisabled", (object?)value);
			}
		}

		public bool? ZeroPitchAndRoll
		{
			get
			{
				return this.GetValue<bool>("ZeroPitchAndRoll");
			}
			set
			{
				base.SetKey("ZeroPitchAndRoll", (object?)value);
			}
		}
	}

	/// <summary>
	/// Another CBaseToggle subclass; its noise1 and noise2 use the same key strings as CBaseDoor's,
	/// declared again here.
	/// </summary>
	public class CBasePlatTrain : CBaseToggle
	{
		public string noise1
		{
			get
			{
				return base.GetText("noise1");
			}
			set
			{
				base.SetKey("noise1", value);
			}
		}

		public string noise2
		{
			get
			{
				return base.GetText("noise2");
			}
			set
			{
				base.SetKey("noise2", value);
			}
		}

		/// <summary>
		/// rotation and volume are plain floats with no range check on write.
		/// </summary>
		public float? rotation
		{
			get
			{
				return this.GetValue<float>("rotation");
			}
			set
			{
				base.SetKey("rotation", (object?)value);
			}
		}

		public float? volume
		{
			get
			{
				return this.GetValue<float>("volume");
			}
			set
			{
				base.SetKey("volume", (object?)value);
			}
		}
	}

	/// <summary>
	/// Declares no keys of its own, so every property it exposes comes from CBaseAnimGraph and the
	/// classes above it.
	/// </summary>
	public class CBasePlayerWeapon : CBaseAnimGraph
	{
	}
}
