/*
 * Provides typed C# wrappers over native game entity and data objects, with one nested class per
 * native schema class. Each field property forwards to a base-class accessor: Get/Set for value
 * types, GetBufferString for strings, and Raw, Embedded or EmbeddedSubclass for nested data. The
 * accessor is keyed by a static SchemaField that holds the native class name and field name as
 * literal strings. Several entity and item classes reach their per-subclass configuration through
 * a VData property, which calls SubclassVData with the matching data wrapper type. Classes with an
 * internal constructor can be created only inside this assembly, and generic code reaches them
 * through the explicit static ISchemaClass New and NativeName members.
 */
using System.Numerics;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        // CCitadel_HeroTestOrbSpawnerVData (CEntitySubclassVDataBase)
        public partial class CCitadel_HeroTestOrbSpawnerVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_HeroTestOrbSpawnerVData>
        {
            /// <summary>
            /// Reads and writes go through Get&lt;float&gt;/Set&lt;float&gt; with the
            /// __m_flSpawnRate descriptor declared below. Static readonly fields are initialized
            /// before the type's static fields are first used, so the descriptor already exists
            /// when any instance property runs.
            /// </summary>
            public float m_flSpawnRate { get => Get<float>(__m_flSpawnRate); set => Set<float>(__m_flSpawnRate, value); }
            /// <summary>
            /// String fields get only a getter: the value comes from GetBufferString, so this
            /// wrapper gives no way to assign the model string.
            /// </summary>
            public string m_hModel => GetBufferString(__m_hModel);
            /// <summary>
            /// Stored and read as a C# int, a 32-bit signed value, through
            /// Get&lt;int&gt;/Set&lt;int&gt;.
            /// </summary>
            public int m_iGoldValue { get => Get<int>(__m_iGoldValue); set => Set<int>(__m_iGoldValue, value); }
            /// <summary>
            /// Each descriptor pairs the native class name with a native field name as literal
            /// strings. The C# property name plays no part, so renaming a property leaves the
            /// addressed field unchanged, while editing these strings changes which field is looked
            /// up.
            /// </summary>
            private static readonly SchemaField __m_AmbientParticle = new("CCitadel_HeroTestOrbSpawnerVData", "m_AmbientParticle");
            private static readonly SchemaField __m_SpawnParticle = new("CCitadel_HeroTestOrbSpawnerVData", "m_SpawnParticle");
            private static readonly SchemaField __m_flFirstSpawnTime = new("CCitadel_HeroTestOrbSpawnerVData", "m_flFirstSpawnTime");
            private static readonly SchemaField __m_flModelScale = new("CCitadel_HeroTestOrbSpawnerVData", "m_flModelScale");
            private static readonly SchemaField __m_flSpawnOffset = new("CCitadel_HeroTestOrbSpawnerVData", "m_flSpawnOffset");
            private static readonly SchemaField __m_flSpawnRate = new("CCitadel_HeroTestOrbSpawnerVData", "m_flSpawnRate");
            private static readonly SchemaField __m_hModel = new("CCitadel_HeroTestOrbSpawnerVData", "m_hModel");
            private static readonly SchemaField __m_iGoldValue = new("CCitadel_HeroTestOrbSpawnerVData", "m_iGoldValue");
        }

        /// <summary>
        /// Entity wrapper that declares no field properties of its own. Its tunable values are read
        /// through VData from CCitadel_HideOutTargetSpawnerVData.
        /// </summary>
        public class CCitadel_HideOutTargetSpawner : CBaseAnimGraph, ISchemaClass<CCitadel_HideOutTargetSpawner>
        {
            /// <summary>
            /// Because the constructor is internal, code outside this assembly cannot construct the
            /// wrapper with new.
            /// </summary>
            internal CCitadel_HideOutTargetSpawner() { }
            /// <summary>
            /// This static member is implemented explicitly, so CCitadel_HideOutTargetSpawner.New()
            /// cannot be called by name. It is reachable only through a type parameter constrained
            /// to ISchemaClass&lt;T&gt;, for example T.New() with T bound to this class.
            /// </summary>
            static CCitadel_HideOutTargetSpawner ISchemaClass<CCitadel_HideOutTargetSpawner>.New() => new();
            /// <summary>
            /// NativeName is a literal string, not derived from nameof, so renaming the C# class
            /// leaves the reported native name unchanged.
            /// </summary>
            static string ISchemaClass<CCitadel_HideOutTargetSpawner>.NativeName => "CCitadel_HideOutTargetSpawner";

            /// <summary>
            /// The expression body calls SubclassVData on every access, with the generic argument
            /// choosing which data wrapper type is returned. When reading several values, store the
            /// result in a local instead of repeating the property.
            /// </summary>
            public CCitadel_HideOutTargetSpawnerVData VData => SubclassVData<CCitadel_HideOutTargetSpawnerVData>();
        }

        // CCitadel_HideOutTargetSpawnerVData
        public class CCitadel_HideOutTargetSpawnerVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_HideOutTargetSpawnerVData>
        {
            /// <summary>
            /// Data wrappers use the same creation pattern as entity wrappers: an internal
            /// constructor plus explicit static New and NativeName for generic code.
            /// </summary>
            internal CCitadel_HideOutTargetSpawnerVData() { }
            static CCitadel_HideOutTargetSpawnerVData ISchemaClass<CCitadel_HideOutTargetSpawnerVData>.New() => new();
            static string ISchemaClass<CCitadel_HideOutTargetSpawnerVData>.NativeName => "CCitadel_HideOutTargetSpawnerVData";

            /// <summary>
            /// m_BallScored and m_BallSpawned are read-only strings from GetBufferString, and
            /// neither has a setter.
            /// </summary>
            public string m_BallScored => GetBufferString(__m_BallScored);
            public string m_BallSpawned => GetBufferString(__m_BallSpawned);
            /// <summary>
            /// The mixed casing is kept in both the property and the descriptor string, and the
            /// descriptor string is what names the native field.
            /// </summary>
            public float m_flBallGoalThresHold { get => Get<float>(__m_flBallGoalThresHold); set => Set<float>(__m_flBallGoalThresHold, value); }
            public float m_flBallMaxDist { get => Get<float>(__m_flBallMaxDist); set => Set<float>(__m_flBallMaxDist, value); }
            public float m_flFirstThink { get => Get<float>(__m_flFirstThink); set => Set<float>(__m_flFirstThink, value); }
            /// <summary>
            /// Read and written as int through Get&lt;int&gt;/Set&lt;int&gt;, so only whole numbers
            /// can be stored; for example, assigning 3 stores 3.
            /// </summary>
            public int m_flPigeonMaxCount { get => Get<int>(__m_flPigeonMaxCount); set => Set<int>(__m_flPigeonMaxCount, value); }
            /// <summary>
            /// Plain float accessors: the value passes through unchanged, and no range check or
            /// clamping happens in this wrapper.
            /// </summary>
            public float m_flThinkRate { get => Get<float>(__m_flThinkRate); set => Set<float>(__m_flThinkRate, value); }
            private static readonly SchemaField __m_BallScored = new("CCitadel_HideOutTargetSpawnerVData", "m_BallScored");
            private static readonly SchemaField __m_BallSpawned = new("CCitadel_HideOutTargetSpawnerVData", "m_BallSpawned");
            private static readonly SchemaField __m_flBallGoalThresHold = new("CCitadel_HideOutTargetSpawnerVData", "m_flBallGoalThresHold");
            private static readonly SchemaField __m_flBallMaxDist = new("CCitadel_HideOutTargetSpawnerVData", "m_flBallMaxDist");
            private static readonly SchemaField __m_flFirstThink = new("CCitadel_HideOutTargetSpawnerVData", "m_flFirstThink");
            private static readonly SchemaField __m_flPigeonMaxCount = new("CCitadel_HideOutTargetSpawnerVData", "m_flPigeonMaxCount");
            private static readonly SchemaField __m_flThinkRate = new("CCitadel_HideOutTargetSpawnerVData", "m_flThinkRate");
        }

        /// <summary>
        /// Entity wrapper derived from CBaseModelEntity. It declares no fields here beyond VData,
        /// which returns CCitadel_Hideout_BallVData.
        /// </summary>
        public class CCitadel_Hideout_Ball : CBaseModelEntity, ISchemaClass<CCitadel_Hideout_Ball>
        {
            internal CCitadel_Hideout_Ball() { }
            static CCitadel_Hideout_Ball ISchemaClass<CCitadel_Hideout_Ball>.New() => new();
            static string ISchemaClass<CCitadel_Hideout_Ball>.NativeName => "CCitadel_Hideout_Ball";

            /// <summary>
            /// Like the other VData properties, this calls SubclassVData afresh on each access.
            /// </summary>
            public CCitadel_Hideout_BallVData VData => SubclassVData<CCitadel_Hideout_BallVData>();
        }

        // CCitadel_Hideout_BallVData
        public class CCitadel_Hideout_BallVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_Hideout_BallVData>
        {
            internal CCitadel_Hideout_BallVData() { }
            static CCitadel_Hideout_BallVData ISchemaClass<CCitadel_Hideout_BallVData>.New() => new();
            static string ISchemaClass<CCitadel_Hideout_BallVData>.NativeName => "CCitadel_Hideout_BallVData";

            /// <summary>
            /// The descriptor below uses the same fl_ spelling, so the property name and the native
            /// field name agree character for character.
            /// </summary>
            public float fl_MaxExtraGravityScale { get => Get<float>(__fl_MaxExtraGravityScale); set => Set<float>(__fl_MaxExtraGravityScale, value); }
            public string m_AmbientParticle => GetBufferString(__m_AmbientParticle);
            public string m_BallApexParticle => GetBufferString(__m_BallApexParticle);
            /// <summary>
            /// Raw returns a RawField instead of a typed value, with the native type name
            /// "CPiecewiseCurve" passed as a string. Callers must interpret the curve data
            /// themselves, and there is no setter.
            /// </summary>
            public RawField m_ConsecutiveJugglesVsRandomness => Raw(__m_ConsecutiveJugglesVsRandomness, "CPiecewiseCurve");
            /// <summary>
            /// Handled the same way as m_ConsecutiveJugglesVsRandomness: a RawField tagged with
            /// "CPiecewiseCurve" and no setter.
            /// </summary>
            public RawField m_ForceVSCameraPitch => Raw(__m_ForceVSCameraPitch, "CPiecewiseCurve");
            /// <summary>
            /// m_JuggleRunEnded and m_strJuggleRunEnded are two separate native fields with
            /// separate descriptors. Reading one never returns the other, so pick the field by its
            /// exact name.
            /// </summary>
            public string m_JuggleRunEnded => GetBufferString(__m_JuggleRunEnded);
            public float m_flBallTouchRadius { get => Get<float>(__m_flBallTouchRadius); set => Set<float>(__m_flBallTouchRadius, value); }
            public float m_flDamagePositionOffset { get => Get<float>(__m_flDamagePositionOffset); set => Set<float>(__m_flDamagePositionOffset, value); }
            /// <summary>
            /// m_flForceMult, m_flForceMultBullet and m_flForceMultPlayer each have their own
            /// descriptor, so setting one leaves the other two unchanged.
            /// </summary>
            public float m_flForceMult { get => Get<float>(__m_flForceMult); set => Set<float>(__m_flForceMult, value); }
            public float m_flForceMultBullet { get => Get<float>(__m_flForceMultBullet); set => Set<float>(__m_flForceMultBullet, value); }
            public float m_flForceMultPlayer { get => Get<float>(__m_flForceMultPlayer); set => Set<float>(__m_flForceMultPlayer, value); }
            public float m_flInheritPlayerSpeedMultiplier { get => Get<float>(__m_flInheritPlayerSpeedMultiplier); set => Set<float>(__m_flInheritPlayerSpeedMultiplier, value); }
            public float m_flMaxDistanceAway { get => Get<float>(__m_flMaxDistanceAway); set => Set<float>(__m_flMaxDistanceAway, value); }
            /// <summary>
            /// The three minimum-force values below are independent floats, and this wrapper
            /// enforces no ordering between them.
            /// </summary>
            public float m_flMinPlayerBallTouchForce { get => Get<float>(__m_flMinPlayerBallTouchForce); set => Set<float>(__m_flMinPlayerBallTouchForce, value); }
            public float m_flMinPlayerHeavyMeleeForce { get => Get<float>(__m_flMinPlayerHeavyMeleeForce); set => Set<float>(__m_flMinPlayerHeavyMeleeForce, value); }
            public float m_flMinPlayerLightMeleeForce { get => Get<float>(__m_flMinPlayerLightMeleeForce); set => Set<float>(__m_flMinPlayerLightMeleeForce, value); }
            public float m_flModelScale { get => Get<float>(__m_flModelScale); set => Set<float>(__m_flModelScale, value); }
            public float m_flPlayerLightMeleeChipAngle { get => Get<float>(__m_flPlayerLightMeleeChipAngle); set => Set<float>(__m_flPlayerLightMeleeChipAngle, value); }
            public float m_flVPhysicsForceMul { get => Get<float>(__m_flVPhysicsForceMul); set => Set<float>(__m_flVPhysicsForceMul, value); }
            public string m_hModel => GetBufferString(__m_hModel);
            /// <summary>
            /// An int read and written through Get&lt;int&gt;/Set&lt;int&gt;, stored as a whole
            /// count.
            /// </summary>
            public int m_nMinJugglesBeforeDisplay { get => Get<int>(__m_nMinJugglesBeforeDisplay); set => Set<int>(__m_nMinJugglesBeforeDisplay, value); }
            /// <summary>
            /// The sound-name strings here are read-only through GetBufferString; none of them has
            /// a setter in this class.
            /// </summary>
            public string m_strBallApexSound => GetBufferString(__m_strBallApexSound);
            public string m_strGoalSoundName => GetBufferString(__m_strGoalSoundName);
            public string m_strJuggleRunEnded => GetBufferString(__m_strJuggleRunEnded);
            public string m_strKickSoundName => GetBufferString(__m_strKickSoundName);
            /// <summary>
            /// One descriptor per property above, listed in the same ordinal order as the
            /// properties. A new property needs a matching descriptor here with the exact native
            /// field name.
            /// </summary>
            private static readonly SchemaField __fl_MaxExtraGravityScale = new("CCitadel_Hideout_BallVData", "fl_MaxExtraGravityScale");
            private static readonly SchemaField __m_AmbientParticle = new("CCitadel_Hideout_BallVData", "m_AmbientParticle");
            private static readonly SchemaField __m_BallApexParticle = new("CCitadel_Hideout_BallVData", "m_BallApexParticle");
            private static readonly SchemaField __m_ConsecutiveJugglesVsRandomness = new("CCitadel_Hideout_BallVData", "m_ConsecutiveJugglesVsRandomness");
            private static readonly SchemaField __m_ForceVSCameraPitch = new("CCitadel_Hideout_BallVData", "m_ForceVSCameraPitch");
            private static readonly SchemaField __m_JuggleRunEnded = new("CCitadel_Hideout_BallVData", "m_JuggleRunEnded");
            private static readonly SchemaField __m_flBallTouchRadius = new("CCitadel_Hideout_BallVData", "m_flBallTouchRadius");
            private static readonly SchemaField __m_flDamagePositionOffset = new("CCitadel_Hideout_BallVData", "m_flDamagePositionOffset");
            private static readonly SchemaField __m_flForceMult = new("CCitadel_Hideout_BallVData", "m_flForceMult");
            private static readonly SchemaField __m_flForceMultBullet = new("CCitadel_Hideout_BallVData", "m_flForceMultBullet");
            private static readonly SchemaField __m_flForceMultPlayer = new("CCitadel_Hideout_BallVData", "m_flForceMultPlayer");
            private static readonly SchemaField __m_flInheritPlayerSpeedMultiplier = new("CCitadel_Hideout_BallVData", "m_flInheritPlayerSpeedMultiplier");
            private static readonly SchemaField __m_flMaxDistanceAway = new("CCitadel_Hideout_BallVData", "m_flMaxDistanceAway");
            private static readonly SchemaField __m_flMinPlayerBallTouchForce = new("CCitadel_Hideout_BallVData", "m_flMinPlayerBallTouchForce");
            private static readonly SchemaField __m_flMinPlayerHeavyMeleeForce = new("CCitadel_Hideout_BallVData", "m_flMinPlayerHeavyMeleeForce");
            private static readonly SchemaField __m_flMinPlayerLightMeleeForce = new("CCitadel_Hideout_BallVData", "m_flMinPlayerLightMeleeForce");
            private static readonly SchemaField __m_flModelScale = new("CCitadel_Hideout_BallVData", "m_flModelScale");
            private static readonly SchemaField __m_flPlayerLightMeleeChipAngle = new("CCitadel_Hideout_BallVData", "m_flPlayerLightMeleeChipAngle");
            private static readonly SchemaField __m_flVPhysicsForceMul = new("CCitadel_Hideout_BallVData", "m_flVPhysicsForceMul");
            private static readonly SchemaField __m_hModel = new("CCitadel_Hideout_BallVData", "m_hModel");
            private static readonly SchemaField __m_nMinJugglesBeforeDisplay = new("CCitadel_Hideout_BallVData", "m_nMinJugglesBeforeDisplay");
            private static readonly SchemaField __m_strBallApexSound = new("CCitadel_Hideout_BallVData", "m_strBallApexSound");
            private static readonly SchemaField __m_strGoalSoundName = new("CCitadel_Hideout_BallVData", "m_strGoalSoundName");
            private static readonly SchemaField __m_strJuggleRunEnded = new("CCitadel_Hideout_BallVData", "m_strJuggleRunEnded");
            private static readonly SchemaField __m_strKickSoundName = new("CCitadel_Hideout_BallVData", "m_strKickSoundName");
        }

        // CCitadel_Hideout_Clock
        public class CCitadel_Hideout_Clock : CCitadelAnimatingModelEntity, ISchemaClass<CCitadel_Hideout_Clock>
        {
            /// <summary>
            /// A CCitadelAnimatingModelEntity subclass whose only addition here is the VData link
            /// to CCitadel_Hideout_ClockVData.
            /// </summary>
            internal CCitadel_Hideout_Clock() { }
            static CCitadel_Hideout_Clock ISchemaClass<CCitadel_Hideout_Clock>.New() => new();
            static string ISchemaClass<CCitadel_Hideout_Clock>.NativeName => "CCitadel_Hideout_Clock";

            public CCitadel_Hideout_ClockVData VData => SubclassVData<CCitadel_Hideout_ClockVData>();
        }

        // CCitadel_Hideout_ClockVData
        public class CCitadel_Hideout_ClockVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_Hideout_ClockVData>
        {
            internal CCitadel_Hideout_ClockVData() { }
            static CCitadel_Hideout_ClockVData ISchemaClass<CCitadel_Hideout_ClockVData>.New() => new();
            static string ISchemaClass<CCitadel_Hideout_ClockVData>.NativeName => "CCitadel_Hideout_ClockVData";

            /// <summary>
            /// The particle and sound fields are read-only strings. m_flHourChimeInterval is the
            /// only field in this class with a setter.
            /// </summary>
            public string m_HourParticle => GetBufferString(__m_HourParticle);
            public string m_MinuteParticle => GetBufferString(__m_MinuteParticle);
            public float m_flHourChimeInterval { get => Get<float>(__m_flHourChimeInterval); set => Set<float>(__m_flHourChimeInterval, value); }
            public string m_hModel => GetBufferString(__m_hModel);
            public string m_strHourSound => GetBufferString(__m_strHourSound);
            public string m_strMinuteSound => GetBufferString(__m_strMinuteSound);
            public string m_strStartHourSound => GetBufferString(__m_strStartHourSound);
            private static readonly SchemaField __m_HourParticle = new("CCitadel_Hideout_ClockVData", "m_HourParticle");
            private static readonly SchemaField __m_MinuteParticle = new("CCitadel_Hideout_ClockVData", "m_MinuteParticle");
            private static readonly SchemaField __m_flHourChimeInterval = new("CCitadel_Hideout_ClockVData", "m_flHourChimeInterval");
            private static readonly SchemaField __m_hModel = new("CCitadel_Hideout_ClockVData", "m_hModel");
            private static readonly SchemaField __m_strHourSound = new("CCitadel_Hideout_ClockVData", "m_strHourSound");
            private static readonly SchemaField __m_strMinuteSound = new("CCitadel_Hideout_ClockVData", "m_strMinuteSound");
            private static readonly SchemaField __m_strStartHourSound = new("CCitadel_Hideout_ClockVData", "m_strStartHourSound");
        }

        // CCitadel_Hideout_Clock_GraphController
        public class CCitadel_Hideout_Clock_GraphController : CAnimGraphControllerBase, ISchemaClass<CCitadel_Hideout_Clock_GraphController>
        {
            /// <summary>
            /// Derives from CAnimGraphControllerBase rather than an entity base, and has no VData
            /// property.
            /// </summary>
            internal CCitadel_Hideout_Clock_GraphController() { }
            static CCitadel_Hideout_Clock_GraphController ISchemaClass<CCitadel_Hideout_Clock_GraphController>.New() => new();
            static string ISchemaClass<CCitadel_Hideout_Clock_GraphController>.NativeName => "CCitadel_Hideout_Clock_GraphController";

            /// <summary>
            /// The native type name passed to Raw, "CAnimGraph2ParamOptionalRef&lt;float32&gt;",
            /// includes its template argument as plain text, angle brackets and all.
            /// </summary>
            public RawField m_flHour => Raw(__m_flHour, "CAnimGraph2ParamOptionalRef<float32>");
            public RawField m_flMinute => Raw(__m_flMinute, "CAnimGraph2ParamOptionalRef<float32>");
            private static readonly SchemaField __m_flHour = new("CCitadel_Hideout_Clock_GraphController", "m_flHour");
            private static readonly SchemaField __m_flMinute = new("CCitadel_Hideout_Clock_GraphController", "m_flMinute");
        }

        // CCitadel_Ice_Dome_Blocker
        public class CCitadel_Ice_Dome_Blocker : CBaseAnimGraph, ISchemaClass<CCitadel_Ice_Dome_Blocker>
        {
            /// <summary>
            /// The wrapper's only field is a single time value.
            /// </summary>
            internal CCitadel_Ice_Dome_Blocker() { }
            static CCitadel_Ice_Dome_Blocker ISchemaClass<CCitadel_Ice_Dome_Blocker>.New() => new();
            static string ISchemaClass<CCitadel_Ice_Dome_Blocker>.NativeName => "CCitadel_Ice_Dome_Blocker";

            /// <summary>
            /// Typed as GameTime rather than a bare float, so callers work with GameTime values in
            /// both directions.
            /// </summary>
            public GameTime m_flTurnSolidTime { get => Get<GameTime>(__m_flTurnSolidTime); set => Set<GameTime>(__m_flTurnSolidTime, value); }
            private static readonly SchemaField __m_flTurnSolidTime = new("CCitadel_Ice_Dome_Blocker", "m_flTurnSolidTime");
        }

        // CCitadel_Ice_Path_Shard_Physics
        public class CCitadel_Ice_Path_Shard_Physics : CBaseModelEntity, ISchemaClass<CCitadel_Ice_Path_Shard_Physics>
        {
            internal CCitadel_Ice_Path_Shard_Physics() { }
            static CCitadel_Ice_Path_Shard_Physics ISchemaClass<CCitadel_Ice_Path_Shard_Physics>.New() => new();
            static string ISchemaClass<CCitadel_Ice_Path_Shard_Physics>.NativeName => "CCitadel_Ice_Path_Shard_Physics";

            /// <summary>
            /// Getter only: Embedded returns an ice_path_shard_model_desc_t wrapper, and changes go
            /// through that wrapper's own members rather than by assigning this property.
            /// </summary>
            public ice_path_shard_model_desc_t m_ShardDesc => Embedded<ice_path_shard_model_desc_t>(__m_ShardDesc);
            /// <summary>
            /// m_flStartTime and m_flEndTime are set independently, and this wrapper does not check
            /// that one comes before the other.
            /// </summary>
            public GameTime m_flEndTime { get => Get<GameTime>(__m_flEndTime); set => Set<GameTime>(__m_flEndTime, value); }
            public float m_flShardWidth { get => Get<float>(__m_flShardWidth); set => Set<float>(__m_flShardWidth, value); }
            public GameTime m_flStartTime { get => Get<GameTime>(__m_flStartTime); set => Set<GameTime>(__m_flStartTime, value); }
            /// <summary>
            /// Exposed as a System.Numerics Vector3 with a read/write accessor.
            /// </summary>
            public Vector3 m_qForward { get => Get<Vector3>(__m_qForward); set => Set<Vector3>(__m_qForward, value); }
            private static readonly SchemaField __m_ShardDesc = new("CCitadel_Ice_Path_Shard_Physics", "m_ShardDesc");
            private static readonly SchemaField __m_flEndTime = new("CCitadel_Ice_Path_Shard_Physics", "m_flEndTime");
            private static readonly SchemaField __m_flShardWidth = new("CCitadel_Ice_Path_Shard_Physics", "m_flShardWidth");
            private static readonly SchemaField __m_flStartTime = new("CCitadel_Ice_Path_Shard_Physics", "m_flStartTime");
            private static readonly SchemaField __m_qForward = new("CCitadel_Ice_Path_Shard_Physics", "m_qForward");
        }

        // CCitadel_Item
        public class CCitadel_Item : CCitadelBaseAbility, ISchemaClass<CCitadel_Item>
        {
            /// <summary>
            /// Base wrapper for the item classes below; CCitadel_Item_ActiveReload,
            /// CCitadel_Item_AOERoot and the others inherit m_bEquipped from it.
            /// </summary>
            internal CCitadel_Item() { }
            static CCitadel_Item ISchemaClass<CCitadel_Item>.New() => new();
            static string ISchemaClass<CCitadel_Item>.NativeName => "CCitadel_Item";

            /// <summary>
            /// A bool read and written through Get&lt;bool&gt;/Set&lt;bool&gt;.
            /// </summary>
            public bool m_bEquipped { get => Get<bool>(__m_bEquipped); set => Set<bool>(__m_bEquipped, value); }
            private static readonly SchemaField __m_bEquipped = new("CCitadel_Item", "m_bEquipped");
        }

        // CCitadel_Item_ActiveReload
        public class CCitadel_Item_ActiveReload : CCitadel_Item, ISchemaClass<CCitadel_Item_ActiveReload>
        {
            internal CCitadel_Item_ActiveReload() { }
            static CCitadel_Item_ActiveReload ISchemaClass<CCitadel_Item_ActiveReload>.New() => new();
            static string ISchemaClass<CCitadel_Item_ActiveReload>.NativeName => "CCitadel_Item_ActiveReload";

            /// <summary>
            /// Two independent flags, each with its own descriptor, so setting one does not touch
            /// the other.
            /// </summary>
            public bool m_bActiveReloadFailed { get => Get<bool>(__m_bActiveReloadFailed); set => Set<bool>(__m_bActiveReloadFailed, value); }
            public bool m_bPlayedStartSound { get => Get<bool>(__m_bPlayedStartSound); set => Set<bool>(__m_bPlayedStartSound, value); }
            private static readonly SchemaField __m_bActiveReloadFailed = new("CCitadel_Item_ActiveReload", "m_bActiveReloadFailed");
            private static readonly SchemaField __m_bPlayedStartSound = new("CCitadel_Item_ActiveReload", "m_bPlayedStartSound");
        }

        /// <summary>
        /// Adds no field properties or VData link of its own; its members are those inherited from
        /// CCitadel_Item.
        /// </summary>
        public class CCitadel_Item_AOERoot : CCitadel_Item, ISchemaClass<CCitadel_Item_AOERoot>
        {
            internal CCitadel_Item_AOERoot() { }
            static CCitadel_Item_AOERoot ISchemaClass<CCitadel_Item_AOERoot>.New() => new();
            static string ISchemaClass<CCitadel_Item_AOERoot>.NativeName => "CCitadel_Item_AOERoot";

        }

        // CCitadel_Item_AOE_Tech_Shield
        public class CCitadel_Item_AOE_Tech_Shield : CCitadel_Item, ISchemaClass<CCitadel_Item_AOE_Tech_Shield>
        {
            internal CCitadel_Item_AOE_Tech_Shield() { }
            static CCitadel_Item_AOE_Tech_Shield ISchemaClass<CCitadel_Item_AOE_Tech_Shield>.New() => new();
            static string ISchemaClass<CCitadel_Item_AOE_Tech_Shield>.NativeName => "CCitadel_Item_AOE_Tech_Shield";

            /// <summary>
            /// Typed to CCitadel_Item_AOE_Tech_ShieldVData, which itself derives from
            /// CitadelItemVData rather than directly from CEntitySubclassVDataBase.
            /// </summary>
            public CCitadel_Item_AOE_Tech_ShieldVData VData => SubclassVData<CCitadel_Item_AOE_Tech_ShieldVData>();
        }

        public class CCitadel_Item_AOE_Tech_ShieldVData : CitadelItemVData, ISchemaClass<CCitadel_Item_AOE_Tech_ShieldVData>
        {
            internal CCitadel_Item_AOE_Tech_ShieldVData() { }
            static CCitadel_Item_AOE_Tech_ShieldVData ISchemaClass<CCitadel_Item_AOE_Tech_ShieldVData>.New() => new();
            static string ISchemaClass<CCitadel_Item_AOE_Tech_ShieldVData>.NativeName => "CCitadel_Item_AOE_Tech_ShieldVData";

            /// <summary>
            /// Uses EmbeddedSubclass rather than Embedded. In this file EmbeddedSubclass appears
            /// only for CCitadelModifierVData fields, while Embedded serves struct types such as
            /// ice_path_shard_model_desc_t. There is no setter.
            /// </summary>
            public CCitadelModifierVData m_DurationModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DurationModifier);
            private static readonly SchemaField __m_DurationModifier = new("CCitadel_Item_AOE_Tech_ShieldVData", "m_DurationModifier");
        }

        /// <summary>
        /// Declares only the creation members; it has no field properties or VData property in this
        /// class.
        /// </summary>
        public class CCitadel_Item_ArcticBlast : CCitadel_Item, ISchemaClass<CCitadel_Item_ArcticBlast>
        {
            internal CCitadel_Item_ArcticBlast() { }
            static CCitadel_Item_ArcticBlast ISchemaClass<CCitadel_Item_ArcticBlast>.New() => new();
            static string ISchemaClass<CCitadel_Item_ArcticBlast>.NativeName => "CCitadel_Item_ArcticBlast";

        }

        /// <summary>
        /// The underscore before VData in this type's name is also present in NativeName and in its
        /// descriptor strings, so all three match.
        /// </summary>
        public class CCitadel_Item_ArcticBlast_VData : CitadelItemVData, ISchemaClass<CCitadel_Item_ArcticBlast_VData>
        {
            internal CCitadel_Item_ArcticBlast_VData() { }
            static CCitadel_Item_ArcticBlast_VData ISchemaClass<CCitadel_Item_ArcticBlast_VData>.New() => new();
            static string ISchemaClass<CCitadel_Item_ArcticBlast_VData>.NativeName => "CCitadel_Item_ArcticBlast_VData";

            /// <summary>
            /// Read-only nested modifier data obtained through
            /// EmbeddedSubclass&lt;CCitadelModifierVData&gt;, the same pattern used by
            /// m_DurationModifier.
            /// </summary>
            public CCitadelModifierVData m_AOEModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AOEModifier);
            private static readonly SchemaField __m_AOEModifier = new("CCitadel_Item_ArcticBlast_VData", "m_AOEModifier");
        }

        /// <summary>
        /// Another item wrapper that adds nothing to CCitadel_Item beyond the creation members.
        /// </summary>
        public class CCitadel_Item_Aura_Base : CCitadel_Item, ISchemaClass<CCitadel_Item_Aura_Base>
        {
            internal CCitadel_Item_Aura_Base() { }
            static CCitadel_Item_Aura_Base ISchemaClass<CCitadel_Item_Aura_Base>.New() => new();
            static string ISchemaClass<CCitadel_Item_Aura_Base>.NativeName => "CCitadel_Item_Aura_Base";

        }

        // CCitadel_Item_BaseProjectileAOEModifier
        public class CCitadel_Item_BaseProjectileAOEModifier : CCitadel_Item, ISchemaClass<CCitadel_Item_BaseProjectileAOEModifier>
        {
            /// <summary>
            /// Unlike the item wrappers above it, this one carries projectile launch state as well
            /// as a VData link.
            /// </summary>
            internal CCitadel_Item_BaseProjectileAOEModifier() { }
            static CCitadel_Item_BaseProjectileAOEModifier ISchemaClass<CCitadel_Item_BaseProjectileAOEModifier>.New() => new();
            static string ISchemaClass<CCitadel_Item_BaseProjectileAOEModifier>.NativeName => "CCitadel_Item_BaseProjectileAOEModifier";

            /// <summary>
            /// Getter only: Embedded returns a CitadelAbilityProjectileCreateInfo_t wrapper, edited
            /// through its own members.
            /// </summary>
            public CitadelAbilityProjectileCreateInfo_t m_projInfo => Embedded<CitadelAbilityProjectileCreateInfo_t>(__m_projInfo);
            /// <summary>
            /// m_qLaunchAngle and m_vLaunchPosition are both System.Numerics Vector3 values, each
            /// with its own descriptor. Writing one leaves the other unchanged.
            /// </summary>
            public Vector3 m_qLaunchAngle { get => Get<Vector3>(__m_qLaunchAngle); set => Set<Vector3>(__m_qLaunchAngle, value); }
            public Vector3 m_vLaunchPosition { get => Get<Vector3>(__m_vLaunchPosition); set => Set<Vector3>(__m_vLaunchPosition, value); }
            /// <summary>
            /// Calls SubclassVData with CCitadel_Item_BaseProjectileAOEModifierVData on each
            /// access.
            /// </summary>
            public CCitadel_Item_BaseProjectileAOEModifierVData VData => SubclassVData<CCitadel_Item_BaseProjectileAOEModifierVData>();
            private static readonly SchemaField __m_projInfo = new("CCitadel_Item_BaseProjectileAOEModifier", "m_projInfo");
            private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Item_BaseProjectileAOEModifier", "m_qLaunchAngle");
            private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Item_BaseProjectileAOEModifier", "m_vLaunchPosition");
        }
    }
}
