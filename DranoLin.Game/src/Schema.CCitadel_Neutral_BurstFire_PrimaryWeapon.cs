/*
 * Wraps native game classes for neutral-unit abilities, their VData configuration records, a cat
 * animation-graph controller and a fireworks prop as typed C# classes nested in the static partial
 * Schema class. The constructors are internal, so each class implements ISchemaClass<T>: generic
 * code creates instances through the static New() factory and reads the native class name from
 * NativeName. The shown classes declare no instance fields. Every field property instead passes a
 * private static SchemaField, built from the native class and field names, to helpers such as Get,
 * Set, GetBufferString or Raw. Ability modifiers reach their tunables through a VData property
 * that calls ModifierData<T>() with the matching VData class.
 */
using DranoLin.Api;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Adds no fields and no typed VData view of its own. Everything beyond the factory and the
    /// native name comes from CCitadel_Modifier_NeutralAbility.
    /// </summary>
    public class CCitadel_Neutral_BurstFire_PrimaryWeapon : Schema.CCitadel_Modifier_NeutralAbility, ISchemaClass<Schema.CCitadel_Neutral_BurstFire_PrimaryWeapon>
    {
        /// <summary>
        /// Internal, so code in other assemblies cannot call new on this class directly. Generic
        /// code uses the static New() below instead.
        /// </summary>
        internal CCitadel_Neutral_BurstFire_PrimaryWeapon()
        {
        }

        /// <summary>
        /// This is an explicit static interface implementation, so it is reachable only through the
        /// interface. For example, T.New() works inside a method constrained to
        /// ISchemaClass&lt;T&gt;, but the class-qualified form
        /// CCitadel_Neutral_BurstFire_PrimaryWeapon.New() does not compile.
        /// </summary>
        static Schema.CCitadel_Neutral_BurstFire_PrimaryWeapon ISchemaClass<Schema.CCitadel_Neutral_BurstFire_PrimaryWeapon>.New()
        {
            return new Schema.CCitadel_Neutral_BurstFire_PrimaryWeapon();
        }

        /// <summary>
        /// Returns the literal native class name. Because the literal is compiled in, it does not
        /// follow a C# rename of the class.
        /// </summary>
        static string ISchemaClass<Schema.CCitadel_Neutral_BurstFire_PrimaryWeapon>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_BurstFire_PrimaryWeapon";
            }
        }
    }

    /// <summary>
    /// Its only addition over CCitadel_Neutral_Attack_BulletToPointModifier is a VData property
    /// typed to the curved-bomb configuration class.
    /// </summary>
    public class CCitadel_Neutral_CurvedBombAttack : Schema.CCitadel_Neutral_Attack_BulletToPointModifier, ISchemaClass<Schema.CCitadel_Neutral_CurvedBombAttack>
    {
        internal CCitadel_Neutral_CurvedBombAttack()
        {
        }

        static Schema.CCitadel_Neutral_CurvedBombAttack ISchemaClass<Schema.CCitadel_Neutral_CurvedBombAttack>.New()
        {
            return new Schema.CCitadel_Neutral_CurvedBombAttack();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_CurvedBombAttack>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_CurvedBombAttack";
            }
        }

        /// <summary>
        /// Calls ModifierData on every read and caches nothing here. The type argument only chooses
        /// which wrapper class the modifier's data is returned as.
        /// </summary>
        public CCitadel_Neutral_CurvedBombAttackVData VData
        {
            get
            {
                return this.ModifierData<Schema.CCitadel_Neutral_CurvedBombAttackVData>();
            }
        }
    }

    /// <summary>
    /// Extends CCitadel_Neutral_Attack_BulletToPointModifierVData with two float tunables, damage
    /// and target speed inheritance. Both can be read and written in place.
    /// </summary>
    public class CCitadel_Neutral_CurvedBombAttackVData : Schema.CCitadel_Neutral_Attack_BulletToPointModifierVData, ISchemaClass<Schema.CCitadel_Neutral_CurvedBombAttackVData>
    {
        internal CCitadel_Neutral_CurvedBombAttackVData()
        {
        }

        static Schema.CCitadel_Neutral_CurvedBombAttackVData ISchemaClass<Schema.CCitadel_Neutral_CurvedBombAttackVData>.New()
        {
            return new Schema.CCitadel_Neutral_CurvedBombAttackVData();
        }

        /// <summary>
        /// The SchemaField declarations at the bottom of this class repeat this same literal as
        /// their first argument. Renaming the native name in one place but not the other would make
        /// the descriptors name a different class than NativeName does.
        /// </summary>
        static string ISchemaClass<Schema.CCitadel_Neutral_CurvedBombAttackVData>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_CurvedBombAttackVData";
            }
        }

        /// <summary>
        /// Reads and writes go straight through Get/Set keyed by __m_flDamage. This field is
        /// separate from the same-named m_flDamage in the melee and charge VData classes, because
        /// each of those descriptors names its own class.
        /// </summary>
        public float m_flDamage
        {
            get
            {
                return this.Get<float>(__m_flDamage);
            }
            set
            {
                this.Set<float>(__m_flDamage, value);
            }
        }

        /// <summary>
        /// The setter applies no range check. Any float, including negative values or NaN, is
        /// passed to Set unchanged.
        /// </summary>
        public float m_flTargetSpeedInheritance
        {
            get
            {
                return this.Get<float>(__m_flTargetSpeedInheritance);
            }
            set
            {
                this.Set<float>(__m_flTargetSpeedInheritance, value);
            }
        }

        /// <summary>
        /// Static readonly, so each descriptor is built once per class and shared by every
        /// instance. The first argument is the native class name and the second the native field
        /// name, both matching the strings used elsewhere in this class.
        /// </summary>
        private static readonly SchemaField __m_flDamage = new SchemaField("CCitadel_Neutral_CurvedBombAttackVData", "m_flDamage");
        private static readonly SchemaField __m_flTargetSpeedInheritance = new SchemaField("CCitadel_Neutral_CurvedBombAttackVData", "m_flTargetSpeedInheritance");
    }

    /// <summary>
    /// Unlike the other classes here, every property is read-only and returns a RawField for an
    /// animation-graph parameter reference. The class has no typed getters and no setters.
    /// </summary>
    public class CCitadel_Neutral_Hideout_Cat_GraphController : Schema.CAnimGraphControllerBase, ISchemaClass<Schema.CCitadel_Neutral_Hideout_Cat_GraphController>
    {
        internal CCitadel_Neutral_Hideout_Cat_GraphController()
        {
        }

        static Schema.CCitadel_Neutral_Hideout_Cat_GraphController ISchemaClass<Schema.CCitadel_Neutral_Hideout_Cat_GraphController>.New()
        {
            return new Schema.CCitadel_Neutral_Hideout_Cat_GraphController();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_Hideout_Cat_GraphController>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_Hideout_Cat_GraphController";
            }
        }

        /// <summary>
        /// Returns an untyped RawField rather than a C# value. The native type, passed as the
        /// second argument to Raw, is CAnimGraph2ParamRef&lt;CGlobalSymbol&gt; for this field and
        /// for m_MoveType.
        /// </summary>
        public RawField m_BaseAction
        {
            get
            {
                return Raw(__m_BaseAction, "CAnimGraph2ParamRef<CGlobalSymbol>");
            }
        }

        public RawField m_MoveType
        {
            get
            {
                return Raw(__m_MoveType, "CAnimGraph2ParamRef<CGlobalSymbol>");
            }
        }

        /// <summary>
        /// This property and the three after it pass CAnimGraph2ParamRef&lt;float32&gt; as the type
        /// string. Raw receives that string verbatim, so it must keep the native spelling.
        /// </summary>
        public RawField m_flForwardSpeed
        {
            get
            {
                return Raw(__m_flForwardSpeed, "CAnimGraph2ParamRef<float32>");
            }
        }

        public RawField m_flLookHeading
        {
            get
            {
                return Raw(__m_flLookHeading, "CAnimGraph2ParamRef<float32>");
            }
        }

        public RawField m_flLookPitch
        {
            get
            {
                return Raw(__m_flLookPitch, "CAnimGraph2ParamRef<float32>");
            }
        }

        public RawField m_flMoveSpeed
        {
            get
            {
                return Raw(__m_flMoveSpeed, "CAnimGraph2ParamRef<float32>");
            }
        }

        /// <summary>
        /// This is the only parameter typed as CAnimGraph2ParamOptionalRef rather than
        /// CAnimGraph2ParamRef. Copying a neighbouring property would carry the wrong type string
        /// into Raw.
        /// </summary>
        public RawField m_flRandomSeed
        {
            get
            {
                return Raw(__m_flRandomSeed, "CAnimGraph2ParamOptionalRef<float32>");
            }
        }

        /// <summary>
        /// One descriptor per RawField property above. All seven take the controller's native class
        /// name as their first argument.
        /// </summary>
        private static readonly SchemaField __m_BaseAction = new SchemaField("CCitadel_Neutral_Hideout_Cat_GraphController", "m_BaseAction");
        private static readonly SchemaField __m_MoveType = new SchemaField("CCitadel_Neutral_Hideout_Cat_GraphController", "m_MoveType");
        private static readonly SchemaField __m_flForwardSpeed = new SchemaField("CCitadel_Neutral_Hideout_Cat_GraphController", "m_flForwardSpeed");
        private static readonly SchemaField __m_flLookHeading = new SchemaField("CCitadel_Neutral_Hideout_Cat_GraphController", "m_flLookHeading");
        private static readonly SchemaField __m_flLookPitch = new SchemaField("CCitadel_Neutral_Hideout_Cat_GraphController", "m_flLookPitch");
        private static readonly SchemaField __m_flMoveSpeed = new SchemaField("CCitadel_Neutral_Hideout_Cat_GraphController", "m_flMoveSpeed");
        private static readonly SchemaField __m_flRandomSeed = new SchemaField("CCitadel_Neutral_Hideout_Cat_GraphController", "m_flRandomSeed");
    }

    /// <summary>
    /// Holds per-instance state for a beam ability: an init flag, an embedded beam struct, two
    /// GameTime timestamps, a yaw, two int effect fields and an initial target position. Its float
    /// tunables live in CCitadel_Neutral_LaserBeamVData, reached through VData.
    /// </summary>
    public class CCitadel_Neutral_LaserBeam : Schema.CCitadel_Modifier_NeutralAbility, ISchemaClass<Schema.CCitadel_Neutral_LaserBeam>
    {
        internal CCitadel_Neutral_LaserBeam()
        {
        }

        static Schema.CCitadel_Neutral_LaserBeam ISchemaClass<Schema.CCitadel_Neutral_LaserBeam>.New()
        {
            return new Schema.CCitadel_Neutral_LaserBeam();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_LaserBeam>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_LaserBeam";
            }
        }

        /// <summary>
        /// A plain bool read and written in place through Get/Set. The class adds no logic around
        /// when it changes.
        /// </summary>
        public bool m_bBeamInit
        {
            get
            {
                return this.Get<bool>(__m_bBeamInit);
            }
            set
            {
                this.Set<bool>(__m_bBeamInit, value);
            }
        }

        /// <summary>
        /// Has no setter. The beam is returned as a CCitadelAbilityBeam_t wrapper from Embedded,
        /// and any change must go through that wrapper's own members.
        /// </summary>
        public Schema.CCitadelAbilityBeam_t m_beam
        {
            get
            {
                return this.Embedded<Schema.CCitadelAbilityBeam_t>(__m_beam);
            }
        }

        /// <summary>
        /// Typed as GameTime, not float, despite the fl prefix. Values assigned here must therefore
        /// be GameTime values rather than raw floats.
        /// </summary>
        public GameTime m_flNextAuraDropTick
        {
            get
            {
                return this.Get<GameTime>(__m_flNextAuraDropTick);
            }
            set
            {
                this.Set<GameTime>(__m_flNextAuraDropTick, value);
            }
        }

        /// <summary>
        /// A plain float with no wrapping or clamping applied by the setter. A value like 720 is
        /// stored as 720, not reduced to 0.
        /// </summary>
        public float m_flYaw
        {
            get
            {
                return this.Get<float>(__m_flYaw);
            }
            set
            {
                this.Set<float>(__m_flYaw, value);
            }
        }

        /// <summary>
        /// Stored as int. This wrapper gives no meaning to particular values, and it treats zero
        /// and negative numbers the same as any other.
        /// </summary>
        public int m_nChargeEffect
        {
            get
            {
                return this.Get<int>(__m_nChargeEffect);
            }
            set
            {
                this.Set<int>(__m_nChargeEffect, value);
            }
        }

        public int m_nPreviewEffect
        {
            get
            {
                return this.Get<int>(__m_nPreviewEffect);
            }
            set
            {
                this.Set<int>(__m_nPreviewEffect, value);
            }
        }

        /// <summary>
        /// Also GameTime, like m_flNextAuraDropTick, so both timestamps on this class share the
        /// same C# type.
        /// </summary>
        public GameTime m_tLastToggleTime
        {
            get
            {
                return this.Get<GameTime>(__m_tLastToggleTime);
            }
            set
            {
                this.Set<GameTime>(__m_tLastToggleTime, value);
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Writing v.X on the returned value
        /// changes nothing stored; assign the whole vector through the setter instead.
        /// </summary>
        public System.Numerics.Vector3 m_vInitialTargetPos
        {
            get
            {
                return this.Get<System.Numerics.Vector3>(__m_vInitialTargetPos);
            }
            set
            {
                this.Set<System.Numerics.Vector3>(__m_vInitialTargetPos, value);
            }
        }

        /// <summary>
        /// Views the modifier data as CCitadel_Neutral_LaserBeamVData on each read, with no caching
        /// in this class.
        /// </summary>
        public Schema.CCitadel_Neutral_LaserBeamVData VData
        {
            get
            {
                return this.ModifierData<Schema.CCitadel_Neutral_LaserBeamVData>();
            }
        }

        /// <summary>
        /// Eight descriptors, one per property above except VData. VData goes through ModifierData
        /// and needs no SchemaField.
        /// </summary>
        private static readonly SchemaField __m_bBeamInit = new SchemaField("CCitadel_Neutral_LaserBeam", "m_bBeamInit");
        private static readonly SchemaField __m_beam = new SchemaField("CCitadel_Neutral_LaserBeam", "m_beam");
        private static readonly SchemaField __m_flNextAuraDropTick = new SchemaField("CCitadel_Neutral_LaserBeam", "m_flNextAuraDropTick");
        private static readonly SchemaField __m_flYaw = new SchemaField("CCitadel_Neutral_LaserBeam", "m_flYaw");
        private static readonly SchemaField __m_nChargeEffect = new SchemaField("CCitadel_Neutral_LaserBeam", "m_nChargeEffect");
        private static readonly SchemaField __m_nPreviewEffect = new SchemaField("CCitadel_Neutral_LaserBeam", "m_nPreviewEffect");
        private static readonly SchemaField __m_tLastToggleTime = new SchemaField("CCitadel_Neutral_LaserBeam", "m_tLastToggleTime");
        private static readonly SchemaField __m_vInitialTargetPos = new SchemaField("CCitadel_Neutral_LaserBeam", "m_vInitialTargetPos");
    }

    /// <summary>
    /// Laser-beam configuration with seven read-only effect and sound strings, one embedded
    /// ground-aura modifier, and nine float tunables that have both getters and setters.
    /// </summary>
    public class CCitadel_Neutral_LaserBeamVData : Schema.CModifierNeutralAbilityVData, ISchemaClass<Schema.CCitadel_Neutral_LaserBeamVData>
    {
        internal CCitadel_Neutral_LaserBeamVData()
        {
        }

        static Schema.CCitadel_Neutral_LaserBeamVData ISchemaClass<Schema.CCitadel_Neutral_LaserBeamVData>.New()
        {
            return new Schema.CCitadel_Neutral_LaserBeamVData();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_LaserBeamVData>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_LaserBeamVData";
            }
        }

        /// <summary>
        /// Read-only, like every GetBufferString property in this document. None of them has a
        /// setter, so these effect and sound names cannot be changed through this wrapper.
        /// </summary>
        public string m_BeamChargingEffect
        {
            get
            {
                return GetBufferString(__m_BeamChargingEffect);
            }
        }

        public string m_BeamParticle
        {
            get
            {
                return GetBufferString(__m_BeamParticle);
            }
        }

        public string m_BeamPointClosestLoopSound
        {
            get
            {
                return GetBufferString(__m_BeamPointClosestLoopSound);
            }
        }

        public string m_BeamPointStartLoopSound
        {
            get
            {
                return GetBufferString(__m_BeamPointStartLoopSound);
            }
        }

        public string m_BeamPreviewEffect
        {
            get
            {
                return GetBufferString(__m_BeamPreviewEffect);
            }
        }

        public string m_BeamStartSound
        {
            get
            {
                return GetBufferString(__m_BeamStartSound);
            }
        }

        public string m_BeamStopSound
        {
            get
            {
                return GetBufferString(__m_BeamStopSound);
            }
        }

        /// <summary>
        /// Uses EmbeddedSubclass rather than Embedded, with a static type of
        /// CCitadelModifierAuraVData. It has no setter, so edits go through the returned wrapper.
        /// </summary>
        public Schema.CCitadelModifierAuraVData m_GroundAuraModifier
        {
            get
            {
                return this.EmbeddedSubclass<Schema.CCitadelModifierAuraVData>(__m_GroundAuraModifier);
            }
        }

        /// <summary>
        /// No range check is applied. A zero or negative value is stored as given.
        /// </summary>
        public float m_flAuraDropTickRate
        {
            get
            {
                return this.Get<float>(__m_flAuraDropTickRate);
            }
            set
            {
                this.Set<float>(__m_flAuraDropTickRate, value);
            }
        }

        public float m_flAuraDuration
        {
            get
            {
                return this.Get<float>(__m_flAuraDuration);
            }
            set
            {
                this.Set<float>(__m_flAuraDuration, value);
            }
        }

        public float m_flBeamDPS
        {
            get
            {
                return this.Get<float>(__m_flBeamDPS);
            }
            set
            {
                this.Set<float>(__m_flBeamDPS, value);
            }
        }

        public float m_flBeamLength
        {
            get
            {
                return this.Get<float>(__m_flBeamLength);
            }
            set
            {
                this.Set<float>(__m_flBeamLength, value);
            }
        }

        /// <summary>
        /// The name ends in m as stored natively. Keep that spelling, because the matching
        /// SchemaField below uses the identical string.
        /// </summary>
        public float m_flBeamMoveSpeedm
        {
            get
            {
                return this.Get<float>(__m_flBeamMoveSpeedm);
            }
            set
            {
                this.Set<float>(__m_flBeamMoveSpeedm, value);
            }
        }

        public float m_flBeamPreviewRadius
        {
            get
            {
                return this.Get<float>(__m_flBeamPreviewRadius);
            }
            set
            {
                this.Set<float>(__m_flBeamPreviewRadius, value);
            }
        }

        public float m_flBeamWidth
        {
            get
            {
                return this.Get<float>(__m_flBeamWidth);
            }
            set
            {
                this.Set<float>(__m_flBeamWidth, value);
            }
        }

        public float m_flMaxTurnRate
        {
            get
            {
                return this.Get<float>(__m_flMaxTurnRate);
            }
            set
            {
                this.Set<float>(__m_flMaxTurnRate, value);
            }
        }

        /// <summary>
        /// Same trailing m as m_flBeamMoveSpeedm. The property name and the descriptor's field
        /// string must stay identical.
        /// </summary>
        public float m_flStartDistancem
        {
            get
            {
                return this.Get<float>(__m_flStartDistancem);
            }
            set
            {
                this.Set<float>(__m_flStartDistancem, value);
            }
        }

        /// <summary>
        /// Seventeen descriptors, covering all seven strings, the embedded aura and all nine
        /// floats. Each one carries this class's native name as its first argument.
        /// </summary>
        private static readonly SchemaField __m_BeamChargingEffect = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_BeamChargingEffect");
        private static readonly SchemaField __m_BeamParticle = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_BeamParticle");
        private static readonly SchemaField __m_BeamPointClosestLoopSound = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_BeamPointClosestLoopSound");
        private static readonly SchemaField __m_BeamPointStartLoopSound = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_BeamPointStartLoopSound");
        private static readonly SchemaField __m_BeamPreviewEffect = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_BeamPreviewEffect");
        private static readonly SchemaField __m_BeamStartSound = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_BeamStartSound");
        private static readonly SchemaField __m_BeamStopSound = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_BeamStopSound");
        private static readonly SchemaField __m_GroundAuraModifier = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_GroundAuraModifier");
        private static readonly SchemaField __m_flAuraDropTickRate = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_flAuraDropTickRate");
        private static readonly SchemaField __m_flAuraDuration = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_flAuraDuration");
        private static readonly SchemaField __m_flBeamDPS = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_flBeamDPS");
        private static readonly SchemaField __m_flBeamLength = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_flBeamLength");
        private static readonly SchemaField __m_flBeamMoveSpeedm = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_flBeamMoveSpeedm");
        private static readonly SchemaField __m_flBeamPreviewRadius = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_flBeamPreviewRadius");
        private static readonly SchemaField __m_flBeamWidth = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_flBeamWidth");
        private static readonly SchemaField __m_flMaxTurnRate = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_flMaxTurnRate");
        private static readonly SchemaField __m_flStartDistancem = new SchemaField("CCitadel_Neutral_LaserBeamVData", "m_flStartDistancem");
    }

    /// <summary>
    /// Adds only a VData view typed as CCitadel_Neutral_LightMeleeVData, which is where the melee
    /// tunables and sound names are read.
    /// </summary>
    public class CCitadel_Neutral_LightMelee : Schema.CCitadel_Modifier_NeutralAbility, ISchemaClass<Schema.CCitadel_Neutral_LightMelee>
    {
        internal CCitadel_Neutral_LightMelee()
        {
        }

        static Schema.CCitadel_Neutral_LightMelee ISchemaClass<Schema.CCitadel_Neutral_LightMelee>.New()
        {
            return new Schema.CCitadel_Neutral_LightMelee();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_LightMelee>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_LightMelee";
            }
        }

        public CCitadel_Neutral_LightMeleeVData VData
        {
            get
            {
                return this.ModifierData<Schema.CCitadel_Neutral_LightMeleeVData>();
            }
        }
    }

    /// <summary>
    /// Melee configuration with four read-only strings (two particles, two sounds) and three floats
    /// for damage, forward offset and radius that can be read and written.
    /// </summary>
    public class CCitadel_Neutral_LightMeleeVData : Schema.CModifierNeutralAbilityVData, ISchemaClass<Schema.CCitadel_Neutral_LightMeleeVData>
    {
        internal CCitadel_Neutral_LightMeleeVData()
        {
        }

        static Schema.CCitadel_Neutral_LightMeleeVData ISchemaClass<Schema.CCitadel_Neutral_LightMeleeVData>.New()
        {
            return new Schema.CCitadel_Neutral_LightMeleeVData();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_LightMeleeVData>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_LightMeleeVData";
            }
        }

        /// <summary>
        /// Read-only through GetBufferString, like the other three strings in this class.
        /// </summary>
        public string m_MeleeImpactParticle
        {
            get
            {
                return GetBufferString(__m_MeleeImpactParticle);
            }
        }

        public string m_MeleeSwingParticle
        {
            get
            {
                return GetBufferString(__m_MeleeSwingParticle);
            }
        }

        /// <summary>
        /// Separate from the m_flDamage fields of the curved-bomb and charge VData classes. Its
        /// descriptor names CCitadel_Neutral_LightMeleeVData.
        /// </summary>
        public float m_flDamage
        {
            get
            {
                return this.Get<float>(__m_flDamage);
            }
            set
            {
                this.Set<float>(__m_flDamage, value);
            }
        }

        /// <summary>
        /// A float passed through Set unchanged, so negative offsets are stored as given.
        /// </summary>
        public float m_flForwardOffset
        {
            get
            {
                return this.Get<float>(__m_flForwardOffset);
            }
            set
            {
                this.Set<float>(__m_flForwardOffset, value);
            }
        }

        /// <summary>
        /// No lower bound is enforced, so a zero or negative radius is stored as given.
        /// </summary>
        public float m_flMeleeRadius
        {
            get
            {
                return this.Get<float>(__m_flMeleeRadius);
            }
            set
            {
                this.Set<float>(__m_flMeleeRadius, value);
            }
        }

        /// <summary>
        /// Hit and miss sound names are both read-only here, the same as the particle names above.
        /// </summary>
        public string m_strAttackHitSound
        {
            get
            {
                return GetBufferString(__m_strAttackHitSound);
            }
        }

        public string m_strAttackMissSound
        {
            get
            {
                return GetBufferString(__m_strAttackMissSound);
            }
        }

        /// <summary>
        /// Seven descriptors matching the seven field properties. VData lives on
        /// CCitadel_Neutral_LightMelee, not here.
        /// </summary>
        private static readonly SchemaField __m_MeleeImpactParticle = new SchemaField("CCitadel_Neutral_LightMeleeVData", "m_MeleeImpactParticle");
        private static readonly SchemaField __m_MeleeSwingParticle = new SchemaField("CCitadel_Neutral_LightMeleeVData", "m_MeleeSwingParticle");
        private static readonly SchemaField __m_flDamage = new SchemaField("CCitadel_Neutral_LightMeleeVData", "m_flDamage");
        private static readonly SchemaField __m_flForwardOffset = new SchemaField("CCitadel_Neutral_LightMeleeVData", "m_flForwardOffset");
        private static readonly SchemaField __m_flMeleeRadius = new SchemaField("CCitadel_Neutral_LightMeleeVData", "m_flMeleeRadius");
        private static readonly SchemaField __m_strAttackHitSound = new SchemaField("CCitadel_Neutral_LightMeleeVData", "m_strAttackHitSound");
        private static readonly SchemaField __m_strAttackMissSound = new SchemaField("CCitadel_Neutral_LightMeleeVData", "m_strAttackMissSound");
    }

    /// <summary>
    /// Per-instance charge state, made up of a list of entity handles and a movement direction,
    /// with tunables in CCitadel_Neutral_MoveChargeVData.
    /// </summary>
    public class CCitadel_Neutral_MoveCharge : Schema.CCitadel_Modifier_NeutralAbility, ISchemaClass<Schema.CCitadel_Neutral_MoveCharge>
    {
        internal CCitadel_Neutral_MoveCharge()
        {
        }

        static Schema.CCitadel_Neutral_MoveCharge ISchemaClass<Schema.CCitadel_Neutral_MoveCharge>.New()
        {
            return new Schema.CCitadel_Neutral_MoveCharge();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_MoveCharge>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_MoveCharge";
            }
        }

        /// <summary>
        /// Builds a new SchemaHandleList on every read, passing this object, the descriptor and -1.
        /// Nothing is cached, so keep the returned list in a local when using it several times.
        /// </summary>
        public SchemaHandleList<Schema.CBaseEntity> m_vHitEntities
        {
            get
            {
                return new SchemaHandleList<Schema.CBaseEntity>(this, __m_vHitEntities, -1);
            }
        }

        /// <summary>
        /// Returned by value like any Vector3, so a component edit on the result does not write
        /// back. The setter does not normalise the vector; (3,0,4) is stored as given, not as
        /// (0.6,0,0.8).
        /// </summary>
        public System.Numerics.Vector3 m_vMoveDirection
        {
            get
            {
                return this.Get<System.Numerics.Vector3>(__m_vMoveDirection);
            }
            set
            {
                this.Set<System.Numerics.Vector3>(__m_vMoveDirection, value);
            }
        }

        /// <summary>
        /// Views the modifier data as CCitadel_Neutral_MoveChargeVData on each read.
        /// </summary>
        public Schema.CCitadel_Neutral_MoveChargeVData VData
        {
            get
            {
                return this.ModifierData<Schema.CCitadel_Neutral_MoveChargeVData>();
            }
        }

        private static readonly SchemaField __m_vHitEntities = new SchemaField("CCitadel_Neutral_MoveCharge", "m_vHitEntities");
        private static readonly SchemaField __m_vMoveDirection = new SchemaField("CCitadel_Neutral_MoveCharge", "m_vMoveDirection");
    }

    /// <summary>
    /// Charge configuration with four float tunables (speed, damage, look-ahead, stun time) that
    /// have setters, and two read-only sound strings.
    /// </summary>
    public class CCitadel_Neutral_MoveChargeVData : Schema.CModifierNeutralAbilityVData, ISchemaClass<Schema.CCitadel_Neutral_MoveChargeVData>
    {
        internal CCitadel_Neutral_MoveChargeVData()
        {
        }

        static Schema.CCitadel_Neutral_MoveChargeVData ISchemaClass<Schema.CCitadel_Neutral_MoveChargeVData>.New()
        {
            return new Schema.CCitadel_Neutral_MoveChargeVData();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_MoveChargeVData>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_MoveChargeVData";
            }
        }

        /// <summary>
        /// Trailing m kept exactly as in the native field name, which the descriptor below repeats.
        /// </summary>
        public float m_flChargeSpeedm
        {
            get
            {
                return this.Get<float>(__m_flChargeSpeedm);
            }
            set
            {
                this.Set<float>(__m_flChargeSpeedm, value);
            }
        }

        public float m_flDamage
        {
            get
            {
                return this.Get<float>(__m_flDamage);
            }
            set
            {
                this.Set<float>(__m_flDamage, value);
            }
        }

        /// <summary>
        /// A float even though the name counts frames, so a fractional value such as 2.5 is stored
        /// without rounding.
        /// </summary>
        public float m_flLookAheadFrames
        {
            get
            {
                return this.Get<float>(__m_flLookAheadFrames);
            }
            set
            {
                this.Set<float>(__m_flLookAheadFrames, value);
            }
        }

        /// <summary>
        /// A plain float. The setter applies no minimum, so zero or negative values reach Set
        /// unchanged.
        /// </summary>
        public float m_flStunTime
        {
            get
            {
                return this.Get<float>(__m_flStunTime);
            }
            set
            {
                this.Set<float>(__m_flStunTime, value);
            }
        }

        /// <summary>
        /// Both sound names go through GetBufferString and have no setter.
        /// </summary>
        public string m_strAttackEndSound
        {
            get
            {
                return GetBufferString(__m_strAttackEndSound);
            }
        }

        public string m_strAttackHitSound
        {
            get
            {
                return GetBufferString(__m_strAttackHitSound);
            }
        }

        /// <summary>
        /// Six descriptors, one per property in this class, all carrying the native class name
        /// CCitadel_Neutral_MoveChargeVData.
        /// </summary>
        private static readonly SchemaField __m_flChargeSpeedm = new SchemaField("CCitadel_Neutral_MoveChargeVData", "m_flChargeSpeedm");
        private static readonly SchemaField __m_flDamage = new SchemaField("CCitadel_Neutral_MoveChargeVData", "m_flDamage");
        private static readonly SchemaField __m_flLookAheadFrames = new SchemaField("CCitadel_Neutral_MoveChargeVData", "m_flLookAheadFrames");
        private static readonly SchemaField __m_flStunTime = new SchemaField("CCitadel_Neutral_MoveChargeVData", "m_flStunTime");
        private static readonly SchemaField __m_strAttackEndSound = new SchemaField("CCitadel_Neutral_MoveChargeVData", "m_strAttackEndSound");
        private static readonly SchemaField __m_strAttackHitSound = new SchemaField("CCitadel_Neutral_MoveChargeVData", "m_strAttackHitSound");
    }

    /// <summary>
    /// Inherits the VData property of CCitadel_Neutral_SelfCastModifier, so its data is viewed as
    /// CCitadel_Neutral_SelfCastModifierVData. It adds only its own factory and native name.
    /// </summary>
    public class CCitadel_Neutral_SelfCastAoE : Schema.CCitadel_Neutral_SelfCastModifier, ISchemaClass<Schema.CCitadel_Neutral_SelfCastAoE>
    {
        internal CCitadel_Neutral_SelfCastAoE()
        {
        }

        static Schema.CCitadel_Neutral_SelfCastAoE ISchemaClass<Schema.CCitadel_Neutral_SelfCastAoE>.New()
        {
            return new Schema.CCitadel_Neutral_SelfCastAoE();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_SelfCastAoE>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_SelfCastAoE";
            }
        }
    }

    /// <summary>
    /// Same shape as CCitadel_Neutral_SelfCastAoE. It also reaches its data through the inherited
    /// CCitadel_Neutral_SelfCastModifierVData view.
    /// </summary>
    public class CCitadel_Neutral_SelfCastBomb : Schema.CCitadel_Neutral_SelfCastModifier, ISchemaClass<Schema.CCitadel_Neutral_SelfCastBomb>
    {
        internal CCitadel_Neutral_SelfCastBomb()
        {
        }

        static Schema.CCitadel_Neutral_SelfCastBomb ISchemaClass<Schema.CCitadel_Neutral_SelfCastBomb>.New()
        {
            return new Schema.CCitadel_Neutral_SelfCastBomb();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_SelfCastBomb>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_SelfCastBomb";
            }
        }
    }

    /// <summary>
    /// Base for the two self-cast classes above. Its VData property is the only typed data view
    /// they have.
    /// </summary>
    public class CCitadel_Neutral_SelfCastModifier : Schema.CCitadel_Modifier_NeutralAbility, ISchemaClass<Schema.CCitadel_Neutral_SelfCastModifier>
    {
        internal CCitadel_Neutral_SelfCastModifier()
        {
        }

        static Schema.CCitadel_Neutral_SelfCastModifier ISchemaClass<Schema.CCitadel_Neutral_SelfCastModifier>.New()
        {
            return new Schema.CCitadel_Neutral_SelfCastModifier();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_SelfCastModifier>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_SelfCastModifier";
            }
        }

        /// <summary>
        /// Views the data as CCitadel_Neutral_SelfCastModifierVData. Subclasses that do not
        /// redeclare VData get this same type.
        /// </summary>
        public Schema.CCitadel_Neutral_SelfCastModifierVData VData
        {
            get
            {
                return this.ModifierData<Schema.CCitadel_Neutral_SelfCastModifierVData>();
            }
        }
    }

    /// <summary>
    /// Self-cast configuration with an embedded modifier record and a float duration.
    /// </summary>
    public class CCitadel_Neutral_SelfCastModifierVData : Schema.CModifierNeutralAbilityVData, ISchemaClass<Schema.CCitadel_Neutral_SelfCastModifierVData>
    {
        internal CCitadel_Neutral_SelfCastModifierVData()
        {
        }

        static Schema.CCitadel_Neutral_SelfCastModifierVData ISchemaClass<Schema.CCitadel_Neutral_SelfCastModifierVData>.New()
        {
            return new Schema.CCitadel_Neutral_SelfCastModifierVData();
        }

        static string ISchemaClass<Schema.CCitadel_Neutral_SelfCastModifierVData>.NativeName
        {
            get
            {
                return "CCitadel_Neutral_SelfCastModifierVData";
            }
        }

        /// <summary>
        /// Obtained through EmbeddedSubclass with a static type of CCitadelModifierVData. It has no
        /// setter, so it is edited only through the returned wrapper.
        /// </summary>
        public Schema.CCitadelModifierVData m_SelfCastModifier
        {
            get
            {
                return this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SelfCastModifier);
            }
        }

        /// <summary>
        /// A plain float read and written in place. No lower bound is enforced, so zero or negative
        /// durations are stored as given.
        /// </summary>
        public float m_flModifierDuration
        {
            get
            {
                return this.Get<float>(__m_flModifierDuration);
            }
            set
            {
                this.Set<float>(__m_flModifierDuration, value);
            }
        }

        private static readonly SchemaField __m_SelfCastModifier = new SchemaField("CCitadel_Neutral_SelfCastModifierVData", "m_SelfCastModifier");
        private static readonly SchemaField __m_flModifierDuration = new SchemaField("CCitadel_Neutral_SelfCastModifierVData", "m_flModifierDuration");
    }

    public partial class CCitadel_NewYears_Fireworks : Schema.CDynamicProp, ISchemaClass<Schema.CCitadel_NewYears_Fireworks>
    {
        /// <summary>
        /// Internal like the other constructors here. The static New() below is how generic code
        /// gets an instance.
        /// </summary>
        internal CCitadel_NewYears_Fireworks()
        {
        }

        static Schema.CCitadel_NewYears_Fireworks ISchemaClass<Schema.CCitadel_NewYears_Fireworks>.New()
        {
            return new Schema.CCitadel_NewYears_Fireworks();
        }

        static string ISchemaClass<Schema.CCitadel_NewYears_Fireworks>.NativeName
        {
            get
            {
                return "CCitadel_NewYears_Fireworks";
            }
        }

        /// <summary>
        /// Each bound is written independently. Nothing here keeps m_flFireworkIntervalMin at or
        /// below this maximum, so set both when changing the range.
        /// </summary>
        public float m_flFireworkIntervalMax
        {
            get
            {
                return this.Get<float>(__m_flFireworkIntervalMax);
            }
            set
            {
                this.Set<float>(__m_flFireworkIntervalMax, value);
            }
        }

        public float m_flFireworkIntervalMin
        {
            get
            {
                return this.Get<float>(__m_flFireworkIntervalMin);
            }
            set
            {
                this.Set<float>(__m_flFireworkIntervalMin, value);
            }
        }

        /// <summary>
        /// A float offset passed to Set as given, with no clamping.
        /// </summary>
        public float m_flStartSoundVerticalOffset
        {
            get
            {
                return this.Get<float>(__m_flStartSoundVerticalOffset);
            }
            set
            {
                this.Set<float>(__m_flStartSoundVerticalOffset, value);
            }
        }

        /// <summary>
        /// The only string property in this document with a setter. It goes through
        /// GetString/SetString rather than GetBufferString.
        /// </summary>
        public string m_iszSoundName
        {
            get
            {
                return GetString(__m_iszSoundName);
            }
            set
            {
                SetString(__m_iszSoundName, value);
            }
        }

        /// <summary>
        /// Eight particle slots, numbered 1 to 8, follow as separate read-only properties. There is
        /// no indexed accessor, so code picking a slot by number must map it to the matching
        /// property.
        /// </summary>
        public string m_sFireworkParticle1
        {
            get
            {
                return GetString(__m_sFireworkParticle1);
            }
        }

        public string m_sFireworkParticle2
        {
            get
            {
                return GetString(__m_sFireworkParticle2);
            }
        }

        public string m_sFireworkParticle3
        {
            get
            {
                return GetString(__m_sFireworkParticle3);
            }
        }

        public string m_sFireworkParticle4
        {
            get
            {
                return GetString(__m_sFireworkParticle4);
            }
        }

        public string m_sFireworkParticle5
        {
            get
            {
                return GetString(__m_sFireworkParticle5);
            }
        }

        public string m_sFireworkParticle6
        {
            get
            {
                return GetString(__m_sFireworkParticle6);
            }
        }

        public string m_sFireworkParticle7
        {
            get
            {
                return GetString(__m_sFireworkParticle7);
            }
        }

        public string m_sFireworkParticle8
        {
            get
            {
                return GetString(__m_sFireworkParticle8);
            }
        }

        /// <summary>
        /// A uint, so a negative delay cannot be stored. In an unchecked context, (uint)-1 becomes
        /// 4294967295 rather than failing, so check signed inputs before casting.
        /// </summary>
        public uint m_unShowDelaySeconds
        {
            get
            {
                return this.Get<uint>(__m_unShowDelaySeconds);
            }
            set
            {
                this.Set<uint>(__m_unShowDelaySeconds, value);
            }
        }

        /// <summary>
        /// Also a uint, with the same cast behaviour as m_unShowDelaySeconds. Zero is a valid
        /// stored value.
        /// </summary>
        public uint m_unShowDurationSeconds
        {
            get
            {
                return this.Get<uint>(__m_unShowDurationSeconds);
            }
            set
            {
                this.Set<uint>(__m_unShowDurationSeconds, value);
            }
        }
    }
}
