/*
 * Wraps an interactable prop entity that has five entity-I/O outputs, for touch and interaction,
 * and two enum settings, for the hideout action and the interaction style. The outputs are read
 * through Embedded and have no setter, while both enums are read and written with Get/Set.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadelHideoutInteractableProp : Schema.CDynamicProp, ISchemaClass<Schema.CCitadelHideoutInteractableProp>
    {
        internal CCitadelHideoutInteractableProp() { }

        static Schema.CCitadelHideoutInteractableProp ISchemaClass<Schema.CCitadelHideoutInteractableProp>.New() => new Schema.CCitadelHideoutInteractableProp();
        static string ISchemaClass<Schema.CCitadelHideoutInteractableProp>.NativeName => "CCitadelHideoutInteractableProp";

        /// <summary>
        /// Start touch and end touch each come with an All variant, which makes four distinct
        /// output fields, each with its own key.
        /// </summary>
        public Schema.CEntityIOOutput m_OnEndTouch
        {
            get => this.Embedded<Schema.CEntityIOOutput>(__m_OnEndTouch);
        }
        public Schema.CEntityIOOutput m_OnEndTouchAll
        {
            get => this.Embedded<Schema.CEntityIOOutput>(__m_OnEndTouchAll);
        }
        public Schema.CEntityIOOutput m_OnInteracted
        {
            get => this.Embedded<Schema.CEntityIOOutput>(__m_OnInteracted);
        }
        public Schema.CEntityIOOutput m_OnStartTouch
        {
            get => this.Embedded<Schema.CEntityIOOutput>(__m_OnStartTouch);
        }
        public Schema.CEntityIOOutput m_OnStartTouchAll
        {
            get => this.Embedded<Schema.CEntityIOOutput>(__m_OnStartTouchAll);
        }
        /// <summary>
        /// The action is an EHideoutButtonAction value, and Set accepts any value of that enum
        /// type, named or not.
        /// </summary>
        public Schema.EHideoutButtonAction m_eHideoutAction
        {
            get => this.Get<Schema.EHideoutButtonAction>(__m_eHideoutAction);
            set => this.Set<Schema.EHideoutButtonAction>(__m_eHideoutAction, value);
        }
        public Schema.EHideoutButtonInteractStyle m_eInteractStyle
        {
            get => this.Get<Schema.EHideoutButtonInteractStyle>(__m_eInteractStyle);
            set => this.Set<Schema.EHideoutButtonInteractStyle>(__m_eInteractStyle, value);
        }
    }
}
