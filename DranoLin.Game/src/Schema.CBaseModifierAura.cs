/*
 * Adds to a Citadel modifier an aura radius override and two lists of entity handles, the current
 * and the previous aura units, keyed like the other wrappers by static SchemaField entries. Each
 * read of a list property builds a new SchemaHandleList over this object and its field, so no list
 * object is cached on the wrapper.
 */
using DranoLin.Api;

#nullable enable

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CBaseModifierAura : CCitadelModifier, ISchemaClass<CBaseModifierAura>
        {
            internal CBaseModifierAura() { }
            static CBaseModifierAura ISchemaClass<CBaseModifierAura>.New() => new CBaseModifierAura();
            static string ISchemaClass<CBaseModifierAura>.NativeName => "CBaseModifierAura";
            public float m_flOverrideRadius { get => this.Get<float>(__m_flOverrideRadius); set => this.Set<float>(__m_flOverrideRadius, value); }
            public SchemaHandleList<CBaseEntity> m_hAuraUnits => new SchemaHandleList<CBaseEntity>(this, __m_hAuraUnits, -1);
            public SchemaHandleList<CBaseEntity> m_hOldAuraUnits => new SchemaHandleList<CBaseEntity>(this, __m_hOldAuraUnits, -1);
            private static readonly SchemaField __m_flOverrideRadius = new SchemaField("CBaseModifierAura", "m_flOverrideRadius");
            private static readonly SchemaField __m_hAuraUnits = new SchemaField("CBaseModifierAura", "m_hAuraUnits");
            private static readonly SchemaField __m_hOldAuraUnits = new SchemaField("CBaseModifierAura", "m_hOldAuraUnits");
        }
    }
}
