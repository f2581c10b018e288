/*
 * Wraps an NPC spawner entity: its native fields are typed properties, and its Input methods ask
 * the entity to act by firing a named input. Fields go through Get and Set, GetHandle and
 * SetHandle, GetString and SetString, or Embedded for the output events, each keyed by a
 * SchemaField. Each Input method passes FireInput the input name and a value text, then null for
 * the two remaining arguments; ints, floats and bools are turned into text by Spawner.InputText,
 * strings pass as they are, and inputs without a value send null.
 */
using DranoLin.Api;

#nullable enable

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CBaseNPCMaker : CBaseEntity, ISchemaClass<CBaseNPCMaker>
        {
            /// <summary>
            /// Internal, so outside code gets instances through the New factory below.
            /// </summary>
            internal CBaseNPCMaker() { }
            static CBaseNPCMaker ISchemaClass<CBaseNPCMaker>.New() => new CBaseNPCMaker();
            static string ISchemaClass<CBaseNPCMaker>.NativeName => "CBaseNPCMaker";
            /// <summary>
            /// The criterion fields are read and written whole as their nested types, not member by
            /// member.
            /// </summary>
            public CBaseNPCMaker__ThreeStateDist_t m_CriterionDistance { get => this.Get<CBaseNPCMaker__ThreeStateDist_t>(__m_CriterionDistance); set => this.Set<CBaseNPCMaker__ThreeStateDist_t>(__m_CriterionDistance, value); }
            public CBaseNPCMaker__VisibilityCriterion_t m_CriterionVisibility { get => this.Get<CBaseNPCMaker__VisibilityCriterion_t>(__m_CriterionVisibility); set => this.Set<CBaseNPCMaker__VisibilityCriterion_t>(__m_CriterionVisibility, value); }
            /// <summary>
            /// Output events are exposed through Embedded with no setter, as wrappers over the
            /// storage inside the entity.
            /// </summary>
            public CEntityIOOutput m_OnAllLiveChildrenDead => this.Embedded<CEntityIOOutput>(__m_OnAllLiveChildrenDead);
            public CEntityIOOutput m_OnAllSpawned => this.Embedded<CEntityIOOutput>(__m_OnAllSpawned);
            public CEntityIOOutput m_OnAllSpawnedDead => this.Embedded<CEntityIOOutput>(__m_OnAllSpawnedDead);
            /// <summary>
            /// This templated output with a handle payload has no typed wrapper, so Raw returns it
            /// tagged with its native type name as text.
            /// </summary>
            public RawField m_OnSpawnNPC => Raw(__m_OnSpawnNPC, "CEntityOutputTemplate<CHandle<CBaseEntity>>");
            public CEntityIOOutput m_OnSpawnedNPCDied => this.Embedded<CEntityIOOutput>(__m_OnSpawnedNPCDied);
            public bool m_bDisabled { get => this.Get<bool>(__m_bDisabled); set => this.Set<bool>(__m_bDisabled, value); }
            public bool m_bSpawning { get => this.Get<bool>(__m_bSpawning); set => this.Set<bool>(__m_bSpawning, value); }
            public bool m_bZeroPitchAndRoll { get => this.Get<bool>(__m_bZeroPitchAndRoll); set => this.Set<bool>(__m_bZeroPitchAndRoll, value); }
            public float m_flRadius { get => this.Get<float>(__m_flRadius); set => this.Set<float>(__m_flRadius, value); }
            public float m_flRetryFrequency { get => this.Get<float>(__m_flRetryFrequency); set => this.Set<float>(__m_flRetryFrequency, value); }
            public float m_flSpawnFrequency { get => this.Get<float>(__m_flSpawnFrequency); set => this.Set<float>(__m_flSpawnFrequency, value); }
            public CBaseEntity? m_hIgnoreEntity { get => this.GetHandle<CBaseEntity>(__m_hIgnoreEntity); set => SetHandle(__m_hIgnoreEntity, value); }
            public CNPCSpawnDestination? m_hSpawnEntity { get => this.GetHandle<CNPCSpawnDestination>(__m_hSpawnEntity); set => SetHandle(__m_hSpawnEntity, value); }
            public CAI_BaseNPC? m_hSpawnedNPC { get => this.GetHandle<CAI_BaseNPC>(__m_hSpawnedNPC); set => SetHandle(__m_hSpawnedNPC, value); }
            /// <summary>
            /// Unlike the body group choice name, these string fields are writable, through
            /// SetString.
            /// </summary>
            public string m_iszDestinationGroup { get => GetString(__m_iszDestinationGroup); set => SetString(__m_iszDestinationGroup, value); }
            public string m_iszIgnoreEnt { get => GetString(__m_iszIgnoreEnt); set => SetString(__m_iszIgnoreEnt, value); }
            public int m_nBatchCount { get => this.Get<int>(__m_nBatchCount); set => this.Set<int>(__m_nBatchCount, value); }
            public int m_nCurrentBatchCount { get => this.Get<int>(__m_nCurrentBatchCount); set => this.Set<int>(__m_nCurrentBatchCount, value); }
            public int m_nHullCheckMode { get => this.Get<int>(__m_nHullCheckMode); set => this.Set<int>(__m_nHullCheckMode, value); }
            public int m_nLiveChildren { get => this.Get<int>(__m_nLiveChildren); set => this.Set<int>(__m_nLiveChildren, value); }
            public int m_nMaxLiveChildren { get => this.Get<int>(__m_nMaxLiveChildren); set => this.Set<int>(__m_nMaxLiveChildren, value); }
            public int m_nMaxNumNPCs { get => this.Get<int>(__m_nMaxNumNPCs); set => this.Set<int>(__m_nMaxNumNPCs, value); }
            public int m_nMinSpawnDistance { get => this.Get<int>(__m_nMinSpawnDistance); set => this.Set<int>(__m_nMinSpawnDistance, value); }
            public int m_nSpawnThreshold { get => this.Get<int>(__m_nSpawnThreshold); set => this.Set<int>(__m_nSpawnThreshold, value); }
            /// <summary>
            /// Example: InputAddMaxChildren(3) fires AddMaxChildren with the text Spawner.InputText
            /// gives for 3; nothing is written through the properties above, so any change comes
            /// only from the entity handling that input.
            /// </summary>
            public void InputAddMaxChildren(int value) => FireInput("AddMaxChildren", Spawner.InputText(value), null, null);
            /// <summary>
            /// String values go to FireInput unchanged, with no conversion.
            /// </summary>
            public void InputChangeDestinationGroup(string value) => FireInput("ChangeDestinationGroup", value, null, null);
            /// <summary>
            /// Inputs without a value pass null as the value argument.
            /// </summary>
            public void InputDisable() => FireInput("Disable", null, null, null);
            /// <summary>
            /// The bool is converted to text by Spawner.InputText, the same way as the numeric
            /// values.
            /// </summary>
            public void InputDisableInfiniteSpawns(bool value) => FireInput("DisableInfiniteSpawns", Spawner.InputText(value), null, null);
            public void InputEnable() => FireInput("Enable", null, null, null);
            public void InputEnableInfiniteSpawns() => FireInput("EnableInfiniteSpawns", null, null, null);
            public void InputSetBatchCount(int value) => FireInput("SetBatchCount", Spawner.InputText(value), null, null);
            public void InputSetMaxChildren(int value) => FireInput("SetMaxChildren", Spawner.InputText(value), null, null);
            public void InputSetMaxLiveChildren(int value) => FireInput("SetMaxLiveChildren", Spawner.InputText(value), null, null);
            public void InputSetMinimumSpawnDistance(int value) => FireInput("SetMinimumSpawnDistance", Spawner.InputText(value), null, null);
            public void InputSetSpawnEntity(string value) => FireInput("SetSpawnEntity", value, null, null);
            /// <summary>
            /// The float goes through the same Spawner.InputText conversion as the int overloads.
            /// </summary>
            public void InputSetSpawnFrequency(float value) => FireInput("SetSpawnFrequency", Spawner.InputText(value), null, null);
            public void InputSpawn() => FireInput("Spawn", null, null, null);
            public void InputSpawnInLine() => FireInput("SpawnInLine", null, null, null);
            public void InputSpawnInRadius() => FireInput("SpawnInRadius", null, null, null);
            /// <summary>
            /// Carries a count as text, while Spawn, SpawnInLine and SpawnInRadius send no value.
            /// </summary>
            public void InputSpawnMultiple(int value) => FireInput("SpawnMultiple", Spawner.InputText(value), null, null);
            /// <summary>
            /// Sends no value, so the caller does not choose the resulting state.
            /// </summary>
            public void InputToggle() => FireInput("Toggle", null, null, null);
        }
    }
}
