/*
 * Exposes a game modifier's native fields as typed properties on a managed wrapper. Scalar and
 * time fields go through Get and Set, entity references through GetHandle and SetHandle, the aura
 * provider through Embedded, and two vector pointers through Raw, each keyed by a static
 * SchemaField holding the native class name and field name. VData is the one member not found by
 * field name: ModifierData reads a pointer at a fixed offset of 16 and wraps it as the requested
 * schema type.
 */
using DranoLin.Api;

#nullable enable

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CBaseModifier : SchemaObject, ISchemaClass<CBaseModifier>
        {
            internal CBaseModifier() { }
            /// <summary>
            /// Lets generic code constrained to ISchemaClass create the wrapper, since the
            /// constructor above is internal.
            /// </summary>
            static CBaseModifier ISchemaClass<CBaseModifier>.New() => new CBaseModifier();
            static string ISchemaClass<CBaseModifier>.NativeName => "CBaseModifier";
            public bool m_bDisabled { get => this.Get<bool>(__m_bDisabled); set => this.Set<bool>(__m_bDisabled, value); }
            public bool m_bInAuraRange { get => this.Get<bool>(__m_bInAuraRange); set => this.Set<bool>(__m_bInAuraRange, value); }
            public bool m_bReadyOnClient { get => this.Get<bool>(__m_bReadyOnClient); set => this.Set<bool>(__m_bReadyOnClient, value); }
            public bool m_bSuppressSendModifier { get => this.Get<bool>(__m_bSuppressSendModifier); set => this.Set<bool>(__m_bSuppressSendModifier, value); }
            public byte m_eDestroyReason { get => this.Get<byte>(__m_eDestroyReason); set => this.Set<byte>(__m_eDestroyReason, value); }
            public float m_flAsyncThinkInterval { get => this.Get<float>(__m_flAsyncThinkInterval); set => this.Set<float>(__m_flAsyncThinkInterval, value); }
            /// <summary>
            /// Start times are GameTime values while the matching intervals and the duration are
            /// plain float, so the two kinds of value have different types.
            /// </summary>
            public GameTime m_flAsyncThinkIntervalStartTime { get => this.Get<GameTime>(__m_flAsyncThinkIntervalStartTime); set => this.Set<GameTime>(__m_flAsyncThinkIntervalStartTime, value); }
            public GameTime m_flCreationTime { get => this.Get<GameTime>(__m_flCreationTime); set => this.Set<GameTime>(__m_flCreationTime, value); }
            public float m_flDuration { get => this.Get<float>(__m_flDuration); set => this.Set<float>(__m_flDuration, value); }
            public GameTime m_flLastAppliedTime { get => this.Get<GameTime>(__m_flLastAppliedTime); set => this.Set<GameTime>(__m_flLastAppliedTime, value); }
            public GameTime m_flLastThinkTime { get => this.Get<GameTime>(__m_flLastThinkTime); set => this.Set<GameTime>(__m_flLastThinkTime, value); }
            public float m_flThinkInterval { get => this.Get<float>(__m_flThinkInterval); set => this.Set<float>(__m_flThinkInterval, value); }
            public GameTime m_flThinkIntervalStartTime { get => this.Get<GameTime>(__m_flThinkIntervalStartTime); set => this.Set<GameTime>(__m_flThinkIntervalStartTime, value); }
            public float m_flTimeScale { get => this.Get<float>(__m_flTimeScale); set => this.Set<float>(__m_flTimeScale, value); }
            /// <summary>
            /// Typed as nullable CBaseEntity, so callers must allow for a null result; writes go
            /// through SetHandle rather than Set.
            /// </summary>
            public CBaseEntity? m_hAbility { get => this.GetHandle<CBaseEntity>(__m_hAbility); set => SetHandle(__m_hAbility, value); }
            /// <summary>
            /// Exposed through Embedded with no setter, unlike m_hAbility and m_hCaster, because
            /// its type is a modifier handle structure held inside this object rather than an
            /// entity reference.
            /// </summary>
            public CModifierHandleBase m_hAuraProvider => this.Embedded<CModifierHandleBase>(__m_hAuraProvider);
            public CBaseEntity? m_hCaster { get => this.GetHandle<CBaseEntity>(__m_hCaster); set => SetHandle(__m_hCaster, value); }
            /// <summary>
            /// Despite the handle-style prefix this is read as a plain uint and is not resolved
            /// through GetHandle.
            /// </summary>
            public uint m_hModifierListHandle { get => this.Get<uint>(__m_hModifierListHandle); set => this.Set<uint>(__m_hModifierListHandle, value); }
            public byte m_iAttributes { get => this.Get<byte>(__m_iAttributes); set => this.Set<byte>(__m_iAttributes, value); }
            /// <summary>
            /// Both stack counts are 16-bit signed, so values above 32767 cannot be stored in them.
            /// </summary>
            public short m_iMaxStackCount { get => this.Get<short>(__m_iMaxStackCount); set => this.Set<short>(__m_iMaxStackCount, value); }
            public short m_iStackCount { get => this.Get<short>(__m_iStackCount); set => this.Set<short>(__m_iStackCount, value); }
            public int m_iStringIndex { get => this.Get<int>(__m_iStringIndex); set => this.Set<int>(__m_iStringIndex, value); }
            public byte m_iTeam { get => this.Get<byte>(__m_iTeam); set => this.Set<byte>(__m_iTeam, value); }
            public uint m_nAbilitySubclassID { get => this.Get<uint>(__m_nAbilitySubclassID); set => this.Set<uint>(__m_nAbilitySubclassID, value); }
            public ushort m_nQueuedModifierRefreshHandle { get => this.Get<ushort>(__m_nQueuedModifierRefreshHandle); set => this.Set<ushort>(__m_nQueuedModifierRefreshHandle, value); }
            public int m_nSerialNumber { get => this.Get<int>(__m_nSerialNumber); set => this.Set<int>(__m_nSerialNumber, value); }
            /// <summary>
            /// Pointer-to-vector fields have no typed wrapper; Raw returns a RawField tagged with
            /// the native type name given as a string.
            /// </summary>
            public RawField m_pVecStackDecayTimes => Raw(__m_pVecStackDecayTimes, "CUtlVector<GameTime_t>*");
            public RawField m_pVecTrackedObjects => Raw(__m_pVecTrackedObjects, "CUtlVector<IModifierTrackedObject*>*");
            /// <summary>
            /// Recomputed on each read by calling ModifierData, not cached on the wrapper.
            /// </summary>
            public CModifierVData VData => ModifierData<CModifierVData>();
            /// <summary>
            /// Generic and protected so derived wrappers can read the same pointer as a more
            /// specific data type; the constraint requires a schema class with a New factory.
            /// Unlike every property above, the offset is a literal rather than a schema lookup, so
            /// it does not follow changes to the native layout by itself.
            /// </summary>
            protected T ModifierData<T>() where T : SchemaObject, ISchemaClass<T> => PointerAtOffset<T>(16);

            /// <summary>
            /// Static readonly descriptors, built once per class and shared by every instance; each
            /// repeats the native class name from NativeName.
            /// </summary>
            private static readonly SchemaField __m_bDisabled = new SchemaField("CBaseModifier", "m_bDisabled");
            private static readonly SchemaField __m_bInAuraRange = new SchemaField("CBaseModifier", "m_bInAuraRange");
            private static readonly SchemaField __m_bReadyOnClient = new SchemaField("CBaseModifier", "m_bReadyOnClient");
            private static readonly SchemaField __m_bSuppressSendModifier = new SchemaField("CBaseModifier", "m_bSuppressSendModifier");
            private static readonly SchemaField __m_eDestroyReason = new SchemaField("CBaseModifier", "m_eDestroyReason");
            private static readonly SchemaField __m_flAsyncThinkInterval = new SchemaField("CBaseModifier", "m_flAsyncThinkInterval");
            private static readonly SchemaField __m_flAsyncThinkIntervalStartTime = new SchemaField("CBaseModifier", "m_flAsyncThinkIntervalStartTime");
            private static readonly SchemaField __m_flCreationTime = new SchemaField("CBaseModifier", "m_flCreationTime");
            private static readonly SchemaField __m_flDuration = new SchemaField("CBaseModifier", "m_flDuration");
            private static readonly SchemaField __m_flLastAppliedTime = new SchemaField("CBaseModifier", "m_flLastAppliedTime");
            private static readonly SchemaField __m_flLastThinkTime = new SchemaField("CBaseModifier", "m_flLastThinkTime");
            private static readonly SchemaField __m_flThinkInterval = new SchemaField("CBaseModifier", "m_flThinkInterval");
            private static readonly SchemaField __m_flThinkIntervalStartTime = new SchemaField("CBaseModifier", "m_flThinkIntervalStartTime");
            private static readonly SchemaField __m_flTimeScale = new SchemaField("CBaseModifier", "m_flTimeScale");
            private static readonly SchemaField __m_hAbility = new SchemaField("CBaseModifier", "m_hAbility");
            private static readonly SchemaField __m_hAuraProvider = new SchemaField("CBaseModifier", "m_hAuraProvider");
            private static readonly SchemaField __m_hCaster = new SchemaField("CBaseModifier", "m_hCaster");
            private static readonly SchemaField __m_hModifierListHandle = new SchemaField("CBaseModifier", "m_hModifierListHandle");
            private static readonly SchemaField __m_iAttributes = new SchemaField("CBaseModifier", "m_iAttributes");
            private static readonly SchemaField __m_iMaxStackCount = new SchemaField("CBaseModifier", "m_iMaxStackCount");
            private static readonly SchemaField __m_iStackCount = new SchemaField("CBaseModifier", "m_iStackCount");
            private static readonly SchemaField __m_iStringIndex = new SchemaField("CBaseModifier", "m_iStringIndex");
            private static readonly SchemaField __m_iTeam = new SchemaField("CBaseModifier", "m_iTeam");
            private static readonly SchemaField __m_nAbilitySubclassID = new SchemaField("CBaseModifier", "m_nAbilitySubclassID");
            private static readonly SchemaField __m_nQueuedModifierRefreshHandle = new SchemaField("CBaseModifier", "m_nQueuedModifierRefreshHandle");
            private static readonly SchemaField __m_nSerialNumber = new SchemaField("CBaseModifier", "m_nSerialNumber");
            private static readonly SchemaField __m_pVecStackDecayTimes = new SchemaField("CBaseModifier", "m_pVecStackDecayTimes");
            private static readonly SchemaField __m_pVecTrackedObjects = new SchemaField("CBaseModifier", "m_pVecTrackedObjects");
        }
    }
}
