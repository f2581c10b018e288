/*
 * Wraps the native CRagdollProp, a CBaseAnimGraph subclass, and exposes physics, fade,
 * navigation-obstacle and ragdoll array state along with five entity inputs. Scalars go through
 * Get and Set, entity references through GetHandle and SetHandle, embedded structs through
 * Embedded, and arrays through list views that are built fresh on each property access. Inputs are
 * fired by name, and FadeAndRemove passes its float through Spawner.InputText.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CRagdollProp
    /// </summary>
    public partial class CRagdollProp : CBaseAnimGraph, ISchemaClass<CRagdollProp>
    {
        internal CRagdollProp() {}
        static CRagdollProp ISchemaClass<CRagdollProp>.New() => new();
        static string ISchemaClass<CRagdollProp>.NativeName => "CRagdollProp";

        /// <summary>
        /// The property has no setter, so the component itself cannot be replaced through it.
        /// </summary>
        public CPropDataComponent m_CPropDataComponent => Embedded<CPropDataComponent>(__m_CPropDataComponent);
        public bool m_allAsleep { get => Get<bool>(__m_allAsleep); set => Set<bool>(__m_allAsleep, value); }
        public bool m_bAllowStretch { get => Get<bool>(__m_bAllowStretch); set => Set<bool>(__m_bAllowStretch, value); }
        public bool m_bAttachedToReferenceFrame { get => Get<bool>(__m_bAttachedToReferenceFrame); set => Set<bool>(__m_bAttachedToReferenceFrame, value); }
        public bool m_bFirstCollisionAfterLaunch { get => Get<bool>(__m_bFirstCollisionAfterLaunch); set => Set<bool>(__m_bFirstCollisionAfterLaunch, value); }
        public bool m_bForceNavObstacleCut { get => Get<bool>(__m_bForceNavObstacleCut); set => Set<bool>(__m_bForceNavObstacleCut, value); }
        public bool m_bHasBeenPhysgunned { get => Get<bool>(__m_bHasBeenPhysgunned); set => Set<bool>(__m_bHasBeenPhysgunned, value); }
        public bool m_bShouldDeleteActivationRecord { get => Get<bool>(__m_bShouldDeleteActivationRecord); set => Set<bool>(__m_bShouldDeleteActivationRecord, value); }
        public bool m_bStartDisabled { get => Get<bool>(__m_bStartDisabled); set => Set<bool>(__m_bStartDisabled, value); }
        public bool m_bUpdateNavWhenMoving { get => Get<bool>(__m_bUpdateNavWhenMoving); set => Set<bool>(__m_bUpdateNavWhenMoving, value); }
        public float m_buoyancyScale { get => Get<float>(__m_buoyancyScale); set => Set<float>(__m_buoyancyScale, value); }
        /// <summary>
        /// Points in time use GameTime, while durations and scales such as m_flFadeTime stay float,
        /// so keep the two types apart when assigning.
        /// </summary>
        public GameTime m_flAwakeTime { get => Get<GameTime>(__m_flAwakeTime); set => Set<GameTime>(__m_flAwakeTime, value); }
        public float m_flBlendWeight { get => Get<float>(__m_flBlendWeight); set => Set<float>(__m_flBlendWeight, value); }
        public float m_flDefaultFadeScale { get => Get<float>(__m_flDefaultFadeScale); set => Set<float>(__m_flDefaultFadeScale, value); }
        public GameTime m_flFadeOutStartTime { get => Get<GameTime>(__m_flFadeOutStartTime); set => Set<GameTime>(__m_flFadeOutStartTime, value); }
        public float m_flFadeTime { get => Get<float>(__m_flFadeTime); set => Set<float>(__m_flFadeTime, value); }
        public GameTime m_flLastOriginChangeTime { get => Get<GameTime>(__m_flLastOriginChangeTime); set => Set<GameTime>(__m_flLastOriginChangeTime, value); }
        public GameTime m_flLastPhysicsInfluenceTime { get => Get<GameTime>(__m_flLastPhysicsInfluenceTime); set => Set<GameTime>(__m_flLastPhysicsInfluenceTime, value); }
        /// <summary>Handle to a <c>CBaseEntity</c>.</summary>
        public CBaseEntity? m_hDamageEntity { get => GetHandle<CBaseEntity>(__m_hDamageEntity); set => SetHandle(__m_hDamageEntity, value); }
        /// <summary>Handle to a <c>CBaseEntity</c>.</summary>
        public CBaseEntity? m_hKiller { get => GetHandle<CBaseEntity>(__m_hKiller); set => SetHandle(__m_hKiller, value); }
        /// <summary>Handle to a <c>CBasePlayerPawn</c>.</summary>
        public CBasePlayerPawn? m_hPhysicsAttacker { get => GetHandle<CBasePlayerPawn>(__m_hPhysicsAttacker); set => SetHandle(__m_hPhysicsAttacker, value); }
        /// <summary>
        /// A uint tick count; in unchecked arithmetic a newer count minus an older one still gives
        /// the right gap across wraparound, for example 5 - 4294967295 is 6.
        /// </summary>
        public uint m_lastUpdateTickCount { get => Get<uint>(__m_lastUpdateTickCount); set => Set<uint>(__m_lastUpdateTickCount, value); }
        public float m_massScale { get => Get<float>(__m_massScale); set => Set<float>(__m_massScale, value); }
        public INavObstacle__NavObstacleType_t m_nNavObstacleType { get => Get<INavObstacle__NavObstacleType_t>(__m_nNavObstacleType); set => Set<INavObstacle__NavObstacleType_t>(__m_nNavObstacleType, value); }
        /// <summary>
        /// Each access builds a new SchemaValueList, so keep one in a local when iterating instead
        /// of reading the property again.
        /// </summary>
        public SchemaValueList<Vector3> m_ragAngles => new(this, __m_ragAngles, -1);
        public SchemaValueList<bool> m_ragEnabled => new(this, __m_ragEnabled, -1);
        public SchemaValueList<Vector3> m_ragPos => new(this, __m_ragPos, -1);
        /// <summary>
        /// An embedded ragdoll_t, exposed without a setter just like m_CPropDataComponent.
        /// </summary>
        public ragdoll_t m_ragdoll => Embedded<ragdoll_t>(__m_ragdoll);
        /// <summary>
        /// The mins and maxs lists are separate, and nothing here keeps their lengths or contents
        /// in step.
        /// </summary>
        public SchemaValueList<Vector3> m_ragdollMaxs => new(this, __m_ragdollMaxs, -1);
        public SchemaValueList<Vector3> m_ragdollMins => new(this, __m_ragdollMins, -1);
        /// <summary>
        /// Native type: <c>CUtlSymbolLarge</c>
        /// </summary>
        public string m_strOriginClassName { get => GetString(__m_strOriginClassName); set => SetString(__m_strOriginClassName, value); }
        /// <summary>
        /// Native type: <c>CUtlSymbolLarge</c>
        /// </summary>
        public string m_strSourceClassName { get => GetString(__m_strSourceClassName); set => SetString(__m_strSourceClassName, value); }
        /// <summary>
        /// Each setter writes only its own field, so writing m_vecLastOrigin does not touch
        /// m_flLastOriginChangeTime.
        /// </summary>
        public Vector3 m_vecLastOrigin { get => Get<Vector3>(__m_vecLastOrigin); set => Set<Vector3>(__m_vecLastOrigin, value); }
        /// <summary>
        /// Unlike the value lists, this is a SchemaPointerList whose elements are INavObstacle
        /// wrappers; its extra arguments are passed through unchanged.
        /// </summary>
        public SchemaPointerList<INavObstacle> m_vecNavObstacles => new(this, __m_vecNavObstacles, -1, 0, 0);
        /// <summary>
        /// Each input method fires its input by name and returns void, so the caller is not told
        /// whether it succeeded.
        /// </summary>
        public void InputDisable() => FireInput("Disable");
        public void InputDisableMotion() => FireInput("DisableMotion");
        public void InputEnable() => FireInput("Enable");
        public void InputEnableMotion() => FireInput("EnableMotion");
        /// <summary>
        /// The only input here that takes an argument; the float is turned into text by
        /// Spawner.InputText before the input is fired.
        /// </summary>
        public void InputFadeAndRemove(float value) => FireInput("FadeAndRemove", Spawner.InputText(value));
    }
}
