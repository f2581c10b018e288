/*
 * Exposes a hero component's two spawn-data records and a hero ID to managed code; each property
 * resolves its native field through a static SchemaField key built once, when the type is first
 * initialized.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelHeroComponent : Schema.CEntityComponent, ISchemaClass<Schema.CCitadelHeroComponent>
    {
        internal CCitadelHeroComponent() { }

        static Schema.CCitadelHeroComponent ISchemaClass<Schema.CCitadelHeroComponent>.New() => new Schema.CCitadelHeroComponent();
        static string ISchemaClass<Schema.CCitadelHeroComponent>.NativeName => "CCitadelHeroComponent";

        static readonly SchemaField __m_loadingHero = new SchemaField("CCitadelHeroComponent", "m_loadingHero");
        public Schema.CitadelHeroSpawnData_t m_loadingHero
        {
            // Both spawn-data properties are read through Embedded and have no setter, so neither
            // record can be replaced through this wrapper.
            get => this.Embedded<Schema.CitadelHeroSpawnData_t>(__m_loadingHero);
        }
        static readonly SchemaField __m_nNoSpawnHeroID = new SchemaField("CCitadelHeroComponent", "m_nNoSpawnHeroID");
        /// <summary>
        /// This is the only writable member, and Get and Set carry it as an unsigned 32-bit value,
        /// so any ID written must fit in uint.
        /// </summary>
        public uint m_nNoSpawnHeroID
        {
            get => this.Get<uint>(__m_nNoSpawnHeroID);
            set => this.Set<uint>(__m_nNoSpawnHeroID, value);
        }
        static readonly SchemaField __m_spawnedHero = new SchemaField("CCitadelHeroComponent", "m_spawnedHero");
        public Schema.CitadelHeroSpawnData_t m_spawnedHero
        {
            get => this.Embedded<Schema.CitadelHeroSpawnData_t>(__m_spawnedHero);
        }
    }
}
