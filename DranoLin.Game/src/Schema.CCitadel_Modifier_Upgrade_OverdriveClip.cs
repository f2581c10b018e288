/*
 * Wraps a native modifier that has one int field. The field is read and written through the base
 * Get<int> and Set<int>, keyed by a static SchemaField.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Upgrade_OverdriveClip : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Upgrade_OverdriveClip>
    {
        internal CCitadel_Modifier_Upgrade_OverdriveClip() { }
        static CCitadel_Modifier_Upgrade_OverdriveClip ISchemaClass<CCitadel_Modifier_Upgrade_OverdriveClip>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Upgrade_OverdriveClip>.NativeName => "CCitadel_Modifier_Upgrade_OverdriveClip";
        /// <summary>
        /// No range check is made, so any int, including zero or a negative value, goes straight to
        /// Set.
        /// </summary>
        public int m_nBonusMaxClipSize
        {
            get => Get<int>(__m_nBonusMaxClipSize);
            set => Set<int>(__m_nBonusMaxClipSize, value);
        }
        /// <summary>
        /// Created once and shared by every instance; its first argument repeats the NativeName
        /// string.
        /// </summary>
        private static readonly SchemaField __m_nBonusMaxClipSize = new("CCitadel_Modifier_Upgrade_OverdriveClip", "m_nBonusMaxClipSize");
    }
}
