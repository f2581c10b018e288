/*
 * Wraps a native modifier with three independent fields: a bool, a float and a Vector3. Each is
 * read and written through Get<T> and Set<T> with its own static SchemaField, so writing one never
 * touches the others.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Uppercutted : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Uppercutted>
    {
        internal CCitadel_Modifier_Uppercutted() { }
        static CCitadel_Modifier_Uppercutted ISchemaClass<CCitadel_Modifier_Uppercutted>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Uppercutted>.NativeName => "CCitadel_Modifier_Uppercutted";
        /// <summary>
        /// Passes a plain bool to Set with no extra logic in the wrapper.
        /// </summary>
        public bool m_bExplodeOnLand
        {
            get => Get<bool>(__m_bExplodeOnLand);
            set => Set<bool>(__m_bExplodeOnLand, value);
        }
        private static readonly SchemaField __m_bExplodeOnLand = new("CCitadel_Modifier_Uppercutted", "m_bExplodeOnLand");
        /// <summary>
        /// Takes any float, including zero or negative values, without a check.
        /// </summary>
        public float m_flDamage
        {
            get => Get<float>(__m_flDamage);
            set => Set<float>(__m_flDamage, value);
        }
        private static readonly SchemaField __m_flDamage = new("CCitadel_Modifier_Uppercutted", "m_flDamage");
        /// <summary>
        /// Uses System.Numerics.Vector3, which is why that namespace is imported.
        /// </summary>
        public Vector3 m_vecFromBebop
        {
            get => Get<Vector3>(__m_vecFromBebop);
            set => Set<Vector3>(__m_vecFromBebop, value);
        }
        /// <summary>
        /// Static, so it is built once for the type.
        /// </summary>
        private static readonly SchemaField __m_vecFromBebop = new("CCitadel_Modifier_Uppercutted", "m_vecFromBebop");
    }
}
