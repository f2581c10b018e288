/*
 * Wraps the native CDestructableBuildingVData schema class, derived from CEntitySubclassVDataBase,
 * which holds per-building settings. These include particle, sound and model names in Amber and
 * Sapph pairs, six embedded CCitadelModifierVData blocks, three floats, three max-health ints and
 * a pointer list of intrinsic modifiers. The six string fields are read through GetBufferString
 * and have no setters, so they are read-only from C#; the numeric fields can be read and written.
 * Each access resolves through a static field descriptor, and nothing is cached.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// <para>Native schema class: CDestructableBuildingVData</para>
    /// </summary>
    public class CDestructableBuildingVData : Schema.CEntitySubclassVDataBase, ISchemaClass<Schema.CDestructableBuildingVData>
    {
        internal CDestructableBuildingVData() { }
        static Schema.CDestructableBuildingVData ISchemaClass<Schema.CDestructableBuildingVData>.New() => new Schema.CDestructableBuildingVData();
        static string ISchemaClass<Schema.CDestructableBuildingVData>.NativeName => "CDestructableBuildingVData";

        /// <summary>
        /// Each Amber descriptor has a Sapph counterpart below with the same suffix, and both sides
        /// use the same access helpers.
        /// </summary>
        private static readonly SchemaField __m_AmberDeathParticle = new("CDestructableBuildingVData", "m_AmberDeathParticle");
        private static readonly SchemaField __m_AmberDeathSound = new("CDestructableBuildingVData", "m_AmberDeathSound");
        /// <summary>
        /// Modifier descriptors feed EmbeddedSubclass, not Embedded.
        /// </summary>
        private static readonly SchemaField __m_BackdoorBulletResistModifier = new("CDestructableBuildingVData", "m_BackdoorBulletResistModifier");
        private static readonly SchemaField __m_BackdoorProtectionModifier = new("CDestructableBuildingVData", "m_BackdoorProtectionModifier");
        private static readonly SchemaField __m_BarrackBossProtection = new("CDestructableBuildingVData", "m_BarrackBossProtection");
        private static readonly SchemaField __m_ObjectiveRegen = new("CDestructableBuildingVData", "m_ObjectiveRegen");
        private static readonly SchemaField __m_PowerGenerator = new("CDestructableBuildingVData", "m_PowerGenerator");
        private static readonly SchemaField __m_RangedArmorModifier = new("CDestructableBuildingVData", "m_RangedArmorModifier");
        private static readonly SchemaField __m_SapphDeathParticle = new("CDestructableBuildingVData", "m_SapphDeathParticle");
        private static readonly SchemaField __m_SapphDeathSound = new("CDestructableBuildingVData", "m_SapphDeathSound");
        private static readonly SchemaField __m_flEnemyTrooperProtectionRange = new("CDestructableBuildingVData", "m_flEnemyTrooperProtectionRange");
        private static readonly SchemaField __m_flFinishedDyingThink = new("CDestructableBuildingVData", "m_flFinishedDyingThink");
        private static readonly SchemaField __m_flTrooperJumpRange = new("CDestructableBuildingVData", "m_flTrooperJumpRange");
        /// <summary>
        /// Three separate max-health descriptors, read and written independently.
        /// </summary>
        private static readonly SchemaField __m_iMaxHealthFinal = new("CDestructableBuildingVData", "m_iMaxHealthFinal");
        private static readonly SchemaField __m_iMaxHealthGenerator = new("CDestructableBuildingVData", "m_iMaxHealthGenerator");
        private static readonly SchemaField __m_iMaxHealthGeneratorSecond = new("CDestructableBuildingVData", "m_iMaxHealthGeneratorSecond");
        private static readonly SchemaField __m_sAmberModelName = new("CDestructableBuildingVData", "m_sAmberModelName");
        private static readonly SchemaField __m_sSapphModelName = new("CDestructableBuildingVData", "m_sSapphModelName");
        private static readonly SchemaField __m_vecIntrinsicModifiers = new("CDestructableBuildingVData", "m_vecIntrinsicModifiers");

        /// <summary>
        /// These names are read through GetBufferString, not the GetString used by the debug and
        /// decal classes, and have no setter.
        /// </summary>
        public string m_AmberDeathParticle => GetBufferString(__m_AmberDeathParticle);
        public string m_AmberDeathSound => GetBufferString(__m_AmberDeathSound);
        /// <summary>
        /// All six modifier blocks use EmbeddedSubclass, and each returns a non-nullable
        /// CCitadelModifierVData. Callers change the returned object rather than replacing the
        /// field.
        /// </summary>
        public Schema.CCitadelModifierVData m_BackdoorBulletResistModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BackdoorBulletResistModifier);
        public Schema.CCitadelModifierVData m_BackdoorProtectionModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BackdoorProtectionModifier);
        public Schema.CCitadelModifierVData m_BarrackBossProtection => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BarrackBossProtection);
        public Schema.CCitadelModifierVData m_ObjectiveRegen => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ObjectiveRegen);
        public Schema.CCitadelModifierVData m_PowerGenerator => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_PowerGenerator);
        public Schema.CCitadelModifierVData m_RangedArmorModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_RangedArmorModifier);
        public string m_SapphDeathParticle => GetBufferString(__m_SapphDeathParticle);
        public string m_SapphDeathSound => GetBufferString(__m_SapphDeathSound);
        /// <summary>
        /// The three float settings have both getter and setter, and this class does no range
        /// checking on assignment.
        /// </summary>
        public float m_flEnemyTrooperProtectionRange { get => Get<float>(__m_flEnemyTrooperProtectionRange); set => Set<float>(__m_flEnemyTrooperProtectionRange, value); }
        public float m_flFinishedDyingThink { get => Get<float>(__m_flFinishedDyingThink); set => Set<float>(__m_flFinishedDyingThink, value); }
        public float m_flTrooperJumpRange { get => Get<float>(__m_flTrooperJumpRange); set => Set<float>(__m_flTrooperJumpRange, value); }
        /// <summary>
        /// The three max-health ints are kept apart, and this class does not relate them to one
        /// another.
        /// </summary>
        public int m_iMaxHealthFinal { get => Get<int>(__m_iMaxHealthFinal); set => Set<int>(__m_iMaxHealthFinal, value); }
        public int m_iMaxHealthGenerator { get => Get<int>(__m_iMaxHealthGenerator); set => Set<int>(__m_iMaxHealthGenerator, value); }
        public int m_iMaxHealthGeneratorSecond { get => Get<int>(__m_iMaxHealthGeneratorSecond); set => Set<int>(__m_iMaxHealthGeneratorSecond, value); }
        /// <summary>
        /// Model names follow the same read-only GetBufferString pattern as the particle and sound
        /// names.
        /// </summary>
        public string m_sAmberModelName => GetBufferString(__m_sAmberModelName);
        public string m_sSapphModelName => GetBufferString(__m_sSapphModelName);
        /// <summary>
        /// A new pointer list is built on each read, with -1, 16 and 8 passed to its constructor
        /// every time.
        /// </summary>
        public SchemaPointerList<Schema.CCitadelModifierVData> m_vecIntrinsicModifiers => new(this, __m_vecIntrinsicModifiers, -1, 16, 8);
    }
}
