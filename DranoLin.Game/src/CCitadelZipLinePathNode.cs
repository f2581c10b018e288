/*
 * Exposes the native CCitadelZipLinePathNode entity's fields as typed C# properties. Every
 * property uses a descriptor keyed by this class name and one field name. Getters and setters go
 * straight through the base class's Get/Set and GetString/SetString calls on each access, with no
 * local caching. Instances come only from the ISchemaClass factory, or from code in the same
 * assembly, because the constructor is internal.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelZipLinePathNode : CBaseEntity, ISchemaClass<CCitadelZipLinePathNode>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create the wrapper
        /// directly and has to go through the ISchemaClass&lt;T&gt;.New factory below.
        /// </summary>
        internal CCitadelZipLinePathNode() { }
        /// <summary>
        /// This static interface implementation lets generic code constrained on
        /// ISchemaClass&lt;T&gt; call T.New() without holding an instance.
        /// </summary>
        static CCitadelZipLinePathNode ISchemaClass<CCitadelZipLinePathNode>.New() => new();
        /// <summary>
        /// NativeName is the same text that nameof(CCitadelZipLinePathNode) produces for the field
        /// keys. Changing one without the other would make the two names disagree.
        /// </summary>
        static string ISchemaClass<CCitadelZipLinePathNode>.NativeName => "CCitadelZipLinePathNode";

        /// <summary>
        /// The eight descriptors are built once at type initialization and reused by every property
        /// access on every instance.
        /// </summary>
        private static readonly SchemaField __m_bCapturable = new(nameof(CCitadelZipLinePathNode), "m_bCapturable");
        private static readonly SchemaField __m_bCornerNode = new(nameof(CCitadelZipLinePathNode), "m_bCornerNode");
        private static readonly SchemaField __m_bDisableZippingToByPlayers = new(nameof(CCitadelZipLinePathNode), "m_bDisableZippingToByPlayers");
        private static readonly SchemaField __m_flSpeedMultiplierFromBaseBonus = new(nameof(CCitadelZipLinePathNode), "m_flSpeedMultiplierFromBaseBonus");
        private static readonly SchemaField __m_flSpeedMultiplierToBaseBonus = new(nameof(CCitadelZipLinePathNode), "m_flSpeedMultiplierToBaseBonus");
        private static readonly SchemaField __m_strGuardBossName = new(nameof(CCitadelZipLinePathNode), "m_strGuardBossName");
        private static readonly SchemaField __m_strGuardBossName2 = new(nameof(CCitadelZipLinePathNode), "m_strGuardBossName2");
        private static readonly SchemaField __m_strGuardBossName3 = new(nameof(CCitadelZipLinePathNode), "m_strGuardBossName3");
        /// <summary>
        /// The type argument given to Get and Set must match the native field's type. Here three
        /// bools are followed by two floats.
        /// </summary>
        public bool m_bCapturable { get => Get<bool>(__m_bCapturable); set => Set<bool>(__m_bCapturable, value); }
        public bool m_bCornerNode { get => Get<bool>(__m_bCornerNode); set => Set<bool>(__m_bCornerNode, value); }
        public bool m_bDisableZippingToByPlayers { get => Get<bool>(__m_bDisableZippingToByPlayers); set => Set<bool>(__m_bDisableZippingToByPlayers, value); }
        public float m_flSpeedMultiplierFromBaseBonus { get => Get<float>(__m_flSpeedMultiplierFromBaseBonus); set => Set<float>(__m_flSpeedMultiplierFromBaseBonus, value); }
        public float m_flSpeedMultiplierToBaseBonus { get => Get<float>(__m_flSpeedMultiplierToBaseBonus); set => Set<float>(__m_flSpeedMultiplierToBaseBonus, value); }
        /// <summary>
        /// Strings use GetString and SetString rather than Get&lt;T&gt;. Each of the three
        /// boss-name properties reads and writes a separate native field.
        /// </summary>
        public string m_strGuardBossName { get => GetString(__m_strGuardBossName); set => SetString(__m_strGuardBossName, value); }
        public string m_strGuardBossName2 { get => GetString(__m_strGuardBossName2); set => SetString(__m_strGuardBossName2, value); }
        public string m_strGuardBossName3 { get => GetString(__m_strGuardBossName3); set => SetString(__m_strGuardBossName3, value); }
    }
}
