/*
 * Maps a ping wheel message definition, 152 bytes with 8-byte alignment, onto typed properties.
 * Scalars go through the SchemaObject base's Get<T> and Set with a static SchemaField naming the
 * native field: four flags, five enums and the option ID. The six CResourceString fields are
 * read-only through GetString. The four vectors come back as list wrappers built from this
 * instance and a descriptor. Descriptors are static, so they are created once per type and shared
 * by every instance.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    // PingWheelMessage_t — fields discovered via schema API + memory RE
    // Size=152, Alignment=8
    public class PingWheelMessage_t : SchemaObject, ISchemaClass<PingWheelMessage_t>
    {
        internal PingWheelMessage_t() { }
        /// <summary>
        /// This lets generic code constrained to ISchemaClass&lt;PingWheelMessage_t&gt; create an
        /// instance through T.New() even though the constructor is internal.
        /// </summary>
        static PingWheelMessage_t ISchemaClass<PingWheelMessage_t>.New() => new();
        static string ISchemaClass<PingWheelMessage_t>.NativeName => "PingWheelMessage_t";

        /// <summary>
        /// Each bool property touches only its own native field. Get returns the stored flag and
        /// Set writes the given value.
        /// </summary>
        public bool m_bCommsWheelBindable { get => Get<bool>(__m_bCommsWheelBindable); set => Set(__m_bCommsWheelBindable, value); }
        public bool m_bIsSubnavMessage { get => Get<bool>(__m_bIsSubnavMessage); set => Set(__m_bIsSubnavMessage, value); }
        public bool m_bKeybindable { get => Get<bool>(__m_bKeybindable); set => Set(__m_bKeybindable, value); }
        public bool m_bSubnavsReadLeftToRight { get => Get<bool>(__m_bSubnavsReadLeftToRight); set => Set(__m_bSubnavsReadLeftToRight, value); }
        public CMsgLaneColor m_eLaneColor { get => Get<CMsgLaneColor>(__m_eLaneColor); set => Set(__m_eLaneColor, value); }
        public CitadelPingWheelConcept_t m_ePingConcept { get => Get<CitadelPingWheelConcept_t>(__m_ePingConcept); set => Set(__m_ePingConcept, value); }
        public ChatMsgPingMarkerInfo m_ePingMarkerInfo { get => Get<ChatMsgPingMarkerInfo>(__m_ePingMarkerInfo); set => Set(__m_ePingMarkerInfo, value); }
        public ECitadelPingWheelSound_t m_ePingWheelSoundType { get => Get<ECitadelPingWheelSound_t>(__m_ePingWheelSoundType); set => Set(__m_ePingWheelSoundType, value); }
        public ECitadelPingMessageRecipients_t m_eRecipientsType { get => Get<ECitadelPingMessageRecipients_t>(__m_eRecipientsType); set => Set(__m_eRecipientsType, value); }
        /// <summary>
        /// This has no setter, and each read calls GetString. The six string properties through
        /// m_strSound follow the same read-only pattern.
        /// </summary>
        public string m_strCommsWheelLabelToken => GetString(__m_strCommsWheelLabelToken);
        public string m_strDropDownLabelToken => GetString(__m_strDropDownLabelToken);
        public string m_strIcon => GetString(__m_strIcon);
        public string m_strMessageToken => GetString(__m_strMessageToken);
        public string m_strSelfMessageToken => GetString(__m_strSelfMessageToken);
        public string m_strSound => GetString(__m_strSound);
        /// <summary>
        /// The native type is PingWheelOptionID_t, a 4-byte wrapper around a single uint m_Value.
        /// It is read and written here directly as a uint instead of through that wrapper class.
        /// </summary>
        public uint m_unPingWheelOptionID { get => Get<uint>(__m_unPingWheelOptionID); set => Set(__m_unPingWheelOptionID, value); }
        /// <summary>
        /// Every read of a list property constructs a new wrapper from this instance and the
        /// descriptor, so keep one in a local when looping over it.
        /// </summary>
        public SchemaStringList m_vecChatTextTriggers => new(this, __m_vecChatTextTriggers);
        /// <summary>
        /// The element type is the same CitadelPingWheelConcept_t enum used by m_ePingConcept, so
        /// entries can be compared with that property's value directly.
        /// </summary>
        public SchemaValueList<CitadelPingWheelConcept_t> m_vecRespondsToConcepts => new(this, __m_vecRespondsToConcepts);
        /// <summary>
        /// The elements are PingWheelOptionID_t natively and are surfaced as uint, matching the
        /// mapping used for m_unPingWheelOptionID.
        /// </summary>
        public SchemaValueList<uint> m_vecSubnavMessageIDs => new(this, __m_vecSubnavMessageIDs);
        /// <summary>
        /// Subnav IDs and subnav names are two separate vectors, each returned through its own
        /// wrapper. Nothing in this class ties one list's entries to the other's.
        /// </summary>
        public SchemaStringList m_vecSubnavMessageNames => new(this, __m_vecSubnavMessageNames);

        /// <summary>
        /// Each descriptor holds only the native class and field names. Renaming a C# property does
        /// not change which field it reaches, but changing these strings does.
        /// </summary>
        private static readonly SchemaField __m_bCommsWheelBindable = new("PingWheelMessage_t", "m_bCommsWheelBindable"); // bool
        private static readonly SchemaField __m_bIsSubnavMessage = new("PingWheelMessage_t", "m_bIsSubnavMessage"); // bool
        private static readonly SchemaField __m_bKeybindable = new("PingWheelMessage_t", "m_bKeybindable"); // bool
        private static readonly SchemaField __m_bSubnavsReadLeftToRight = new("PingWheelMessage_t", "m_bSubnavsReadLeftToRight"); // bool
        private static readonly SchemaField __m_eLaneColor = new("PingWheelMessage_t", "m_eLaneColor"); // CMsgLaneColor
        private static readonly SchemaField __m_ePingConcept = new("PingWheelMessage_t", "m_ePingConcept"); // CitadelPingWheelConcept_t
        private static readonly SchemaField __m_ePingMarkerInfo = new("PingWheelMessage_t", "m_ePingMarkerInfo"); // ChatMsgPingMarkerInfo
        private static readonly SchemaField __m_ePingWheelSoundType = new("PingWheelMessage_t", "m_ePingWheelSoundType"); // ECitadelPingWheelSound_t
        private static readonly SchemaField __m_eRecipientsType = new("PingWheelMessage_t", "m_eRecipientsType"); // ECitadelPingMessageRecipients_t
        private static readonly SchemaField __m_strCommsWheelLabelToken = new("PingWheelMessage_t", "m_strCommsWheelLabelToken"); // CResourceString
        private static readonly SchemaField __m_strDropDownLabelToken = new("PingWheelMessage_t", "m_strDropDownLabelToken"); // CResourceString
        private static readonly SchemaField __m_strIcon = new("PingWheelMessage_t", "m_strIcon"); // CResourceString
        private static readonly SchemaField __m_strMessageToken = new("PingWheelMessage_t", "m_strMessageToken"); // CResourceString
        private static readonly SchemaField __m_strSelfMessageToken = new("PingWheelMessage_t", "m_strSelfMessageToken"); // CResourceString
        private static readonly SchemaField __m_strSound = new("PingWheelMessage_t", "m_strSound"); // CResourceString
        private static readonly SchemaField __m_unPingWheelOptionID = new("PingWheelMessage_t", "m_unPingWheelOptionID"); // PingWheelOptionID_t
        private static readonly SchemaField __m_vecChatTextTriggers = new("PingWheelMessage_t", "m_vecChatTextTriggers"); // CUtlVector< CUtlString >
        private static readonly SchemaField __m_vecRespondsToConcepts = new("PingWheelMessage_t", "m_vecRespondsToConcepts"); // CUtlVector< CitadelPingWheelConcept_t >
        private static readonly SchemaField __m_vecSubnavMessageIDs = new("PingWheelMessage_t", "m_vecSubnavMessageIDs"); // CUtlVector< PingWheelOptionID_t >
        /// <summary>
        /// The native element type is CResourceString, yet it is exposed through SchemaStringList,
        /// the same wrapper used for the CUtlString vector of chat triggers.
        /// </summary>
        private static readonly SchemaField __m_vecSubnavMessageNames = new("PingWheelMessage_t", "m_vecSubnavMessageNames"); // CUtlVector< CResourceString >
    }
}
