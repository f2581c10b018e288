/*
 * Wraps the native item pickup timer modifier with one read/write bool, m_bSilenceApplied, which
 * the base Get and Set reach through a static SchemaField descriptor.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_ItemPickupTimer : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ItemPickupTimer>
    {
        internal CCitadel_Modifier_ItemPickupTimer() { }
        static CCitadel_Modifier_ItemPickupTimer ISchemaClass<CCitadel_Modifier_ItemPickupTimer>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ItemPickupTimer>.NativeName => "CCitadel_Modifier_ItemPickupTimer";
        public bool m_bSilenceApplied
        {
            get => Get<bool>(__m_bSilenceApplied);
            set => Set(__m_bSilenceApplied, value);
        }
        /// <summary>
        /// Because nameof supplies the key, renaming the class or property changes the strings
        /// passed to SchemaField.
        /// </summary>
        private static readonly SchemaField __m_bSilenceApplied
            = new(nameof(CCitadel_Modifier_ItemPickupTimer), nameof(m_bSilenceApplied));
    }
}
