/*
 * Exposes a set of native schema classes to C# as thin wrapper types nested in the partial Schema
 * class. Each type reports its native class name through NativeName and can be created with the
 * static New. Each property forwards to an accessor from the base chain: Get/Set,
 * GetString/SetString, GetHandle/SetHandle, Embedded, Pointer, EntityPointer, Raw or a list
 * wrapper. That accessor is keyed by a static SchemaField built from a class name and a field
 * name. Input methods send a named input through FireInput, first turning bool and int arguments
 * into text with Spawner.InputText. System.Numerics supplies the Vector3 used for positions and
 * bounds.
 */
using System.Numerics;

namespace DranoLin.Game
{
	public static partial class Schema
	{
		public partial class CSimpleMarkupVolumeTagged : CMarkupVolumeTagged, ISchemaClass<CSimpleMarkupVolumeTagged>
		{
			/// <summary>
			/// New only calls the parameterless constructor, so the instance starts with no state
			/// beyond what the base class sets up. The same static New plus NativeName pair is
			/// repeated on every type below next to ISchemaClass&lt;T&gt;.
			/// </summary>
			public static CSimpleMarkupVolumeTagged New() => new CSimpleMarkupVolumeTagged();
			/// <summary>
			/// No fields are declared in this part of the class, so it adds only its native name
			/// and factory on top of CMarkupVolumeTagged.
			/// </summary>
			public static string NativeName => "CSimpleMarkupVolumeTagged";

		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Holds a next time and a world group id; CSimTimer below extends it with an interval.
		/// </summary>
		public class CSimpleSimTimer : SchemaObject, ISchemaClass<CSimpleSimTimer>
		{
			/// <summary>
			/// The constructor is internal, so code outside this assembly obtains instances through
			/// New or through the base accessors that return wrapper types, not through new.
			/// </summary>
			internal CSimpleSimTimer() {}
			public static CSimpleSimTimer New() => new CSimpleSimTimer();
			public static string NativeName => "CSimpleSimTimer";

			/// <summary>
			/// Typed as GameTime rather than float, so reads and writes move the whole GameTime
			/// value through the generic Get and Set.
			/// </summary>
			public GameTime m_flNext
			{
				get => Get<GameTime>(__m_flNext);
				set => Set<GameTime>(__m_flNext, value);
			}

			/// <summary>
			/// A uint, so it cannot hold a negative value; CSkyboxReference stores a world group id
			/// with the same type.
			/// </summary>
			public uint m_nWorldGroupId
			{
				get => Get<uint>(__m_nWorldGroupId);
				set => Set<uint>(__m_nWorldGroupId, value);
			}

