/*
 * Wraps the native Fencer throw-blade ability and its VData config as typed managed properties.
 * The ability class holds per-cast state: cast position and angles, three particle index integers,
 * a hit-enemy-player flag and a recast end time. All of these can be read and written through
 * static schema keys. The VData class holds launch, mark and explode particles, sounds, four
 * embedded modifier configs, placement and disengage floats, and a velocity curve exposed only as
 * a raw field. The ability reaches its config through VData, and generic code creates and names
 * both classes through ISchemaClass.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Fencer_ThrowBlade : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_Fencer_ThrowBlade>
    {
        /// <summary>
        /// There is one static key per native member, shared by all instances. The class name
        /// literal is repeated on each key.
        /// </summary>
        private static readonly SchemaField __m_bHitEnemyPlayer = new("CCitadel_Ability_Fencer_ThrowBlade", "m_bHitEnemyPlayer");
        private static readonly SchemaField __m_nExplodeParticleIndex = new("CCitadel_Ability_Fencer_ThrowBlade", "m_nExplodeParticleIndex");
        private static readonly SchemaField __m_nLingerParticleIndex = new("CCitadel_Ability_Fencer_ThrowBlade", "m_nLingerParticleIndex");
        private static readonly SchemaField __m_nMarkParticleIndex = new("CCitadel_Ability_Fencer_ThrowBlade", "m_nMarkParticleIndex");
        private static readonly SchemaField __m_qCastAngles = new("CCitadel_Ability_Fencer_ThrowBlade", "m_qCastAngles");
        private static readonly SchemaField __m_tRecastEndTime = new("CCitadel_Ability_Fencer_ThrowBlade", "m_tRecastEndTime");
        private static readonly SchemaField __m_vCastPosition = new("CCitadel_Ability_Fencer_ThrowBlade", "m_vCastPosition");

        /// <summary>
        /// The internal constructor keeps creation inside the assembly. Generic code creates
        /// instances through the explicit New below.
        /// </summary>
        internal CCitadel_Ability_Fencer_ThrowBlade() { }

        public bool m_bHitEnemyPlayer { get => Get<bool>(__m_bHitEnemyPlayer); set => Set(__m_bHitEnemyPlayer, value); }
        /// <summary>
        /// The three particle indices are plain ints, read and written as stored. This class gives
        /// no meaning to any particular value.
        /// </summary>
        public int m_nExplodeParticleIndex { get => Get<int>(__m_nExplodeParticleIndex); set => Set(__m_nExplodeParticleIndex, value); }
        public int m_nLingerParticleIndex { get => Get<int>(__m_nLingerParticleIndex); set => Set(__m_nLingerParticleIndex, value); }
        public int m_nMarkParticleIndex { get => Get<int>(__m_nMarkParticleIndex); set => Set(__m_nMarkParticleIndex, value); }
        /// <summary>
        /// This is read and written as a Vector3, the same way as the cast position below, so each
        /// of its three components is a float.
        /// </summary>
        public Vector3 m_qCastAngles { get => Get<Vector3>(__m_qCastAngles); set => Set(__m_qCastAngles, value); }
        /// <summary>
        /// GameTime is read and written as a whole value through its key. This differs from the
        /// embedded auto-scaled times on other abilities, which have no setter.
        /// </summary>
        public GameTime m_tRecastEndTime { get => Get<GameTime>(__m_tRecastEndTime); set => Set(__m_tRecastEndTime, value); }
        public Vector3 m_vCastPosition { get => Get<Vector3>(__m_vCastPosition); set => Set(__m_vCastPosition, value); }

        /// <summary>
        /// SubclassVData resolves the config on each access, and nothing is stored on the wrapper.
        /// </summary>
        public CCitadel_Ability_Fencer_ThrowBladeVData VData => SubclassVData<CCitadel_Ability_Fencer_ThrowBladeVData>();

        /// <summary>
        /// These explicit static members let generic code build the wrapper and find the native
        /// class from the type. NativeName equals the class string on the keys above.
        /// </summary>
        static CCitadel_Ability_Fencer_ThrowBlade ISchemaClass<CCitadel_Ability_Fencer_ThrowBlade>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Fencer_ThrowBlade>.NativeName => "CCitadel_Ability_Fencer_ThrowBlade";
    }

    /// <summary>
    /// Config for the throw-blade ability. Modifiers, particle names and sounds are read-only,
    /// while the four placement and disengage floats are read-write.
    /// </summary>
    public class CCitadel_Ability_Fencer_ThrowBladeVData : CitadelAbilityVData,
        ISchemaClass<CCitadel_Ability_Fencer_ThrowBladeVData>
    {
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_BuffModifier");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_DebuffModifier");
        private static readonly SchemaField __m_DisarmModifier = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_DisarmModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_LaunchTrailParticle = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_LaunchTrailParticle");
        private static readonly SchemaField __m_MarkLingerParticle = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_MarkLingerParticle");
        private static readonly SchemaField __m_MarkParticle = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_MarkParticle");
        private static readonly SchemaField __m_UIRecastModifier = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_UIRecastModifier");
        private static readonly SchemaField __m_flForwardPlacementDistance = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_flForwardPlacementDistance");
        private static readonly SchemaField __m_flHeightAboveGround = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_flHeightAboveGround");
        private static readonly SchemaField __m_flMinDisengageAmountBack = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_flMinDisengageAmountBack");
        private static readonly SchemaField __m_flUpDisenageJumpRatio = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_flUpDisenageJumpRatio");
        private static readonly SchemaField __m_sExpiredSound = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_sExpiredSound");
        private static readonly SchemaField __m_sStartSound = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_sStartSound");
        private static readonly SchemaField __m_strHitSound = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_strHitSound");
        private static readonly SchemaField __m_velocityCurve = new("CCitadel_Ability_Fencer_ThrowBladeVData", "m_velocityCurve");

        internal CCitadel_Ability_Fencer_ThrowBladeVData() { }

        /// <summary>
        /// Each modifier is an embedded CCitadelModifierVData reached through its own key. None has
        /// a setter, so the property cannot be repointed to another config.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public CCitadelModifierVData m_DisarmModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DisarmModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_LaunchTrailParticle => GetBufferString(__m_LaunchTrailParticle);
        public string m_MarkLingerParticle => GetBufferString(__m_MarkLingerParticle);
        public string m_MarkParticle => GetBufferString(__m_MarkParticle);
        public CCitadelModifierVData m_UIRecastModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_UIRecastModifier);
        /// <summary>
        /// Each tuning float maps to one native float and is set through the same key its getter
        /// reads.
        /// </summary>
        public float m_flForwardPlacementDistance { get => Get<float>(__m_flForwardPlacementDistance); set => Set(__m_flForwardPlacementDistance, value); }
        public float m_flHeightAboveGround { get => Get<float>(__m_flHeightAboveGround); set => Set(__m_flHeightAboveGround, value); }
        public float m_flMinDisengageAmountBack { get => Get<float>(__m_flMinDisengageAmountBack); set => Set(__m_flMinDisengageAmountBack, value); }
        public float m_flUpDisenageJumpRatio { get => Get<float>(__m_flUpDisenageJumpRatio); set => Set(__m_flUpDisenageJumpRatio, value); }
        public string m_sExpiredSound => GetBufferString(__m_sExpiredSound);
        public string m_sStartSound => GetBufferString(__m_sStartSound);
        public string m_strHitSound => GetBufferString(__m_strHitSound);
        /// <summary>
        /// CPiecewiseCurve has no typed wrapper in this class, so Raw returns a RawField tagged
        /// with that native type name. Reading curve points means interpreting that raw field.
        /// </summary>
        public RawField m_velocityCurve => Raw(__m_velocityCurve, "CPiecewiseCurve");

        /// <summary>
        /// NativeName matches the class string on every key above, and New is the only creation
        /// route outside the internal constructor.
        /// </summary>
        static CCitadel_Ability_Fencer_ThrowBladeVData ISchemaClass<CCitadel_Ability_Fencer_ThrowBladeVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Fencer_ThrowBladeVData>.NativeName => "CCitadel_Ability_Fencer_ThrowBladeVData";
    }
}
