/*
 * Binds CCitadelPassthroughFakeWall, a model entity with two access flags, a trigger distance, a
 * trigger entity handle and two output events. The flags and distance are read-write values. The
 * outputs are reached through Embedded and have no setters. The trigger is stored as an entity
 * handle, which GetHandle and SetHandle convert to and from a CBaseEntity wrapper.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelPassthroughFakeWall : CBaseModelEntity, ISchemaClass<CCitadelPassthroughFakeWall>
    {
        static CCitadelPassthroughFakeWall ISchemaClass<CCitadelPassthroughFakeWall>.New() => new();
        static string ISchemaClass<CCitadelPassthroughFakeWall>.NativeName => "CCitadelPassthroughFakeWall";
        internal CCitadelPassthroughFakeWall() { }

        private static readonly SchemaField __m_bAllowAnyone = new("CCitadelPassthroughFakeWall", "m_bAllowAnyone");
        public bool m_bAllowAnyone
        {
            get => Get<bool>(__m_bAllowAnyone);
            set => Set<bool>(__m_bAllowAnyone, value);
        }

        private static readonly SchemaField __m_bAllowTinyCharacters = new("CCitadelPassthroughFakeWall", "m_bAllowTinyCharacters");
        public bool m_bAllowTinyCharacters
        {
            get => Get<bool>(__m_bAllowTinyCharacters);
            set => Set<bool>(__m_bAllowTinyCharacters, value);
        }

        private static readonly SchemaField __m_eventOnClose = new("CCitadelPassthroughFakeWall", "m_eventOnClose");
        /// <summary>
        /// Neither output property has a setter. Callers get the CEntityIOOutput from Embedded and
        /// work with that object instead of replacing it.
        /// </summary>
        public CEntityIOOutput m_eventOnClose => Embedded<CEntityIOOutput>(__m_eventOnClose);

        private static readonly SchemaField __m_eventOnOpen = new("CCitadelPassthroughFakeWall", "m_eventOnOpen");
        public CEntityIOOutput m_eventOnOpen => Embedded<CEntityIOOutput>(__m_eventOnOpen);

        private static readonly SchemaField __m_flTriggerDistanceMeters = new("CCitadelPassthroughFakeWall", "m_flTriggerDistanceMeters");
        /// <summary>
        /// The value is stored and returned as given. This class does no unit conversion, whatever
        /// unit the name implies.
        /// </summary>
        public float m_flTriggerDistanceMeters
        {
            get => Get<float>(__m_flTriggerDistanceMeters);
            set => Set<float>(__m_flTriggerDistanceMeters, value);
        }

        private static readonly SchemaField __m_hTrigger = new("CCitadelPassthroughFakeWall", "m_hTrigger");
        /// <summary>
        /// The field holds a handle rather than the entity itself. GetHandle resolves it to a
        /// CBaseEntity, and the nullable return type means callers must be ready for null. The
        /// setter's signature also accepts null.
        /// </summary>
        public CBaseEntity? m_hTrigger
        {
            get => GetHandle<CBaseEntity>(__m_hTrigger);
            set => SetHandle(__m_hTrigger, value);
        }
    }
}