			/// <summary>
			/// Descriptors are static readonly, so each one is created once when the type
			/// initializes and is shared by every instance. The first argument ties the field to
			/// CSimpleSimTimer, and CSimTimer keeps using these descriptors when it reads the
			/// inherited fields.
			/// </summary>
			private static readonly SchemaField __m_flNext = new("CSimpleSimTimer", "m_flNext");
			private static readonly SchemaField __m_nWorldGroupId = new("CSimpleSimTimer", "m_nWorldGroupId");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		public class CSimpleStopwatch : CStopwatchBase, ISchemaClass<CSimpleStopwatch>
		{
			internal CSimpleStopwatch() {}
			public static CSimpleStopwatch New() => new CSimpleStopwatch();
			public static string NativeName => "CSimpleStopwatch";

		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Adds only m_flInterval. m_flNext and m_nWorldGroupId come from CSimpleSimTimer and are
		/// still looked up under that class name.
		/// </summary>
		public class CSimTimer : CSimpleSimTimer, ISchemaClass<CSimTimer>
		{
			internal CSimTimer() {}
			public static CSimTimer New() => new CSimTimer();
			public static string NativeName => "CSimTimer";

			public float m_flInterval
			{
				get => Get<float>(__m_flInterval);
				set => Set<float>(__m_flInterval, value);
			}

			/// <summary>
			/// Keyed under CSimTimer because the interval is declared on this class, not on
			/// CSimpleSimTimer.
			/// </summary>
			private static readonly SchemaField __m_flInterval = new("CSimTimer", "m_flInterval");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Adds a single flag on top of CGameRules; everything else comes from the base class.
		/// </summary>
		public class CSingleplayRules : CGameRules, ISchemaClass<CSingleplayRules>
		{
			internal CSingleplayRules() {}
			public static CSingleplayRules New() => new CSingleplayRules();
			public static string NativeName => "CSingleplayRules";

			public bool m_bSinglePlayerGameEnding
			{
				get => Get<bool>(__m_bSinglePlayerGameEnding);
				set => Set<bool>(__m_bSinglePlayerGameEnding, value);
			}

			private static readonly SchemaField __m_bSinglePlayerGameEnding = new("CSingleplayRules", "m_bSinglePlayerGameEnding");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Derives from ISkeletonAnimationController rather than SchemaObject, but its members use
		/// the same Pointer and SchemaField pattern as the other types.
		/// </summary>
		public class CSkeletonAnimationController : ISkeletonAnimationController, ISchemaClass<CSkeletonAnimationController>
		{
			internal CSkeletonAnimationController() {}
			public static CSkeletonAnimationController New() => new CSkeletonAnimationController();
			public static string NativeName => "CSkeletonAnimationController";

			/// <summary>
			/// Read-only and nullable. Pointer resolves the stored reference to a CSkeletonInstance
			/// wrapper, and because the type admits null, callers must check before using it.
			/// </summary>
			public CSkeletonInstance? m_pSkeletonInstance
			{
				get => Pointer<CSkeletonInstance>(__m_pSkeletonInstance);
			}

			private static readonly SchemaField __m_pSkeletonInstance = new("CSkeletonAnimationController", "m_pSkeletonInstance");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Extends CGameSceneNode with flags, a material group, a hitbox set index and an embedded
		/// model state.
		/// </summary>
		public class CSkeletonInstance : CGameSceneNode, ISchemaClass<CSkeletonInstance>
		{
			internal CSkeletonInstance() {}
			public static CSkeletonInstance New() => new CSkeletonInstance();
			public static string NativeName => "CSkeletonInstance";

			public bool m_bDirtyMotionType
			{
				get => Get<bool>(__m_bDirtyMotionType);
				set => Set<bool>(__m_bDirtyMotionType, value);
			}

			public bool m_bDisableSolidCollisionsForHierarchy
			{
				get => Get<bool>(__m_bDisableSolidCollisionsForHierarchy);
				set => Set<bool>(__m_bDisableSolidCollisionsForHierarchy, value);
			}

			public bool m_bForceServerConstraintsEnabled
			{
				get => Get<bool>(__m_bForceServerConstraintsEnabled);
				set => Set<bool>(__m_bForceServerConstraintsEnabled, value);
			}

			public bool m_bIsGeneratingLatchedParentSpaceState
			{
				get => Get<bool>(__m_bIsGeneratingLatchedParentSpaceState);
				set => Set<bool>(__m_bIsGeneratingLatchedParentSpaceState, value);
			}

			public bool m_bUseParentRenderBounds
			{
				get => Get<bool>(__m_bUseParentRenderBounds);
				set => Set<bool>(__m_bUseParentRenderBounds, value);
			}

			/// <summary>
			/// A uint, so a value written here must fit in 0 to 4294967295.
			/// </summary>
			public uint m_materialGroup
			{
				get => Get<uint>(__m_materialGroup);
				set => Set<uint>(__m_materialGroup, value);
			}

			/// <summary>
			/// Embedded returns the CModelState that lies inside this object. With no setter, the
			/// property cannot be reassigned, so any change goes through the returned object's own
			/// members.
			/// </summary>
			public CModelState m_modelState
			{
				get => Embedded<CModelState>(__m_modelState);
			}

			/// <summary>
			/// Stored as a byte, so only values from 0 to 255 can be written; a wider int must be
			/// narrowed by the caller first.
			/// </summary>
			public byte m_nHitboxSet
			{
				get => Get<byte>(__m_nHitboxSet);
				set => Set<byte>(__m_nHitboxSet, value);
			}

			/// <summary>
			/// These eight descriptors map one to one onto the properties above, all under the
			/// CSkeletonInstance class name.
			/// </summary>
			private static readonly SchemaField __m_bDirtyMotionType = new("CSkeletonInstance", "m_bDirtyMotionType");
			private static readonly SchemaField __m_bDisableSolidCollisionsForHierarchy = new("CSkeletonInstance", "m_bDisableSolidCollisionsForHierarchy");
			private static readonly SchemaField __m_bForceServerConstraintsEnabled = new("CSkeletonInstance", "m_bForceServerConstraintsEnabled");
			private static readonly SchemaField __m_bIsGeneratingLatchedParentSpaceState = new("CSkeletonInstance", "m_bIsGeneratingLatchedParentSpaceState");
			private static readonly SchemaField __m_bUseParentRenderBounds = new("CSkeletonInstance", "m_bUseParentRenderBounds");
			private static readonly SchemaField __m_materialGroup = new("CSkeletonInstance", "m_materialGroup");
			private static readonly SchemaField __m_modelState = new("CSkeletonInstance", "m_modelState");
			private static readonly SchemaField __m_nHitboxSet = new("CSkeletonInstance", "m_nHitboxSet");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Combines an embedded CSkillFloat damage value with two plain float scalars.
		/// </summary>
		public class CSkillDamage : SchemaObject, ISchemaClass<CSkillDamage>
		{
			internal CSkillDamage() {}
			public static CSkillDamage New() => new CSkillDamage();
			public static string NativeName => "CSkillDamage";

			/// <summary>
			/// There is no setter, so the damage values are changed through the m_pValue list of
			/// the returned CSkillFloat, not by assigning a new object.
			/// </summary>
			public CSkillFloat m_flDamage
			{
				get => Embedded<CSkillFloat>(__m_flDamage);
			}

			public float m_flNPCDamageScalarVsNPC
			{
				get => Get<float>(__m_flNPCDamageScalarVsNPC);
				set => Set<float>(__m_flNPCDamageScalarVsNPC, value);
			}

			public float m_flPhysicsForceDamage
			{
				get => Get<float>(__m_flPhysicsForceDamage);
				set => Set<float>(__m_flPhysicsForceDamage, value);
			}

			private static readonly SchemaField __m_flDamage = new("CSkillDamage", "m_flDamage");
			private static readonly SchemaField __m_flNPCDamageScalarVsNPC = new("CSkillDamage", "m_flNPCDamageScalarVsNPC");
			private static readonly SchemaField __m_flPhysicsForceDamage = new("CSkillDamage", "m_flPhysicsForceDamage");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		public class CSkillFloat : SchemaObject, ISchemaClass<CSkillFloat>
		{
			internal CSkillFloat() {}
			public static CSkillFloat New() => new CSkillFloat();
			public static string NativeName => "CSkillFloat";

			/// <summary>
			/// Each read builds a new SchemaValueList bound to this instance and __m_pValue, with
			/// the fixed third argument 4. CSkillInt builds its int list the same way with the same
			/// 4.
			/// </summary>
			public SchemaValueList<float> m_pValue
			{
				get => new SchemaValueList<float>(this, __m_pValue, 4);
			}

			private static readonly SchemaField __m_pValue = new("CSkillFloat", "m_pValue");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		public class CSkillInt : SchemaObject, ISchemaClass<CSkillInt>
		{
			internal CSkillInt() {}
			public static CSkillInt New() => new CSkillInt();
			public static string NativeName => "CSkillInt";

			/// <summary>
			/// Same shape as CSkillFloat.m_pValue, with int elements; the descriptor is keyed under
			/// CSkillInt, so the two lists never share a field lookup.
			/// </summary>
			public SchemaValueList<int> m_pValue
			{
				get => new SchemaValueList<int>(this, __m_pValue, 4);
			}

			private static readonly SchemaField __m_pValue = new("CSkillInt", "m_pValue");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Links an entity to a CSkyCamera by handle and carries a world group id.
		/// </summary>
		public class CSkyboxReference : CBaseEntity, ISchemaClass<CSkyboxReference>
		{
			internal CSkyboxReference() {}
			public static CSkyboxReference New() => new CSkyboxReference();
			public static string NativeName => "CSkyboxReference";

			/// <summary>
			/// Uses the handle accessors, so the property refers to a separate CSkyCamera entity
			/// instead of holding an embedded copy; the setter passes the wrapper straight to
			/// SetHandle.
			/// </summary>
			public CSkyCamera m_hSkyCamera
			{
				get => GetHandle<CSkyCamera>(__m_hSkyCamera);
				set => SetHandle(__m_hSkyCamera, value);
			}

			public uint m_worldGroupId
			{
				get => Get<uint>(__m_worldGroupId);
				set => Set<uint>(__m_worldGroupId, value);
			}

			private static readonly SchemaField __m_hSkyCamera = new("CSkyboxReference", "m_hSkyCamera");
			private static readonly SchemaField __m_worldGroupId = new("CSkyboxReference", "m_worldGroupId");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Sky camera entity with an angle flag, a link to another camera, embedded skybox
		/// parameters, a slot token and one input.
		/// </summary>
		public class CSkyCamera : CBaseEntity, ISchemaClass<CSkyCamera>
		{
			internal CSkyCamera() {}
			public static CSkyCamera New() => new CSkyCamera();
			public static string NativeName => "CSkyCamera";

			public bool m_bUseAngles
			{
				get => Get<bool>(__m_bUseAngles);
				set => Set<bool>(__m_bUseAngles, value);
			}

			/// <summary>
			/// Read-only and nullable. Following m_pNext from camera to camera walks linked
			/// CSkyCamera entities, and a null result means there is no further camera to visit.
			/// </summary>
			public CSkyCamera? m_pNext
			{
				get => EntityPointer<CSkyCamera>(__m_pNext);
			}

			/// <summary>
			/// Embedded sky3dparams_t with no setter; edit the returned object's fields rather than
			/// replacing it.
			/// </summary>
			public sky3dparams_t m_skyboxData
			{
				get => Embedded<sky3dparams_t>(__m_skyboxData);
			}

			public uint m_skyboxSlotToken
			{
				get => Get<uint>(__m_skyboxSlotToken);
				set => Set<uint>(__m_skyboxSlotToken, value);
			}

			/// <summary>
			/// Sends the ActivateSkybox input with no value argument.
			/// </summary>
			public void InputActivateSkybox() => FireInput("ActivateSkybox");

			private static readonly SchemaField __m_bUseAngles = new("CSkyCamera", "m_bUseAngles");
			private static readonly SchemaField __m_pNext = new("CSkyCamera", "m_pNext");
			private static readonly SchemaField __m_skyboxData = new("CSkyCamera", "m_skyboxData");
			private static readonly SchemaField __m_skyboxSlotToken = new("CSkyCamera", "m_skyboxSlotToken");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Five plain numeric fields, four floats and one int, each read and written directly with
		/// no derived value computed in C#.
		/// </summary>
		public class CSmoothFunc : SchemaObject, ISchemaClass<CSmoothFunc>
		{
			internal CSmoothFunc() {}
			public static CSmoothFunc New() => new CSmoothFunc();
			public static string NativeName => "CSmoothFunc";

			public float m_flSmoothAmplitude
			{
				get => Get<float>(__m_flSmoothAmplitude);
				set => Set<float>(__m_flSmoothAmplitude, value);
			}

			public float m_flSmoothBias
			{
				get => Get<float>(__m_flSmoothBias);
				set => Set<float>(__m_flSmoothBias, value);
			}

			public float m_flSmoothDuration
			{
				get => Get<float>(__m_flSmoothDuration);
				set => Set<float>(__m_flSmoothDuration, value);
			}

			public float m_flSmoothRemainingTime
			{
				get => Get<float>(__m_flSmoothRemainingTime);
				set => Set<float>(__m_flSmoothRemainingTime, value);
			}

			public int m_nSmoothDir
			{
				get => Get<int>(__m_nSmoothDir);
				set => Set<int>(__m_nSmoothDir, value);
			}

			private static readonly SchemaField __m_flSmoothAmplitude = new("CSmoothFunc", "m_flSmoothAmplitude");
			private static readonly SchemaField __m_flSmoothBias = new("CSmoothFunc", "m_flSmoothBias");
			private static readonly SchemaField __m_flSmoothDuration = new("CSmoothFunc", "m_flSmoothDuration");
			private static readonly SchemaField __m_flSmoothRemainingTime = new("CSmoothFunc", "m_flSmoothRemainingTime");
			private static readonly SchemaField __m_nSmoothDir = new("CSmoothFunc", "m_nSmoothDir");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Shared base for the sound-area types below; the oriented box and sphere variants add
		/// their own shape fields on top of these.
		/// </summary>
		public class CSoundAreaEntityBase : CBaseEntity, ISchemaClass<CSoundAreaEntityBase>
		{
			internal CSoundAreaEntityBase() {}
			public static CSoundAreaEntityBase New() => new CSoundAreaEntityBase();
			public static string NativeName => "CSoundAreaEntityBase";

			public bool m_bDisabled
			{
				get => Get<bool>(__m_bDisabled);
				set => Set<bool>(__m_bDisabled, value);
			}

			/// <summary>
			/// Strings go through GetString/SetString rather than Get&lt;T&gt;, because a C# string
			/// is not read as a fixed-size value the way the bool and Vector3 fields are.
			/// </summary>
			public string m_iszSoundAreaType
			{
				get => GetString(__m_iszSoundAreaType);
				set => SetString(__m_iszSoundAreaType, value);
			}

			/// <summary>
			/// The position is exchanged as a whole Vector3, so setting one component means
			/// reading, changing and writing back the full vector.
			/// </summary>
			public Vector3 m_vPos
			{
				get => Get<Vector3>(__m_vPos);
				set => Set<Vector3>(__m_vPos, value);
			}

			/// <summary>
			/// Sends Disable by name only; this wrapper does not itself write m_bDisabled.
			/// </summary>
			public void InputDisable() => FireInput("Disable");

			/// <summary>
			/// Counterpart of InputDisable, also sent with no argument through FireInput.
			/// </summary>
			public void InputEnable() => FireInput("Enable");

			private static readonly SchemaField __m_bDisabled = new("CSoundAreaEntityBase", "m_bDisabled");
			private static readonly SchemaField __m_iszSoundAreaType = new("CSoundAreaEntityBase", "m_iszSoundAreaType");
			private static readonly SchemaField __m_vPos = new("CSoundAreaEntityBase", "m_vPos");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Adds min and max corners to the base position; nothing here checks that m_vMin lies
		/// below m_vMax.
		/// </summary>
		public class CSoundAreaEntityOrientedBox : CSoundAreaEntityBase, ISchemaClass<CSoundAreaEntityOrientedBox>
		{
			internal CSoundAreaEntityOrientedBox() {}
			public static CSoundAreaEntityOrientedBox New() => new CSoundAreaEntityOrientedBox();
			public static string NativeName => "CSoundAreaEntityOrientedBox";

			public Vector3 m_vMax
			{
				get => Get<Vector3>(__m_vMax);
				set => Set<Vector3>(__m_vMax, value);
			}

			public Vector3 m_vMin
			{
				get => Get<Vector3>(__m_vMin);
				set => Set<Vector3>(__m_vMin, value);
			}

			private static readonly SchemaField __m_vMax = new("CSoundAreaEntityOrientedBox", "m_vMax");
			private static readonly SchemaField __m_vMin = new("CSoundAreaEntityOrientedBox", "m_vMin");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Adds a single radius to the base position and sound area type.
		/// </summary>
		public class CSoundAreaEntitySphere : CSoundAreaEntityBase, ISchemaClass<CSoundAreaEntitySphere>
		{
			internal CSoundAreaEntitySphere() {}
			public static CSoundAreaEntitySphere New() => new CSoundAreaEntitySphere();
			public static string NativeName => "CSoundAreaEntitySphere";

			public float m_flRadius
			{
				get => Get<float>(__m_flRadius);
				set => Set<float>(__m_flRadius, value);
			}

			private static readonly SchemaField __m_flRadius = new("CSoundAreaEntitySphere", "m_flRadius");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Four plain fields read and written independently, so setting one does not change the
		/// others from C#.
		/// </summary>
		public class CSoundEnvelope : SchemaObject, ISchemaClass<CSoundEnvelope>
		{
			internal CSoundEnvelope() {}
			public static CSoundEnvelope New() => new CSoundEnvelope();
			public static string NativeName => "CSoundEnvelope";

			public float m_current
			{
				get => Get<float>(__m_current);
				set => Set<float>(__m_current, value);
			}

			public bool m_forceupdate
			{
				get => Get<bool>(__m_forceupdate);
				set => Set<bool>(__m_forceupdate, value);
			}

			public float m_rate
			{
				get => Get<float>(__m_rate);
				set => Set<float>(__m_rate, value);
			}

			public float m_target
			{
				get => Get<float>(__m_target);
				set => Set<float>(__m_target, value);
			}

			private static readonly SchemaField __m_current = new("CSoundEnvelope", "m_current");
			private static readonly SchemaField __m_forceupdate = new("CSoundEnvelope", "m_forceupdate");
			private static readonly SchemaField __m_rate = new("CSoundEnvelope", "m_rate");
			private static readonly SchemaField __m_target = new("CSoundEnvelope", "m_target");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Bounds are stored as separate mins and maxs vectors, each written whole.
		/// </summary>
		public class CSoundEventAABBEntity : CSoundEventEntity, ISchemaClass<CSoundEventAABBEntity>
		{
			internal CSoundEventAABBEntity() {}
			public static CSoundEventAABBEntity New() => new CSoundEventAABBEntity();
			public static string NativeName => "CSoundEventAABBEntity";

			public Vector3 m_vMaxs
			{
				get => Get<Vector3>(__m_vMaxs);
				set => Set<Vector3>(__m_vMaxs, value);
			}

			public Vector3 m_vMins
			{
				get => Get<Vector3>(__m_vMins);
				set => Set<Vector3>(__m_vMins, value);
			}

			private static readonly SchemaField __m_vMaxs = new("CSoundEventAABBEntity", "m_vMaxs");
			private static readonly SchemaField __m_vMins = new("CSoundEventAABBEntity", "m_vMins");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Holds two lists of box references: names in m_iszBoxEntities and networked helper
		/// records in m_vecBoxHelpersNetworked.
		/// </summary>
		public class CSoundEventBoxEntity : CSoundEventMultiPointEntity, ISchemaClass<CSoundEventBoxEntity>
		{
			internal CSoundEventBoxEntity() {}
			public static CSoundEventBoxEntity New() => new CSoundEventBoxEntity();
			public static string NativeName => "CSoundEventBoxEntity";

			public SchemaStringList m_iszBoxEntities
			{
				// A new SchemaStringList is built on each read, passing 16 as the third argument,
				// where the helper list below passes -1.
				get => new SchemaStringList(this, __m_iszBoxEntities, 16);
			}

			public SchemaObjectList<SoundeventBoxHelperNetworked_t> m_vecBoxHelpersNetworked
			{
				// Built with -1 as the third argument, unlike the fixed numbers used for the other
				// lists in this file.
				get => new SchemaObjectList<SoundeventBoxHelperNetworked_t>(this, __m_vecBoxHelpersNetworked, -1);
			}

			private static readonly SchemaField __m_iszBoxEntities = new("CSoundEventBoxEntity", "m_iszBoxEntities");
			private static readonly SchemaField __m_vecBoxHelpersNetworked = new("CSoundEventBoxEntity", "m_vecBoxHelpersNetworked");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Stores its own mins and maxs pair with the same names as CSoundEventAABBEntity, but it
		/// derives from CBaseEntity.
		/// </summary>
		public class CSoundEventBoxHelper : CBaseEntity, ISchemaClass<CSoundEventBoxHelper>
		{
			internal CSoundEventBoxHelper() {}
			public static CSoundEventBoxHelper New() => new CSoundEventBoxHelper();
			public static string NativeName => "CSoundEventBoxHelper";

			public Vector3 m_vMaxs
			{
				get => Get<Vector3>(__m_vMaxs);
				set => Set<Vector3>(__m_vMaxs, value);
			}

			public Vector3 m_vMins
			{
				get => Get<Vector3>(__m_vMins);
				set => Set<Vector3>(__m_vMins, value);
			}

			/// <summary>
			/// These descriptors are keyed under CSoundEventBoxHelper, so they are distinct from
			/// CSoundEventAABBEntity's fields even though the field names match.
			/// </summary>
			private static readonly SchemaField __m_vMaxs = new("CSoundEventBoxHelper", "m_vMaxs");
			private static readonly SchemaField __m_vMins = new("CSoundEventBoxHelper", "m_vMins");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Adds cone angles, attenuation bounds and a parameter name on top of CSoundEventEntity.
		/// </summary>
		public class CSoundEventConeEntity : CSoundEventEntity, ISchemaClass<CSoundEventConeEntity>
		{
			internal CSoundEventConeEntity() {}
			public static CSoundEventConeEntity New() => new CSoundEventConeEntity();
			public static string NativeName => "CSoundEventConeEntity";

			public float m_flAttenMax
			{
				get => Get<float>(__m_flAttenMax);
				set => Set<float>(__m_flAttenMax, value);
			}

			public float m_flAttenMin
			{
				get => Get<float>(__m_flAttenMin);
				set => Set<float>(__m_flAttenMin, value);
			}

			public float m_flEmitterAngle
			{
				get => Get<float>(__m_flEmitterAngle);
				set => Set<float>(__m_flEmitterAngle, value);
			}

			public float m_flSweetSpotAngle
			{
				get => Get<float>(__m_flSweetSpotAngle);
				set => Set<float>(__m_flSweetSpotAngle, value);
			}

			/// <summary>
			/// Stored through the string accessors like the other isz fields; assigning a new value
			/// replaces the whole string.
			/// </summary>
			public string m_iszParameterName
			{
				get => GetString(__m_iszParameterName);
				set => SetString(__m_iszParameterName, value);
			}

			private static readonly SchemaField __m_flAttenMax = new("CSoundEventConeEntity", "m_flAttenMax");
			private static readonly SchemaField __m_flAttenMin = new("CSoundEventConeEntity", "m_flAttenMin");
			private static readonly SchemaField __m_flEmitterAngle = new("CSoundEventConeEntity", "m_flEmitterAngle");
			private static readonly SchemaField __m_flSweetSpotAngle = new("CSoundEventConeEntity", "m_flSweetSpotAngle");
			private static readonly SchemaField __m_iszParameterName = new("CSoundEventConeEntity", "m_iszParameterName");
		}
	}
}

namespace DranoLin.Game
{
	public static partial class Schema
	{
		public partial class CSoundEventEntity : CBaseEntity, ISchemaClass<CSoundEventEntity>
		{
			/// <summary>
			/// Internal like the other constructors, so instances come from New or from accessors
			/// that return CSoundEventEntity wrappers.
			/// </summary>
			internal CSoundEventEntity() {}
			public static CSoundEventEntity New() => new CSoundEventEntity();
			public static string NativeName => "CSoundEventEntity";

			public bool m_bSaveRestore
			{
				get => Get<bool>(__m_bSaveRestore);
				set => Set<bool>(__m_bSaveRestore, value);
			}

			public bool m_bSavedIsPlaying
			{
				get => Get<bool>(__m_bSavedIsPlaying);
				set => Set<bool>(__m_bSavedIsPlaying, value);
			}

			public bool m_bStartOnSpawn
			{
				get => Get<bool>(__m_bStartOnSpawn);
				set => Set<bool>(__m_bStartOnSpawn, value);
			}

			public bool m_bStopOnNew
			{
				get => Get<bool>(__m_bStopOnNew);
				set => Set<bool>(__m_bStopOnNew, value);
			}

			public bool m_bToLocalPlayer
			{
				get => Get<bool>(__m_bToLocalPlayer);
				set => Set<bool>(__m_bToLocalPlayer, value);
			}

			public float m_flClientCullRadius
			{
				get => Get<float>(__m_flClientCullRadius);
				set => Set<float>(__m_flClientCullRadius, value);
			}

			public float m_flSavedElapsedTime
			{
				get => Get<float>(__m_flSavedElapsedTime);
				set => Set<float>(__m_flSavedElapsedTime, value);
			}

			/// <summary>
			/// Nullable handle: the getter may yield null, and the setter accepts null as well as
			/// an entity wrapper.
			/// </summary>
			public CEntityInstance? m_hSource
			{
				get => GetHandle<CEntityInstance>(__m_hSource);
				set => SetHandle(__m_hSource, value);
			}

			public string m_iszAttachmentName
			{
				get => GetString(__m_iszAttachmentName);
				set => SetString(__m_iszAttachmentName, value);
			}

			public string m_iszSoundName
			{
				get => GetString(__m_iszSoundName);
				set => SetString(__m_iszSoundName, value);
			}

			public string m_iszSourceEntityName
			{
				get => GetString(__m_iszSourceEntityName);
				set => SetString(__m_iszSourceEntityName, value);
			}

			public int m_nEntityIndexSelection
			{
				get => Get<int>(__m_nEntityIndexSelection);
				set => Set<int>(__m_nEntityIndexSelection, value);
			}

			/// <summary>
			/// Returned as a RawField described by the given template type name rather than as a
			/// typed wrapper, so callers work with it through RawField's own members.
			/// </summary>
			public RawField m_onGUIDChanged
			{
				get => Raw(__m_onGUIDChanged, "CEntityOutputTemplate<SndOpEventGuid_t>");
			}

			/// <summary>
			/// Embedded output object with no setter; hooks and state are reached through the
			/// returned CEntityIOOutput.
			/// </summary>
			public CEntityIOOutput m_onSoundFinished
			{
				get => Embedded<CEntityIOOutput>(__m_onSoundFinished);
			}

			/// <summary>
			/// The bool is turned into input text by Spawner.InputText before being sent as the
			/// PauseSound value.
			/// </summary>
			public void InputPauseSound(bool value) => FireInput("PauseSound", Spawner.InputText(value));

			/// <summary>
			/// String inputs skip Spawner.InputText and pass the value to FireInput unchanged.
			/// </summary>
			public void InputSetSoundEventName(string value) => FireInput("SetSoundEventName", value);

			public void InputSetSourceEntity(string value) => FireInput("SetSourceEntity", value);

			/// <summary>
			/// StartSound takes its string argument as is, the same way as the two string inputs
			/// above.
			/// </summary>
			public void InputStartSound(string value) => FireInput("StartSound", value);

			/// <summary>
			/// The client number is converted with Spawner.InputText, the same way as the bool
			/// arguments.
			/// </summary>
			public void InputStartSoundOnSingleClient(int value) => FireInput("StartSoundOnSingleClient", Spawner.InputText(value));

			/// <summary>
			/// The only sound input here that carries no value.
			/// </summary>
			public void InputStopSound() => FireInput("StopSound");

			/// <summary>
			/// Same shape as InputPauseSound, sending the converted bool under the UnPauseSound
			/// input name.
			/// </summary>
			public void InputUnPauseSound(bool value) => FireInput("UnPauseSound", Spawner.InputText(value));
		}
	}
}
