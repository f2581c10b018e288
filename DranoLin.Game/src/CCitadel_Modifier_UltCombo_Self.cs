/*
 * Wraps a modifier native type holding an angle vector and an entity handle, both stored through
 * static field descriptors. It declares no VData accessor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_UltCombo_Self : CCitadelModifier, ISchemaClass<CCitadel_Modifier_UltCombo_Self>
    {
        internal CCitadel_Modifier_UltCombo_Self() { }
        static CCitadel_Modifier_UltCombo_Self ISchemaClass<CCitadel_Modifier_UltCombo_Self>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UltCombo_Self>.NativeName => "CCitadel_Modifier_UltCombo_Self";
        public Vector3 m_angles { get => Get<Vector3>(_m_angles); set => Set(_m_angles, value); }
        /// <summary>
        /// Typed as nullable, so the getter can yield no entity; an assigned null is passed to
        /// SetHandle like any other value.
        /// </summary>
        public CBaseEntity? m_hTarget { get => GetHandle<CBaseEntity>(_m_hTarget); set => SetHandle(_m_hTarget, value); }
        private static readonly SchemaField _m_angles = new("CCitadel_Modifier_UltCombo_Self", "m_angles");
        private static readonly SchemaField _m_hTarget = new("CCitadel_Modifier_UltCombo_Self", "m_hTarget");
    }
}
