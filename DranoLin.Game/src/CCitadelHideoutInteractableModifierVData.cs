/*
 * Describes a hideout interaction modifier's data: a nested modifier data record, distance and
 * look-radius floats, an interaction style enum and a string field.
 * CCitadelHideoutInteractableModifier reaches this type through its VData property. Each member
 * resolves its native field through a static SchemaField key whose first argument matches
 * NativeName.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelHideoutInteractableModifierVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadelHideoutInteractableModifierVData>
    {
        internal CCitadelHideoutInteractableModifierVData() { }

        static Schema.CCitadelHideoutInteractableModifierVData ISchemaClass<Schema.CCitadelHideoutInteractableModifierVData>.New() => new Schema.CCitadelHideoutInteractableModifierVData();
        static string ISchemaClass<Schema.CCitadelHideoutInteractableModifierVData>.NativeName => "CCitadelHideoutInteractableModifierVData";

        static readonly SchemaField __m_InteractModifier = new SchemaField("CCitadelHideoutInteractableModifierVData", "m_InteractModifier");
        public Schema.CCitadelModifierVData m_InteractModifier
        {
            // This is read with EmbeddedSubclass rather than Embedded, typed as the base
            // CCitadelModifierVData, and has no setter.
            get => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_InteractModifier);
        }
        static readonly SchemaField __m_flInteractDistance = new SchemaField("CCitadelHideoutInteractableModifierVData", "m_flInteractDistance");
        /// <summary>
        /// The distance and the look radius are plain floats, and the wrapper does no range
        /// checking on either.
        /// </summary>
        public float m_flInteractDistance
        {
            get => this.Get<float>(__m_flInteractDistance);
            set => this.Set<float>(__m_flInteractDistance, value);
        }
        static readonly SchemaField __m_flInteractLookRadius = new SchemaField("CCitadelHideoutInteractableModifierVData", "m_flInteractLookRadius");
        public float m_flInteractLookRadius
        {
            get => this.Get<float>(__m_flInteractLookRadius);
            set => this.Set<float>(__m_flInteractLookRadius, value);
        }
        static readonly SchemaField __m_nInteractStyle = new SchemaField("CCitadelHideoutInteractableModifierVData", "m_nInteractStyle");
        /// <summary>
        /// This uses the same EHideoutButtonInteractStyle enum as the prop's m_eInteractStyle, but
        /// it is a separate field on a separate object with its own key.
        /// </summary>
        public Schema.EHideoutButtonInteractStyle m_nInteractStyle
        {
            get => this.Get<Schema.EHideoutButtonInteractStyle>(__m_nInteractStyle);
            set => this.Set<Schema.EHideoutButtonInteractStyle>(__m_nInteractStyle, value);
        }
        static readonly SchemaField __m_strInteractLocString = new SchemaField("CCitadelHideoutInteractableModifierVData", "m_strInteractLocString");
        /// <summary>
        /// The field is read-only through GetString, since the wrapper offers no setter for it.
        /// </summary>
        public string m_strInteractLocString => GetString(__m_strInteractLocString);
    }
}
