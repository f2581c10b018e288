/*
 * Gives typed access to the dash ability's runtime state: GameTime timestamps, two flags, a start
 * position, an angle, two signed byte counters and a tick number. Each value is bound to a named
 * field by a static SchemaField and passed through the inherited Get and Set. The Entity property
 * links this schema view to the DranoLin.Api wrapper found for the same entity handle.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Dash : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Dash>
    {
        internal CCitadel_Ability_Dash() { }

        static string ISchemaClass<CCitadel_Ability_Dash>.NativeName => "CCitadel_Ability_Dash";
        static CCitadel_Ability_Dash ISchemaClass<CCitadel_Ability_Dash>.New() => new();

        static readonly SchemaField __m_GroundDashCancelExecuteTime = new("CCitadel_Ability_Dash", "m_GroundDashCancelExecuteTime");
        public GameTime m_GroundDashCancelExecuteTime { get => Get<GameTime>(__m_GroundDashCancelExecuteTime); set => Set<GameTime>(__m_GroundDashCancelExecuteTime, value); }

        static readonly SchemaField __m_GroundDashExecuteTime = new("CCitadel_Ability_Dash", "m_GroundDashExecuteTime");
        public GameTime m_GroundDashExecuteTime { get => Get<GameTime>(__m_GroundDashExecuteTime); set => Set<GameTime>(__m_GroundDashExecuteTime, value); }

        static readonly SchemaField __m_bAnglesControlActive = new("CCitadel_Ability_Dash", "m_bAnglesControlActive");
        public bool m_bAnglesControlActive { get => Get<bool>(__m_bAnglesControlActive); set => Set<bool>(__m_bAnglesControlActive, value); }

        static readonly SchemaField __m_bDownAirDash = new("CCitadel_Ability_Dash", "m_bDownAirDash");
        public bool m_bDownAirDash { get => Get<bool>(__m_bDownAirDash); set => Set<bool>(__m_bDownAirDash, value); }

        static readonly SchemaField __m_flAirDashCastTime = new("CCitadel_Ability_Dash", "m_flAirDashCastTime");
        public GameTime m_flAirDashCastTime { get => Get<GameTime>(__m_flAirDashCastTime); set => Set<GameTime>(__m_flAirDashCastTime, value); }

        static readonly SchemaField __m_flAirDashDelayedEffectsTime = new("CCitadel_Ability_Dash", "m_flAirDashDelayedEffectsTime");
        public GameTime m_flAirDashDelayedEffectsTime { get => Get<GameTime>(__m_flAirDashDelayedEffectsTime); set => Set<GameTime>(__m_flAirDashDelayedEffectsTime, value); }

        static readonly SchemaField __m_flAirDashDragStartTime = new("CCitadel_Ability_Dash", "m_flAirDashDragStartTime");
        public GameTime m_flAirDashDragStartTime { get => Get<GameTime>(__m_flAirDashDragStartTime); set => Set<GameTime>(__m_flAirDashDragStartTime, value); }

        static readonly SchemaField __m_flAirDashStartPos = new("CCitadel_Ability_Dash", "m_flAirDashStartPos");
        /// <summary>
        /// Vector3 is a struct, so the getter hands back a copy, and writing
        /// dash.m_flAirDashStartPos.X does not compile. To change one axis, read the vector, edit
        /// the copy and assign the whole value back through the setter.
        /// </summary>
        public Vector3 m_flAirDashStartPos { get => Get<Vector3>(__m_flAirDashStartPos); set => Set<Vector3>(__m_flAirDashStartPos, value); }

        static readonly SchemaField __m_flDashAngle = new("CCitadel_Ability_Dash", "m_flDashAngle");
        public float m_flDashAngle { get => Get<float>(__m_flDashAngle); set => Set<float>(__m_flDashAngle, value); }

        static readonly SchemaField __m_flParryCancelAirGlideStartTime = new("CCitadel_Ability_Dash", "m_flParryCancelAirGlideStartTime");
        public GameTime m_flParryCancelAirGlideStartTime { get => Get<GameTime>(__m_flParryCancelAirGlideStartTime); set => Set<GameTime>(__m_flParryCancelAirGlideStartTime, value); }

        static readonly SchemaField __m_flParryCancelSlideEndTime = new("CCitadel_Ability_Dash", "m_flParryCancelSlideEndTime");
        public GameTime m_flParryCancelSlideEndTime { get => Get<GameTime>(__m_flParryCancelSlideEndTime); set => Set<GameTime>(__m_flParryCancelSlideEndTime, value); }

        static readonly SchemaField __m_nConsecutiveAirDashes = new("CCitadel_Ability_Dash", "m_nConsecutiveAirDashes");
        /// <summary>
        /// The counter is an sbyte, with a range of -128 to 127. Adding to it in C# yields an int,
        /// so a write needs a cast. In the default unchecked context, (sbyte)(127 + 1) becomes -128
        /// instead of throwing.
        /// </summary>
        public sbyte m_nConsecutiveAirDashes { get => Get<sbyte>(__m_nConsecutiveAirDashes); set => Set<sbyte>(__m_nConsecutiveAirDashes, value); }

        static readonly SchemaField __m_nConsecutiveDownDashes = new("CCitadel_Ability_Dash", "m_nConsecutiveDownDashes");
        /// <summary>
        /// This counter works the same way as the air-dash counter above: it is a separate sbyte
        /// with its own descriptor, so updating one leaves the other unchanged.
        /// </summary>
        public sbyte m_nConsecutiveDownDashes { get => Get<sbyte>(__m_nConsecutiveDownDashes); set => Set<sbyte>(__m_nConsecutiveDownDashes, value); }

        static readonly SchemaField __m_nLastGroundDashTick = new("CCitadel_Ability_Dash", "m_nLastGroundDashTick");
        /// <summary>
        /// A plain int tick number, unlike the GameTime fields above. Comparing it with those times
        /// needs a conversion that this class does not provide.
        /// </summary>
        public int m_nLastGroundDashTick { get => Get<int>(__m_nLastGroundDashTick); set => Set<int>(__m_nLastGroundDashTick, value); }

        /// <summary>
        /// The type name is fully qualified because, inside this class, the bare name
        /// CCitadel_Ability_Dash resolves to Schema.CCitadel_Ability_Dash itself, not the
        /// DranoLin.Api type brought in by the using directive. The result is nullable, so callers
        /// must handle the case where the registry returns no wrapper.
        /// </summary>
        public DranoLin.Api.CCitadel_Ability_Dash? Entity => SchemaRegistry.Wrapper<DranoLin.Api.CCitadel_Ability_Dash>(EntityHandle);

    }

}
