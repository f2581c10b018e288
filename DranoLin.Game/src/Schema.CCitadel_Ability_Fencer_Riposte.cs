/*
 * Exposes the native Fencer riposte ability and its static VData config to managed code as typed
 * properties. Each property reads or writes through a static SchemaField key that pairs the native
 * class name with a member name. Per-use state lives on the ability class: dash direction, start
 * and last positions, the parried effect index and the list of hit enemies. Particles, sounds,
 * modifiers and movement tuning live on the VData class, which the ability reaches through its
 * VData property.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Fencer_Riposte : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_Fencer_Riposte>
    {
        /// <summary>
        /// Keys are static, so every instance shares one key per member. The class name is a
        /// literal repeated on each key, so renaming the C# type leaves the native lookups
        /// unchanged.
        /// </summary>
        private static readonly SchemaField __m_flStateStartTime = new("CCitadel_Ability_Fencer_Riposte", "m_flStateStartTime");
        private static readonly SchemaField __m_flStuckTime = new("CCitadel_Ability_Fencer_Riposte", "m_flStuckTime");
        private static readonly SchemaField __m_flSuccessfulRiposteTime = new("CCitadel_Ability_Fencer_Riposte", "m_flSuccessfulRiposteTime");
        private static readonly SchemaField __m_hTarget = new("CCitadel_Ability_Fencer_Riposte", "m_hTarget");
        private static readonly SchemaField __m_nCurrentRiposteState = new("CCitadel_Ability_Fencer_Riposte", "m_nCurrentRiposteState");
        private static readonly SchemaField __m_nParriedFXIndex = new("CCitadel_Ability_Fencer_Riposte", "m_nParriedFXIndex");
        private static readonly SchemaField __m_vDashDirection = new("CCitadel_Ability_Fencer_Riposte", "m_vDashDirection");
        private static readonly SchemaField __m_vRiposteStartPosition = new("CCitadel_Ability_Fencer_Riposte", "m_vRiposteStartPosition");
        private static readonly SchemaField __m_vecHitEnemies = new("CCitadel_Ability_Fencer_Riposte", "m_vecHitEnemies");
        private static readonly SchemaField __m_vecLastPosition = new("CCitadel_Ability_Fencer_Riposte", "m_vecLastPosition");

        /// <summary>
        /// Get and Set take the same key, so reads and writes both address one native member.
        /// </summary>
        public int m_nParriedFXIndex { get => Get<int>(__m_nParriedFXIndex); set => Set(__m_nParriedFXIndex, value); }
        public Vector3 m_vDashDirection { get => Get<Vector3>(__m_vDashDirection); set => Set(__m_vDashDirection, value); }
        public Vector3 m_vRiposteStartPosition { get => Get<Vector3>(__m_vRiposteStartPosition); set => Set(__m_vRiposteStartPosition, value); }
        /// <summary>
        /// There is no setter. Each access builds a new SchemaHandleList bound to this instance and
        /// key, so work on enemies through the returned list, because the property itself cannot be
        /// reassigned.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitEnemies => new(this, __m_vecHitEnemies, -1);
        public Vector3 m_vecLastPosition { get => Get<Vector3>(__m_vecLastPosition); set => Set(__m_vecLastPosition, value); }

        /// <summary>
        /// SubclassVData is called on every access and nothing is cached on the wrapper. Keep the
        /// result in a local when reading several config fields in a row.
        /// </summary>
        public CCitadel_Ability_Fencer_RiposteVData VData => SubclassVData<CCitadel_Ability_Fencer_RiposteVData>();
    }

    /// <summary>
    /// Config for the riposte. Strings and embedded modifiers have only getters, while the five
    /// movement floats also have setters.
    /// </summary>
    public class CCitadel_Ability_Fencer_RiposteVData : CitadelAbilityVData,
        ISchemaClass<CCitadel_Ability_Fencer_RiposteVData>
    {
        private static readonly SchemaField __m_DashLineEffect = new("CCitadel_Ability_Fencer_RiposteVData", "m_DashLineEffect");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Fencer_RiposteVData", "m_DebuffModifier");
        private static readonly SchemaField __m_RiposteDashParticle = new("CCitadel_Ability_Fencer_RiposteVData", "m_RiposteDashParticle");
        private static readonly SchemaField __m_RiposteParriedParticle = new("CCitadel_Ability_Fencer_RiposteVData", "m_RiposteParriedParticle");
        private static readonly SchemaField __m_TargetLifestealModifier = new("CCitadel_Ability_Fencer_RiposteVData", "m_TargetLifestealModifier");
        private static readonly SchemaField __m_flAirDrag = new("CCitadel_Ability_Fencer_RiposteVData", "m_flAirDrag");
        private static readonly SchemaField __m_flAirSpeedMax = new("CCitadel_Ability_Fencer_RiposteVData", "m_flAirSpeedMax");
        private static readonly SchemaField __m_flDashAnimDelay = new("CCitadel_Ability_Fencer_RiposteVData", "m_flDashAnimDelay");
        private static readonly SchemaField __m_flFallSpeedMax = new("CCitadel_Ability_Fencer_RiposteVData", "m_flFallSpeedMax");
        private static readonly SchemaField __m_flParryMoveSpeed = new("CCitadel_Ability_Fencer_RiposteVData", "m_flParryMoveSpeed");
        private static readonly SchemaField __m_strAvoidDamage = new("CCitadel_Ability_Fencer_RiposteVData", "m_strAvoidDamage");
        private static readonly SchemaField __m_strDashStart = new("CCitadel_Ability_Fencer_RiposteVData", "m_strDashStart");
        private static readonly SchemaField __m_strStartParry = new("CCitadel_Ability_Fencer_RiposteVData", "m_strStartParry");
        private static readonly SchemaField __m_strStunImpactSound = new("CCitadel_Ability_Fencer_RiposteVData", "m_strStunImpactSound");
        private static readonly SchemaField __m_strTargetingExpireSound = new("CCitadel_Ability_Fencer_RiposteVData", "m_strTargetingExpireSound");
        private static readonly SchemaField __m_strTargetingLoopSound = new("CCitadel_Ability_Fencer_RiposteVData", "m_strTargetingLoopSound");

        /// <summary>
        /// The constructor is internal, so code outside the assembly cannot create instances.
        /// Generic schema code creates them through the static New below.
        /// </summary>
        internal CCitadel_Ability_Fencer_RiposteVData() { }

        /// <summary>
        /// Each string member comes from GetBufferString and has no setter, so particle and sound
        /// names can be read but not changed through this class.
        /// </summary>
        public string m_DashLineEffect => GetBufferString(__m_DashLineEffect);
        /// <summary>
        /// EmbeddedSubclass returns the modifier config nested in this VData, typed as the base
        /// CCitadelModifierVData. The property has no setter, so it cannot be repointed.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_RiposteDashParticle => GetBufferString(__m_RiposteDashParticle);
        public string m_RiposteParriedParticle => GetBufferString(__m_RiposteParriedParticle);
        public CCitadelModifierVData m_TargetLifestealModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetLifestealModifier);
        /// <summary>
        /// The tuning floats are the only writable members of this config. Each is read and written
        /// as a single float through its own key.
        /// </summary>
        public float m_flAirDrag { get => Get<float>(__m_flAirDrag); set => Set(__m_flAirDrag, value); }
        public float m_flAirSpeedMax { get => Get<float>(__m_flAirSpeedMax); set => Set(__m_flAirSpeedMax, value); }
        public float m_flDashAnimDelay { get => Get<float>(__m_flDashAnimDelay); set => Set(__m_flDashAnimDelay, value); }
        public float m_flFallSpeedMax { get => Get<float>(__m_flFallSpeedMax); set => Set(__m_flFallSpeedMax, value); }
        public float m_flParryMoveSpeed { get => Get<float>(__m_flParryMoveSpeed); set => Set(__m_flParryMoveSpeed, value); }
        public string m_strAvoidDamage => GetBufferString(__m_strAvoidDamage);
        public string m_strDashStart => GetBufferString(__m_strDashStart);
        public string m_strStartParry => GetBufferString(__m_strStartParry);
        public string m_strStunImpactSound => GetBufferString(__m_strStunImpactSound);
        public string m_strTargetingExpireSound => GetBufferString(__m_strTargetingExpireSound);
        public string m_strTargetingLoopSound => GetBufferString(__m_strTargetingLoopSound);

        /// <summary>
        /// These explicit static interface members let generic code create this wrapper and learn
        /// its native name from the type alone. NativeName equals the class string used by every
        /// key above.
        /// </summary>
        static CCitadel_Ability_Fencer_RiposteVData ISchemaClass<CCitadel_Ability_Fencer_RiposteVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Fencer_RiposteVData>.NativeName => "CCitadel_Ability_Fencer_RiposteVData";
    }
}
