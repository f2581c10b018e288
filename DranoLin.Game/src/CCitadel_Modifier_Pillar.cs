/*
 * Wraps the pillar modifier, a subclass of the stunned modifier, and exposes an accumulated damage
 * float together with typed data through VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_Pillar.
    /// </summary>
    public class CCitadel_Modifier_Pillar : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_Pillar>
    {
        internal CCitadel_Modifier_Pillar() { }
        static CCitadel_Modifier_Pillar ISchemaClass<CCitadel_Modifier_Pillar>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Pillar>.NativeName => "CCitadel_Modifier_Pillar";
        /// <summary>
        /// Natively known as flAccumulatedDamage
        /// </summary>
        public float flAccumulatedDamage
        {
            // Read and written as a float through one shared descriptor.
            get => Get<float>(__flAccumulatedDamage);
            set => Set<float>(__flAccumulatedDamage, value);
        }

        /// <summary>
        /// This is read-only and calls ModifierData on each access.
        /// </summary>
        public CCitadel_Modifier_PillarVData VData => ModifierData<CCitadel_Modifier_PillarVData>();

        // Schema fields
        private static readonly SchemaField __flAccumulatedDamage = new("CCitadel_Modifier_Pillar", "flAccumulatedDamage");
    }
}
