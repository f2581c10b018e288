/*
 * Exposes the native fire bomb ability and its VData config to managed code. The ability side
 * holds a start time and an embedded auto-scaled detonate time. The config side holds four
 * embedded modifier configs plus explode particle and sound names, all read-only. The ability
 * reaches its config through VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_FireBomb : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_FireBomb>
    {
        /// <summary>
        /// These static keys pair the native class name with each member name and are shared by all
        /// instances.
        /// </summary>
        private static readonly SchemaField __m_flDetonateTime = new("CCitadel_Ability_FireBomb", "m_flDetonateTime");
        private static readonly SchemaField __m_flStartTime = new("CCitadel_Ability_FireBomb", "m_flStartTime");

        internal CCitadel_Ability_FireBomb() { }

        /// <summary>
        /// Despite the fl prefix, this is an embedded CCitadelAutoScaledTime, not a float, and it
        /// has no setter. Work with it through the returned object's own members.
        /// </summary>
        public CCitadelAutoScaledTime m_flDetonateTime => Embedded<CCitadelAutoScaledTime>(__m_flDetonateTime);
        /// <summary>
        /// This is a plain GameTime value, read and written whole through its key.
        /// </summary>
        public GameTime m_flStartTime { get => Get<GameTime>(__m_flStartTime); set => Set(__m_flStartTime, value); }

        /// <summary>
        /// SubclassVData is called anew on each access.
        /// </summary>
        public CCitadel_Ability_FireBombVData VData => SubclassVData<CCitadel_Ability_FireBombVData>();

        static CCitadel_Ability_FireBomb ISchemaClass<CCitadel_Ability_FireBomb>.New() => new();
        static string ISchemaClass<CCitadel_Ability_FireBomb>.NativeName => "CCitadel_Ability_FireBomb";
    }

    public class CCitadel_Ability_FireBombVData : CitadelAbilityVData,
        ISchemaClass<CCitadel_Ability_FireBombVData>
    {
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_FireBombVData", "m_BuffModifier");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_FireBombVData", "m_DebuffModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_FireBombVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new("CCitadel_Ability_FireBombVData", "m_ExplodeSound");
        private static readonly SchemaField __m_FireBombModifier = new("CCitadel_Ability_FireBombVData", "m_FireBombModifier");
        private static readonly SchemaField __m_ProgressBarModifier = new("CCitadel_Ability_FireBombVData", "m_ProgressBarModifier");

        internal CCitadel_Ability_FireBombVData() { }

        /// <summary>
        /// The embedded modifier configs come back typed as the base CCitadelModifierVData and have
        /// no setter.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        public CCitadelModifierVData m_FireBombModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FireBombModifier);
        public CCitadelModifierVData m_ProgressBarModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ProgressBarModifier);

        /// <summary>
        /// New lets generic code create the config wrapper by type, and NativeName matches the key
        /// class string.
        /// </summary>
        static CCitadel_Ability_FireBombVData ISchemaClass<CCitadel_Ability_FireBombVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_FireBombVData>.NativeName => "CCitadel_Ability_FireBombVData";
    }
}
