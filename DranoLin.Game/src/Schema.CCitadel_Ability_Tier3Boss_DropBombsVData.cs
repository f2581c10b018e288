/*
 * Maps native ability classes and their VData configuration classes onto managed wrapper types,
 * one wrapper per native class. Native fields appear as properties that call base-class helpers
 * (Get, Set, GetHandle, SetHandle, Raw, GetBufferString, EmbeddedSubclass). Each helper call is
 * passed a static SchemaField that names the native class and field. Ability wrappers reach their
 * configuration through SubclassVData<T>(), typed to the matching VData wrapper, and VData
 * wrappers expose embedded modifier data through EmbeddedSubclass<CCitadelModifierVData>. Each
 * class declares ISchemaClass<T>, whose static New and NativeName members let generic code
 * constrained to that interface create a wrapper and learn its native name without reflection.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Tier3Boss_DropBombsVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Tier3Boss_DropBombsVData>
    {
    }

    /// <summary>
    /// Wraps the laser beam boss ability: one raw handle field plus typed access to its
    /// LaserBeamVData configuration.
    /// </summary>
    public class CCitadel_Ability_Tier3Boss_LaserBeam : CTier3BossAbility, ISchemaClass<CCitadel_Ability_Tier3Boss_LaserBeam>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct wrappers directly; the static
        /// New below is the generic route to an instance.
        /// </summary>
        internal CCitadel_Ability_Tier3Boss_LaserBeam() { }

        /// <summary>
        /// Exposed as a RawField instead of a typed value, with no setter; the string records the
        /// native type, a one-element array of typed modifier handles, because no typed accessor is
        /// used for it.
        /// </summary>
        public RawField m_pBeamModifier => Raw(__m_pBeamModifier, "CModifierHandleTyped<CCitadelModifier>[1]");
        /// <summary>
        /// Resolved through SubclassVData on every access, since an expression-bodied property runs
        /// its body each time; nothing is cached in this class, so hold the result in a local when
        /// reading several VData fields.
        /// </summary>
        public CCitadel_Ability_Tier3Boss_LaserBeamVData VData => SubclassVData<CCitadel_Ability_Tier3Boss_LaserBeamVData>();

        /// <summary>
        /// Explicit static interface implementation: it is reachable only through a type parameter
        /// constrained to ISchemaClass&lt;T&gt;, not as a plain static call on this class.
        /// </summary>
        static CCitadel_Ability_Tier3Boss_LaserBeam ISchemaClass<CCitadel_Ability_Tier3Boss_LaserBeam>.New() => new();
        /// <summary>
        /// Must equal the native class name; it also matches the first argument of every
        /// SchemaField declared in this class.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Tier3Boss_LaserBeam>.NativeName => "CCitadel_Ability_Tier3Boss_LaserBeam";

        /// <summary>
        /// Static readonly, so one descriptor is built per class and shared by all instances, and
        /// it is initialized before the property that reads it runs even though it is declared
        /// after it. The two strings, not the C# property name, select the native field, so
        /// renaming the property is harmless but editing either string changes what is read.
        /// </summary>
        private static readonly SchemaField __m_pBeamModifier = new SchemaField("CCitadel_Ability_Tier3Boss_LaserBeam", "m_pBeamModifier");
    }

    /// <summary>
    /// Configuration for the laser beam, holding a single embedded modifier description.
    /// </summary>
    public class CCitadel_Ability_Tier3Boss_LaserBeamVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Tier3Boss_LaserBeamVData>
    {
        internal CCitadel_Ability_Tier3Boss_LaserBeamVData() { }

        /// <summary>
        /// Returns a wrapper over the embedded modifier data, read-only here; each access calls
        /// EmbeddedSubclass again.
        /// </summary>
        public CCitadelModifierVData m_BeamModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BeamModifier);

        static CCitadel_Ability_Tier3Boss_LaserBeamVData ISchemaClass<CCitadel_Ability_Tier3Boss_LaserBeamVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Tier3Boss_LaserBeamVData>.NativeName => "CCitadel_Ability_Tier3Boss_LaserBeamVData";

        private static readonly SchemaField __m_BeamModifier = new SchemaField("CCitadel_Ability_Tier3Boss_LaserBeamVData", "m_BeamModifier");
    }

    /// <summary>
    /// Per-cast state for the rocket barrage: a shoot position value and two grenade counters, all
    /// writable, plus typed VData access.
    /// </summary>
    public class CCitadel_Ability_Tier3Boss_RocketBarrage : CTier3BossAbility, ISchemaClass<CCitadel_Ability_Tier3Boss_RocketBarrage>
    {
        internal CCitadel_Ability_Tier3Boss_RocketBarrage() { }

        /// <summary>
        /// Read and written as a single byte through Get and Set; the value passes through
        /// unchanged.
        /// </summary>
        public byte m_hShootPos { get => Get<byte>(__m_hShootPos); set => Set(__m_hShootPos, value); }
        /// <summary>
        /// Index and total are separate writable ints; this class enforces no relation between
        /// them, so code that steps m_nGrenadeIndex must keep it within m_nTotalGrenades itself.
        /// </summary>
        public int m_nGrenadeIndex { get => Get<int>(__m_nGrenadeIndex); set => Set(__m_nGrenadeIndex, value); }
        public int m_nTotalGrenades { get => Get<int>(__m_nTotalGrenades); set => Set(__m_nTotalGrenades, value); }
        public CCitadel_Ability_Tier3Boss_RocketBarrageVData VData => SubclassVData<CCitadel_Ability_Tier3Boss_RocketBarrageVData>();

        static CCitadel_Ability_Tier3Boss_RocketBarrage ISchemaClass<CCitadel_Ability_Tier3Boss_RocketBarrage>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Tier3Boss_RocketBarrage>.NativeName => "CCitadel_Ability_Tier3Boss_RocketBarrage";

        private static readonly SchemaField __m_hShootPos = new SchemaField("CCitadel_Ability_Tier3Boss_RocketBarrage", "m_hShootPos");
        private static readonly SchemaField __m_nGrenadeIndex = new SchemaField("CCitadel_Ability_Tier3Boss_RocketBarrage", "m_nGrenadeIndex");
        private static readonly SchemaField __m_nTotalGrenades = new SchemaField("CCitadel_Ability_Tier3Boss_RocketBarrage", "m_nTotalGrenades");
    }

    /// <summary>
    /// Rocket barrage configuration: an embedded aura modifier, three effect or sound names, and
    /// one writable launch angle.
    /// </summary>
    public class CCitadel_Ability_Tier3Boss_RocketBarrageVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Tier3Boss_RocketBarrageVData>
    {
        internal CCitadel_Ability_Tier3Boss_RocketBarrageVData() { }

        public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
        /// <summary>
        /// String fields are read through GetBufferString and have no setter, so these particle and
        /// sound names are read-only through this wrapper.
        /// </summary>
        public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
        public string m_ExplosionSound => GetBufferString(__m_ExplosionSound);
        /// <summary>
        /// The only writable member of this VData; Set writes the float back through the same
        /// descriptor that Get reads from.
        /// </summary>
        public float m_LaunchAngle { get => Get<float>(__m_LaunchAngle); set => Set(__m_LaunchAngle, value); }
        public string m_RocketFireSound => GetBufferString(__m_RocketFireSound);

        static CCitadel_Ability_Tier3Boss_RocketBarrageVData ISchemaClass<CCitadel_Ability_Tier3Boss_RocketBarrageVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Tier3Boss_RocketBarrageVData>.NativeName => "CCitadel_Ability_Tier3Boss_RocketBarrageVData";

        private static readonly SchemaField __m_AuraModifier = new SchemaField("CCitadel_Ability_Tier3Boss_RocketBarrageVData", "m_AuraModifier");
        private static readonly SchemaField __m_ExplosionParticle = new SchemaField("CCitadel_Ability_Tier3Boss_RocketBarrageVData", "m_ExplosionParticle");
        private static readonly SchemaField __m_ExplosionSound = new SchemaField("CCitadel_Ability_Tier3Boss_RocketBarrageVData", "m_ExplosionSound");
        private static readonly SchemaField __m_LaunchAngle = new SchemaField("CCitadel_Ability_Tier3Boss_RocketBarrageVData", "m_LaunchAngle");
        private static readonly SchemaField __m_RocketFireSound = new SchemaField("CCitadel_Ability_Tier3Boss_RocketBarrageVData", "m_RocketFireSound");
    }

    /// <summary>
    /// Bolo ability state: a returning flag, a list of entities already hit, the next target, the
    /// projectile entity and a bounce count.
    /// </summary>
    public class CCitadel_Ability_Trappers_Bolo : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Trappers_Bolo>
    {
        internal CCitadel_Ability_Trappers_Bolo() { }

        public bool m_bReturning { get => Get<bool>(__m_bReturning); set => Set(__m_bReturning, value); }
        /// <summary>
        /// Each access builds a new SchemaHandleList over this instance and the m_hHitTargets
        /// descriptor, so keep the returned list in a local for a loop instead of reading the
        /// property repeatedly; the third argument, -1, is passed as written.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_hHitTargets => new(this, __m_hHitTargets, -1);
        /// <summary>
        /// Handle fields are typed CBaseEntity?, so callers must be ready for a null result from
        /// GetHandle; SetHandle takes the same nullable type.
        /// </summary>
        public CBaseEntity? m_hNextTarget { get => GetHandle<CBaseEntity>(__m_hNextTarget); set => SetHandle(__m_hNextTarget, value); }
        public CBaseEntity? m_hProjectile { get => GetHandle<CBaseEntity>(__m_hProjectile); set => SetHandle(__m_hProjectile, value); }
        /// <summary>
        /// Plain int counter read and written through Get and Set; no upper bound is checked here.
        /// </summary>
        public int m_iBounces { get => Get<int>(__m_iBounces); set => Set(__m_iBounces, value); }

        static CCitadel_Ability_Trappers_Bolo ISchemaClass<CCitadel_Ability_Trappers_Bolo>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Trappers_Bolo>.NativeName => "CCitadel_Ability_Trappers_Bolo";

        private static readonly SchemaField __m_bReturning = new SchemaField("CCitadel_Ability_Trappers_Bolo", "m_bReturning");
        private static readonly SchemaField __m_hHitTargets = new SchemaField("CCitadel_Ability_Trappers_Bolo", "m_hHitTargets");
        private static readonly SchemaField __m_hNextTarget = new SchemaField("CCitadel_Ability_Trappers_Bolo", "m_hNextTarget");
        private static readonly SchemaField __m_hProjectile = new SchemaField("CCitadel_Ability_Trappers_Bolo", "m_hProjectile");
        private static readonly SchemaField __m_iBounces = new SchemaField("CCitadel_Ability_Trappers_Bolo", "m_iBounces");
    }

    /// <summary>
    /// Exposes one animation graph parameter reference for the bolo as a RawField; the type string
    /// names a bool parameter reference, and no setter is offered.
    /// </summary>
    public class CCitadel_Ability_Trappers_Bolo_GraphController : CCitadelBaseAbilityGraphController, ISchemaClass<CCitadel_Ability_Trappers_Bolo_GraphController>
    {
        internal CCitadel_Ability_Trappers_Bolo_GraphController() { }

        public RawField m_bBoomerangCatch => Raw(__m_bBoomerangCatch, "CAnimGraphParamRef<bool>");

        static CCitadel_Ability_Trappers_Bolo_GraphController ISchemaClass<CCitadel_Ability_Trappers_Bolo_GraphController>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Trappers_Bolo_GraphController>.NativeName => "CCitadel_Ability_Trappers_Bolo_GraphController";

        private static readonly SchemaField __m_bBoomerangCatch = new SchemaField("CCitadel_Ability_Trappers_Bolo_GraphController", "m_bBoomerangCatch");
    }

    /// <summary>
    /// Declares no native fields of its own, only typed VData access and the ISchemaClass members.
    /// </summary>
    public class CCitadel_Ability_Trapper_Fear : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Trapper_Fear>
    {
        internal CCitadel_Ability_Trapper_Fear() { }

        public CCitadel_Ability_Trapper_FearVData VData => SubclassVData<CCitadel_Ability_Trapper_FearVData>();

        static CCitadel_Ability_Trapper_Fear ISchemaClass<CCitadel_Ability_Trapper_Fear>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Trapper_Fear>.NativeName => "CCitadel_Ability_Trapper_Fear";
    }

    /// <summary>
    /// Fear configuration: an embedded debuff modifier and a read-only impact particle name.
    /// </summary>
    public class CCitadel_Ability_Trapper_FearVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Trapper_FearVData>
    {
        internal CCitadel_Ability_Trapper_FearVData() { }

        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);

        static CCitadel_Ability_Trapper_FearVData ISchemaClass<CCitadel_Ability_Trapper_FearVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Trapper_FearVData>.NativeName => "CCitadel_Ability_Trapper_FearVData";

        private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Ability_Trapper_FearVData", "m_DebuffModifier");
        private static readonly SchemaField __m_ImpactParticle = new SchemaField("CCitadel_Ability_Trapper_FearVData", "m_ImpactParticle");
    }

    /// <summary>
    /// Poison jar state: launch angle and launch position, both stored as Vector3, plus typed VData
    /// access.
    /// </summary>
    public class CCitadel_Ability_Trapper_PoisonJar : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Trapper_PoisonJar>
    {
        internal CCitadel_Ability_Trapper_PoisonJar() { }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy; changing a component of that copy
        /// leaves the native field alone until the whole vector is assigned back through the
        /// setter.
        /// </summary>
        public System.Numerics.Vector3 m_qLaunchAngle { get => Get<System.Numerics.Vector3>(__m_qLaunchAngle); set => Set(__m_qLaunchAngle, value); }
        public System.Numerics.Vector3 m_vLaunchPosition { get => Get<System.Numerics.Vector3>(__m_vLaunchPosition); set => Set(__m_vLaunchPosition, value); }
        public CCitadel_Ability_Trapper_PoisonJarVData VData => SubclassVData<CCitadel_Ability_Trapper_PoisonJarVData>();

        static CCitadel_Ability_Trapper_PoisonJar ISchemaClass<CCitadel_Ability_Trapper_PoisonJar>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Trapper_PoisonJar>.NativeName => "CCitadel_Ability_Trapper_PoisonJar";

        private static readonly SchemaField __m_qLaunchAngle = new SchemaField("CCitadel_Ability_Trapper_PoisonJar", "m_qLaunchAngle");
        private static readonly SchemaField __m_vLaunchPosition = new SchemaField("CCitadel_Ability_Trapper_PoisonJar", "m_vLaunchPosition");
    }

    /// <summary>
    /// Poison jar configuration: an embedded aura modifier and read-only explode particle and sound
    /// names.
    /// </summary>
    public class CCitadel_Ability_Trapper_PoisonJarVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Trapper_PoisonJarVData>
    {
        internal CCitadel_Ability_Trapper_PoisonJarVData() { }

        public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);

        static CCitadel_Ability_Trapper_PoisonJarVData ISchemaClass<CCitadel_Ability_Trapper_PoisonJarVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Trapper_PoisonJarVData>.NativeName => "CCitadel_Ability_Trapper_PoisonJarVData";

        private static readonly SchemaField __m_AuraModifier = new SchemaField("CCitadel_Ability_Trapper_PoisonJarVData", "m_AuraModifier");
        private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Ability_Trapper_PoisonJarVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new SchemaField("CCitadel_Ability_Trapper_PoisonJarVData", "m_ExplodeSound");
    }

    /// <summary>
    /// Spider jar state: a writable flag plus the same launch angle and position pair as the poison
    /// jar, with no VData property on this class.
    /// </summary>
    public class CCitadel_Ability_Trapper_SpiderJar : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Trapper_SpiderJar>
    {
        internal CCitadel_Ability_Trapper_SpiderJar() { }

        /// <summary>
        /// Writable bool flag; Set stores whatever value is assigned, with no check against the
        /// current state.
        /// </summary>
        public bool m_bHasMadeSpiders { get => Get<bool>(__m_bHasMadeSpiders); set => Set(__m_bHasMadeSpiders, value); }
        public System.Numerics.Vector3 m_qLaunchAngle { get => Get<System.Numerics.Vector3>(__m_qLaunchAngle); set => Set(__m_qLaunchAngle, value); }
        public System.Numerics.Vector3 m_vLaunchPosition { get => Get<System.Numerics.Vector3>(__m_vLaunchPosition); set => Set(__m_vLaunchPosition, value); }

        static CCitadel_Ability_Trapper_SpiderJar ISchemaClass<CCitadel_Ability_Trapper_SpiderJar>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Trapper_SpiderJar>.NativeName => "CCitadel_Ability_Trapper_SpiderJar";

        private static readonly SchemaField __m_bHasMadeSpiders = new SchemaField("CCitadel_Ability_Trapper_SpiderJar", "m_bHasMadeSpiders");
        private static readonly SchemaField __m_qLaunchAngle = new SchemaField("CCitadel_Ability_Trapper_SpiderJar", "m_qLaunchAngle");
        private static readonly SchemaField __m_vLaunchPosition = new SchemaField("CCitadel_Ability_Trapper_SpiderJar", "m_vLaunchPosition");
    }

    /// <summary>
    /// Spider jar configuration, named with an underscore before VData; it holds two read-only
    /// particle names and one embedded debuff modifier.
    /// </summary>
    public class CCitadel_Ability_Trapper_SpiderJar_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Trapper_SpiderJar_VData>
    {
        internal CCitadel_Ability_Trapper_SpiderJar_VData() { }

        public string m_JarExplodeParticle => GetBufferString(__m_JarExplodeParticle);
        public string m_SpiderExplodeParticle => GetBufferString(__m_SpiderExplodeParticle);
        public CCitadelModifierVData m_SpiritStealDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SpiritStealDebuffModifier);

        static CCitadel_Ability_Trapper_SpiderJar_VData ISchemaClass<CCitadel_Ability_Trapper_SpiderJar_VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Trapper_SpiderJar_VData>.NativeName => "CCitadel_Ability_Trapper_SpiderJar_VData";

        private static readonly SchemaField __m_JarExplodeParticle = new SchemaField("CCitadel_Ability_Trapper_SpiderJar_VData", "m_JarExplodeParticle");
        private static readonly SchemaField __m_SpiderExplodeParticle = new SchemaField("CCitadel_Ability_Trapper_SpiderJar_VData", "m_SpiderExplodeParticle");
        private static readonly SchemaField __m_SpiritStealDebuffModifier = new SchemaField("CCitadel_Ability_Trapper_SpiderJar_VData", "m_SpiritStealDebuffModifier");
    }

    /// <summary>
    /// Web wall state: a cast point and an end point, each paired with a surface normal, plus typed
    /// VData access.
    /// </summary>
    public class CCitadel_Ability_Trapper_WebWall : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Trapper_WebWall>
    {
        internal CCitadel_Ability_Trapper_WebWall() { }

        /// <summary>
        /// All four vectors are independent fields read and written whole; nothing here keeps a
        /// normal unit length or ties it to its position.
        /// </summary>
        public System.Numerics.Vector3 m_vecCastPosition { get => Get<System.Numerics.Vector3>(__m_vecCastPosition); set => Set(__m_vecCastPosition, value); }
        public System.Numerics.Vector3 m_vecCastPositionNormal { get => Get<System.Numerics.Vector3>(__m_vecCastPositionNormal); set => Set(__m_vecCastPositionNormal, value); }
        public System.Numerics.Vector3 m_vecEndPosition { get => Get<System.Numerics.Vector3>(__m_vecEndPosition); set => Set(__m_vecEndPosition, value); }
        public System.Numerics.Vector3 m_vecEndPositionNormal { get => Get<System.Numerics.Vector3>(__m_vecEndPositionNormal); set => Set(__m_vecEndPositionNormal, value); }
        public CCitadel_Ability_Trapper_WebWallVData VData => SubclassVData<CCitadel_Ability_Trapper_WebWallVData>();

        static CCitadel_Ability_Trapper_WebWall ISchemaClass<CCitadel_Ability_Trapper_WebWall>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Trapper_WebWall>.NativeName => "CCitadel_Ability_Trapper_WebWall";

        private static readonly SchemaField __m_vecCastPosition = new SchemaField("CCitadel_Ability_Trapper_WebWall", "m_vecCastPosition");
        private static readonly SchemaField __m_vecCastPositionNormal = new SchemaField("CCitadel_Ability_Trapper_WebWall", "m_vecCastPositionNormal");
        private static readonly SchemaField __m_vecEndPosition = new SchemaField("CCitadel_Ability_Trapper_WebWall", "m_vecEndPosition");
        private static readonly SchemaField __m_vecEndPositionNormal = new SchemaField("CCitadel_Ability_Trapper_WebWall", "m_vecEndPositionNormal");
    }

    /// <summary>
    /// Web wall configuration: two embedded modifiers and five read-only strings for particles and
    /// the created or destroyed names.
    /// </summary>
    public class CCitadel_Ability_Trapper_WebWallVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Trapper_WebWallVData>
    {
        internal CCitadel_Ability_Trapper_WebWallVData() { }

        /// <summary>
        /// Each modifier property builds its wrapper through EmbeddedSubclass on every access.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceModifier);
        /// <summary>
        /// Read-only through GetBufferString, like every string field in these VData wrappers.
        /// </summary>
        public string m_WebWallDestroyedParticle => GetBufferString(__m_WebWallDestroyedParticle);
        public string m_WebWallHitParticle => GetBufferString(__m_WebWallHitParticle);
        public string m_WebWallParticle => GetBufferString(__m_WebWallParticle);
        public string m_strWebWallCreated => GetBufferString(__m_strWebWallCreated);
        public string m_strWebWallDestroyed => GetBufferString(__m_strWebWallDestroyed);

        static CCitadel_Ability_Trapper_WebWallVData ISchemaClass<CCitadel_Ability_Trapper_WebWallVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Trapper_WebWallVData>.NativeName => "CCitadel_Ability_Trapper_WebWallVData";

        private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Ability_Trapper_WebWallVData", "m_DebuffModifier");
        private static readonly SchemaField __m_SilenceModifier = new SchemaField("CCitadel_Ability_Trapper_WebWallVData", "m_SilenceModifier");
        private static readonly SchemaField __m_WebWallDestroyedParticle = new SchemaField("CCitadel_Ability_Trapper_WebWallVData", "m_WebWallDestroyedParticle");
        private static readonly SchemaField __m_WebWallHitParticle = new SchemaField("CCitadel_Ability_Trapper_WebWallVData", "m_WebWallHitParticle");
        private static readonly SchemaField __m_WebWallParticle = new SchemaField("CCitadel_Ability_Trapper_WebWallVData", "m_WebWallParticle");
        private static readonly SchemaField __m_strWebWallCreated = new SchemaField("CCitadel_Ability_Trapper_WebWallVData", "m_strWebWallCreated");
        private static readonly SchemaField __m_strWebWallDestroyed = new SchemaField("CCitadel_Ability_Trapper_WebWallVData", "m_strWebWallDestroyed");
    }

    /// <summary>
    /// Carries only the ISchemaClass members, so generic code can still create a wrapper for this
    /// native class by name.
    /// </summary>
    public class CCitadel_Ability_TriggerTower : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_TriggerTower>
    {
        internal CCitadel_Ability_TriggerTower() { }

        static CCitadel_Ability_TriggerTower ISchemaClass<CCitadel_Ability_TriggerTower>.New() => new();
        static string ISchemaClass<CCitadel_Ability_TriggerTower>.NativeName => "CCitadel_Ability_TriggerTower";
    }

    /// <summary>
    /// Derives from the trooper grenade wrapper, so it gets everything that class and
    /// CCitadelBaseAbilityServerOnly expose; declaring it before its base class is legal in C#.
    /// </summary>
    public class CCitadel_Ability_TrooperBossGrenade : CCitadel_Ability_TrooperGrenade, ISchemaClass<CCitadel_Ability_TrooperBossGrenade>
    {
        internal CCitadel_Ability_TrooperBossGrenade() { }

        static CCitadel_Ability_TrooperBossGrenade ISchemaClass<CCitadel_Ability_TrooperBossGrenade>.New() => new();
        static string ISchemaClass<CCitadel_Ability_TrooperBossGrenade>.NativeName => "CCitadel_Ability_TrooperBossGrenade";
    }

    /// <summary>
    /// Server-only grenade ability with no fields of its own; the boss grenade above builds on it.
    /// </summary>
    public class CCitadel_Ability_TrooperGrenade : CCitadelBaseAbilityServerOnly, ISchemaClass<CCitadel_Ability_TrooperGrenade>
    {
        internal CCitadel_Ability_TrooperGrenade() { }

        static CCitadel_Ability_TrooperGrenade ISchemaClass<CCitadel_Ability_TrooperGrenade>.New() => new();
        static string ISchemaClass<CCitadel_Ability_TrooperGrenade>.NativeName => "CCitadel_Ability_TrooperGrenade";
    }
}
