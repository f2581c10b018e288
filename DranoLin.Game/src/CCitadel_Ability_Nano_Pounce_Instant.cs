/*
 * Wraps the CCitadel_Ability_Nano_Pounce_Instant ability object, which has the same fields as
 * CCitadel_Ability_Nano_Pounce, each resolved through a static SchemaField keyed by this class's
 * own name. Value fields are read and written through Get and Set, and entity fields through
 * GetHandle and SetHandle. The two auto scaled times come back as read-only embedded wrappers. The
 * VData property adds a typed view of the ability's CCitadel_Ability_Nano_Pounce_InstantVData,
 * which holds its floats, modifiers and strings.
 */
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema
{
    public class CCitadel_Ability_Nano_Pounce_Instant : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Nano_Pounce_Instant>
    {
        /// <summary>
        /// Instances come from the static New that ISchemaClass uses, and the internal constructor
        /// keeps outside assemblies from creating them directly.
        /// </summary>
        internal CCitadel_Ability_Nano_Pounce_Instant() { }
        static CCitadel_Ability_Nano_Pounce_Instant ISchemaClass<CCitadel_Ability_Nano_Pounce_Instant>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Nano_Pounce_Instant>.NativeName => "CCitadel_Ability_Nano_Pounce_Instant";

        public int m_CastStartParticle { get => Get<int>(__m_CastStartParticle); set => Set(__m_CastStartParticle, value); }
        public bool m_bActive { get => Get<bool>(__m_bActive); set => Set(__m_bActive, value); }
        public bool m_bIsFirstCastCompleted { get => Get<bool>(__m_bIsFirstCastCompleted); set => Set(__m_bIsFirstCastCompleted, value); }
        public bool m_bStartedPhase01 { get => Get<bool>(__m_bStartedPhase01); set => Set(__m_bStartedPhase01, value); }
        public bool m_bStartedPhase02 { get => Get<bool>(__m_bStartedPhase02); set => Set(__m_bStartedPhase02, value); }
        /// <summary>
        /// There is no setter, so changes go through the returned CCitadelAutoScaledTime wrapper.
        /// </summary>
        public CCitadelAutoScaledTime m_flArrivalTime => Embedded<CCitadelAutoScaledTime>(__m_flArrivalTime);
        public CCitadelAutoScaledTime m_flDepartureTime => Embedded<CCitadelAutoScaledTime>(__m_flDepartureTime);
        /// <summary>
        /// The getter resolves the stored handle to a CBaseEntity wrapper, and the setter takes an
        /// entity, not a raw handle value.
        /// </summary>
        public CBaseEntity m_hCurrentTarget { get => GetHandle<CBaseEntity>(__m_hCurrentTarget); set => SetHandle(__m_hCurrentTarget, value); }
        public CBaseEntity m_hLastCastTarget { get => GetHandle<CBaseEntity>(__m_hLastCastTarget); set => SetHandle(__m_hLastCastTarget, value); }
        public GameTime m_tDoubleCastWindow { get => Get<GameTime>(__m_tDoubleCastWindow); set => Set(__m_tDoubleCastWindow, value); }
        public Vector3 m_vDeparturePosition { get => Get<Vector3>(__m_vDeparturePosition); set => Set(__m_vDeparturePosition, value); }
        public Vector3 m_vLastKnownSafePos { get => Get<Vector3>(__m_vLastKnownSafePos); set => Set(__m_vLastKnownSafePos, value); }
        public Vector3 m_vStartPosition { get => Get<Vector3>(__m_vStartPosition); set => Set(__m_vStartPosition, value); }
        /// <summary>
        /// SubclassVData is asked for the CCitadel_Ability_Nano_Pounce_InstantVData type on each
        /// access, and the property keeps no reference of its own.
        /// </summary>
        public CCitadel_Ability_Nano_Pounce_InstantVData VData => SubclassVData<CCitadel_Ability_Nano_Pounce_InstantVData>();
        /// <summary>
        /// These are keyed by this class name, not by CCitadel_Ability_Nano_Pounce, even though the
        /// field names are the same.
        /// </summary>
        static readonly SchemaField __m_CastStartParticle = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_CastStartParticle");
        static readonly SchemaField __m_bActive = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_bActive");
        static readonly SchemaField __m_bIsFirstCastCompleted = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_bIsFirstCastCompleted");
        static readonly SchemaField __m_bStartedPhase01 = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_bStartedPhase01");
        static readonly SchemaField __m_bStartedPhase02 = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_bStartedPhase02");
        static readonly SchemaField __m_flArrivalTime = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_flArrivalTime");
        static readonly SchemaField __m_flDepartureTime = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_flDepartureTime");
        static readonly SchemaField __m_hCurrentTarget = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_hCurrentTarget");
        static readonly SchemaField __m_hLastCastTarget = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_hLastCastTarget");
        static readonly SchemaField __m_tDoubleCastWindow = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_tDoubleCastWindow");
        static readonly SchemaField __m_vDeparturePosition = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_vDeparturePosition");
        static readonly SchemaField __m_vLastKnownSafePos = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_vLastKnownSafePos");
        static readonly SchemaField __m_vStartPosition = new SchemaField("CCitadel_Ability_Nano_Pounce_Instant", "m_vStartPosition");
    }
}
}
