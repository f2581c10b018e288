/*
 * Wraps the native fissure wall ability and its VData config. The ability exposes cast time,
 * length, preview and traveling flags, and five Vector3 members: direction, left vector, and the
 * initial, current and travelling positions. All of them are read and written through static
 * schema keys. The config exposes enemy and friendly wall particles, slow and wall modifiers,
 * sound names and three wall tuning floats. Generic code creates and identifies both classes
 * through ISchemaClass.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_FissureWall : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_FissureWall>
    {
        /// <summary>
        /// Each static key pairs the literal native class name with one member name, and the key is
        /// shared by every instance.
        /// </summary>
        private static readonly SchemaField __m_CastTime = new("CCitadel_Ability_FissureWall", "m_CastTime");
        private static readonly SchemaField __m_Length = new("CCitadel_Ability_FissureWall", "m_Length");
        private static readonly SchemaField __m_bPreview = new("CCitadel_Ability_FissureWall", "m_bPreview");
        private static readonly SchemaField __m_bTraveling = new("CCitadel_Ability_FissureWall", "m_bTraveling");
        private static readonly SchemaField __m_vecDirection = new("CCitadel_Ability_FissureWall", "m_vecDirection");
        private static readonly SchemaField __m_vecInitialPosition = new("CCitadel_Ability_FissureWall", "m_vecInitialPosition");
        private static readonly SchemaField __m_vecLeft = new("CCitadel_Ability_FissureWall", "m_vecLeft");
        private static readonly SchemaField __m_vecPosition = new("CCitadel_Ability_FissureWall", "m_vecPosition");
        private static readonly SchemaField __m_vecTravellingPosition = new("CCitadel_Ability_FissureWall", "m_vecTravellingPosition");

        /// <summary>
        /// The internal constructor keeps creation inside the assembly, and the static New below is
        /// the generic route.
        /// </summary>
        internal CCitadel_Ability_FissureWall() { }

        public GameTime m_CastTime { get => Get<GameTime>(__m_CastTime); set => Set(__m_CastTime, value); }
        /// <summary>
        /// Length is a single float. This class does not tie it to the distance between any of the
        /// position vectors below.
        /// </summary>
        public float m_Length { get => Get<float>(__m_Length); set => Set(__m_Length, value); }
        /// <summary>
        /// These are two independent bools, and nothing here stops both from being set at once.
        /// </summary>
        public bool m_bPreview { get => Get<bool>(__m_bPreview); set => Set(__m_bPreview, value); }
        public bool m_bTraveling { get => Get<bool>(__m_bTraveling); set => Set(__m_bTraveling, value); }
        /// <summary>
        /// Direction and left are stored as separate vectors, and writing one does not update the
        /// other. Set both if the pair must stay consistent.
        /// </summary>
        public Vector3 m_vecDirection { get => Get<Vector3>(__m_vecDirection); set => Set(__m_vecDirection, value); }
        public Vector3 m_vecInitialPosition { get => Get<Vector3>(__m_vecInitialPosition); set => Set(__m_vecInitialPosition, value); }
        public Vector3 m_vecLeft { get => Get<Vector3>(__m_vecLeft); set => Set(__m_vecLeft, value); }
        /// <summary>
        /// The current and travelling positions are also separate members, each written only
        /// through its own key.
        /// </summary>
        public Vector3 m_vecPosition { get => Get<Vector3>(__m_vecPosition); set => Set(__m_vecPosition, value); }
        public Vector3 m_vecTravellingPosition { get => Get<Vector3>(__m_vecTravellingPosition); set => Set(__m_vecTravellingPosition, value); }

        /// <summary>
        /// SubclassVData is resolved again on every access, so keep the result in a local for
        /// repeated reads.
        /// </summary>
        public CCitadel_Ability_FissureWallVData VData => SubclassVData<CCitadel_Ability_FissureWallVData>();

        static CCitadel_Ability_FissureWall ISchemaClass<CCitadel_Ability_FissureWall>.New() => new();
        static string ISchemaClass<CCitadel_Ability_FissureWall>.NativeName => "CCitadel_Ability_FissureWall";
    }

    /// <summary>
    /// Config for the fissure wall. Strings and modifiers are read-only, and only the three tuning
    /// floats have setters.
    /// </summary>
    public class CCitadel_Ability_FissureWallVData : CitadelAbilityVData,
        ISchemaClass<CCitadel_Ability_FissureWallVData>
    {
        private static readonly SchemaField __m_EnemyWallParticle = new("CCitadel_Ability_FissureWallVData", "m_EnemyWallParticle");
        private static readonly SchemaField __m_FriendlyWallParticle = new("CCitadel_Ability_FissureWallVData", "m_FriendlyWallParticle");
        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_FissureWallVData", "m_SlowModifier");
        private static readonly SchemaField __m_WallModifier = new("CCitadel_Ability_FissureWallVData", "m_WallModifier");
        private static readonly SchemaField __m_WallTravelSoundLoop = new("CCitadel_Ability_FissureWallVData", "m_WallTravelSoundLoop");
        private static readonly SchemaField __m_flWallPreviewDropdownRate = new("CCitadel_Ability_FissureWallVData", "m_flWallPreviewDropdownRate");
        private static readonly SchemaField __m_flWallStepHeight = new("CCitadel_Ability_FissureWallVData", "m_flWallStepHeight");
        private static readonly SchemaField __m_flWallTraceRadius = new("CCitadel_Ability_FissureWallVData", "m_flWallTraceRadius");
        private static readonly SchemaField __m_strApplySlowSound = new("CCitadel_Ability_FissureWallVData", "m_strApplySlowSound");
        private static readonly SchemaField __m_strWallRemoveSound = new("CCitadel_Ability_FissureWallVData", "m_strWallRemoveSound");

        internal CCitadel_Ability_FissureWallVData() { }

        /// <summary>
        /// There are separate particle names for enemy and friendly viewers, and both are read-only
        /// buffer strings.
        /// </summary>
        public string m_EnemyWallParticle => GetBufferString(__m_EnemyWallParticle);
        public string m_FriendlyWallParticle => GetBufferString(__m_FriendlyWallParticle);
        /// <summary>
        /// The slow and wall modifiers are embedded configs typed as the base
        /// CCitadelModifierVData, with no setter.
        /// </summary>
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public CCitadelModifierVData m_WallModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_WallModifier);
        public string m_WallTravelSoundLoop => GetBufferString(__m_WallTravelSoundLoop);
        /// <summary>
        /// The three wall floats are the only writable members of this config, each stored as one
        /// float.
        /// </summary>
        public float m_flWallPreviewDropdownRate { get => Get<float>(__m_flWallPreviewDropdownRate); set => Set(__m_flWallPreviewDropdownRate, value); }
        public float m_flWallStepHeight { get => Get<float>(__m_flWallStepHeight); set => Set(__m_flWallStepHeight, value); }
        public float m_flWallTraceRadius { get => Get<float>(__m_flWallTraceRadius); set => Set(__m_flWallTraceRadius, value); }
        public string m_strApplySlowSound => GetBufferString(__m_strApplySlowSound);
        public string m_strWallRemoveSound => GetBufferString(__m_strWallRemoveSound);

        /// <summary>
        /// NativeName equals the class string on every key above, and New creates the wrapper for
        /// generic code.
        /// </summary>
        static CCitadel_Ability_FissureWallVData ISchemaClass<CCitadel_Ability_FissureWallVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_FissureWallVData>.NativeName => "CCitadel_Ability_FissureWallVData";
    }
}
