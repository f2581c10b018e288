/*
 * Binds the Necro coffin ability and its data class to native schema types. The ability holds no
 * fields of its own and reaches its data only through VData. The data class is read-only. Strings
 * come through GetBufferString, modifier blocks through EmbeddedSubclass and the camera sequence
 * through Embedded, each keyed by a static descriptor.
 */
namespace DranoLin.Game;

/// <summary>
/// CCitadel_Ability_Necro_Coffin
/// </summary>
public static partial class Schema
{
    public class CCitadel_Ability_Necro_Coffin : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Necro_Coffin>
    {
        internal CCitadel_Ability_Necro_Coffin() { }

        static CCitadel_Ability_Necro_Coffin ISchemaClass<CCitadel_Ability_Necro_Coffin>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_Coffin>.NativeName => "CCitadel_Ability_Necro_Coffin";

        /// <summary>
        /// Typed view of the ability's data, fetched again by SubclassVData on each read.
        /// </summary>
        public CCitadel_Ability_Necro_CoffinVData VData => SubclassVData<CCitadel_Ability_Necro_CoffinVData>();
    }

    public class CCitadel_Ability_Necro_CoffinVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Necro_CoffinVData>
    {
        internal CCitadel_Ability_Necro_CoffinVData() { }

        static CCitadel_Ability_Necro_CoffinVData ISchemaClass<CCitadel_Ability_Necro_CoffinVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_CoffinVData>.NativeName => "CCitadel_Ability_Necro_CoffinVData";

        /// <summary>
        /// No member of this class has a setter; every property reads through a descriptor declared
        /// below.
        /// </summary>
        public string m_AoEParticle => GetBufferString(__m_AoEParticle);
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_HitParticle => GetBufferString(__m_HitParticle);
        /// <summary>
        /// The only member here using Embedded rather than EmbeddedSubclass, typed as the camera
        /// sequence struct.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceInSatchel => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceInSatchel);
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);

        /// <summary>
        /// The class argument matches the data class's NativeName string. The field argument is the
        /// native member name, independent of the C# property name.
        /// </summary>
        private static readonly SchemaField __m_AoEParticle = new("CCitadel_Ability_Necro_CoffinVData", "m_AoEParticle");
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Necro_CoffinVData", "m_BuffModifier");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Necro_CoffinVData", "m_DebuffModifier");
        private static readonly SchemaField __m_HitParticle = new("CCitadel_Ability_Necro_CoffinVData", "m_HitParticle");
        private static readonly SchemaField __m_cameraSequenceInSatchel = new("CCitadel_Ability_Necro_CoffinVData", "m_cameraSequenceInSatchel");
        private static readonly SchemaField __m_strExplodeSound = new("CCitadel_Ability_Necro_CoffinVData", "m_strExplodeSound");
    }
}
