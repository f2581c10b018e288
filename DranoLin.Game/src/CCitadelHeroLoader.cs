/*
 * Wraps a hero-loader entity that holds an owner handle, a hero string and an int sequence value;
 * all three are readable and writable through base-class accessors keyed by static SchemaField
 * entries.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelHeroLoader : Schema.CBaseEntity, ISchemaClass<Schema.CCitadelHeroLoader>
    {
        internal CCitadelHeroLoader() { }

        static Schema.CCitadelHeroLoader ISchemaClass<Schema.CCitadelHeroLoader>.New() => new Schema.CCitadelHeroLoader();
        static string ISchemaClass<Schema.CCitadelHeroLoader>.NativeName => "CCitadelHeroLoader";

        static readonly SchemaField __m_hOwner = new SchemaField("CCitadelHeroLoader", "m_hOwner");
        public Schema.CBaseEntity m_hOwner
        {
            // The owner is stored as an entity handle, so reads go through GetHandle<T> and writes
            // through SetHandle instead of Get/Set.
            get => this.GetHandle<Schema.CBaseEntity>(__m_hOwner);
            set => SetHandle(__m_hOwner, value);
        }
        static readonly SchemaField __m_hero = new SchemaField("CCitadelHeroLoader", "m_hero");
        public string m_hero
        {
            get => GetString(__m_hero);
            // Unlike most string fields in these wrappers, this one has a setter that goes through
            // SetString.
            set => SetString(__m_hero, value);
        }
        static readonly SchemaField __m_nLoadSeq = new SchemaField("CCitadelHeroLoader", "m_nLoadSeq");
        public int m_nLoadSeq
        {
            get => this.Get<int>(__m_nLoadSeq);
            set => this.Set<int>(__m_nLoadSeq, value);
        }
    }
}
