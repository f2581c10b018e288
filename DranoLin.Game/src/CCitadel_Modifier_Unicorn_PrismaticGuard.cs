/*
 * Wraps a modifier and its data type. The modifier itself adds only a VData accessor, while all
 * tuning lives on the data type. That data type mixes nullable resource strings for particles and
 * sounds, an embedded tracking-parameters block, a targeting enum and a float, each bound to a
 * static descriptor that names the native class and field.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Unicorn_PrismaticGuard : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Unicorn_PrismaticGuard>
    {
        internal CCitadel_Modifier_Unicorn_PrismaticGuard() { }
        static CCitadel_Modifier_Unicorn_PrismaticGuard ISchemaClass<CCitadel_Modifier_Unicorn_PrismaticGuard>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Unicorn_PrismaticGuard>.NativeName => "CCitadel_Modifier_Unicorn_PrismaticGuard";
        public CCitadel_Modifier_Unicorn_PrismaticGuardVData VData => ModifierData<CCitadel_Modifier_Unicorn_PrismaticGuardVData>();
    }

    public class CCitadel_Modifier_Unicorn_PrismaticGuardVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Unicorn_PrismaticGuardVData>
    {
        internal CCitadel_Modifier_Unicorn_PrismaticGuardVData() { }
        static CCitadel_Modifier_Unicorn_PrismaticGuardVData ISchemaClass<CCitadel_Modifier_Unicorn_PrismaticGuardVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Unicorn_PrismaticGuardVData>.NativeName => "CCitadel_Modifier_Unicorn_PrismaticGuardVData";
        /// <summary>
        /// Particle and sound names are read-only strings from GetBufferString; any of them may be
        /// null, so callers should check before using one.
        /// </summary>
        public string? m_ExplodeParticle => GetBufferString(_m_ExplodeParticle);
        public string? m_ShieldParticle => GetBufferString(_m_ShieldParticle);
        /// <summary>
        /// Uses Embedded rather than EmbeddedSubclass and returns the concrete
        /// CCitadelProjectileTrackingParams type with no setter, so the block is read through the
        /// returned object rather than replaced.
        /// </summary>
        public CCitadelProjectileTrackingParams m_TrackingParams => Embedded<CCitadelProjectileTrackingParams>(_m_TrackingParams);
        /// <summary>
        /// Get and Set are called with the enum type itself, so values round-trip as
        /// CITADEL_UNIT_TARGET_TYPE without a cast at the call site.
        /// </summary>
        public CITADEL_UNIT_TARGET_TYPE m_eExplosionTargetingType { get => Get<CITADEL_UNIT_TARGET_TYPE>(_m_eExplosionTargetingType); set => Set(_m_eExplosionTargetingType, value); }
        /// <summary>
        /// A plain float with both a getter and a setter; no range is enforced here.
        /// </summary>
        public float m_flVerticalBoost { get => Get<float>(_m_flVerticalBoost); set => Set(_m_flVerticalBoost, value); }
        public string? m_strCrackingSound => GetBufferString(_m_strCrackingSound);
        public string? m_strDestroyedSound => GetBufferString(_m_strDestroyedSound);
        public string? m_strExplodeSound => GetBufferString(_m_strExplodeSound);
        private static readonly SchemaField _m_ExplodeParticle = new("CCitadel_Modifier_Unicorn_PrismaticGuardVData", "m_ExplodeParticle");
        private static readonly SchemaField _m_ShieldParticle = new("CCitadel_Modifier_Unicorn_PrismaticGuardVData", "m_ShieldParticle");
        private static readonly SchemaField _m_TrackingParams = new("CCitadel_Modifier_Unicorn_PrismaticGuardVData", "m_TrackingParams");
        private static readonly SchemaField _m_eExplosionTargetingType = new("CCitadel_Modifier_Unicorn_PrismaticGuardVData", "m_eExplosionTargetingType");
        private static readonly SchemaField _m_flVerticalBoost = new("CCitadel_Modifier_Unicorn_PrismaticGuardVData", "m_flVerticalBoost");
        private static readonly SchemaField _m_strCrackingSound = new("CCitadel_Modifier_Unicorn_PrismaticGuardVData", "m_strCrackingSound");
        private static readonly SchemaField _m_strDestroyedSound = new("CCitadel_Modifier_Unicorn_PrismaticGuardVData", "m_strDestroyedSound");
        private static readonly SchemaField _m_strExplodeSound = new("CCitadel_Modifier_Unicorn_PrismaticGuardVData", "m_strExplodeSound");
    }
}
