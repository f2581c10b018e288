/*
 * Binds the LobBook variant of the bullet-to-point neutral attack. It inherits the base modifier's
 * members and adds per-instance state: a first-bullet flag, a CPointModifierThinker handle, counts
 * of books expected and landed, a raw modifier handle and a target position. These are plain
 * accessors over native fields, so nothing here enforces how they change relative to each other.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_LobBook : CCitadel_Neutral_Attack_BulletToPointModifier, ISchemaClass<CCitadel_Neutral_Attack_LobBook>
    {
        private static readonly SchemaField __m_bFirstBullet = new("CCitadel_Neutral_Attack_LobBook", "m_bFirstBullet");
        private static readonly SchemaField __m_hPointThinker = new("CCitadel_Neutral_Attack_LobBook", "m_hPointThinker");
        private static readonly SchemaField __m_nBooksExpected = new("CCitadel_Neutral_Attack_LobBook", "m_nBooksExpected");
        private static readonly SchemaField __m_nBooksLanded = new("CCitadel_Neutral_Attack_LobBook", "m_nBooksLanded");
        private static readonly SchemaField __m_pShotCounterAutoModifier = new("CCitadel_Neutral_Attack_LobBook", "m_pShotCounterAutoModifier");
        private static readonly SchemaField __m_vTargetLocation = new("CCitadel_Neutral_Attack_LobBook", "m_vTargetLocation");
        public bool m_bFirstBullet { get => Get<bool>(__m_bFirstBullet); set => Set(__m_bFirstBullet, value); }
        public CPointModifierThinker? m_hPointThinker { get => GetHandle<CPointModifierThinker>(__m_hPointThinker); set => SetHandle(__m_hPointThinker, value); }
        /// <summary>
        /// The two counts are separate ints with no link between them. m_nBooksLanded could be set
        /// above m_nBooksExpected without any check here.
        /// </summary>
        public int m_nBooksExpected { get => Get<int>(__m_nBooksExpected); set => Set(__m_nBooksExpected, value); }
        public int m_nBooksLanded { get => Get<int>(__m_nBooksLanded); set => Set(__m_nBooksLanded, value); }
        /// <summary>
        /// Exposed as a read-only RawField, because its native type, given by the string
        /// CModifierHandleTyped&lt;CCitadelModifier&gt;, has no typed accessor in this class.
        /// </summary>
        public RawField m_pShotCounterAutoModifier => Raw(__m_pShotCounterAutoModifier, "CModifierHandleTyped<CCitadelModifier>");
        public Vector3 m_vTargetLocation { get => Get<Vector3>(__m_vTargetLocation); set => Set(__m_vTargetLocation, value); }
        /// <summary>
        /// Hides the base VData with new, so the result depends on the static type of the
        /// reference. Through a CCitadel_Neutral_Attack_BulletToPointModifier variable, the base
        /// property runs and returns the base VData type.
        /// </summary>
        public new CCitadel_Neutral_Attack_LobBookVData VData => ModifierData<CCitadel_Neutral_Attack_LobBookVData>();
        internal CCitadel_Neutral_Attack_LobBook() { }
        static CCitadel_Neutral_Attack_LobBook ISchemaClass<CCitadel_Neutral_Attack_LobBook>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_LobBook>.NativeName => "CCitadel_Neutral_Attack_LobBook";
    }
}
