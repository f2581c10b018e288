/*
 * Exposes the data fields of CCitadel_Ability_BurrowVData, the type returned by
 * CCitadel_Ability_Burrow.VData. Particle and sound names are read-only strings from
 * GetBufferString, and the two modifier blocks come from EmbeddedSubclass. A camera sequence comes
 * from Embedded, and two floats can be read and written through Get and Set. Every accessor is
 * keyed by one of the ten static descriptors at the end of the class.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_BurrowVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_BurrowVData>
    {
        internal CCitadel_Ability_BurrowVData() { }
        static CCitadel_Ability_BurrowVData ISchemaClass<CCitadel_Ability_BurrowVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_BurrowVData>.NativeName => "CCitadel_Ability_BurrowVData";

        public string m_BurrowEndParticle => GetBufferString(__m_BurrowEndParticle);

        public string m_BurrowInGroundParticle => GetBufferString(__m_BurrowInGroundParticle);

        public CCitadelModifierVData m_BurrowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BurrowModifier);

        public string m_BurrowStartParticle => GetBufferString(__m_BurrowStartParticle);

        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);

        public CCitadelModifierVData m_SpinModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SpinModifier);

        /// <summary>
        /// Uses Embedded rather than EmbeddedSubclass, so the result is typed directly as
        /// CitadelCameraOperationsSequence_t; there is no setter.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSpinStart => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSpinStart);

        /// <summary>
        /// The two floats are the only writable fields here, and no range check is made before Set,
        /// so negative or zero heights and forces reach it as given.
        /// </summary>
        public float m_flChannelEndEnemyPopUpCylinderHeight
        {
            get => Get<float>(__m_flChannelEndEnemyPopUpCylinderHeight);
            set => Set<float>(__m_flChannelEndEnemyPopUpCylinderHeight, value);
        }

        public float m_flChannelEndEnemyPopUpForce
        {
            get => Get<float>(__m_flChannelEndEnemyPopUpForce);
            set => Set<float>(__m_flChannelEndEnemyPopUpForce, value);
        }

        public string m_strBurrowEndSound => GetBufferString(__m_strBurrowEndSound);

        /// <summary>
        /// Ten descriptors, in the same order as the properties, each created once per type and
        /// shared by every instance.
        /// </summary>
        private static readonly SchemaField __m_BurrowEndParticle = new(nameof(CCitadel_Ability_BurrowVData), "m_BurrowEndParticle");
        private static readonly SchemaField __m_BurrowInGroundParticle = new(nameof(CCitadel_Ability_BurrowVData), "m_BurrowInGroundParticle");
        private static readonly SchemaField __m_BurrowModifier = new(nameof(CCitadel_Ability_BurrowVData), "m_BurrowModifier");
        private static readonly SchemaField __m_BurrowStartParticle = new(nameof(CCitadel_Ability_BurrowVData), "m_BurrowStartParticle");
        private static readonly SchemaField __m_ExplodeParticle = new(nameof(CCitadel_Ability_BurrowVData), "m_ExplodeParticle");
        private static readonly SchemaField __m_SpinModifier = new(nameof(CCitadel_Ability_BurrowVData), "m_SpinModifier");
        private static readonly SchemaField __m_cameraSpinStart = new(nameof(CCitadel_Ability_BurrowVData), "m_cameraSpinStart");
        private static readonly SchemaField __m_flChannelEndEnemyPopUpCylinderHeight = new(nameof(CCitadel_Ability_BurrowVData), "m_flChannelEndEnemyPopUpCylinderHeight");
        private static readonly SchemaField __m_flChannelEndEnemyPopUpForce = new(nameof(CCitadel_Ability_BurrowVData), "m_flChannelEndEnemyPopUpForce");
        private static readonly SchemaField __m_strBurrowEndSound = new(nameof(CCitadel_Ability_BurrowVData), "m_strBurrowEndSound");
    }
}
