/*
 * Gives managed code read and write access to a native ability's state: a success flag, a count, a
 * selected target held as an entity handle and a game-time stamp, plus its typed configuration
 * through VData. Each property resolves its field through a static descriptor on every access, so
 * nothing is cached between reads.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    /// <summary>
    /// Cached schema field accessors for CCitadel_Ability_Artist_Tether.
    /// </summary>
    public class CCitadel_Ability_Artist_Tether : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_Tether>
    {
        internal CCitadel_Ability_Artist_Tether() { }

        static string ISchemaClass<CCitadel_Ability_Artist_Tether>.NativeName => "CCitadel_Ability_Artist_Tether";
        static CCitadel_Ability_Artist_Tether ISchemaClass<CCitadel_Ability_Artist_Tether>.New() => new();

        private static readonly SchemaField __m_bSuccess = new("CCitadel_Ability_Artist_Tether", "m_bSuccess");
        private static readonly SchemaField __m_iPermanentBuffCount = new("CCitadel_Ability_Artist_Tether", "m_iPermanentBuffCount");
        private static readonly SchemaField __m_pSelectedTarget = new("CCitadel_Ability_Artist_Tether", "m_pSelectedTarget");
        private static readonly SchemaField __m_tLastSuccessfulLookTime = new("CCitadel_Ability_Artist_Tether", "m_tLastSuccessfulLookTime");

        public bool m_bSuccess { get => Get<bool>(__m_bSuccess); set => Set(__m_bSuccess, value); }
        public int m_iPermanentBuffCount { get => Get<int>(__m_iPermanentBuffCount); set => Set(__m_iPermanentBuffCount, value); }
        /// <summary>
        /// The target is stored as a handle. The getter uses GetHandle to resolve it to an entity
        /// wrapper, and the setter uses SetHandle to turn a wrapper back into a handle.
        /// </summary>
        public Schema.CBaseEntity m_pSelectedTarget { get => GetHandle<CBaseEntity>(__m_pSelectedTarget); set => SetHandle(__m_pSelectedTarget, value); }
        public GameTime m_tLastSuccessfulLookTime { get => Get<GameTime>(__m_tLastSuccessfulLookTime); set => Set(__m_tLastSuccessfulLookTime, value); }

        /// <summary>
        /// Typed VData for this entity.
        /// </summary>
        public Schema.CCitadel_Ability_Artist_TetherVData VData => SubclassVData<Schema.CCitadel_Ability_Artist_TetherVData>();
    }
}
