/*
 * Exposes native game-object fields to C# through typed wrapper classes nested in Schema, one per
 * native class. Each wrapper keeps one static SchemaField per field, built from the native class
 * name and the field name, and its properties pass that descriptor to helper methods (Get, Set,
 * GetString, GetBufferString, GetHandle, SetHandle, Embedded, Raw and the list types) to read or
 * write the value. Each class implements ISchemaClass<T> with a static New factory and a
 * NativeName string, so generic code can create a wrapper and learn which native class it stands
 * for. CBasePropDoor also sends named inputs through FireInput.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

/// <summary>Strongly-typed schema accessors, grouped by native class.</summary>
public static partial class Schema
{
    public partial class CBasePlayerWeapon : CBaseAnimGraph, ISchemaClass<CBasePlayerWeapon>
    {
    }

    /// <summary>
    /// Wrapper for the weapon data class. It derives straight from SchemaObject, unlike the entity
    /// wrappers below. Every field descriptor at the end of the class is keyed by the same
    /// class-name literal that NativeName returns.
    /// </summary>
    public class CBasePlayerWeaponVData : SchemaObject, ISchemaClass<CBasePlayerWeaponVData>
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly cannot build these wrappers
        /// directly. They are obtained through the static New member of ISchemaClass&lt;T&gt;,
        /// which generic code can call.
        /// </summary>
        internal CBasePlayerWeaponVData() { }

        /// <summary>
        /// This is an explicit implementation of a static interface member, so it can only be
        /// reached through a type parameter constrained to
        /// ISchemaClass&lt;CBasePlayerWeaponVData&gt;. Calling it on the class name alone does not
        /// compile.
        /// </summary>
        static CBasePlayerWeaponVData ISchemaClass<CBasePlayerWeaponVData>.New() => new();
        /// <summary>
        /// This string must equal the first argument of every SchemaField in this class. If the two
        /// disagree, the wrapper reports one native class while its fields are looked up under
        /// another.
        /// </summary>
        static string ISchemaClass<CBasePlayerWeaponVData>.NativeName => "CBasePlayerWeaponVData";

        /// <summary>
        /// This field has no typed accessor here. Raw hands back a RawField built from the
        /// descriptor and the native type name given as text, and the caller must interpret it. The
        /// property has no setter.
        /// </summary>
        public RawField m_aShootSounds => Raw(__m_aShootSounds, "CUtlOrderedMap<WeaponSound_t, CSoundEventName>");

        /// <summary>
        /// Each bool property pairs a Get&lt;bool&gt; and a Set&lt;bool&gt; on the same descriptor.
        /// Reads and writes therefore always target the one field named in the matching
        /// SchemaField.
        /// </summary>
        public bool m_bAllowFlipping
        {
            get => Get<bool>(__m_bAllowFlipping);
            set => Set<bool>(__m_bAllowFlipping, value);
        }

        public bool m_bAutoSwitchFrom
        {
            get => Get<bool>(__m_bAutoSwitchFrom);
            set => Set<bool>(__m_bAutoSwitchFrom, value);
        }

        public bool m_bAutoSwitchTo
        {
            get => Get<bool>(__m_bAutoSwitchTo);
            set => Set<bool>(__m_bAutoSwitchTo, value);
        }

        public bool m_bBuiltRightHanded
        {
            get => Get<bool>(__m_bBuiltRightHanded);
            set => Set<bool>(__m_bBuiltRightHanded, value);
        }

        public bool m_bGenerateMuzzleLight
        {
            get => Get<bool>(__m_bGenerateMuzzleLight);
            set => Set<bool>(__m_bGenerateMuzzleLight, value);
        }

        public bool m_bKeepLoadedAmmo
        {
            get => Get<bool>(__m_bKeepLoadedAmmo);
            set => Set<bool>(__m_bKeepLoadedAmmo, value);
        }

        public bool m_bLinkedCooldowns
        {
            get => Get<bool>(__m_bLinkedCooldowns);
            set => Set<bool>(__m_bLinkedCooldowns, value);
        }

        public bool m_bReserveAmmoAsClips
        {
            get => Get<bool>(__m_bReserveAmmoAsClips);
            set => Set<bool>(__m_bReserveAmmoAsClips, value);
        }

        public bool m_bShouldAnimateInWorld
        {
            get => Get<bool>(__m_bShouldAnimateInWorld);
            set => Set<bool>(__m_bShouldAnimateInWorld, value);
        }

        public bool m_bTreatAsSingleClip
        {
            get => Get<bool>(__m_bTreatAsSingleClip);
            set => Set<bool>(__m_bTreatAsSingleClip, value);
        }

        /// <summary>
        /// Float fields follow the same get/set pattern. The generic argument decides the C# type
        /// that Get and Set work with, so it has to stay float to match the field.
        /// </summary>
        public float m_flDropSpeed
        {
            get => Get<float>(__m_flDropSpeed);
            set => Set<float>(__m_flDropSpeed, value);
        }

        public float m_flMuzzleSmokeDecrementRate
        {
            get => Get<float>(__m_flMuzzleSmokeDecrementRate);
            set => Set<float>(__m_flMuzzleSmokeDecrementRate, value);
        }

        public float m_flMuzzleSmokeTimeout
        {
            get => Get<float>(__m_flMuzzleSmokeTimeout);
            set => Set<float>(__m_flMuzzleSmokeTimeout, value);
        }

        /// <summary>
        /// The clip counts are exposed as plain int. Nothing here clamps or checks them, so a
        /// negative value or one above m_iMaxClip1 is written as given.
        /// </summary>
        public int m_iDefaultClip1
        {
            get => Get<int>(__m_iDefaultClip1);
            set => Set<int>(__m_iDefaultClip1, value);
        }

        public int m_iDefaultClip2
        {
            get => Get<int>(__m_iDefaultClip2);
            set => Set<int>(__m_iDefaultClip2, value);
        }

        /// <summary>
        /// This enum-typed field is read and written through the same generic Get and Set, with
        /// ItemFlagTypes_t as the type argument instead of a raw integer.
        /// </summary>
        public ItemFlagTypes_t m_iFlags
        {
            get => Get<ItemFlagTypes_t>(__m_iFlags);
            set => Set<ItemFlagTypes_t>(__m_iFlags, value);
        }

        public int m_iMaxClip1
        {
            get => Get<int>(__m_iMaxClip1);
            set => Set<int>(__m_iMaxClip1, value);
        }

        public int m_iMaxClip2
        {
            get => Get<int>(__m_iMaxClip2);
            set => Set<int>(__m_iMaxClip2, value);
        }

        public int m_iPosition
        {
            get => Get<int>(__m_iPosition);
            set => Set<int>(__m_iPosition, value);
        }

        /// <summary>
        /// This is another enum-typed field and follows the same pattern as m_iFlags.
        /// </summary>
        public RumbleEffect_t m_iRumbleEffect
        {
            get => Get<RumbleEffect_t>(__m_iRumbleEffect);
            set => Set<RumbleEffect_t>(__m_iRumbleEffect, value);
        }

        public int m_iSlot
        {
            get => Get<int>(__m_iSlot);
            set => Set<int>(__m_iSlot, value);
        }

        public int m_iWeight
        {
            get => Get<int>(__m_iWeight);
            set => Set<int>(__m_iWeight, value);
        }

        /// <summary>
        /// This field is exposed as byte, so its range is 0 to 255. A C# caller cannot pass a
        /// larger value without an explicit cast, and a cast wraps, for example (byte)300 gives 44.
        /// </summary>
        public byte m_nMuzzleSmokeShotThreshold
        {
            get => Get<byte>(__m_nMuzzleSmokeShotThreshold);
            set => Set<byte>(__m_nMuzzleSmokeShotThreshold, value);
        }

        /// <summary>
        /// Both ammo-type fields use sbyte, so values from -128 to 127, negatives included, can be
        /// read and written. Changing the type argument would change what Get and Set operate on.
        /// </summary>
        public sbyte m_nPrimaryAmmoType
        {
            get => Get<sbyte>(__m_nPrimaryAmmoType);
            set => Set<sbyte>(__m_nPrimaryAmmoType, value);
        }

        public sbyte m_nSecondaryAmmoType
        {
            get => Get<sbyte>(__m_nSecondaryAmmoType);
            set => Set<sbyte>(__m_nSecondaryAmmoType, value);
        }

        /// <summary>
        /// The attachment name is another field reached only through Raw, tagged with its native
        /// type name. There is no setter.
        /// </summary>
        public RawField m_sMuzzleAttachment => Raw(__m_sMuzzleAttachment, "CAttachmentNameSymbolWithStorage");

        /// <summary>
        /// These string fields are read-only and go through GetBufferString. m_szClassName and
        /// m_szMuzzleFlashParticleConfig use GetString instead, so the helper differs from field to
        /// field and must stay as written.
        /// </summary>
        public string m_sToolsOnlyOwnerModelName => GetBufferString(__m_sToolsOnlyOwnerModelName);

        public string m_szBarrelSmokeParticle => GetBufferString(__m_szBarrelSmokeParticle);

        /// <summary>
        /// This string is read-only and uses GetString. No SetString is offered, unlike the door's
        /// m_SlaveName.
        /// </summary>
        public string m_szClassName => GetString(__m_szClassName);

        public string m_szMuzzleFlashParticle => GetBufferString(__m_szMuzzleFlashParticle);

        public string m_szMuzzleFlashParticleConfig => GetString(__m_szMuzzleFlashParticleConfig);

        public string m_szWorldModel => GetBufferString(__m_szWorldModel);

        public string m_szWorldModelAg2Override => GetBufferString(__m_szWorldModelAg2Override);

        /// <summary>
        /// Static readonly descriptors are created once, when the class is first initialized, and
        /// are shared by every wrapper instance. Each one names a native class and field, and the
        /// property with the matching name passes it to the read and write helpers.
        /// </summary>
        private static readonly SchemaField __m_aShootSounds = new("CBasePlayerWeaponVData", "m_aShootSounds");
        private static readonly SchemaField __m_bAllowFlipping = new("CBasePlayerWeaponVData", "m_bAllowFlipping");
        private static readonly SchemaField __m_bAutoSwitchFrom = new("CBasePlayerWeaponVData", "m_bAutoSwitchFrom");
        private static readonly SchemaField __m_bAutoSwitchTo = new("CBasePlayerWeaponVData", "m_bAutoSwitchTo");
        private static readonly SchemaField __m_bBuiltRightHanded = new("CBasePlayerWeaponVData", "m_bBuiltRightHanded");
        private static readonly SchemaField __m_bGenerateMuzzleLight = new("CBasePlayerWeaponVData", "m_bGenerateMuzzleLight");
        private static readonly SchemaField __m_bKeepLoadedAmmo = new("CBasePlayerWeaponVData", "m_bKeepLoadedAmmo");
        private static readonly SchemaField __m_bLinkedCooldowns = new("CBasePlayerWeaponVData", "m_bLinkedCooldowns");
        private static readonly SchemaField __m_bReserveAmmoAsClips = new("CBasePlayerWeaponVData", "m_bReserveAmmoAsClips");
        private static readonly SchemaField __m_bShouldAnimateInWorld = new("CBasePlayerWeaponVData", "m_bShouldAnimateInWorld");
        private static readonly SchemaField __m_bTreatAsSingleClip = new("CBasePlayerWeaponVData", "m_bTreatAsSingleClip");
        private static readonly SchemaField __m_flDropSpeed = new("CBasePlayerWeaponVData", "m_flDropSpeed");
        private static readonly SchemaField __m_flMuzzleSmokeDecrementRate = new("CBasePlayerWeaponVData", "m_flMuzzleSmokeDecrementRate");
        private static readonly SchemaField __m_flMuzzleSmokeTimeout = new("CBasePlayerWeaponVData", "m_flMuzzleSmokeTimeout");
        private static readonly SchemaField __m_iDefaultClip1 = new("CBasePlayerWeaponVData", "m_iDefaultClip1");
        private static readonly SchemaField __m_iDefaultClip2 = new("CBasePlayerWeaponVData", "m_iDefaultClip2");
        private static readonly SchemaField __m_iFlags = new("CBasePlayerWeaponVData", "m_iFlags");
        private static readonly SchemaField __m_iMaxClip1 = new("CBasePlayerWeaponVData", "m_iMaxClip1");
        private static readonly SchemaField __m_iMaxClip2 = new("CBasePlayerWeaponVData", "m_iMaxClip2");
        private static readonly SchemaField __m_iPosition = new("CBasePlayerWeaponVData", "m_iPosition");
        private static readonly SchemaField __m_iRumbleEffect = new("CBasePlayerWeaponVData", "m_iRumbleEffect");
        private static readonly SchemaField __m_iSlot = new("CBasePlayerWeaponVData", "m_iSlot");
        private static readonly SchemaField __m_iWeight = new("CBasePlayerWeaponVData", "m_iWeight");
        private static readonly SchemaField __m_nMuzzleSmokeShotThreshold = new("CBasePlayerWeaponVData", "m_nMuzzleSmokeShotThreshold");
        private static readonly SchemaField __m_nPrimaryAmmoType = new("CBasePlayerWeaponVData", "m_nPrimaryAmmoType");
        private static readonly SchemaField __m_nSecondaryAmmoType = new("CBasePlayerWeaponVData", "m_nSecondaryAmmoType");
        private static readonly SchemaField __m_sMuzzleAttachment = new("CBasePlayerWeaponVData", "m_sMuzzleAttachment");
        private static readonly SchemaField __m_sToolsOnlyOwnerModelName = new("CBasePlayerWeaponVData", "m_sToolsOnlyOwnerModelName");
        private static readonly SchemaField __m_szBarrelSmokeParticle = new("CBasePlayerWeaponVData", "m_szBarrelSmokeParticle");
        private static readonly SchemaField __m_szClassName = new("CBasePlayerWeaponVData", "m_szClassName");
        private static readonly SchemaField __m_szMuzzleFlashParticle = new("CBasePlayerWeaponVData", "m_szMuzzleFlashParticle");
        private static readonly SchemaField __m_szMuzzleFlashParticleConfig = new("CBasePlayerWeaponVData", "m_szMuzzleFlashParticleConfig");
        private static readonly SchemaField __m_szWorldModel = new("CBasePlayerWeaponVData", "m_szWorldModel");
        private static readonly SchemaField __m_szWorldModelAg2Override = new("CBasePlayerWeaponVData", "m_szWorldModelAg2Override");
    }

    /// <summary>
    /// Wrapper for the prop class. It derives from CBaseAnimGraph, so members declared there are
    /// also reachable through a CBaseProp.
    /// </summary>
    public class CBaseProp : CBaseAnimGraph, ISchemaClass<CBaseProp>
    {
        /// <summary>
        /// This uses the same internal constructor and static New pattern as the other wrappers, so
        /// generic code constrained to ISchemaClass&lt;CBaseProp&gt; can create instances.
        /// </summary>
        internal CBaseProp() { }

        static CBaseProp ISchemaClass<CBaseProp>.New() => new();
        static string ISchemaClass<CBaseProp>.NativeName => "CBaseProp";

        public bool m_bConformToCollisionBounds
        {
            get => Get<bool>(__m_bConformToCollisionBounds);
            set => Set<bool>(__m_bConformToCollisionBounds, value);
        }

        public bool m_bModelOverrodeBlockLOS
        {
            get => Get<bool>(__m_bModelOverrodeBlockLOS);
            set => Set<bool>(__m_bModelOverrodeBlockLOS, value);
        }

        /// <summary>
        /// The shape type is stored as a plain int rather than an enum, so any integer can be
        /// written through this setter.
        /// </summary>
        public int m_iShapeType
        {
            get => Get<int>(__m_iShapeType);
            set => Set<int>(__m_iShapeType, value);
        }

        /// <summary>
        /// This field is read and written as a whole Transform value through Get&lt;Transform&gt;
        /// and Set&lt;Transform&gt;.
        /// </summary>
        public Transform m_mPreferredCatchTransform
        {
            get => Get<Transform>(__m_mPreferredCatchTransform);
            set => Set<Transform>(__m_mPreferredCatchTransform, value);
        }

        private static readonly SchemaField __m_bConformToCollisionBounds = new("CBaseProp", "m_bConformToCollisionBounds");
        private static readonly SchemaField __m_bModelOverrodeBlockLOS = new("CBaseProp", "m_bModelOverrodeBlockLOS");
        private static readonly SchemaField __m_iShapeType = new("CBaseProp", "m_iShapeType");
        private static readonly SchemaField __m_mPreferredCatchTransform = new("CBaseProp", "m_mPreferredCatchTransform");
    }

    /// <summary>
    /// Wrapper for the door class. It derives from CDynamicProp and adds output events, sound
    /// names, state, entity handles and input methods that send named inputs.
    /// </summary>
    public class CBasePropDoor : CDynamicProp, ISchemaClass<CBasePropDoor>
    {
        internal CBasePropDoor() { }

        static CBasePropDoor ISchemaClass<CBasePropDoor>.New() => new();
        static string ISchemaClass<CBasePropDoor>.NativeName => "CBasePropDoor";

        /// <summary>
        /// Each output event is exposed through Embedded&lt;CEntityIOOutput&gt; with no setter, so
        /// callers work through the returned object instead of assigning the field.
        /// </summary>
        public CEntityIOOutput m_OnAjarOpen => Embedded<CEntityIOOutput>(__m_OnAjarOpen);

        public CEntityIOOutput m_OnBlockedClosing => Embedded<CEntityIOOutput>(__m_OnBlockedClosing);

        public CEntityIOOutput m_OnBlockedOpening => Embedded<CEntityIOOutput>(__m_OnBlockedOpening);

        public CEntityIOOutput m_OnClose => Embedded<CEntityIOOutput>(__m_OnClose);

        public CEntityIOOutput m_OnFullyClosed => Embedded<CEntityIOOutput>(__m_OnFullyClosed);

        public CEntityIOOutput m_OnFullyOpen => Embedded<CEntityIOOutput>(__m_OnFullyOpen);

        public CEntityIOOutput m_OnLockedUse => Embedded<CEntityIOOutput>(__m_OnLockedUse);

        public CEntityIOOutput m_OnOpen => Embedded<CEntityIOOutput>(__m_OnOpen);

        public CEntityIOOutput m_OnUnblockedClosing => Embedded<CEntityIOOutput>(__m_OnUnblockedClosing);

        public CEntityIOOutput m_OnUnblockedOpening => Embedded<CEntityIOOutput>(__m_OnUnblockedOpening);

        /// <summary>
        /// This is the only door string with a setter. SetString writes the new name, while the
        /// sound-name strings below can only be read.
        /// </summary>
        public string m_SlaveName
        {
            get => GetString(__m_SlaveName);
            set => SetString(__m_SlaveName, value);
        }

        /// <summary>
        /// The sound names are read-only through GetString. Each getter call reads the field again
        /// rather than keeping the value.
        /// </summary>
        public string m_SoundClose => GetString(__m_SoundClose);

        public string m_SoundJiggle => GetString(__m_SoundJiggle);

        public string m_SoundLatch => GetString(__m_SoundLatch);

        public string m_SoundLock => GetString(__m_SoundLock);

        public string m_SoundLockedAnim => GetString(__m_SoundLockedAnim);

        public string m_SoundMoving => GetString(__m_SoundMoving);

        public string m_SoundOpen => GetString(__m_SoundOpen);

        public string m_SoundPound => GetString(__m_SoundPound);

        public string m_SoundUnlock => GetString(__m_SoundUnlock);

        public bool m_bFirstBlocked
        {
            get => Get<bool>(__m_bFirstBlocked);
            set => Set<bool>(__m_bFirstBlocked, value);
        }

        public bool m_bForceClosed
        {
            get => Get<bool>(__m_bForceClosed);
            set => Set<bool>(__m_bForceClosed, value);
        }

        public bool m_bLocked
        {
            get => Get<bool>(__m_bLocked);
            set => Set<bool>(__m_bLocked, value);
        }

        public bool m_bNeedsHardware
        {
            get => Get<bool>(__m_bNeedsHardware);
            set => Set<bool>(__m_bNeedsHardware, value);
        }

        public bool m_bNoNPCs
        {
            get => Get<bool>(__m_bNoNPCs);
            set => Set<bool>(__m_bNoNPCs, value);
        }

        /// <summary>
        /// Angles and positions use System.Numerics.Vector3, which is why that namespace is
        /// imported at the top of the file.
        /// </summary>
        public Vector3 m_closedAngles
        {
            get => Get<Vector3>(__m_closedAngles);
            set => Set<Vector3>(__m_closedAngles, value);
        }

        public Vector3 m_closedPosition
        {
            get => Get<Vector3>(__m_closedPosition);
            set => Set<Vector3>(__m_closedPosition, value);
        }

        /// <summary>
        /// The door state is exposed as the DoorState_t enum. Writing it sets the stored value
        /// directly and does not pass through any of the Input methods.
        /// </summary>
        public DoorState_t m_eDoorState
        {
            get => Get<DoorState_t>(__m_eDoorState);
            set => Set<DoorState_t>(__m_eDoorState, value);
        }

        public float m_flAutoReturnDelay
        {
            get => Get<float>(__m_flAutoReturnDelay);
            set => Set<float>(__m_flAutoReturnDelay, value);
        }

        public float m_flSpeed
        {
            get => Get<float>(__m_flSpeed);
            set => Set<float>(__m_flSpeed, value);
        }

        /// <summary>
        /// Entity references are handle fields. GetHandle&lt;CBaseEntity&gt; returns the entity the
        /// handle refers to, and SetHandle takes an entity to store as the new handle.
        /// </summary>
        public CBaseEntity m_hActivator
        {
            get => GetHandle<CBaseEntity>(__m_hActivator);
            set => SetHandle(__m_hActivator, value);
        }

        public CBaseEntity m_hBlocker
        {
            get => GetHandle<CBaseEntity>(__m_hBlocker);
            set => SetHandle(__m_hBlocker, value);
        }

        /// <summary>
        /// A new SchemaHandleList is created on every read of this property. It is built from this
        /// wrapper, the door-list descriptor and -1, and each element is typed as CBasePropDoor.
        /// </summary>
        public SchemaHandleList<CBasePropDoor> m_hDoorList => new(this, __m_hDoorList, -1);

        /// <summary>
        /// The master is typed as CBasePropDoor rather than CBaseEntity, so GetHandle yields a door
        /// wrapper and the setter only accepts a door.
        /// </summary>
        public CBasePropDoor m_hMaster
        {
            get => GetHandle<CBasePropDoor>(__m_hMaster);
            set => SetHandle(__m_hMaster, value);
        }

        /// <summary>
        /// The lock-sound data is reached as an embedded locksound_t object through Embedded. There
        /// is no setter.
        /// </summary>
        public locksound_t m_ls => Embedded<locksound_t>(__m_ls);

        public int m_nHardwareType
        {
            get => Get<int>(__m_nHardwareType);
            set => Set<int>(__m_nHardwareType, value);
        }

        /// <summary>
        /// The physics material is stored as an unsigned int, so it cannot hold a negative value.
        /// </summary>
        public uint m_nPhysicsMaterial
        {
            get => Get<uint>(__m_nPhysicsMaterial);
            set => Set<uint>(__m_nPhysicsMaterial, value);
        }

        public int m_numCloseAttempts
        {
            get => Get<int>(__m_numCloseAttempts);
            set => Set<int>(__m_numCloseAttempts, value);
        }

        public Vector3 m_vecLatchWorldPosition
        {
            get => Get<Vector3>(__m_vecLatchWorldPosition);
            set => Set<Vector3>(__m_vecLatchWorldPosition, value);
        }

        /// <summary>
        /// Each Input method forwards to FireInput with a fixed input name, an optional value and
        /// two trailing nulls. The input name strings must match the names the native side accepts.
        /// </summary>
        public void InputClose() => FireInput("Close", null, null, null);
        public void InputLock() => FireInput("Lock", null, null, null);
        public void InputOpen() => FireInput("Open", null, null, null);
        /// <summary>
        /// This input takes a string, which is passed to FireInput unchanged with no conversion.
        /// </summary>
        public void InputOpenAwayFrom(string value) => FireInput("OpenAwayFrom", value, null, null);
        /// <summary>
        /// The float argument is turned into input text by Spawner.InputText before it is sent, so
        /// the native side receives a string rather than a number.
        /// </summary>
        public void InputOpenAwayFromActivator(float value) => FireInput("OpenAwayFromActivator", Spawner.InputText(value), null, null);
        public void InputPlayerClose() => FireInput("PlayerClose", null, null, null);
        public void InputPlayerOpen() => FireInput("PlayerOpen", null, null, null);
        /// <summary>
        /// The bool argument is likewise converted by Spawner.InputText before FireInput sends it.
        /// </summary>
        public void InputSetNoNPCs(bool value) => FireInput("SetNoNPCs", Spawner.InputText(value), null, null);
        public void InputToggle() => FireInput("Toggle", null, null, null);
        public void InputUnlock() => FireInput("Unlock", null, null, null);

        /// <summary>
        /// These are the door's field descriptors, all keyed by "CBasePropDoor". The outputs,
        /// sounds, handles and the door list each resolve through their own entry here.
        /// </summary>
        private static readonly SchemaField __m_OnAjarOpen = new("CBasePropDoor", "m_OnAjarOpen");
        private static readonly SchemaField __m_OnBlockedClosing = new("CBasePropDoor", "m_OnBlockedClosing");
        private static readonly SchemaField __m_OnBlockedOpening = new("CBasePropDoor", "m_OnBlockedOpening");
        private static readonly SchemaField __m_OnClose = new("CBasePropDoor", "m_OnClose");
        private static readonly SchemaField __m_OnFullyClosed = new("CBasePropDoor", "m_OnFullyClosed");
        private static readonly SchemaField __m_OnFullyOpen = new("CBasePropDoor", "m_OnFullyOpen");
        private static readonly SchemaField __m_OnLockedUse = new("CBasePropDoor", "m_OnLockedUse");
        private static readonly SchemaField __m_OnOpen = new("CBasePropDoor", "m_OnOpen");
        private static readonly SchemaField __m_OnUnblockedClosing = new("CBasePropDoor", "m_OnUnblockedClosing");
        private static readonly SchemaField __m_OnUnblockedOpening = new("CBasePropDoor", "m_OnUnblockedOpening");
        private static readonly SchemaField __m_SlaveName = new("CBasePropDoor", "m_SlaveName");
        private static readonly SchemaField __m_SoundClose = new("CBasePropDoor", "m_SoundClose");
        private static readonly SchemaField __m_SoundJiggle = new("CBasePropDoor", "m_SoundJiggle");
        private static readonly SchemaField __m_SoundLatch = new("CBasePropDoor", "m_SoundLatch");
        private static readonly SchemaField __m_SoundLock = new("CBasePropDoor", "m_SoundLock");
        private static readonly SchemaField __m_SoundLockedAnim = new("CBasePropDoor", "m_SoundLockedAnim");
        private static readonly SchemaField __m_SoundMoving = new("CBasePropDoor", "m_SoundMoving");
        private static readonly SchemaField __m_SoundOpen = new("CBasePropDoor", "m_SoundOpen");
        private static readonly SchemaField __m_SoundPound = new("CBasePropDoor", "m_SoundPound");
        private static readonly SchemaField __m_SoundUnlock = new("CBasePropDoor", "m_SoundUnlock");
        private static readonly SchemaField __m_bFirstBlocked = new("CBasePropDoor", "m_bFirstBlocked");
        private static readonly SchemaField __m_bForceClosed = new("CBasePropDoor", "m_bForceClosed");
        private static readonly SchemaField __m_bLocked = new("CBasePropDoor", "m_bLocked");
        private static readonly SchemaField __m_bNeedsHardware = new("CBasePropDoor", "m_bNeedsHardware");
        private static readonly SchemaField __m_bNoNPCs = new("CBasePropDoor", "m_bNoNPCs");
        private static readonly SchemaField __m_closedAngles = new("CBasePropDoor", "m_closedAngles");
        private static readonly SchemaField __m_closedPosition = new("CBasePropDoor", "m_closedPosition");
        private static readonly SchemaField __m_eDoorState = new("CBasePropDoor", "m_eDoorState");
        private static readonly SchemaField __m_flAutoReturnDelay = new("CBasePropDoor", "m_flAutoReturnDelay");
        private static readonly SchemaField __m_flSpeed = new("CBasePropDoor", "m_flSpeed");
        private static readonly SchemaField __m_hActivator = new("CBasePropDoor", "m_hActivator");
        private static readonly SchemaField __m_hBlocker = new("CBasePropDoor", "m_hBlocker");
        private static readonly SchemaField __m_hDoorList = new("CBasePropDoor", "m_hDoorList");
        private static readonly SchemaField __m_hMaster = new("CBasePropDoor", "m_hMaster");
        private static readonly SchemaField __m_ls = new("CBasePropDoor", "m_ls");
        private static readonly SchemaField __m_nHardwareType = new("CBasePropDoor", "m_nHardwareType");
        private static readonly SchemaField __m_nPhysicsMaterial = new("CBasePropDoor", "m_nPhysicsMaterial");
        private static readonly SchemaField __m_numCloseAttempts = new("CBasePropDoor", "m_numCloseAttempts");
        private static readonly SchemaField __m_vecLatchWorldPosition = new("CBasePropDoor", "m_vecLatchWorldPosition");
    }

    /// <summary>
    /// This wrapper declares no field accessors. It only supplies the internal constructor, the
    /// static New factory and its native name for generic code.
    /// </summary>
    public class CBasePulseGraphInstance : SchemaObject, ISchemaClass<CBasePulseGraphInstance>
    {
        internal CBasePulseGraphInstance() { }

        static CBasePulseGraphInstance ISchemaClass<CBasePulseGraphInstance>.New() => new();
        static string ISchemaClass<CBasePulseGraphInstance>.NativeName => "CBasePulseGraphInstance";
    }

    /// <summary>
    /// Wrapper for the tiered lock-on ability data. It inherits from CBaseLockonAbilityVData and
    /// adds one list field.
    /// </summary>
    public class CBaseTieredLockonAbilityVData : CBaseLockonAbilityVData, ISchemaClass<CBaseTieredLockonAbilityVData>
    {
        internal CBaseTieredLockonAbilityVData() { }

        static CBaseTieredLockonAbilityVData ISchemaClass<CBaseTieredLockonAbilityVData>.New() => new();
        static string ISchemaClass<CBaseTieredLockonAbilityVData>.NativeName => "CBaseTieredLockonAbilityVData";

        /// <summary>
        /// A new SchemaValueList&lt;float&gt; is built on each property read, from this wrapper,
        /// the descriptor and -1. Elements are read as float values.
        /// </summary>
        public SchemaValueList<float> m_vecLockonStackDurations => new(this, __m_vecLockonStackDurations, -1);

        private static readonly SchemaField __m_vecLockonStackDurations = new("CBaseTieredLockonAbilityVData", "m_vecLockonStackDurations");
    }

    public partial class CBaseToggle : CBaseModelEntity, ISchemaClass<CBaseToggle>
    {
        /// <summary>
        /// This is a partial class, and here each member is written in block bodies rather than
        /// expression bodies. The get and set pattern is the same as in the classes above.
        /// </summary>
        internal CBaseToggle()
        {
        }

        /// <summary>
        /// The factory returns a fresh CBaseToggle wrapper each time it is called. Generic code
        /// reaches it through ISchemaClass&lt;CBaseToggle&gt;.
        /// </summary>
        static CBaseToggle ISchemaClass<CBaseToggle>.New()
        {
            return new CBaseToggle();
        }

        /// <summary>
        /// The native name returned here must match the class name used by this type's field
        /// descriptors.
        /// </summary>
        static string ISchemaClass<CBaseToggle>.NativeName
        {
            get
            {
                return "CBaseToggle";
            }
        }

        /// <summary>
        /// This bool is read and written through the descriptor for m_bAlwaysFireBlockedOutputs, in
        /// the same way as the bool fields of the other wrappers.
        /// </summary>
        public bool m_bAlwaysFireBlockedOutputs
        {
            get
            {
                return Get<bool>(__m_bAlwaysFireBlockedOutputs);
            }

            set
            {
                Set<bool>(__m_bAlwaysFireBlockedOutputs, value);
            }
        }

        /// <summary>
        /// The distance and timing fields below (height, lip, move distance, wait) are floats. No
        /// range checks are applied, so negative values are stored as given.
        /// </summary>
        public float m_flHeight
        {
            get
            {
                return Get<float>(__m_flHeight);
            }

            set
            {
                Set<float>(__m_flHeight, value);
            }
        }

        public float m_flLip
        {
            get
            {
                return Get<float>(__m_flLip);
            }

            set
            {
                Set<float>(__m_flLip, value);
            }
        }

        public float m_flMoveDistance
        {
            get
            {
                return Get<float>(__m_flMoveDistance);
            }

            set
            {
                Set<float>(__m_flMoveDistance, value);
            }
        }

        public float m_flWait
        {
            get
            {
                return Get<float>(__m_flWait);
            }

            set
            {
                Set<float>(__m_flWait, value);
            }
        }

        /// <summary>
        /// This handle accessor returns the referenced entity as CBaseEntity and stores a new
        /// reference through SetHandle.
        /// </summary>
        public CBaseEntity m_hActivator
        {
            get
            {
                return GetHandle<CBaseEntity>(__m_hActivator);
            }

            set
            {
                SetHandle(__m_hActivator, value);
            }
        }

        /// <summary>
        /// The movement type is a plain int with no enum wrapper, so any integer can be written.
        /// </summary>
        public int m_movementType
        {
            get
            {
                return Get<int>(__m_movementType);
            }

            set
            {
                Set<int>(__m_movementType, value);
            }
        }

        /// <summary>
        /// The master name is a string that can be both read and written, through GetString and
        /// SetString.
        /// </summary>
        public string m_sMaster
        {
            get
            {
                return GetString(__m_sMaster);
            }

            set
            {
                SetString(__m_sMaster, value);
            }
        }

        /// <summary>
        /// The toggle state is read and written as the TOGGLE_STATE enum through the generic Get
        /// and Set.
        /// </summary>
        public TOGGLE_STATE m_toggle_state
        {
            get
            {
                return Get<TOGGLE_STATE>(__m_toggle_state);
            }

            set
            {
                Set<TOGGLE_STATE>(__m_toggle_state, value);
            }
        }

        /// <summary>
        /// This angle is a System.Numerics Vector3, read and written as a single value.
        /// </summary>
        public Vector3 m_vecAngle1
        {
            get
            {
                return Get<Vector3>(__m_vecAngle1);
            }

            set
            {
                Set<Vector3>(__m_vecAngle1, value);
            }
        }
    }
}
