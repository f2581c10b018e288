/*
 * Typed wrappers over native ability objects and their VData configuration records, grouped by
 * ability. Each class pairs static SchemaField descriptors, built from the native class name and
 * field name, with properties that hand those descriptors to base-class accessors: Get and Set for
 * numbers, flags and GameTime, GetBufferString or GetString for text, EmbeddedSubclass for nested
 * modifier records, and Raw for a map with no typed wrapper. Each runtime ability class reaches
 * its configuration through a VData property that calls SubclassVData with the matching VData
 * type. ISchemaClass supplies a static New factory and a NativeName, so generic code can build a
 * wrapper and name its native class without a public constructor.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Artist_CloudburstVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_CloudburstVData>
    {
        /// <summary>
        /// Descriptors are static readonly, so each is built once per type and shared by every
        /// instance. The two strings are the only link between a property and its native field: the
        /// first must spell the native class exactly, and the second the native field name. The C#
        /// property name plays no part in the lookup.
        /// </summary>
        private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Artist_CloudburstVData", "m_CastParticle");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Artist_CloudburstVData", "m_DebuffModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Artist_CloudburstVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ProjectileArmedModifier = new("CCitadel_Ability_Artist_CloudburstVData", "m_ProjectileArmedModifier");
        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Artist_CloudburstVData", "m_SlowModifier");
        private static readonly SchemaField __m_ZapModifier = new("CCitadel_Ability_Artist_CloudburstVData", "m_ZapModifier");
        /// <summary>
        /// The descriptor carries no type, so the Get&lt;float&gt; and Set calls below are the only
        /// place that fixes how this field is read. Changing the type argument changes how the
        /// stored bytes are interpreted.
        /// </summary>
        private static readonly SchemaField __m_flArmingSpeed = new("CCitadel_Ability_Artist_CloudburstVData", "m_flArmingSpeed");
        private static readonly SchemaField __m_flNonArmingSpeed = new("CCitadel_Ability_Artist_CloudburstVData", "m_flNonArmingSpeed");
        private static readonly SchemaField __m_strExplosionSound = new("CCitadel_Ability_Artist_CloudburstVData", "m_strExplosionSound");
        private static readonly SchemaField __m_strHitSound = new("CCitadel_Ability_Artist_CloudburstVData", "m_strHitSound");
        private static readonly SchemaField __m_strProjectileLoopingSound = new("CCitadel_Ability_Artist_CloudburstVData", "m_strProjectileLoopingSound");
        /// <summary>
        /// Text properties here are read-only. They go through GetBufferString and expose no
        /// setter, unlike the float fields below, so particle and sound names cannot be changed
        /// through this wrapper.
        /// </summary>
        public string      m_CastParticle                      { get => GetBufferString(__m_CastParticle);               }
        /// <summary>
        /// Modifier records are expression-bodied getters, so each read calls EmbeddedSubclass
        /// afresh. Reading several fields of one modifier repeats that call unless the result is
        /// kept in a local.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier          => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string      m_ExplodeParticle                   { get => GetBufferString(__m_ExplodeParticle);            }
        public CCitadelModifierVData m_ProjectileArmedModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ProjectileArmedModifier);
        public CCitadelModifierVData m_SlowModifier            => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public CCitadelModifierVData m_ZapModifier             => EmbeddedSubclass<CCitadelModifierVData>(__m_ZapModifier);
        /// <summary>
        /// Get and Set use the same descriptor, so a value written here is the one the next read of
        /// this property returns. Nothing in the wrapper validates the value, so a zero or negative
        /// speed passes straight through.
        /// </summary>
        public float m_flArmingSpeed                           { get => Get<float>(__m_flArmingSpeed);                   set => Set(__m_flArmingSpeed, value); }
        public float m_flNonArmingSpeed                        { get => Get<float>(__m_flNonArmingSpeed);                set => Set(__m_flNonArmingSpeed, value); }
        public string      m_strExplosionSound                 { get => GetBufferString(__m_strExplosionSound);          }
        public string      m_strHitSound                       { get => GetBufferString(__m_strHitSound);                }
        public string      m_strProjectileLoopingSound         { get => GetBufferString(__m_strProjectileLoopingSound);  }
    
    }

    /// <summary>
    /// Runtime side of this ability. It declares no fields of its own, and its only member beyond
    /// the ISchemaClass plumbing is the link to its configuration record.
    /// </summary>
    public class CCitadel_Ability_Artist_DamageZone : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_DamageZone>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly gets instances through
        /// generic code constrained on ISchemaClass, which calls New, rather than with new.
        /// </summary>
        internal CCitadel_Ability_Artist_DamageZone() { }
        /// <summary>
        /// This is an explicit static interface implementation. It can only be reached through a
        /// type parameter constrained to ISchemaClass, as in T.New(), which lets generic code
        /// create the wrapper without naming the concrete type.
        /// </summary>
        static CCitadel_Ability_Artist_DamageZone ISchemaClass<CCitadel_Ability_Artist_DamageZone>.New() => new();
        /// <summary>
        /// NativeName repeats the class name string used by the descriptors. Keep the two
        /// identical, or the wrapper would report one native class while its fields are keyed under
        /// another.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Artist_DamageZone>.NativeName => "CCitadel_Ability_Artist_DamageZone";

        /// <summary>
        /// Calls SubclassVData on every read with the VData class declared just below. The type
        /// argument must stay paired with that class, or the configuration would be read as the
        /// wrong wrapper.
        /// </summary>
        public CCitadel_Ability_Artist_DamageZoneVData VData => SubclassVData<CCitadel_Ability_Artist_DamageZoneVData>();
    }

    /// <summary>
    /// Configuration record for the damage zone ability. Because it derives from
    /// CitadelAbilityVData, the base ability settings remain reachable alongside the four fields
    /// declared here.
    /// </summary>
    public class CCitadel_Ability_Artist_DamageZoneVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_DamageZoneVData>
    {
        internal CCitadel_Ability_Artist_DamageZoneVData() { }
        static CCitadel_Ability_Artist_DamageZoneVData ISchemaClass<CCitadel_Ability_Artist_DamageZoneVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_DamageZoneVData>.NativeName => "CCitadel_Ability_Artist_DamageZoneVData";

        /// <summary>
        /// As in every class in this file, the first descriptor argument matches the enclosing
        /// class name, including the VData suffix.
        /// </summary>
        private static readonly SchemaField __m_AreaModifier = new("CCitadel_Ability_Artist_DamageZoneVData", "m_AreaModifier");
        private static readonly SchemaField __m_AreaWarningEffect = new("CCitadel_Ability_Artist_DamageZoneVData", "m_AreaWarningEffect");
        private static readonly SchemaField __m_ProjectileHitConfirm = new("CCitadel_Ability_Artist_DamageZoneVData", "m_ProjectileHitConfirm");
        private static readonly SchemaField __m_TargetWarningSound = new("CCitadel_Ability_Artist_DamageZoneVData", "m_TargetWarningSound");
        /// <summary>
        /// Returns the nested modifier record through EmbeddedSubclass. There is no setter, so the
        /// modifier itself can only be changed through the properties of the returned object.
        /// </summary>
        public CCitadelModifierVData m_AreaModifier        => EmbeddedSubclass<CCitadelModifierVData>(__m_AreaModifier);
        /// <summary>
        /// Three read-only text fields follow, all read through GetBufferString.
        /// </summary>
        public string      m_AreaWarningEffect        { get => GetBufferString(__m_AreaWarningEffect);        }
        public string      m_ProjectileHitConfirm     { get => GetBufferString(__m_ProjectileHitConfirm);     }
        public string      m_TargetWarningSound       { get => GetBufferString(__m_TargetWarningSound);       }
    
    }

    /// <summary>
    /// Runtime wrapper for the empower ability. Its only own state is the m_bActive flag.
    /// </summary>
    public class CCitadel_Ability_Artist_EmpowerAbilities : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_EmpowerAbilities>
    {
        internal CCitadel_Ability_Artist_EmpowerAbilities() { }
        static CCitadel_Ability_Artist_EmpowerAbilities ISchemaClass<CCitadel_Ability_Artist_EmpowerAbilities>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_EmpowerAbilities>.NativeName => "CCitadel_Ability_Artist_EmpowerAbilities";

        private static readonly SchemaField __m_bActive = new("CCitadel_Ability_Artist_EmpowerAbilities", "m_bActive");
        /// <summary>
        /// Writable flag. Set writes through the same descriptor that Get reads, and the wrapper
        /// itself never toggles it.
        /// </summary>
        public bool m_bActive { get => Get<bool>(__m_bActive); set => Set(__m_bActive, value); }

        /// <summary>
        /// Links to the VData class declared next, with the same pairing rule as the other VData
        /// properties in this file.
        /// </summary>
        public CCitadel_Ability_Artist_EmpowerAbilitiesVData VData => SubclassVData<CCitadel_Ability_Artist_EmpowerAbilitiesVData>();
    }

    public class CCitadel_Ability_Artist_EmpowerAbilitiesVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_EmpowerAbilitiesVData>
    {
        internal CCitadel_Ability_Artist_EmpowerAbilitiesVData() { }
        static CCitadel_Ability_Artist_EmpowerAbilitiesVData ISchemaClass<CCitadel_Ability_Artist_EmpowerAbilitiesVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_EmpowerAbilitiesVData>.NativeName => "CCitadel_Ability_Artist_EmpowerAbilitiesVData";

        /// <summary>
        /// Both modifier descriptors and the map descriptor share the VData class name as their
        /// first argument, as NativeName below requires.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Artist_EmpowerAbilitiesVData", "m_BuffModifier");
        private static readonly SchemaField __m_CastModifier = new("CCitadel_Ability_Artist_EmpowerAbilitiesVData", "m_CastModifier");
        /// <summary>
        /// This descriptor feeds Raw instead of Get, because the field's native type has no typed
        /// wrapper here.
        /// </summary>
        private static readonly SchemaField __m_mapEmpoweredAbilities = new("CCitadel_Ability_Artist_EmpowerAbilitiesVData", "m_mapEmpoweredAbilities");
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_CastModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CastModifier);
        /// <summary>
        /// Raw receives the native type name as text along with the descriptor and returns an
        /// untyped RawField. Callers must interpret the entries themselves; per that type string,
        /// it is an ordered map keyed by EAbilitySlots_t with CSubclassName values.
        /// </summary>
        public RawField m_mapEmpoweredAbilities { get => Raw(__m_mapEmpoweredAbilities, "CUtlOrderedMap<EAbilitySlots_t, CSubclassName>"); }
    
    }

    /// <summary>
    /// Runtime wrapper for the flying lion ability. It exposes a flight flag and a start time
    /// alongside the VData link.
    /// </summary>
    public class CCitadel_Ability_Artist_FlyingLion : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_FlyingLion>
    {
        internal CCitadel_Ability_Artist_FlyingLion() { }
        static CCitadel_Ability_Artist_FlyingLion ISchemaClass<CCitadel_Ability_Artist_FlyingLion>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_FlyingLion>.NativeName => "CCitadel_Ability_Artist_FlyingLion";

        /// <summary>
        /// The flag and the start time are separate fields with separate setters. Writing one does
        /// not update the other.
        /// </summary>
        private static readonly SchemaField __m_bFlying = new("CCitadel_Ability_Artist_FlyingLion", "m_bFlying");
        private static readonly SchemaField __m_flFlyingStartTime = new("CCitadel_Ability_Artist_FlyingLion", "m_flFlyingStartTime");
        public bool     m_bFlying          { get => Get<bool>(__m_bFlying);                    set => Set(__m_bFlying, value); }
        /// <summary>
        /// Typed as GameTime rather than float, like m_tShootingLockoutEndTime further down. The
        /// Get and Set type arguments must stay GameTime to match.
        /// </summary>
        public GameTime m_flFlyingStartTime { get => Get<GameTime>(__m_flFlyingStartTime);      set => Set(__m_flFlyingStartTime, value); }

        public CCitadel_Ability_Artist_FlyingLionVData VData => SubclassVData<CCitadel_Ability_Artist_FlyingLionVData>();
    }

    /// <summary>
    /// Configuration record holding three modifiers, three particle names, eight writable floats
    /// and two sound names.
    /// </summary>
    public class CCitadel_Ability_Artist_FlyingLionVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_FlyingLionVData>
    {
        internal CCitadel_Ability_Artist_FlyingLionVData() { }
        static CCitadel_Ability_Artist_FlyingLionVData ISchemaClass<CCitadel_Ability_Artist_FlyingLionVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_FlyingLionVData>.NativeName => "CCitadel_Ability_Artist_FlyingLionVData";

        private static readonly SchemaField __m_AllyBuffModifier = new("CCitadel_Ability_Artist_FlyingLionVData", "m_AllyBuffModifier");
        private static readonly SchemaField __m_BounceParticle = new("CCitadel_Ability_Artist_FlyingLionVData", "m_BounceParticle");
        private static readonly SchemaField __m_EnemyDebuffModifier = new("CCitadel_Ability_Artist_FlyingLionVData", "m_EnemyDebuffModifier");
        private static readonly SchemaField __m_ExplosionParticle = new("CCitadel_Ability_Artist_FlyingLionVData", "m_ExplosionParticle");
        private static readonly SchemaField __m_FlyingModifier = new("CCitadel_Ability_Artist_FlyingLionVData", "m_FlyingModifier");
        private static readonly SchemaField __m_SummonParticle = new("CCitadel_Ability_Artist_FlyingLionVData", "m_SummonParticle");
        /// <summary>
        /// From here down the float descriptors cover bounce, acceleration, gravity, pitch and
        /// ground-distance settings. Each is read and written independently.
        /// </summary>
        private static readonly SchemaField __m_flBounceMaintainRatio = new("CCitadel_Ability_Artist_FlyingLionVData", "m_flBounceMaintainRatio");
        private static readonly SchemaField __m_flBounceUpSpeed = new("CCitadel_Ability_Artist_FlyingLionVData", "m_flBounceUpSpeed");
        private static readonly SchemaField __m_flFlyAccelerationStrength = new("CCitadel_Ability_Artist_FlyingLionVData", "m_flFlyAccelerationStrength");
        /// <summary>
        /// Gravity scale and pitch are each stored as separate min and max fields. Nothing in this
        /// wrapper keeps the min at or below the max, so set both when changing a range.
        /// </summary>
        private static readonly SchemaField __m_flMaxGravityScale = new("CCitadel_Ability_Artist_FlyingLionVData", "m_flMaxGravityScale");
        private static readonly SchemaField __m_flMaxPitch = new("CCitadel_Ability_Artist_FlyingLionVData", "m_flMaxPitch");
        private static readonly SchemaField __m_flMinDistanceAboveGround = new("CCitadel_Ability_Artist_FlyingLionVData", "m_flMinDistanceAboveGround");
        /// <summary>
        /// This is the lower bound paired with m_flMaxGravityScale above. The two are only related
        /// by name, not by any check in this class.
        /// </summary>
        private static readonly SchemaField __m_flMinGravityScale = new("CCitadel_Ability_Artist_FlyingLionVData", "m_flMinGravityScale");
        private static readonly SchemaField __m_flMinPitch = new("CCitadel_Ability_Artist_FlyingLionVData", "m_flMinPitch");
        private static readonly SchemaField __m_strBounceSound = new("CCitadel_Ability_Artist_FlyingLionVData", "m_strBounceSound");
        private static readonly SchemaField __m_strExplosionSound = new("CCitadel_Ability_Artist_FlyingLionVData", "m_strExplosionSound");
        /// <summary>
        /// Ally and enemy modifiers are separate embedded records. Each read of either property
        /// calls EmbeddedSubclass again.
        /// </summary>
        public CCitadelModifierVData m_AllyBuffModifier           => EmbeddedSubclass<CCitadelModifierVData>(__m_AllyBuffModifier);
        public string      m_BounceParticle              { get => GetBufferString(__m_BounceParticle);         }
        public CCitadelModifierVData m_EnemyDebuffModifier        => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyDebuffModifier);
        public string      m_ExplosionParticle           { get => GetBufferString(__m_ExplosionParticle);      }
        public CCitadelModifierVData m_FlyingModifier             => EmbeddedSubclass<CCitadelModifierVData>(__m_FlyingModifier);
        public string      m_SummonParticle              { get => GetBufferString(__m_SummonParticle);         }
        /// <summary>
        /// The float setters write straight through Set with no clamping. For example, a ratio of
        /// 1.5 or -1 is stored as given.
        /// </summary>
        public float m_flBounceMaintainRatio               { get => Get<float>(__m_flBounceMaintainRatio);       set => Set(__m_flBounceMaintainRatio, value); }
        public float m_flBounceUpSpeed                     { get => Get<float>(__m_flBounceUpSpeed);             set => Set(__m_flBounceUpSpeed, value); }
        public float m_flFlyAccelerationStrength           { get => Get<float>(__m_flFlyAccelerationStrength);   set => Set(__m_flFlyAccelerationStrength, value); }
        /// <summary>
        /// Paired with m_flMinGravityScale further down. The setter here does not compare against
        /// it.
        /// </summary>
        public float m_flMaxGravityScale                   { get => Get<float>(__m_flMaxGravityScale);           set => Set(__m_flMaxGravityScale, value); }
        public float m_flMaxPitch                          { get => Get<float>(__m_flMaxPitch);                  set => Set(__m_flMaxPitch, value); }
        public float m_flMinDistanceAboveGround            { get => Get<float>(__m_flMinDistanceAboveGround);    set => Set(__m_flMinDistanceAboveGround, value); }
        /// <summary>
        /// Paired with m_flMaxGravityScale above, with the same lack of ordering checks.
        /// </summary>
        public float m_flMinGravityScale                   { get => Get<float>(__m_flMinGravityScale);           set => Set(__m_flMinGravityScale, value); }
        public float m_flMinPitch                          { get => Get<float>(__m_flMinPitch);                  set => Set(__m_flMinPitch, value); }
        public string      m_strBounceSound              { get => GetBufferString(__m_strBounceSound);         }
        public string      m_strExplosionSound           { get => GetBufferString(__m_strExplosionSound);      }
    
    }

    /// <summary>
    /// Runtime wrapper for the healing barrier ability. It exposes one integer field and the VData
    /// link.
    /// </summary>
    public class CCitadel_Ability_Artist_HealingBarrier : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_HealingBarrier>
    {
        internal CCitadel_Ability_Artist_HealingBarrier() { }
        static CCitadel_Ability_Artist_HealingBarrier ISchemaClass<CCitadel_Ability_Artist_HealingBarrier>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_HealingBarrier>.NativeName => "CCitadel_Ability_Artist_HealingBarrier";

        /// <summary>
        /// This descriptor backs an int property. Changing the type argument would reinterpret the
        /// stored field.
        /// </summary>
        private static readonly SchemaField __m_nCastParticleIndex = new("CCitadel_Ability_Artist_HealingBarrier", "m_nCastParticleIndex");
        /// <summary>
        /// Stored as int. The wrapper only reads and writes the number and gives no meaning to any
        /// particular value, including zero or negatives.
        /// </summary>
        public int m_nCastParticleIndex { get => Get<int>(__m_nCastParticleIndex); set => Set(__m_nCastParticleIndex, value); }

        public CCitadel_Ability_Artist_HealingBarrierVData VData => SubclassVData<CCitadel_Ability_Artist_HealingBarrierVData>();
    }

    /// <summary>
    /// Configuration record with one particle name and one embedded modifier, both read-only.
    /// </summary>
    public class CCitadel_Ability_Artist_HealingBarrierVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_HealingBarrierVData>
    {
        internal CCitadel_Ability_Artist_HealingBarrierVData() { }
        static CCitadel_Ability_Artist_HealingBarrierVData ISchemaClass<CCitadel_Ability_Artist_HealingBarrierVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_HealingBarrierVData>.NativeName => "CCitadel_Ability_Artist_HealingBarrierVData";

        /// <summary>
        /// Read-only particle name and modifier record follow, in the same pattern as the other
        /// VData classes.
        /// </summary>
        private static readonly SchemaField __m_BarrierCastParticle = new("CCitadel_Ability_Artist_HealingBarrierVData", "m_BarrierCastParticle");
        private static readonly SchemaField __m_BarrierModifier = new("CCitadel_Ability_Artist_HealingBarrierVData", "m_BarrierModifier");
        public string      m_BarrierCastParticle       { get => GetBufferString(__m_BarrierCastParticle);      }
        public CCitadelModifierVData m_BarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrierModifier);
    
    }

    /// <summary>
    /// Runtime wrapper for the homing projectile ability. It holds a per-tick flag, a lockout end
    /// time and a list of entity handles.
    /// </summary>
    public class CCitadel_Ability_Artist_HomingProjectile : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_HomingProjectile>
    {
        internal CCitadel_Ability_Artist_HomingProjectile() { }
        static CCitadel_Ability_Artist_HomingProjectile ISchemaClass<CCitadel_Ability_Artist_HomingProjectile>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_HomingProjectile>.NativeName => "CCitadel_Ability_Artist_HomingProjectile";

        /// <summary>
        /// Three descriptors feed three different accessor styles: a bool through Get and Set, a
        /// GameTime through Get and Set, and a handle list through SchemaHandleList.
        /// </summary>
        private static readonly SchemaField __m_bDealtStrokeDamageThisTick = new("CCitadel_Ability_Artist_HomingProjectile", "m_bDealtStrokeDamageThisTick");
        private static readonly SchemaField __m_tShootingLockoutEndTime = new("CCitadel_Ability_Artist_HomingProjectile", "m_tShootingLockoutEndTime");
        /// <summary>
        /// Used only to construct the SchemaHandleList below, never passed to Get or Set.
        /// </summary>
        private static readonly SchemaField __m_vecDeployedProjectiles = new("CCitadel_Ability_Artist_HomingProjectile", "m_vecDeployedProjectiles");
        /// <summary>
        /// Writable flag. The wrapper itself never resets it between ticks, so whatever clears it
        /// does so through this setter.
        /// </summary>
        public bool     m_bDealtStrokeDamageThisTick  { get => Get<bool>(__m_bDealtStrokeDamageThisTick);  set => Set(__m_bDealtStrokeDamageThisTick, value); }
        /// <summary>
        /// GameTime value with a public setter. Writing it does not touch the deployed-projectile
        /// list or the damage flag.
        /// </summary>
        public GameTime m_tShootingLockoutEndTime     { get => Get<GameTime>(__m_tShootingLockoutEndTime);   set => Set(__m_tShootingLockoutEndTime, value); }
        /// <summary>
        /// Each read constructs a new SchemaHandleList bound to this wrapper and the descriptor. No
        /// list object is stored in the wrapper itself.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecDeployedProjectiles => new(this, __m_vecDeployedProjectiles);

        public CCitadel_Ability_Artist_HomingProjectileVData VData => SubclassVData<CCitadel_Ability_Artist_HomingProjectileVData>();
    }

    /// <summary>
    /// Largest configuration record in this file: four modifiers, three flags, seven floats and
    /// four text fields.
    /// </summary>
    public class CCitadel_Ability_Artist_HomingProjectileVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_HomingProjectileVData>
    {
        internal CCitadel_Ability_Artist_HomingProjectileVData() { }
        static CCitadel_Ability_Artist_HomingProjectileVData ISchemaClass<CCitadel_Ability_Artist_HomingProjectileVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_HomingProjectileVData>.NativeName => "CCitadel_Ability_Artist_HomingProjectileVData";

        /// <summary>
        /// Four modifier descriptors come first, followed by text, flags, floats and two string
        /// fields.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_BuffModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_ExplodeSound");
        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_SlowModifier");
        private static readonly SchemaField __m_StackModifier = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_StackModifier");
        private static readonly SchemaField __m_StackingBuffModifier = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_StackingBuffModifier");
        /// <summary>
        /// Three boolean settings follow, each with its own descriptor and a writable property.
        /// </summary>
        private static readonly SchemaField __m_bDealDamageOnStrokeDestroy = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_bDealDamageOnStrokeDestroy");
        private static readonly SchemaField __m_bDebug = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_bDebug");
        private static readonly SchemaField __m_bGrantAmmoOnCast = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_bGrantAmmoOnCast");
        private static readonly SchemaField __m_flDampingStrength = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_flDampingStrength");
        private static readonly SchemaField __m_flHomingRange = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_flHomingRange");
        private static readonly SchemaField __m_flHomingStrength = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_flHomingStrength");
        private static readonly SchemaField __m_flRandomLeftVelocity = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_flRandomLeftVelocity");
        private static readonly SchemaField __m_flRandomUpVelocity = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_flRandomUpVelocity");
        private static readonly SchemaField __m_flSpringStrength = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_flSpringStrength");
        /// <summary>
        /// This string descriptor is read through GetString below, not GetBufferString like the
        /// other text fields.
        /// </summary>
        private static readonly SchemaField __m_strAG2ProjectileFlightHeroState = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_strAG2ProjectileFlightHeroState");
        private static readonly SchemaField __m_strInkShootSound = new("CCitadel_Ability_Artist_HomingProjectileVData", "m_strInkShootSound");
        /// <summary>
        /// Each of the four modifier getters calls EmbeddedSubclass on every read and has no
        /// setter.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier               => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public string      m_ExplodeParticle             { get => GetBufferString(__m_ExplodeParticle);          }
        public string      m_ExplodeSound                { get => GetBufferString(__m_ExplodeSound);             }
        public CCitadelModifierVData m_SlowModifier               => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public CCitadelModifierVData m_StackModifier              => EmbeddedSubclass<CCitadelModifierVData>(__m_StackModifier);
        public CCitadelModifierVData m_StackingBuffModifier       => EmbeddedSubclass<CCitadelModifierVData>(__m_StackingBuffModifier);
        /// <summary>
        /// Writable booleans. Set stores the value as given, and no flag depends on another within
        /// this wrapper.
        /// </summary>
        public bool  m_bDealDamageOnStrokeDestroy           { get => Get<bool>(__m_bDealDamageOnStrokeDestroy);      set => Set(__m_bDealDamageOnStrokeDestroy, value); }
        public bool  m_bDebug                               { get => Get<bool>(__m_bDebug);                          set => Set(__m_bDebug, value); }
        public bool  m_bGrantAmmoOnCast                     { get => Get<bool>(__m_bGrantAmmoOnCast);                set => Set(__m_bGrantAmmoOnCast, value); }
        /// <summary>
        /// Damping, homing range, homing strength, the two random velocities and spring strength
        /// are independent floats. None is clamped or checked against the others.
        /// </summary>
        public float m_flDampingStrength                    { get => Get<float>(__m_flDampingStrength);              set => Set(__m_flDampingStrength, value); }
        public float m_flHomingRange                        { get => Get<float>(__m_flHomingRange);                  set => Set(__m_flHomingRange, value); }
        public float m_flHomingStrength                     { get => Get<float>(__m_flHomingStrength);               set => Set(__m_flHomingStrength, value); }
        public float m_flRandomLeftVelocity                 { get => Get<float>(__m_flRandomLeftVelocity);           set => Set(__m_flRandomLeftVelocity, value); }
        public float m_flRandomUpVelocity                   { get => Get<float>(__m_flRandomUpVelocity);             set => Set(__m_flRandomUpVelocity, value); }
        public float m_flSpringStrength                     { get => Get<float>(__m_flSpringStrength);               set => Set(__m_flSpringStrength, value); }
        /// <summary>
        /// Unlike every other text property in this file, this one reads through GetString rather
        /// than GetBufferString. Keep that accessor when editing, since the two are separate base
        /// methods.
        /// </summary>
        public string      m_strAG2ProjectileFlightHeroState { get => GetString(__m_strAG2ProjectileFlightHeroState); }
        /// <summary>
        /// Read-only like the other buffer-backed strings in this class.
        /// </summary>
        public string      m_strInkShootSound                { get => GetBufferString(__m_strInkShootSound);         }
    
    }

    /// <summary>
    /// Runtime wrapper for the ink active ability. It declares no fields, so it carries only its
    /// native identity and the VData link.
    /// </summary>
    public class CCitadel_Ability_Artist_InkActive : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_InkActive>
    {
        internal CCitadel_Ability_Artist_InkActive() { }
        static CCitadel_Ability_Artist_InkActive ISchemaClass<CCitadel_Ability_Artist_InkActive>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_InkActive>.NativeName => "CCitadel_Ability_Artist_InkActive";

        /// <summary>
        /// Follows the same SubclassVData pairing as the other abilities, here with the empty VData
        /// class declared next.
        /// </summary>
        public CCitadel_Ability_Artist_InkActiveVData VData => SubclassVData<CCitadel_Ability_Artist_InkActiveVData>();
    }

    /// <summary>
    /// Configuration record that declares no fields of its own. Every setting it exposes comes from
    /// CitadelAbilityVData.
    /// </summary>
    public class CCitadel_Ability_Artist_InkActiveVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_InkActiveVData>
    {
        /// <summary>
        /// Internal constructor, with the same construction route through ISchemaClass New as the
        /// other wrappers.
        /// </summary>
        internal CCitadel_Ability_Artist_InkActiveVData() { }
        static CCitadel_Ability_Artist_InkActiveVData ISchemaClass<CCitadel_Ability_Artist_InkActiveVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_InkActiveVData>.NativeName => "CCitadel_Ability_Artist_InkActiveVData";

    }

    /// <summary>
    /// Runtime wrapper for the ink brush ability. It holds a button flag and a float accumulator.
    /// </summary>
    public class CCitadel_Ability_Artist_InkBrush : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_InkBrush>
    {
        internal CCitadel_Ability_Artist_InkBrush() { }
        static CCitadel_Ability_Artist_InkBrush ISchemaClass<CCitadel_Ability_Artist_InkBrush>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_InkBrush>.NativeName => "CCitadel_Ability_Artist_InkBrush";

        /// <summary>
        /// Both descriptors use the runtime class name, not the VData class name.
        /// </summary>
        private static readonly SchemaField __m_bButtonDown = new("CCitadel_Ability_Artist_InkBrush", "m_bButtonDown");
        private static readonly SchemaField __m_flAccumulatedDrawDistance = new("CCitadel_Ability_Artist_InkBrush", "m_flAccumulatedDrawDistance");
        public bool  m_bButtonDown                { get => Get<bool>(__m_bButtonDown);                   set => Set(__m_bButtonDown, value); }
        /// <summary>
        /// Writable float accumulator. Nothing in this wrapper adds to it or resets it, so any
        /// accumulation happens through this setter.
        /// </summary>
        public float m_flAccumulatedDrawDistance  { get => Get<float>(__m_flAccumulatedDrawDistance);    set => Set(__m_flAccumulatedDrawDistance, value); }

        /// <summary>
        /// Returns the InkBrushVData wrapper through SubclassVData on every read.
        /// </summary>
        public CCitadel_Ability_Artist_InkBrushVData VData => SubclassVData<CCitadel_Ability_Artist_InkBrushVData>();
    }

    public partial class CCitadel_Ability_Artist_InkBrushVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_InkBrushVData>
    {
        /// <summary>
        /// Internal constructor, so instances come from the New factory on the next line through
        /// generic code.
        /// </summary>
        internal CCitadel_Ability_Artist_InkBrushVData() { }
        /// <summary>
        /// Static factory reached through a type parameter constrained to ISchemaClass, as with the
        /// other classes in this file.
        /// </summary>
        static CCitadel_Ability_Artist_InkBrushVData ISchemaClass<CCitadel_Ability_Artist_InkBrushVData>.New() => new();
    }
}
