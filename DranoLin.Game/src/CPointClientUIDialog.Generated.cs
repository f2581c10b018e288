/*
 * Wraps the native CPointClientUIDialog entity, a CBaseClientUIEntity, exposing a start-enabled
 * flag and an activator handle through static field keys.
 */
#pragma warning disable CS1591

using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    public class CPointClientUIDialog : CBaseClientUIEntity, ISchemaClass<CPointClientUIDialog>
    {
        internal CPointClientUIDialog() {}
        static CPointClientUIDialog ISchemaClass<CPointClientUIDialog>.New() => new();
        static string ISchemaClass<CPointClientUIDialog>.NativeName => "CPointClientUIDialog";
        public bool m_bStartEnabled
        {
            get => Get<bool>(__m_bStartEnabled);
            set => Set<bool>(__m_bStartEnabled, value);
        }

        /// <summary>
        /// The getter may return null, since the type is nullable. Assigning null goes through
        /// SetHandle the same way as assigning an entity.
        /// </summary>
        public CBaseEntity? m_hActivator
        {
            get => GetHandle<CBaseEntity>(__m_hActivator);
            set => SetHandle(__m_hActivator, value);
        }
        private static readonly SchemaField __m_bStartEnabled = new("CPointClientUIDialog", "m_bStartEnabled");
        private static readonly SchemaField __m_hActivator = new("CPointClientUIDialog", "m_hActivator");
    }
}
