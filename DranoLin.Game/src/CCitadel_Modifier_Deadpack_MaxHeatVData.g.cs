using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_MaxHeatVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Deadpack_MaxHeatVData>
    {
        internal CCitadel_Modifier_Deadpack_MaxHeatVData() { }
        static CCitadel_Modifier_Deadpack_MaxHeatVData ISchemaClass<CCitadel_Modifier_Deadpack_MaxHeatVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_MaxHeatVData>.NativeName => "CCitadel_Modifier_Deadpack_MaxHeatVData";

        private static readonly SchemaField __m_ExplosionParticle = new("CCitadel_Modifier_Deadpack_MaxHeatVData", "m_ExplosionParticle");
        public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);

        private static readonly SchemaField __m_JetpackLockoutModifier = new("CCitadel_Modifier_Deadpack_MaxHeatVData", "m_JetpackLockoutModifier");
        public CCitadelModifierVData m_JetpackLockoutModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_JetpackLockoutModifier);

        private static readonly SchemaField __m_OverheatAirToBackflipModifier = new("CCitadel_Modifier_Deadpack_MaxHeatVData", "m_OverheatAirToBackflipModifier");
        public CCitadelModifierVData m_OverheatAirToBackflipModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_OverheatAirToBackflipModifier);

        private static readonly SchemaField __m_OverheatLaunchModifier = new("CCitadel_Modifier_Deadpack_MaxHeatVData", "m_OverheatLaunchModifier");
        public CCitadelModifierVData m_OverheatLaunchModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_OverheatLaunchModifier);

        private static readonly SchemaField __m_StunTriggeredParticle = new("CCitadel_Modifier_Deadpack_MaxHeatVData", "m_StunTriggeredParticle");
        public string m_StunTriggeredParticle => GetBufferString(__m_StunTriggeredParticle);

        private static readonly SchemaField __m_flLaunchAngleRandom = new("CCitadel_Modifier_Deadpack_MaxHeatVData", "m_flLaunchAngleRandom");
        public float m_flLaunchAngleRandom { get => Get<float>(__m_flLaunchAngleRandom); set => Set<float>(__m_flLaunchAngleRandom, value); }

        private static readonly SchemaField __m_flLaunchForce = new("CCitadel_Modifier_Deadpack_MaxHeatVData", "m_flLaunchForce");
        public CRangeFloat m_flLaunchForce => Embedded<CRangeFloat>(__m_flLaunchForce);

        private static readonly SchemaField __m_flLaunchForceSelf = new("CCitadel_Modifier_Deadpack_MaxHeatVData", "m_flLaunchForceSelf");
        public CRangeFloat m_flLaunchForceSelf => Embedded<CRangeFloat>(__m_flLaunchForceSelf);

        private static readonly SchemaField __m_flLaunchZFractionWhenFlyingSelf = new("CCitadel_Modifier_Deadpack_MaxHeatVData", "m_flLaunchZFractionWhenFlyingSelf");
        public float m_flLaunchZFractionWhenFlyingSelf { get => Get<float>(__m_flLaunchZFractionWhenFlyingSelf); set => Set<float>(__m_flLaunchZFractionWhenFlyingSelf, value); }

        private static readonly SchemaField __m_strExplodeSound = new("CCitadel_Modifier_Deadpack_MaxHeatVData", "m_strExplodeSound");
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);

        private static readonly SchemaField __m_strHitConfirmSound = new("CCitadel_Modifier_Deadpack_MaxHeatVData", "m_strHitConfirmSound");
        public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
    }
}
