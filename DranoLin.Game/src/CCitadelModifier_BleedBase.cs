/*
 * Binds the native CCitadelModifier_BleedBase modifier. It exposes two fields, a float percentage
 * and a last-tick time, which are read and written directly through the inherited Get and Set
 * helpers.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelModifier_BleedBase : CCitadelModifier, ISchemaClass<CCitadelModifier_BleedBase>
    {
        static CCitadelModifier_BleedBase ISchemaClass<CCitadelModifier_BleedBase>.New() => new();
        static string ISchemaClass<CCitadelModifier_BleedBase>.NativeName => "CCitadelModifier_BleedBase";
        internal CCitadelModifier_BleedBase() { }

        private static readonly SchemaField __m_flBleedPercent = new("CCitadelModifier_BleedBase", "m_flBleedPercent");
        /// <summary>
        /// Stored as a plain float. The setter applies no clamp, so negative values or values above
        /// 100 are written unchanged.
        /// </summary>
        public float m_flBleedPercent
        {
            get => Get<float>(__m_flBleedPercent);
            set => Set<float>(__m_flBleedPercent, value);
        }

        private static readonly SchemaField __m_flLastTickTime = new("CCitadelModifier_BleedBase", "m_flLastTickTime");
        /// <summary>
        /// Typed as GameTime even though the name has an fl prefix, so Get and Set move a whole
        /// GameTime value rather than a float.
        /// </summary>
        public GameTime m_flLastTickTime
        {
            get => Get<GameTime>(__m_flLastTickTime);
            set => Set<GameTime>(__m_flLastTickTime, value);
        }
    }
}
