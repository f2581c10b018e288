/*
 * Wraps the spinning blade ability and its VData. The ability holds a handle to a projectile,
 * which can be read or replaced, and a list of entity handles, plus typed access to its VData. The
 * VData holds two particle strings, an embedded debuff modifier, and five sound strings, all
 * read-only through GetBufferString or EmbeddedSubclass.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Spinning_Blade : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Spinning_Blade>
    {
        internal CCitadel_Ability_Spinning_Blade() { }

        static CCitadel_Ability_Spinning_Blade ISchemaClass<CCitadel_Ability_Spinning_Blade>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Spinning_Blade>.NativeName => "CCitadel_Ability_Spinning_Blade";

        /// <summary>
        /// One descriptor serves a single handle and the other a vector of handles. They are read
        /// through different helpers below.
        /// </summary>
        static readonly SchemaField __m_hActiveProjectile = new("CCitadel_Ability_Spinning_Blade", "m_hActiveProjectile");
        static readonly SchemaField __m_vecOutgoingHits = new("CCitadel_Ability_Spinning_Blade", "m_vecOutgoingHits");

        /// <summary>
        /// Typed as nullable, so callers must check for null before using the projectile. SetHandle
        /// also takes null.
        /// </summary>
        public CCitadelProjectile? m_hActiveProjectile
        {
            get => GetHandle<CCitadelProjectile>(__m_hActiveProjectile);
            set => SetHandle(__m_hActiveProjectile, value);
        }

        /// <summary>
        /// Each read builds a new SchemaHandleList from this instance and the descriptor. The list
        /// object carries no field value of its own beyond those two.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecOutgoingHits => new(this, __m_vecOutgoingHits);

        /// <summary>
        /// Gives this ability's data as CCitadel_Ability_Spinning_BladeVData through SubclassVData.
        /// </summary>
        public CCitadel_Ability_Spinning_BladeVData VData => SubclassVData<CCitadel_Ability_Spinning_BladeVData>();
    }

    public partial class CCitadel_Ability_Spinning_BladeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Spinning_BladeVData>
    {
        internal CCitadel_Ability_Spinning_BladeVData() { }

        static CCitadel_Ability_Spinning_BladeVData ISchemaClass<CCitadel_Ability_Spinning_BladeVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Spinning_BladeVData>.NativeName => "CCitadel_Ability_Spinning_BladeVData";

        /// <summary>
        /// All eight descriptors name fields of CCitadel_Ability_Spinning_BladeVData. Only the
        /// debuff modifier is read as a nested object; the rest are strings.
        /// </summary>
        static readonly SchemaField __m_CatchIndicator = new("CCitadel_Ability_Spinning_BladeVData", "m_CatchIndicator");
        static readonly SchemaField __m_CatchParticle = new("CCitadel_Ability_Spinning_BladeVData", "m_CatchParticle");
        static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Spinning_BladeVData", "m_DebuffModifier");
        static readonly SchemaField __m_strCatchSound = new("CCitadel_Ability_Spinning_BladeVData", "m_strCatchSound");
        static readonly SchemaField __m_strFailSound = new("CCitadel_Ability_Spinning_BladeVData", "m_strFailSound");
        static readonly SchemaField __m_strHitSound = new("CCitadel_Ability_Spinning_BladeVData", "m_strHitSound");
        static readonly SchemaField __m_strReturnSound = new("CCitadel_Ability_Spinning_BladeVData", "m_strReturnSound");
        static readonly SchemaField __m_strThrowSound = new("CCitadel_Ability_Spinning_BladeVData", "m_strThrowSound");

        public string m_CatchIndicator => GetBufferString(__m_CatchIndicator);

        public string m_CatchParticle => GetBufferString(__m_CatchParticle);

        /// <summary>
        /// Returned as an embedded CCitadelModifierVData wrapper rather than a string, so it has no
        /// setter.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);

        public string m_strCatchSound => GetBufferString(__m_strCatchSound);

        public string m_strFailSound => GetBufferString(__m_strFailSound);

        public string m_strHitSound => GetBufferString(__m_strHitSound);

        public string m_strReturnSound => GetBufferString(__m_strReturnSound);

        public string m_strThrowSound => GetBufferString(__m_strThrowSound);
    }
}
