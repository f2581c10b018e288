/*
 * Wraps the base entity type: its fields become typed properties and its named inputs become
 * methods. Instances come from the engine. The constructor is internal and empty, and the explicit
 * static ISchemaClass members supply a factory and the native name "CBaseEntity", so generic code
 * can create a wrapper and match it to its native class. Each property picks its helper by field
 * kind: Get/Set for plain values and enums, GetString/SetString for text, and GetHandle/SetHandle
 * for entity references. Nested objects use Embedded or Pointer, lists use SchemaObjectList, and
 * types with no typed mapping use Raw. Input methods pass a fixed input name to FireInput, plus
 * either the raw string or text from Spawner.InputText.
 */
using System;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CBaseEntity : CEntityInstance, ISchemaClass<CBaseEntity>
    {
        /// <summary>Created by the engine; never constructed directly.</summary>
        internal CBaseEntity()
        {
        }

        /// <inheritdoc />
        static CBaseEntity ISchemaClass<CBaseEntity>.New() => new();

        /// <inheritdoc />
        static string ISchemaClass<CBaseEntity>.NativeName => "CBaseEntity";

        /// <summary>
        /// This is getter-only, so the body component can't be replaced through this property. The
        /// object comes from Pointer with the descriptor, and any change has to go through its own
        /// members.
        /// </summary>
        public CBodyComponent m_CBodyComponent => Pointer<CBodyComponent>(__m_CBodyComponent);

        public MoveCollide_t m_MoveCollide
        {
            // Plain enum access. Any integer cast to MoveCollide_t is accepted by C#, so values
            // outside the defined members are not stopped here.
            get => Get<MoveCollide_t>(__m_MoveCollide);
            set => Set<MoveCollide_t>(__m_MoveCollide, value);
        }

        /// <summary>
        /// MOVETYPE_*. A raw write skips the engine's move-type change; use CBaseEntity.SetMoveType instead.
        /// </summary>
        public MoveType_t m_MoveType
        {
            // The Obsolete mark sits on the setter only. Reads stay warning-free, while an
            // assignment still compiles with a warning and writes the raw value through Set.
            get => Get<MoveType_t>(__m_MoveType);
            [Obsolete("A raw write skips the engine's move type change; use CBaseEntity.SetMoveType on the curated wrapper (entity.Entity).")]
            set => Set<MoveType_t>(__m_MoveType, value);
        }

        /// <summary>
        /// Embedded returns the transmit component for this entity. There is no setter, so the
        /// component can only be changed through the returned object.
        /// </summary>
        public CNetworkTransmitComponent m_NetworkTransmitComponent => Embedded<CNetworkTransmitComponent>(__m_NetworkTransmitComponent);

        /// <summary>
        /// Each output is returned as an Embedded view with no setter. The same pattern repeats for
        /// m_OnUser1 through m_OnUser4, each using its own descriptor.
        /// </summary>
        public CEntityIOOutput m_OnKilled => Embedded<CEntityIOOutput>(__m_OnKilled);

        public CEntityIOOutput m_OnUser1 => Embedded<CEntityIOOutput>(__m_OnUser1);

        public CEntityIOOutput m_OnUser2 => Embedded<CEntityIOOutput>(__m_OnUser2);

        public CEntityIOOutput m_OnUser3 => Embedded<CEntityIOOutput>(__m_OnUser3);

        public CEntityIOOutput m_OnUser4 => Embedded<CEntityIOOutput>(__m_OnUser4);

        /// <summary>
        /// Each read builds a new SchemaObjectList from this entity and the descriptor. To walk the
        /// list several times, keep the returned list in a local variable instead of reading the
        /// property again.
        /// </summary>
        public SchemaObjectList<ResponseContext_t> m_ResponseContexts => new(this, __m_ResponseContexts);

        /// <summary>
        /// This works the same way as m_ResponseContexts: every access allocates a fresh wrapper,
        /// here over the thinkfunc_t entries.
        /// </summary>
        public SchemaObjectList<thinkfunc_t> m_aThinkFunctions => new(this, __m_aThinkFunctions);

        public bool m_bAnimatedEveryTick
        {
            get => Get<bool>(__m_bAnimatedEveryTick);
            set => Set<bool>(__m_bAnimatedEveryTick, value);
        }

        public bool m_bClientSideRagdoll
        {
            get => Get<bool>(__m_bClientSideRagdoll);
            set => Set<bool>(__m_bClientSideRagdoll, value);
        }

        public bool m_bDisableLowViolence
        {
            get => Get<bool>(__m_bDisableLowViolence);
            set => Set<bool>(__m_bDisableLowViolence, value);
        }

        public bool m_bDisabledContextThinks
        {
            get => Get<bool>(__m_bDisabledContextThinks);
            set => Set<bool>(__m_bDisabledContextThinks, value);
        }

        public bool m_bGravityActuallyDisabled
        {
            get => Get<bool>(__m_bGravityActuallyDisabled);
            set => Set<bool>(__m_bGravityActuallyDisabled, value);
        }

        public bool m_bGravityDisabled
        {
            get => Get<bool>(__m_bGravityDisabled);
            set => Set<bool>(__m_bGravityDisabled, value);
        }

        public bool m_bLagCompensate
        {
            get => Get<bool>(__m_bLagCompensate);
            set => Set<bool>(__m_bLagCompensate, value);
        }

        public bool m_bNetworkQuantizeOriginAndAngles
        {
            get => Get<bool>(__m_bNetworkQuantizeOriginAndAngles);
            set => Set<bool>(__m_bNetworkQuantizeOriginAndAngles, value);
        }

        public bool m_bRestoreInHierarchy
        {
            get => Get<bool>(__m_bRestoreInHierarchy);
            set => Set<bool>(__m_bRestoreInHierarchy, value);
        }

        public bool m_bTakesDamage
        {
            get => Get<bool>(__m_bTakesDamage);
            set => Set<bool>(__m_bTakesDamage, value);
        }

        /// <summary>
        /// The whole field is read and written as one uint. To change a single bit, read the value,
        /// combine it with a mask, and write it back. For example, a value of 0x5 with bit 0x2 set
        /// becomes 0x7.
        /// </summary>
        public uint m_fEffects
        {
            get => Get<uint>(__m_fEffects);
            set => Set<uint>(__m_fEffects, value);
        }

        /// <summary>
        /// This is the same whole-value access as m_fEffects. Clearing a bit means writing back
        /// value &amp; ~mask.
        /// </summary>
        public uint m_fFlags
        {
            get => Get<uint>(__m_fFlags);
            set => Set<uint>(__m_fFlags, value);
        }

        public float m_flActualGravityScale
        {
            // This setter has no Obsolete mark, unlike the one on m_flGravityScale. Writing it
            // goes straight through Set<float>.
            get => Get<float>(__m_flActualGravityScale);
            set => Set<float>(__m_flActualGravityScale, value);
        }

        public float m_flAnimTime
        {
            get => Get<float>(__m_flAnimTime);
            set => Set<float>(__m_flAnimTime, value);
        }

        /// <summary>
        /// This is typed as GameTime, whereas m_flAnimTime and the other time fields here use
        /// float. Callers therefore get the GameTime type, not a bare number.
        /// </summary>
        public GameTime m_flCreateTime
        {
            get => Get<GameTime>(__m_flCreateTime);
            set => Set<GameTime>(__m_flCreateTime, value);
        }

        public float m_flDamageAccumulator
        {
            get => Get<float>(__m_flDamageAccumulator);
            set => Set<float>(__m_flDamageAccumulator, value);
        }

        public float m_flElasticity
        {
            get => Get<float>(__m_flElasticity);
            set => Set<float>(__m_flElasticity, value);
        }

        public float m_flFriction
        {
            get => Get<float>(__m_flFriction);
            set => Set<float>(__m_flFriction, value);
        }

        public float m_flGravityScale
        {
            get => Get<float>(__m_flGravityScale);
            // As with the move-type fields, only the setter is marked obsolete. A direct
            // assignment still writes the float, but with a compiler warning.
            [Obsolete("A raw write skips what CBaseEntity.SetGravityScale does; call that on the curated wrapper instead.")]
            set => Set<float>(__m_flGravityScale, value);
        }

        public float m_flLocalTime
        {
            get => Get<float>(__m_flLocalTime);
            set => Set<float>(__m_flLocalTime, value);
        }

        public float m_flMoveDoneTime
        {
            get => Get<float>(__m_flMoveDoneTime);
            set => Set<float>(__m_flMoveDoneTime, value);
        }

        public GameTime m_flNavIgnoreUntilTime
        {
            get => Get<GameTime>(__m_flNavIgnoreUntilTime);
            set => Set<GameTime>(__m_flNavIgnoreUntilTime, value);
        }

        public float m_flSimulationTime
        {
            get => Get<float>(__m_flSimulationTime);
            set => Set<float>(__m_flSimulationTime, value);
        }

        public float m_flTimeScale
        {
            get => Get<float>(__m_flTimeScale);
            set => Set<float>(__m_flTimeScale, value);
        }

        public float m_flVPhysicsUpdateLocalTime
        {
            get => Get<float>(__m_flVPhysicsUpdateLocalTime);
            set => Set<float>(__m_flVPhysicsUpdateLocalTime, value);
        }

        public float m_flWaterLevel
        {
            get => Get<float>(__m_flWaterLevel);
            set => Set<float>(__m_flWaterLevel, value);
        }

        /// <summary>
        /// <para>Entity References</para>
        /// </summary>
        public CBaseFilter m_hDamageFilter
        {
            // The field holds an entity reference. GetHandle<CBaseFilter> returns it as a
            // CBaseFilter wrapper, and SetHandle stores the entity that is given.
            get => GetHandle<CBaseFilter>(__m_hDamageFilter);
            set => SetHandle(__m_hDamageFilter, value);
        }

        public CBaseEntity m_hEffectEntity
        {
            get => GetHandle<CBaseEntity>(__m_hEffectEntity);
            set => SetHandle(__m_hEffectEntity, value);
        }

        public CBaseEntity m_hGroundEntity
        {
            get => GetHandle<CBaseEntity>(__m_hGroundEntity);
            set => SetHandle(__m_hGroundEntity, value);
        }

        public uint m_hNPCSensingHandle
        {
            // Unlike the handle properties around it, this field is read as a plain uint through
            // Get. It is never turned into an entity wrapper.
            get => Get<uint>(__m_hNPCSensingHandle);
            set => Set<uint>(__m_hNPCSensingHandle, value);
        }

        public CBaseEntity m_hOwnerEntity
        {
            get => GetHandle<CBaseEntity>(__m_hOwnerEntity);
            set => SetHandle(__m_hOwnerEntity, value);
        }

        public int m_iCurrentThinkContext
        {
            get => Get<int>(__m_iCurrentThinkContext);
            set => Set<int>(__m_iCurrentThinkContext, value);
        }

        public int m_iEFlags
        {
            get => Get<int>(__m_iEFlags);
            set => Set<int>(__m_iEFlags, value);
        }

        /// <summary>
        /// <para>CUtlSymbolLarge</para>
        /// </summary>
        public string m_iGlobalname
        {
            // Text fields go through GetString and SetString, not through Get<T>.
            get => GetString(__m_iGlobalname);
            set => SetString(__m_iGlobalname, value);
        }

        public int m_iHealth
        {
            // Health and m_iMaxHealth are separate fields. Writing either one doesn't read, clamp
            // or change the other.
            get => Get<int>(__m_iHealth);
            set => Set<int>(__m_iHealth, value);
        }

        public int m_iInitialTeamNum
        {
            get => Get<int>(__m_iInitialTeamNum);
            set => Set<int>(__m_iInitialTeamNum, value);
        }

        public int m_iMaxHealth
        {
            get => Get<int>(__m_iMaxHealth);
            set => Set<int>(__m_iMaxHealth, value);
        }

        public int m_iSentToClients
        {
            get => Get<int>(__m_iSentToClients);
            set => Set<int>(__m_iSentToClients, value);
        }

        public byte m_iTeamNum
        {
            // The field is a byte, while the team inputs below take an int. Writing an int here
            // needs a cast, which wraps in unchecked code: (byte)300 becomes 44.
            get => Get<byte>(__m_iTeamNum);
            set => Set<byte>(__m_iTeamNum, value);
        }

        /// <summary>
        /// CTypedBitVec
        /// </summary>
        public RawField m_isSteadyState => Raw(__m_isSteadyState, "CTypedBitVec");

        /// <summary>
        /// <para>CUtlSymbolLarge</para>
        /// </summary>
        public string m_iszDamageFilterName
        {
            get => GetString(__m_iszDamageFilterName);
            set => SetString(__m_iszDamageFilterName, value);
        }

        public string m_iszResponseContext
        {
            get => GetString(__m_iszResponseContext);
            set => SetString(__m_iszResponseContext, value);
        }

        public float m_lastNetworkChange
        {
            get => Get<float>(__m_lastNetworkChange);
            set => Set<float>(__m_lastNetworkChange, value);
        }

        public byte m_lifeState
        {
            get => Get<byte>(__m_lifeState);
            set => Set<byte>(__m_lifeState, value);
        }

        public MoveType_t m_nActualMoveType
        {
            get => Get<MoveType_t>(__m_nActualMoveType);
            [Obsolete("A raw write skips the engine's move type change; use CBaseEntity.SetMoveType on the curated wrapper (entity.Entity).")]
            set => Set<MoveType_t>(__m_nActualMoveType, value);
        }

        public int m_nGroundBodyIndex
        {
            get => Get<int>(__m_nGroundBodyIndex);
            set => Set<int>(__m_nGroundBodyIndex, value);
        }

        public int m_nLastThinkTick
        {
            get => Get<int>(__m_nLastThinkTick);
            set => Set<int>(__m_nLastThinkTick, value);
        }

        public int m_nNextThinkTick
        {
            get => Get<int>(__m_nNextThinkTick);
            set => Set<int>(__m_nNextThinkTick, value);
        }

        public EntityPlatformTypes_t m_nPlatformType
        {
            get => Get<EntityPlatformTypes_t>(__m_nPlatformType);
            set => Set<EntityPlatformTypes_t>(__m_nPlatformType, value);
        }

        /// <summary>
        /// Unlike m_MoveType and m_nActualMoveType, this setter has no Obsolete mark.
        /// </summary>
        public MoveType_t m_nPreviouslySetMoveType
        {
            get => Get<MoveType_t>(__m_nPreviouslySetMoveType);
            set => Set<MoveType_t>(__m_nPreviouslySetMoveType, value);
        }

        public int m_nPushEnumCount
        {
            get => Get<int>(__m_nPushEnumCount);
            set => Set<int>(__m_nPushEnumCount, value);
        }

        public int m_nSimulationTick
        {
            get => Get<int>(__m_nSimulationTick);
            set => Set<int>(__m_nSimulationTick, value);
        }

        public byte m_nSlimeTouch
        {
            get => Get<byte>(__m_nSlimeTouch);
            set => Set<byte>(__m_nSlimeTouch, value);
        }

        public uint m_nSubclassID
        {
            get => Get<uint>(__m_nSubclassID);
            set => Set<uint>(__m_nSubclassID, value);
        }

        public TakeDamageFlags_t m_nTakeDamageFlags
        {
            get => Get<TakeDamageFlags_t>(__m_nTakeDamageFlags);
            set => Set<TakeDamageFlags_t>(__m_nTakeDamageFlags, value);
        }

        public byte m_nWaterTouch
        {
            get => Get<byte>(__m_nWaterTouch);
            set => Set<byte>(__m_nWaterTouch, value);
        }

        public byte m_nWaterType
        {
            get => Get<byte>(__m_nWaterType);
            set => Set<byte>(__m_nWaterType, value);
        }

        public CBaseEntity m_pBlocker
        {
            get => GetHandle<CBaseEntity>(__m_pBlocker);
            set => SetHandle(__m_pBlocker, value);
        }

        /// <summary>
        /// This is a read-only Pointer access, like m_CBodyComponent. The entity's collision object
        /// can't be swapped through this property.
        /// </summary>
        public CCollisionProperty m_pCollision => Pointer<CCollisionProperty>(__m_pCollision);

        public CModifierProperty m_pModifierProp => Pointer<CModifierProperty>(__m_pModifierProp);

        public CPulseGraphInstance_ServerEntity m_pPulseGraphInstance => Pointer<CPulseGraphInstance_ServerEntity>(__m_pPulseGraphInstance);

        /// <summary>
        /// Raw returns an untyped RawField. The second argument names the field's native type as
        /// text, and here it is "ENTITYFUNCPTR".
        /// </summary>
        public RawField m_pfnBlocked => Raw(__m_pfnBlocked, "ENTITYFUNCPTR");

        /// <summary>
        /// This is the same Raw pattern with a different native type name. The m_pfnTouch, m_pfnUse
        /// and m_think fields follow it too.
        /// </summary>
        public RawField m_pfnMoveDone => Raw(__m_pfnMoveDone, "BASEPTR");

        public RawField m_pfnTouch => Raw(__m_pfnTouch, "ENTITYFUNCPTR");

        public RawField m_pfnUse => Raw(__m_pfnUse, "USEPTR");

        /// <summary>
        /// <para>CUtlSymbolLarge</para>
        /// </summary>
        public string m_sUniqueHammerID => GetString(__m_sUniqueHammerID);

        public uint m_spawnflags
        {
            // Like m_fFlags, this is accessed as one whole uint. Setting one bit means reading the
            // value, combining it and writing it back.
            get => Get<uint>(__m_spawnflags);
            set => Set<uint>(__m_spawnflags, value);
        }

        /// <summary>
        /// <para>CUtlSymbolLarge</para>
        /// </summary>
        public string m_target
        {
            // A string property like m_iGlobalname, using GetString and SetString.
            get => GetString(__m_target);
            set => SetString(__m_target, value);
        }

        /// <summary>
        /// This is exposed only as a RawField, with the native type name "BASEPTR". It has no typed
        /// getter or setter.
        /// </summary>
        public RawField m_think => Raw(__m_think, "BASEPTR");

        public byte m_ubInterpolationFrame
        {
            get => Get<byte>(__m_ubInterpolationFrame);
            set => Set<byte>(__m_ubInterpolationFrame, value);
        }

        public Vector3 m_vPrevVPhysicsUpdatePos
        {
            get => Get<Vector3>(__m_vPrevVPhysicsUpdatePos);
            set => Set<Vector3>(__m_vPrevVPhysicsUpdatePos, value);
        }

        public Vector3 m_vecAbsVelocity
        {
            // Vector3 is a struct, so changing one component of the returned value doesn't write
            // anything back. Read it, change the copy and assign the whole vector.
            get => Get<Vector3>(__m_vecAbsVelocity);
            set => Set<Vector3>(__m_vecAbsVelocity, value);
        }

        public Vector3 m_vecAngVelocity
        {
            get => Get<Vector3>(__m_vecAngVelocity);
            set => Set<Vector3>(__m_vecAngVelocity, value);
        }

        /// <summary>
        /// Unlike m_vecAbsVelocity, which is a plain Vector3, this velocity comes back as an
        /// Embedded CNetworkVelocityVector object and has no setter.
        /// </summary>
        public CNetworkVelocityVector m_vecVelocity => Embedded<CNetworkVelocityVector>(__m_vecVelocity);

        public void InputAddAttribute(string value)
        {
            // String inputs pass the value to FireInput unchanged. Nothing is converted or checked
            // before it is sent.
            FireInput("AddAttribute", value);
        }

        /// <summary>
        /// input text (key:value), e.g. 'IsInTrigger:1'
        /// </summary>
        public void InputAddContext(string value)
        {
            FireInput("AddContext", value);
        }

        public void InputAddModifier(string value)
        {
            FireInput("AddModifier", value);
        }

        /// <summary>
        /// input text, e.g. 'OnUser1 !self:FireUser2::1.5:1'
        /// </summary>
        public void InputAddOutput(string value)
        {
            FireInput("AddOutput", value);
        }

        public void InputChangeSubclass(string value)
        {
            FireInput("ChangeSubclass", value);
        }

        /// <summary>
        /// input int, the team number
        /// Move this unit to the specified team
        /// </summary>
        public void InputChangeTeam(int value)
        {
            // The int is turned into text with Spawner.InputText before it is sent, because
            // FireInput takes its argument as text.
            FireInput("ChangeTeam", Spawner.InputText(value));
        }

        public void InputClearContext()
        {
            // Argument-free inputs like this one send only the input name.
            FireInput("ClearContext");
        }

        public void InputClearParent()
        {
            FireInput("ClearParent");
        }

        public void InputDisableAutoSleeping()
        {
            FireInput("DisableAutoSleeping");
        }

        public void InputDisableDamageForces()
        {
            FireInput("DisableDamageForces");
        }

        public void InputDisablePlatform()
        {
            FireInput("DisablePlatform");
        }

        public void InputDisableShadow()
        {
            FireInput("DisableShadow");
        }

        public void InputDispatchResponse(string value)
        {
            FireInput("DispatchResponse", value);
        }

        public void InputEnableAutoSleeping()
        {
            FireInput("EnableAutoSleeping");
        }

        public void InputEnableDamageForces()
        {
            FireInput("EnableDamageForces");
        }

        public void InputEnablePlatform()
        {
            FireInput("EnablePlatform");
        }

        public void InputEnableShadow()
        {
            FireInput("EnableShadow");
        }

        public void InputFireUser1()
        {
            // The four FireUser inputs differ only in the name they send, from FireUser1 to
            // FireUser4.
            FireInput("FireUser1");
        }

        public void InputFireUser2()
        {
            FireInput("FireUser2");
        }

        public void InputFireUser3()
        {
            FireInput("FireUser3");
        }

        public void InputFireUser4()
        {
            FireInput("FireUser4");
        }

        public void InputFollowEntity(string value)
        {
            FireInput("FollowEntity", value);
        }

        public void InputKill()
        {
            // Kill, KillConstrained and KillHierarchy each send a different input name with no
            // argument. Which entities each one affects is decided by whatever receives the input,
            // not in this method.
            FireInput("Kill");
        }

        public void InputKillConstrained()
        {
            FireInput("KillConstrained");
        }

        public void InputKillHierarchy()
        {
            FireInput("KillHierarchy");
        }

        public void InputPlatformFollowYaw()
        {
            FireInput("PlatformFollowYaw");
        }

        public void InputPlatformIgnoreYaw()
        {
            FireInput("PlatformIgnoreYaw");
        }

        public void InputRemoveAttribute(string value)
        {
            FireInput("RemoveAttribute", value);
        }

        public void InputRemoveContext(string value)
        {
            FireInput("RemoveContext", value);
        }

        public void InputRemoveModifier(string value)
        {
            FireInput("RemoveModifier", value);
        }

        /// <summary>
        /// input x y z, separated by spaces
        /// </summary>
        public void InputSetAbsAngles(Vector3 value)
        {
            // The Vector3 is turned into text with Spawner.InputText. This is the same conversion
            // used by SetAbsOrigin, SetLocalAngles, SetLocalOrigin and TeleportToPoint.
            FireInput("SetAbsAngles", Spawner.InputText(value));
        }

        /// <summary>
        /// input x y z, separated by spaces
        /// </summary>
        public void InputSetAbsOrigin(Vector3 value)
        {
            FireInput("SetAbsOrigin", Spawner.InputText(value));
        }

        public void InputSetAbsScale(float value)
        {
            // Scale inputs send the float as text made by InputText, with no range check in this
            // method.
            FireInput("SetAbsScale", Spawner.InputText(value));
        }

        /// <summary>
        /// input text, E.g. 'filter_can_script'
        /// </summary>
        public void InputSetDamageFilter(string value)
        {
            FireInput("SetDamageFilter", value);
        }

        /// <summary>
        /// Switches simulation mode between physics/ragdoll &amp; kinematic for all solid parts of an entity
        /// </summary>
        public void InputSetKinematic(bool value)
        {
            // The bool is sent as text made by Spawner.InputText.
            FireInput("SetKinematic", Spawner.InputText(value));
        }

        /// <summary>
        /// input x y z, separated by spaces
        /// </summary>
        public void InputSetLocalAngles(Vector3 value)
        {
            FireInput("SetLocalAngles", Spawner.InputText(value));
        }

        /// <summary>
        /// input x y z, separated by spaces
        /// </summary>
        public void InputSetLocalOrigin(Vector3 value)
        {
            FireInput("SetLocalOrigin", Spawner.InputText(value));
        }

        public void InputSetLocalScale(float value)
        {
            FireInput("SetLocalScale", Spawner.InputText(value));
        }

        /// <summary>
        /// input text, E.g. 'wheel01_attachment'
        /// </summary>
        public void InputSetParentAttachment(string value)
        {
            FireInput("SetParentAttachment", value);
        }

        /// <summary>
        /// input text, attachment (not bone) name on parent, e.g. 'wheel01_attachment'
        /// </summary>
        public void InputSetParentAttachmentMaintainOffset(string value)
        {
            FireInput("SetParentAttachmentMaintainOffset", value);
        }

        public void InputSetScale(float value)
        {
            FireInput("SetScale", Spawner.InputText(value));
        }

        /// <summary>
        /// input int, the team number
        /// Move this unit to the specified team
        /// </summary>
        public void InputSetTeam(int value)
        {
            // ChangeTeam, SetTeam and TeamNum send three different input names, each with the int
            // as text. Picking one over another changes only the input name that FireInput
            // receives.
            FireInput("SetTeam", Spawner.InputText(value));
        }

        public void InputTeamNum(int value)
        {
            FireInput("TeamNum", Spawner.InputText(value));
        }

        public void InputTeleportToPoint(Vector3 value)
        {
            FireInput("TeleportToPoint", Spawner.InputText(value));
        }

        public void InputUse(int value)
        {
            // The int argument is turned into text with InputText and sent with the "Use" input.
            FireInput("Use", Spawner.InputText(value));
        }
    }
}
