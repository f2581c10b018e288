using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_Neutral_SinnersSacrifice</para>
    /// <para>Derived: CNPC_Neutral_SinnersSacrifice_Hideout</para>
    /// </summary>
    public unsafe class CNPC_Neutral_SinnersSacrifice : CNPC_TrooperNeutral, ISchemaClass<CNPC_Neutral_SinnersSacrifice> {
        internal CNPC_Neutral_SinnersSacrifice() { }
        static CNPC_Neutral_SinnersSacrifice ISchemaClass<CNPC_Neutral_SinnersSacrifice>.New() => new();
        static string ISchemaClass<CNPC_Neutral_SinnersSacrifice>.NativeName => "CNPC_Neutral_SinnersSacrifice";

        public float m_flMiniGameTimeScale {
            get => Get<float>(__m_flMiniGameTimeScale);
            set => Set(__m_flMiniGameTimeScale, value);
        }
        public float m_flRandomTimePhase {
            get => Get<float>(__m_flRandomTimePhase);
            set => Set(__m_flRandomTimePhase, value);
        }
        public int m_iVaultState {
            get => Get<int>(__m_iVaultState);
            set => Set(__m_iVaultState, value);
        }
        public int m_nGoldToGiveOnDamage {
            get => Get<int>(__m_nGoldToGiveOnDamage);
            set => Set(__m_nGoldToGiveOnDamage, value);
        }

        private static readonly SchemaField __m_flMiniGameTimeScale = new("CNPC_Neutral_SinnersSacrifice", "m_flMiniGameTimeScale");
        private static readonly SchemaField __m_flRandomTimePhase = new("CNPC_Neutral_SinnersSacrifice", "m_flRandomTimePhase");
        private static readonly SchemaField __m_iVaultState = new("CNPC_Neutral_SinnersSacrifice", "m_iVaultState");
        private static readonly SchemaField __m_nGoldToGiveOnDamage = new("CNPC_Neutral_SinnersSacrifice", "m_nGoldToGiveOnDamage");
    }

}
