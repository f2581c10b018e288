/*
 * Wraps a native modifier that has one int field, m_nStartingClipSize. The field is read and
 * written through Get<int> and Set<int>, keyed by a static SchemaField.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Upgrade_OverdriveClip_Reload : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Upgrade_OverdriveClip_Reload>
    {
        internal CCitadel_Modifier_Upgrade_OverdriveClip_Reload() { }
        static CCitadel_Modifier_Upgrade_OverdriveClip_Reload ISchemaClass<CCitadel_Modifier_Upgrade_OverdriveClip_Reload>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Upgrade_OverdriveClip_Reload>.NativeName => "CCitadel_Modifier_Upgrade_OverdriveClip_Reload";
        /// <summary>
        /// The getter and setter pass the value straight through, with no caching or validation in
        /// this wrapper.
        /// </summary>
        public int m_nStartingClipSize
        {
            get => Get<int>(__m_nStartingClipSize);
            set => Set<int>(__m_nStartingClipSize, value);
        }
        /// <summary>
        /// Keyed by this class's own native name, so it is separate from similarly named fields on
        /// other modifier classes.
        /// </summary>
        private static readonly SchemaField __m_nStartingClipSize = new("CCitadel_Modifier_Upgrade_OverdriveClip_Reload", "m_nStartingClipSize");
    }
}
