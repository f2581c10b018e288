/*
 * Exposes native game schema classes as typed C# wrappers. Each class keeps static SchemaField
 * descriptors, built once from a native class name and field name. Its properties pass those
 * descriptors to the base helpers Get/Set, GetString/SetString, GetHandle/SetHandle, Pointer,
 * Embedded or Raw, so no field value is stored in the managed object. Constructors are internal,
 * and the static ISchemaClass members New and NativeName let generic registry code create a
 * wrapper and match it to its native class. CEntityInstance adds helpers built on the bound entity
 * handle: index decoding, retyping, firing inputs, removal and display text.
 */
using System;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CEconEntity__AttachedParticleInfo_t : SchemaObject, ISchemaClass<CEconEntity__AttachedParticleInfo_t>
    {
		/// <summary>
		/// The class string keeps the native spelling "CEconEntity::AttachedParticleInfo_t". The C#
		/// type name uses "__" in its place because "::" cannot appear in a C# identifier.
		/// </summary>
		private static readonly SchemaField __m_bShouldDestroyImmediately = new("CEconEntity::AttachedParticleInfo_t", "m_bShouldDestroyImmediately");
		private static readonly SchemaField __m_customType = new("CEconEntity::AttachedParticleInfo_t", "m_customType");
		private static readonly SchemaField __m_nAttachedParticleIndex = new("CEconEntity::AttachedParticleInfo_t", "m_nAttachedParticleIndex");
		
		/// <summary>
		/// Each property here has no backing field. A get or set passes the shared static
		/// descriptor to Get or Set, and the C# type argument (bool here) is the type those helpers
		/// are asked to read or write.
		/// </summary>
		public bool m_bShouldDestroyImmediately 
		{ 
			get => Get<bool>(__m_bShouldDestroyImmediately);
			set => Set(__m_bShouldDestroyImmediately, value);
		}
		
		public uint m_customType 
		{ 
			get => Get<uint>(__m_customType);
			set => Set(__m_customType, value);
		}
		
		public int m_nAttachedParticleIndex 
		{ 
			get => Get<int>(__m_nAttachedParticleIndex);
			set => Set(__m_nAttachedParticleIndex, value);
		}
    }

    /// <summary>
    /// Wraps a single item attribute as a float value paired with a 16-bit definition index.
    /// </summary>
    public class CEconItemAttribute : SchemaObject, ISchemaClass<CEconItemAttribute>
    {
		private static readonly SchemaField __m_flValue = new("CEconItemAttribute", "m_flValue");
		private static readonly SchemaField __m_iAttributeDefinitionIndex = new("CEconItemAttribute", "m_iAttributeDefinitionIndex");
		
		/// <summary>
		/// The constructor is internal, so code outside the assembly cannot create one directly. It
		/// gets instances through the static New below.
		/// </summary>
		internal CEconItemAttribute() { }
		/// <summary>
		/// The static interface members are implemented explicitly, so they are reached only
		/// through a type parameter constrained to ISchemaClass&lt;CEconItemAttribute&gt; (T.New(),
		/// T.NativeName), not through the class name.
		/// </summary>
		static CEconItemAttribute ISchemaClass<CEconItemAttribute>.New() => new();
		/// <summary>
		/// NativeName must match the native class name exactly, because it is the string that ties
		/// this wrapper to the native schema class.
		/// </summary>
		static string ISchemaClass<CEconItemAttribute>.NativeName => "CEconItemAttribute";
		
		public float m_flValue 
		{ 
			get => Get<float>(__m_flValue);
			set => Set(__m_flValue, value);
		}
		
		public ushort m_iAttributeDefinitionIndex 
		{ 
			get => Get<ushort>(__m_iAttributeDefinitionIndex);
			set => Set(__m_iAttributeDefinitionIndex, value);
		}
    }

    /// <summary>
    /// Derives from IEconItemInterface rather than SchemaObject directly, and implements
    /// ISchemaClass on its own so the registry can build it by name.
    /// </summary>
    public class CEconItemView : IEconItemInterface, ISchemaClass<CEconItemView>
    {
		private static readonly SchemaField __m_AttributeList = new("CEconItemView", "m_AttributeList");
		private static readonly SchemaField __m_bHasAttachedParticles = new("CEconItemView", "m_bHasAttachedParticles");
		private static readonly SchemaField __m_bHasComputedAttachedParticles = new("CEconItemView", "m_bHasComputedAttachedParticles");
		private static readonly SchemaField __m_bInitialized = new("CEconItemView", "m_bInitialized");
		private static readonly SchemaField __m_bIsStoreItem = new("CEconItemView", "m_bIsStoreItem");
		private static readonly SchemaField __m_bIsTradeItem = new("CEconItemView", "m_bIsTradeItem");
		private static readonly SchemaField __m_iAccountID = new("CEconItemView", "m_iAccountID");
		private static readonly SchemaField __m_iEntityLevel = new("CEconItemView", "m_iEntityLevel");
		private static readonly SchemaField __m_iEntityQuality = new("CEconItemView", "m_iEntityQuality");
		private static readonly SchemaField __m_iEntityQuantity = new("CEconItemView", "m_iEntityQuantity");
		private static readonly SchemaField __m_iInventoryPosition = new("CEconItemView", "m_iInventoryPosition");
		private static readonly SchemaField __m_iItemDefinitionIndex = new("CEconItemView", "m_iItemDefinitionIndex");
		private static readonly SchemaField __m_iItemID = new("CEconItemView", "m_iItemID");
		private static readonly SchemaField __m_nOverrideStyle = new("CEconItemView", "m_nOverrideStyle");
		private static readonly SchemaField __m_unClientFlags = new("CEconItemView", "m_unClientFlags");
		private static readonly SchemaField __m_unOverrideOrigin = new("CEconItemView", "m_unOverrideOrigin");
		
		internal CEconItemView() { }
		static CEconItemView ISchemaClass<CEconItemView>.New() => new();
		static string ISchemaClass<CEconItemView>.NativeName => "CEconItemView";
		
		/// <summary>
		/// Read-only because the attribute list is embedded in the item. Embedded hands back a
		/// CAttributeList wrapper, and changes are made through that object instead of replacing
		/// the field.
		/// </summary>
		public CAttributeList m_AttributeList => Embedded<CAttributeList>(__m_AttributeList);
		public bool m_bHasAttachedParticles 
		{ 
			get => Get<bool>(__m_bHasAttachedParticles);
			set => Set(__m_bHasAttachedParticles, value);
		}
		
		public bool m_bHasComputedAttachedParticles 
		{ 
			get => Get<bool>(__m_bHasComputedAttachedParticles);
			set => Set(__m_bHasComputedAttachedParticles, value);
		}
		
		public bool m_bInitialized 
		{ 
			get => Get<bool>(__m_bInitialized);
			set => Set(__m_bInitialized, value);
		}
		
		public bool m_bIsStoreItem 
		{ 
			get => Get<bool>(__m_bIsStoreItem);
			set => Set(__m_bIsStoreItem, value);
		}
		
		public bool m_bIsTradeItem 
		{ 
			get => Get<bool>(__m_bIsTradeItem);
			set => Set(__m_bIsTradeItem, value);
		}
		
		public uint m_iAccountID 
		{ 
			get => Get<uint>(__m_iAccountID);
			set => Set(__m_iAccountID, value);
		}
		
		public uint m_iEntityLevel 
		{ 
			get => Get<uint>(__m_iEntityLevel);
			set => Set(__m_iEntityLevel, value);
		}
		
		public int m_iEntityQuality 
		{ 
			get => Get<int>(__m_iEntityQuality);
			set => Set(__m_iEntityQuality, value);
		}
		
		public int m_iEntityQuantity 
		{ 
			get => Get<int>(__m_iEntityQuantity);
			set => Set(__m_iEntityQuantity, value);
		}
		
		public uint m_iInventoryPosition 
		{ 
			get => Get<uint>(__m_iInventoryPosition);
			set => Set(__m_iInventoryPosition, value);
		}
		
		public uint m_iItemDefinitionIndex 
		{ 
			get => Get<uint>(__m_iItemDefinitionIndex);
			set => Set(__m_iItemDefinitionIndex, value);
		}
		
		/// <summary>
		/// A 64-bit ulong, unlike the 32-bit IDs around it, so narrowing it to uint would lose the
		/// upper half of an item ID.
		/// </summary>
		public ulong m_iItemID 
		{ 
			get => Get<ulong>(__m_iItemID);
			set => Set(__m_iItemID, value);
		}
		
		public byte m_nOverrideStyle 
		{ 
			get => Get<byte>(__m_nOverrideStyle);
			set => Set(__m_nOverrideStyle, value);
		}
		
		public byte m_unClientFlags 
		{ 
			get => Get<byte>(__m_unClientFlags);
			set => Set(__m_unClientFlags, value);
		}
		
		/// <summary>
		/// Read and written as the eEconItemOrigin enum, so callers get named origin values instead
		/// of a bare integer.
		/// </summary>
		public eEconItemOrigin m_unOverrideOrigin 
		{ 
			get => Get<eEconItemOrigin>(__m_unOverrideOrigin);
			set => Set(__m_unOverrideOrigin, value);
		}
    }

    /// <summary>
    /// Declares no fields of its own; everything comes from CEconEntity. The class exists so a
    /// native "CEconWearable" can be resolved to a wrapper of this exact type.
    /// </summary>
    public class CEconWearable : CEconEntity, ISchemaClass<CEconWearable>
    {
		internal CEconWearable() { }
		static CEconWearable ISchemaClass<CEconWearable>.New() => new();
		static string ISchemaClass<CEconWearable>.NativeName => "CEconWearable";
    }

    /// <summary>
    /// A plain data block of effect parameters: scalars, two entity handles, attachment and surface
    /// data, and four Vector3 fields.
    /// </summary>
    public class CEffectData : SchemaObject, ISchemaClass<CEffectData>
    {
		private static readonly SchemaField __m_fFlags = new("CEffectData", "m_fFlags");
		private static readonly SchemaField __m_flMagnitude = new("CEffectData", "m_flMagnitude");
		private static readonly SchemaField __m_flRadius = new("CEffectData", "m_flRadius");
		private static readonly SchemaField __m_flScale = new("CEffectData", "m_flScale");
		private static readonly SchemaField __m_hEntity = new("CEffectData", "m_hEntity");
		private static readonly SchemaField __m_hOtherEntity = new("CEffectData", "m_hOtherEntity");
		private static readonly SchemaField __m_iEffectName = new("CEffectData", "m_iEffectName");
		private static readonly SchemaField __m_nAttachmentIndex = new("CEffectData", "m_nAttachmentIndex");
		private static readonly SchemaField __m_nAttachmentName = new("CEffectData", "m_nAttachmentName");
		private static readonly SchemaField __m_nColor = new("CEffectData", "m_nColor");
		private static readonly SchemaField __m_nDamageType = new("CEffectData", "m_nDamageType");
		private static readonly SchemaField __m_nEffectIndex = new("CEffectData", "m_nEffectIndex");
		private static readonly SchemaField __m_nHitBox = new("CEffectData", "m_nHitBox");
		private static readonly SchemaField __m_nMaterial = new("CEffectData", "m_nMaterial");
		private static readonly SchemaField __m_nPenetrate = new("CEffectData", "m_nPenetrate");
		private static readonly SchemaField __m_nSurfaceProp = new("CEffectData", "m_nSurfaceProp");
		private static readonly SchemaField __m_vAngles = new("CEffectData", "m_vAngles");
		private static readonly SchemaField __m_vNormal = new("CEffectData", "m_vNormal");
		private static readonly SchemaField __m_vOrigin = new("CEffectData", "m_vOrigin");
		private static readonly SchemaField __m_vStart = new("CEffectData", "m_vStart");
		
		internal CEffectData() { }
		static CEffectData ISchemaClass<CEffectData>.New() => new();
		static string ISchemaClass<CEffectData>.NativeName => "CEffectData";
		
		public byte m_fFlags 
		{ 
			get => Get<byte>(__m_fFlags);
			set => Set(__m_fFlags, value);
		}
		
		public float m_flMagnitude 
		{ 
			get => Get<float>(__m_flMagnitude);
			set => Set(__m_flMagnitude, value);
		}
		
		public float m_flRadius 
		{ 
			get => Get<float>(__m_flRadius);
			set => Set(__m_flRadius, value);
		}
		
		public float m_flScale 
		{ 
			get => Get<float>(__m_flScale);
			set => Set(__m_flScale, value);
		}
		
		/// <summary>
		/// Handle fields go through GetHandle/SetHandle instead of Get/Set. They are nullable, so a
		/// get may yield null and null may be assigned.
		/// </summary>
		public CEntityInstance? m_hEntity 
		{ 
			get => GetHandle<CEntityInstance>(__m_hEntity);
			set => SetHandle(__m_hEntity, value);
		}
		
		public CEntityInstance? m_hOtherEntity 
		{ 
			get => GetHandle<CEntityInstance>(__m_hOtherEntity);
			set => SetHandle(__m_hOtherEntity, value);
		}
		
		/// <summary>
		/// Held as a 16-bit ushort, so any value written must fit in 0 to 65535.
		/// </summary>
		public ushort m_iEffectName 
		{ 
			get => Get<ushort>(__m_iEffectName);
			set => Set(__m_iEffectName, value);
		}
		
		public byte m_nAttachmentIndex 
		{ 
			get => Get<byte>(__m_nAttachmentIndex);
			set => Set(__m_nAttachmentIndex, value);
		}
		
		public uint m_nAttachmentName 
		{ 
			get => Get<uint>(__m_nAttachmentName);
			set => Set(__m_nAttachmentName, value);
		}
		
		public byte m_nColor 
		{ 
			get => Get<byte>(__m_nColor);
			set => Set(__m_nColor, value);
		}
		
		public uint m_nDamageType 
		{ 
			get => Get<uint>(__m_nDamageType);
			set => Set(__m_nDamageType, value);
		}
		
		/// <summary>
		/// No typed wrapper exists for this field. Raw returns a RawField tagged with the native
		/// type text "CWeakHandle&lt;InfoForResourceTypeIParticleSystemDefinition&gt;", and a
		/// caller must interpret its contents by hand.
		/// </summary>
		public RawField m_nEffectIndex => Raw(__m_nEffectIndex, "CWeakHandle<InfoForResourceTypeIParticleSystemDefinition>");

		public short m_nHitBox 
		{ 
			get => Get<short>(__m_nHitBox);
			set => Set(__m_nHitBox, value);
		}
		
		public ushort m_nMaterial 
		{ 
			get => Get<ushort>(__m_nMaterial);
			set => Set(__m_nMaterial, value);
		}
		
		public byte m_nPenetrate 
		{ 
			get => Get<byte>(__m_nPenetrate);
			set => Set(__m_nPenetrate, value);
		}
		
		public uint m_nSurfaceProp 
		{ 
			get => Get<uint>(__m_nSurfaceProp);
			set => Set(__m_nSurfaceProp, value);
		}
		
		/// <summary>
		/// The four vectors are read and written as System.Numerics.Vector3, three floats each,
		/// with no conversion step in this code.
		/// </summary>
		public Vector3 m_vAngles 
		{ 
			get => Get<Vector3>(__m_vAngles);
			set => Set(__m_vAngles, value);
		}
		
		public Vector3 m_vNormal 
		{ 
			get => Get<Vector3>(__m_vNormal);
			set => Set(__m_vNormal, value);
		}
		
		public Vector3 m_vOrigin 
		{ 
			get => Get<Vector3>(__m_vOrigin);
			set => Set(__m_vOrigin, value);
		}
		
		public Vector3 m_vStart 
		{ 
			get => Get<Vector3>(__m_vStart);
			set => Set(__m_vStart, value);
		}
    }

    /// <summary>
    /// Adds nothing to CAnimGraphControllerBase; it exists only to give the native class
    /// "CEmptyGraphController" its own wrapper type.
    /// </summary>
    public class CEmptyGraphController : CAnimGraphControllerBase, ISchemaClass<CEmptyGraphController>
    {
		internal CEmptyGraphController() { }
		static CEmptyGraphController ISchemaClass<CEmptyGraphController>.New() => new();
		static string ISchemaClass<CEmptyGraphController>.NativeName => "CEmptyGraphController";
    }

    /// <summary>
    /// Like the other field-less classes here, it only binds the native name "CEnableMotionFixup"
    /// to a CBaseEntity subtype.
    /// </summary>
    public class CEnableMotionFixup : CBaseEntity, ISchemaClass<CEnableMotionFixup>
    {
		internal CEnableMotionFixup() { }
		static CEnableMotionFixup ISchemaClass<CEnableMotionFixup>.New() => new();
		static string ISchemaClass<CEnableMotionFixup>.NativeName => "CEnableMotionFixup";
    }

    /// <summary>
    /// Both members of this table are native ordered maps with no typed wrapper, so they are
    /// exposed only as RawField values.
    /// </summary>
    public class CEntityAttributeTable : SchemaObject, ISchemaClass<CEntityAttributeTable>
    {
		private static readonly SchemaField __m_Attributes = new("CEntityAttributeTable", "m_Attributes");
		private static readonly SchemaField __m_Names = new("CEntityAttributeTable", "m_Names");
		
		internal CEntityAttributeTable() { }
		static CEntityAttributeTable ISchemaClass<CEntityAttributeTable>.New() => new();
		static string ISchemaClass<CEntityAttributeTable>.NativeName => "CEntityAttributeTable";
		
		/// <summary>
		/// The type string given to Raw names the map's key and value types. It is descriptive text
		/// for the caller, not a type this code checks.
		/// </summary>
		public RawField m_Attributes => Raw(__m_Attributes, "CUtlOrderedMap<CUtlStringTokenNoRegistration, Attribute_t>");
		public RawField m_Names => Raw(__m_Names, "CUtlOrderedMap<CUtlStringTokenNoRegistration, CUtlString>");
    }

    /// <summary>
    /// A field-less CBaseModelEntity subtype bound to the native name "CEntityBlocker".
    /// </summary>
    public class CEntityBlocker : CBaseModelEntity, ISchemaClass<CEntityBlocker>
    {
		internal CEntityBlocker() { }
		static CEntityBlocker ISchemaClass<CEntityBlocker>.New() => new();
		static string ISchemaClass<CEntityBlocker>.NativeName => "CEntityBlocker";
    }

    /// <summary>
    /// Has no fields; it only gives generic code an ISchemaClass type for the native
    /// "CEntityComponent".
    /// </summary>
    public class CEntityComponent : SchemaObject, ISchemaClass<CEntityComponent>
    {
		internal CEntityComponent() { }
		static CEntityComponent ISchemaClass<CEntityComponent>.New() => new();
		static string ISchemaClass<CEntityComponent>.NativeName => "CEntityComponent";
    }

    /// <summary>
    /// Holds fade timings, a start time, a dissolve type, a magnitude and an origin for a dissolve
    /// effect, plus one input method.
    /// </summary>
    public class CEntityDissolve : CBaseModelEntity, ISchemaClass<CEntityDissolve>
    {
		private static readonly SchemaField __m_flFadeInLength = new("CEntityDissolve", "m_flFadeInLength");
		private static readonly SchemaField __m_flFadeInStart = new("CEntityDissolve", "m_flFadeInStart");
		private static readonly SchemaField __m_flFadeOutLength = new("CEntityDissolve", "m_flFadeOutLength");
		private static readonly SchemaField __m_flFadeOutModelLength = new("CEntityDissolve", "m_flFadeOutModelLength");
		private static readonly SchemaField __m_flFadeOutModelStart = new("CEntityDissolve", "m_flFadeOutModelStart");
		private static readonly SchemaField __m_flFadeOutStart = new("CEntityDissolve", "m_flFadeOutStart");
		private static readonly SchemaField __m_flStartTime = new("CEntityDissolve", "m_flStartTime");
		private static readonly SchemaField __m_nDissolveType = new("CEntityDissolve", "m_nDissolveType");
		private static readonly SchemaField __m_nMagnitude = new("CEntityDissolve", "m_nMagnitude");
		private static readonly SchemaField __m_vDissolverOrigin = new("CEntityDissolve", "m_vDissolverOrigin");
		
		internal CEntityDissolve() { }
		static CEntityDissolve ISchemaClass<CEntityDissolve>.New() => new();
		static string ISchemaClass<CEntityDissolve>.NativeName => "CEntityDissolve";
		
		public float m_flFadeInLength 
		{ 
			get => Get<float>(__m_flFadeInLength);
			set => Set(__m_flFadeInLength, value);
		}
		
		public float m_flFadeInStart 
		{ 
			get => Get<float>(__m_flFadeInStart);
			set => Set(__m_flFadeInStart, value);
		}
		
		public float m_flFadeOutLength 
		{ 
			get => Get<float>(__m_flFadeOutLength);
			set => Set(__m_flFadeOutLength, value);
		}
		
		public float m_flFadeOutModelLength 
		{ 
			get => Get<float>(__m_flFadeOutModelLength);
			set => Set(__m_flFadeOutModelLength, value);
		}
		
		public float m_flFadeOutModelStart 
		{ 
			get => Get<float>(__m_flFadeOutModelStart);
			set => Set(__m_flFadeOutModelStart, value);
		}
		
		public float m_flFadeOutStart 
		{ 
			get => Get<float>(__m_flFadeOutStart);
			set => Set(__m_flFadeOutStart, value);
		}
		
		/// <summary>
		/// Typed as GameTime rather than float, unlike the other timing fields in this class, so it
		/// is read and written through that type.
		/// </summary>
		public GameTime m_flStartTime 
		{ 
			get => Get<GameTime>(__m_flStartTime);
			set => Set(__m_flStartTime, value);
		}
		
		public EntityDissolveType_t m_nDissolveType 
		{ 
			get => Get<EntityDissolveType_t>(__m_nDissolveType);
			set => Set(__m_nDissolveType, value);
		}
		
		public uint m_nMagnitude 
		{ 
			get => Get<uint>(__m_nMagnitude);
			set => Set(__m_nMagnitude, value);
		}
		
		public Vector3 m_vDissolverOrigin 
		{ 
			get => Get<Vector3>(__m_vDissolverOrigin);
			set => Set(__m_vDissolverOrigin, value);
		}

		/// <summary>
		/// Forwards to the inherited FireInput with input name "Dissolve". That call throws
		/// InvalidOperationException when the wrapper is no longer bound to an entity, so this
		/// method throws in the same case.
		/// </summary>
		public void InputDissolve(string value)
		{
			FireInput("Dissolve", value);
		}
    }

    /// <summary>
    /// The attacker and attached-entity fields are handles that may read as null.
    /// </summary>
    public class CEntityFlame : CBaseEntity, ISchemaClass<CEntityFlame>
    {
		private static readonly SchemaField __m_bCheapEffect = new("CEntityFlame", "m_bCheapEffect");
		private static readonly SchemaField __m_bUseHitboxes = new("CEntityFlame", "m_bUseHitboxes");
		private static readonly SchemaField __m_flDirectDamagePerSecond = new("CEntityFlame", "m_flDirectDamagePerSecond");
		private static readonly SchemaField __m_flHitboxFireScale = new("CEntityFlame", "m_flHitboxFireScale");
		private static readonly SchemaField __m_flLifetime = new("CEntityFlame", "m_flLifetime");
		private static readonly SchemaField __m_flSize = new("CEntityFlame", "m_flSize");
		private static readonly SchemaField __m_hAttacker = new("CEntityFlame", "m_hAttacker");
		private static readonly SchemaField __m_hEntAttached = new("CEntityFlame", "m_hEntAttached");
		private static readonly SchemaField __m_iCustomDamageType = new("CEntityFlame", "m_iCustomDamageType");
		private static readonly SchemaField __m_iNumHitboxFires = new("CEntityFlame", "m_iNumHitboxFires");
		private static readonly SchemaField __m_pMoveAwaySound = new("CEntityFlame", "m_pMoveAwaySound");
		
		internal CEntityFlame() { }
		static CEntityFlame ISchemaClass<CEntityFlame>.New() => new();
		static string ISchemaClass<CEntityFlame>.NativeName => "CEntityFlame";
		
		public bool m_bCheapEffect 
		{ 
			get => Get<bool>(__m_bCheapEffect);
			set => Set(__m_bCheapEffect, value);
		}
		
		public bool m_bUseHitboxes 
		{ 
			get => Get<bool>(__m_bUseHitboxes);
			set => Set(__m_bUseHitboxes, value);
		}
		
		public float m_flDirectDamagePerSecond 
		{ 
			get => Get<float>(__m_flDirectDamagePerSecond);
			set => Set(__m_flDirectDamagePerSecond, value);
		}
		
		public float m_flHitboxFireScale 
		{ 
			get => Get<float>(__m_flHitboxFireScale);
			set => Set(__m_flHitboxFireScale, value);
		}
		
		/// <summary>
		/// Typed as GameTime despite its "fl" prefix. Code that assigns a float here must convert
		/// it to GameTime first.
		/// </summary>
		public GameTime m_flLifetime 
		{ 
			get => Get<GameTime>(__m_flLifetime);
			set => Set(__m_flLifetime, value);
		}
		
		public float m_flSize 
		{ 
			get => Get<float>(__m_flSize);
			set => Set(__m_flSize, value);
		}
		
		public CBaseEntity? m_hAttacker 
		{ 
			get => GetHandle<CBaseEntity>(__m_hAttacker);
			set => SetHandle(__m_hAttacker, value);
		}
		
		public CBaseEntity? m_hEntAttached 
		{ 
			get => GetHandle<CBaseEntity>(__m_hEntAttached);
			set => SetHandle(__m_hEntAttached, value);
		}
		
		public int m_iCustomDamageType 
		{ 
			get => Get<int>(__m_iCustomDamageType);
			set => Set(__m_iCustomDamageType, value);
		}
		
		public int m_iNumHitboxFires 
		{ 
			get => Get<int>(__m_iNumHitboxFires);
			set => Set(__m_iNumHitboxFires, value);
		}
		
		/// <summary>
		/// Builds a new two-element SchemaValueList&lt;ulong&gt; over the field on every access.
		/// The list is a view onto the field, not a copy held by this object, and its size is fixed
		/// at 2.
		/// </summary>
		public SchemaValueList<ulong> m_pMoveAwaySound => new SchemaValueList<ulong>(this, __m_pMoveAwaySound, 2);
    }

    /// <summary>
    /// Both string fields go through GetString/SetString. The five pointer fields are read-only and
    /// resolved on each access.
    /// </summary>
    public class CEntityIdentity : SchemaObject, ISchemaClass<CEntityIdentity>
    {
		private static readonly SchemaField __m_PathIndex = new("CEntityIdentity", "m_PathIndex");
		private static readonly SchemaField __m_designerName = new("CEntityIdentity", "m_designerName");
		private static readonly SchemaField __m_fDataObjectTypes = new("CEntityIdentity", "m_fDataObjectTypes");
		private static readonly SchemaField __m_flags = new("CEntityIdentity", "m_flags");
		private static readonly SchemaField __m_name = new("CEntityIdentity", "m_name");
		private static readonly SchemaField __m_nameStringTableIndex = new("CEntityIdentity", "m_nameStringTableIndex");
		private static readonly SchemaField __m_pAttributes = new("CEntityIdentity", "m_pAttributes");
		private static readonly SchemaField __m_pNext = new("CEntityIdentity", "m_pNext");
		private static readonly SchemaField __m_pNextByClass = new("CEntityIdentity", "m_pNextByClass");
		private static readonly SchemaField __m_pPrev = new("CEntityIdentity", "m_pPrev");
		private static readonly SchemaField __m_pPrevByClass = new("CEntityIdentity", "m_pPrevByClass");
		private static readonly SchemaField __m_worldGroupId = new("CEntityIdentity", "m_worldGroupId");
		
		internal CEntityIdentity() { }
		static CEntityIdentity ISchemaClass<CEntityIdentity>.New() => new();
		static string ISchemaClass<CEntityIdentity>.NativeName => "CEntityIdentity";
		
		public int m_PathIndex 
		{ 
			get => Get<int>(__m_PathIndex);
			set => Set(__m_PathIndex, value);
		}
		
		/// <summary>
		/// GetString and SetString handle the string conversion, so callers work with .NET strings.
		/// </summary>
		public string m_designerName 
		{ 
			get => GetString(__m_designerName);
			set => SetString(__m_designerName, value);
		}
		
		public uint m_fDataObjectTypes 
		{ 
			get => Get<uint>(__m_fDataObjectTypes);
			set => Set(__m_fDataObjectTypes, value);
		}
		
		public uint m_flags 
		{ 
			get => Get<uint>(__m_flags);
			set => Set(__m_flags, value);
		}
		
		public string m_name 
		{ 
			get => GetString(__m_name);
			set => SetString(__m_name, value);
		}
		
		public int m_nameStringTableIndex 
		{ 
			get => Get<int>(__m_nameStringTableIndex);
			set => Set(__m_nameStringTableIndex, value);
		}
		
		/// <summary>
		/// Pointer builds a new wrapper on each read and may return null. Following m_pNext,
		/// m_pPrev and their ByClass forms walks from one identity to the next until a null comes
		/// back.
		/// </summary>
		public CEntityAttributeTable? m_pAttributes => Pointer<CEntityAttributeTable>(__m_pAttributes);
		public CEntityIdentity? m_pNext => Pointer<CEntityIdentity>(__m_pNext);
		public CEntityIdentity? m_pNextByClass => Pointer<CEntityIdentity>(__m_pNextByClass);
		public CEntityIdentity? m_pPrev => Pointer<CEntityIdentity>(__m_pPrev);
		public CEntityIdentity? m_pPrevByClass => Pointer<CEntityIdentity>(__m_pPrevByClass);
		public uint m_worldGroupId 
		{ 
			get => Get<uint>(__m_worldGroupId);
			set => Set(__m_worldGroupId, value);
		}
    }

    public partial class CEntityInstance : SchemaObject, ISchemaClass<CEntityInstance>
    {
		/// <summary>
		/// Only the internal constructor and the ISchemaClass members are declared here. The
		/// descriptor fields these properties use, such as __m_pEntity, are declared in another
		/// part of this partial class.
		/// </summary>
		internal CEntityInstance() { }
		static CEntityInstance ISchemaClass<CEntityInstance>.New() => new();
		static string ISchemaClass<CEntityInstance>.NativeName => "CEntityInstance";
		
		public CScriptComponent? m_CScriptComponent => Pointer<CScriptComponent>(__m_CScriptComponent);
		public string m_iszPrivateVScripts 
		{ 
			get => GetString(__m_iszPrivateVScripts);
			set => SetString(__m_iszPrivateVScripts, value);
		}
		
		public CEntityIdentity? m_pEntity => Pointer<CEntityIdentity>(__m_pEntity);

		/// <summary>The fully-encoded entity handle, or <see cref="uint.MaxValue"/> if no entity is bound.</summary>
		public uint EntityHandle => BoundEntityHandle;

		/// <summary>The pool index of this entity, or -1 if no entity is bound.</summary>
		public int EntityIndex => EntityHandle != uint.MaxValue ? (int)(EntityHandle & 0x3FFF) : -1;

		/// <summary>The <see cref="DranoLin.Api.CBaseEntity"/> this instance is bound to, or null if no entity is bound.</summary>
		public DranoLin.Api.CBaseEntity? Entity => DranoLin.Api.CBaseEntity.FromHandle(EntityHandle);

		/// <summary>
		/// Returns this object when it already is a T. Otherwise it asks
		/// SchemaRegistry.Resolve&lt;T&gt; to build a T for the same EntityHandle, which lets a
		/// base-typed wrapper be viewed as a subtype of the bound entity.
		/// </summary>
		public T? As<T>() where T : CEntityInstance, ISchemaClass<T>
			=> this as T ?? SchemaRegistry.Resolve<T>(EntityHandle);

		/// <summary>
		/// Each call runs As&lt;T&gt;, including the registry lookup when the plain cast fails.
		/// Keep the result of As&lt;T&gt; when the typed object is needed afterwards.
		/// </summary>
		public bool Is<T>() where T : CEntityInstance, ISchemaClass<T>
			=> As<T>() != null;

		/// <summary>
		/// Throws InvalidOperationException naming the wrapper's type when Entity is null. The
		/// activator and caller are each reduced to their own Entity, and a null or unbound one
		/// becomes null instead of throwing. Arguments reach AcceptInput in the order input,
		/// activator, caller, value.
		/// </summary>
		public void FireInput(string input, string? value = null, CEntityInstance? activator = null, CEntityInstance? caller = null)
			=> (Entity ?? throw new InvalidOperationException($"This {GetType().Name} no longer exists.")).AcceptInput(input, activator?.Entity, caller?.Entity, value);

		/// <summary>
		/// Does nothing when the wrapper is unbound, because the null-conditional call skips
		/// Remove. FireInput throws in that same situation.
		/// </summary>
		public void Remove() => Entity?.Remove();

		/// <summary>
		/// Returns null when there is no bound entity or it has no SubclassVData. Otherwise the
		/// value is cast to NativeEntity and its Handle is wrapped as a T through At&lt;T&gt;.
		/// </summary>
		public T? SubclassVData<T>() where T : SchemaObject, ISchemaClass<T>
			=> Entity?.SubclassVData is { } d ? At<T>(((DranoLin.Api.NativeEntity)d).Handle) : null;

		/// <summary>
		/// Chooses the branch by this object's own Handle, not by EntityHandle. For example, a
		/// CEntityFlame whose entity handle is 0x18005 masks to index 5 (0x8005 &amp; 0x3FFF) and
		/// prints "CEntityFlame #5 (name)". A zero Handle prints "CEntityFlame [gone]". A nonzero
		/// Handle with no bound entity prints "#-1".
		/// </summary>
		public override string ToString() =>
			this.Handle != 0 ? $"{GetType().Name} #{EntityIndex} ({SchemaRegistry.DesignerNameOf(this.Handle)})" : $"{GetType().Name} [gone]";
    }
}
