/*
 * Wraps the CCitadel_Ability_Nano_Pounce ability object as a typed view of its fields. The int,
 * bool, GameTime and Vector3 fields have paired getters and setters built on Get and Set. The two
 * entity fields go through GetHandle and SetHandle. The two CCitadelAutoScaledTime fields come
 * back as embedded wrappers and have no setters. Each accessor finds its field through a static
 * SchemaField created once for the type, so every read or write reaches the object's current field
 * rather than a value held in this wrapper.
 */
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema
{
    public class CCitadel_Ability_Nano_Pounce : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Nano_Pounce>
    {
        internal CCitadel_Ability_Nano_Pounce() { }
        static CCitadel_Ability_Nano_Pounce ISchemaClass<CCitadel_Ability_Nano_Pounce>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Nano_Pounce>.NativeName => "CCitadel_Ability_Nano_Pounce";

        public int m_CastStartParticle { get => Get<int>(__m_CastStartParticle); set => Set(__m_CastStartParticle, value); }
        public bool m_bActive { get => Get<bool>(__m_bActive); set => Set(__m_bActive, value); }
        public bool m_bIsFirstCastCompleted { get => Get<bool>(__m_bIsFirstCastCompleted); set => Set(__m_bIsFirstCastCompleted, value); }
        public bool m_bStartedPhase01 { get => Get<bool>(__m_bStartedPhase01); set => Set(__m_bStartedPhase01, value); }
        public bool m_bStartedPhase02 { get => Get<bool>(__m_bStartedPhase02); set => Set(__m_bStartedPhase02, value); }
        /// <summary>
        /// These are read-only here, so any change has to go through the returned
        /// CCitadelAutoScaledTime wrapper.
        /// </summary>
        public CCitadelAutoScaledTime m_flArrivalTime => Embedded<CCitadelAutoScaledTime>(__m_flArrivalTime);
        public CCitadelAutoScaledTime m_flDepartureTime => Embedded<CCitadelAutoScaledTime>(__m_flDepartureTime);
        /// <summary>
        /// These are handle fields: the getter resolves the stored handle to a CBaseEntity wrapper,
        /// and the setter takes an entity rather than a raw value.
        /// </summary>
        public CBaseEntity m_hCurrentTarget { get => GetHandle<CBaseEntity>(__m_hCurrentTarget); set => SetHandle(__m_hCurrentTarget, value); }
        public CBaseEntity m_hLastCastTarget { get => GetHandle<CBaseEntity>(__m_hLastCastTarget); set => SetHandle(__m_hLastCastTarget, value); }
        /// <summary>
        /// This time is stored as a plain GameTime value, unlike the two auto scaled times above,
        /// so it has its own setter.
        /// </summary>
        public GameTime m_tDoubleCastWindow { get => Get<GameTime>(__m_tDoubleCastWindow); set => Set(__m_tDoubleCastWindow, value); }
        /// <summary>
        /// Each of the three vectors is a separate field with its own SchemaField, so setting one
        /// leaves the others unchanged.
        /// </summary>
        public Vector3 m_vDeparturePosition { get => Get<Vector3>(__m_vDeparturePosition); set => Set(__m_vDeparturePosition, value); }
        public Vector3 m_vLastKnownSafePos { get => Get<Vector3>(__m_vLastKnownSafePos); set => Set(__m_vLastKnownSafePos, value); }
        public Vector3 m_vStartPosition { get => Get<Vector3>(__m_vStartPosition); set => Set(__m_vStartPosition, value); }
        /// <summary>
        /// The field names match those in CCitadel_Ability_Nano_Pounce_Instant, but each
        /// SchemaField here is keyed by this class name. A declaration copied between the two
        /// classes needs its class string changed.
        /// </summary>
        static readonly SchemaField __m_CastStartParticle = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_CastStartParticle");
        static readonly SchemaField __m_bActive = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_bActive");
        static readonly SchemaField __m_bIsFirstCastCompleted = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_bIsFirstCastCompleted");
        static readonly SchemaField __m_bStartedPhase01 = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_bStartedPhase01");
        static readonly SchemaField __m_bStartedPhase02 = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_bStartedPhase02");
        static readonly SchemaField __m_flArrivalTime = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_flArrivalTime");
        static readonly SchemaField __m_flDepartureTime = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_flDepartureTime");
        static readonly SchemaField __m_hCurrentTarget = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_hCurrentTarget");
        static readonly SchemaField __m_hLastCastTarget = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_hLastCastTarget");
        static readonly SchemaField __m_tDoubleCastWindow = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_tDoubleCastWindow");
        static readonly SchemaField __m_vDeparturePosition = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_vDeparturePosition");
        static readonly SchemaField __m_vLastKnownSafePos = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_vLastKnownSafePos");
        static readonly SchemaField __m_vStartPosition = new SchemaField("CCitadel_Ability_Nano_Pounce", "m_vStartPosition");
    }
}
}
