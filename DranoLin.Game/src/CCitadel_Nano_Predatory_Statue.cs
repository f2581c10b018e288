/*
 * Binds a native animating-model entity with two fields: a float lifetime and a handle to a
 * CCitadelBaseAbility. Both are read and written through static schema descriptors keyed by the
 * class name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Nano_Predatory_Statue : CCitadelAnimatingModelEntity, ISchemaClass<CCitadel_Nano_Predatory_Statue>
    {
        private static readonly SchemaField __m_flLifetime = new("CCitadel_Nano_Predatory_Statue", "m_flLifetime");
        private static readonly SchemaField __m_hAbility = new("CCitadel_Nano_Predatory_Statue", "m_hAbility");
        public float m_flLifetime { get => Get<float>(__m_flLifetime); set => Set(__m_flLifetime, value); }
        /// <summary>
        /// Goes through GetHandle/SetHandle rather than Get/Set. The type is nullable, so callers
        /// must handle a null result.
        /// </summary>
        public CCitadelBaseAbility? m_hAbility { get => GetHandle<CCitadelBaseAbility>(__m_hAbility); set => SetHandle(__m_hAbility, value); }
        internal CCitadel_Nano_Predatory_Statue() { }
        static CCitadel_Nano_Predatory_Statue ISchemaClass<CCitadel_Nano_Predatory_Statue>.New() => new();
        static string ISchemaClass<CCitadel_Nano_Predatory_Statue>.NativeName => "CCitadel_Nano_Predatory_Statue";
    }
}
