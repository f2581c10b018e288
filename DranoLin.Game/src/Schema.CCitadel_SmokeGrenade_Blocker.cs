/*
 * Wraps native game classes as managed types inside the Schema container so that game code can
 * read and write their fields by name. Each class pairs a NativeName string with static
 * SchemaField descriptors built from the same class name and a field name. Its properties pass
 * every get or set through inherited helpers (Get, Set, GetHandle, SetHandle, GetBufferString,
 * EmbeddedSubclass, SubclassVData) together with the matching descriptor. Item and entity classes
 * that expose VData return a second wrapper for their per-class data record, and that record's
 * descriptors name the VData class instead. Where a class has an internal constructor, outside
 * assemblies create it through the static ISchemaClass New member.
 */
using System.Numerics;
using DranoLin.Api;

#pragma warning disable CS0649, CS0169, CS0282, CA1707, CA1720, SA1201, SA1310, SA1313, SA1516, SA1600

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_SmokeGrenade_Blocker : CBaseAnimGraph, ISchemaClass<CCitadel_SmokeGrenade_Blocker>
    {
        /// <summary>
        /// The same literal is the first argument of every descriptor in this class, so NativeName
        /// and the descriptors must be edited together or they will name different native classes.
        /// </summary>
        static string ISchemaClass<CCitadel_SmokeGrenade_Blocker>.NativeName => "CCitadel_SmokeGrenade_Blocker";
        /// <summary>
        /// The descriptor is static readonly, so it is built once when the type initializes and is
        /// shared by every instance. The property below hands it to the base helper on each access
        /// instead of keeping the value in a managed field.
        /// </summary>
        private static readonly SchemaField __m_flTurnSolidTime = new("CCitadel_SmokeGrenade_Blocker", "m_flTurnSolidTime");
        /// <summary>
        /// The getter calls Get each time it is read, so it returns the current native value rather
        /// than a stored copy. The setter writes through immediately. The GameTime type argument on
        /// the read has to agree with the property type.
        /// </summary>
        public GameTime m_flTurnSolidTime
        {
            get => Get<GameTime>(__m_flTurnSolidTime);
            set => Set(__m_flTurnSolidTime, value);
        }
    }

    /// <summary>
    /// A soldier entity with three native fields: one float, one ability handle and one integer
    /// state. It adds no VData accessor.
    /// </summary>
    public class CCitadel_Soldier_Entity : CCitadelAnimatingModelEntity, ISchemaClass<CCitadel_Soldier_Entity>
    {
        /// <summary>
        /// With an internal constructor, code outside this assembly cannot use new directly. It has
        /// to go through the static New factory below.
        /// </summary>
        internal CCitadel_Soldier_Entity() { }
        /// <summary>
        /// New is an explicit static interface implementation, so it can be reached only through a
        /// generic type parameter constrained to ISchemaClass&lt;CCitadel_Soldier_Entity&gt;, not
        /// as CCitadel_Soldier_Entity.New().
        /// </summary>
        static                      CCitadel_Soldier_Entity ISchemaClass<CCitadel_Soldier_Entity>.New() => new();
        static                      string ISchemaClass<CCitadel_Soldier_Entity>.NativeName => "CCitadel_Soldier_Entity";
        /// <summary>
        /// Each descriptor names its native field by string. The property names below only mirror
        /// those strings, and the second argument alone chooses the field.
        /// </summary>
        private static readonly     SchemaField __m_flLifetime = new("CCitadel_Soldier_Entity", "m_flLifetime");
        private static readonly     SchemaField __m_hAbility = new("CCitadel_Soldier_Entity", "m_hAbility");
        private static readonly     SchemaField __m_iSoldierState = new("CCitadel_Soldier_Entity", "m_iSoldierState");

        /// <summary>
        /// This is a plain float with no range check in either direction, so any value, including
        /// negative ones, is written through unchanged.
        /// </summary>
        public float m_flLifetime
        {
            get => Get<float>(__m_flLifetime);
            set => Set(__m_flLifetime, value);
        }
		/// <summary>
		/// The field holds a handle rather than an inline value, so it uses GetHandle and SetHandle
		/// instead of Get and Set. Each read resolves the stored handle to a CCitadelBaseAbility
		/// wrapper, and each write stores the handle of the ability that was passed in.
		/// </summary>
		public CCitadelBaseAbility m_hAbility
		{
			get => GetHandle<CCitadelBaseAbility>(__m_hAbility);
			set => SetHandle(__m_hAbility, value);
		}
		/// <summary>
		/// The state is exposed as a raw int with no enum or bounds applied here, so callers see
		/// and write whatever number the native field holds.
		/// </summary>
		public int m_iSoldierState
		{
			get => Get<int>(__m_iSoldierState);
			set => Set(__m_iSoldierState, value);
		}
    }

    /// <summary>
    /// A spider model entity with no schema fields of its own. Its only addition over its base is
    /// the VData accessor that leads to its data record.
    /// </summary>
    public class CCitadel_SpiderAnimating : CCitadelAnimatingModelEntity, ISchemaClass<CCitadel_SpiderAnimating>
    {
        internal CCitadel_SpiderAnimating() { }
        static CCitadel_SpiderAnimating ISchemaClass<CCitadel_SpiderAnimating>.New() => new();
        static string ISchemaClass<CCitadel_SpiderAnimating>.NativeName => "CCitadel_SpiderAnimating";
        /// <summary>
        /// SubclassVData takes its wrapper type from the type argument, so the argument must be the
        /// VData class paired with this entity for its properties to read the right layout.
        /// </summary>
        public unsafe CCitadel_SpiderAnimatingVData VData => SubclassVData<CCitadel_SpiderAnimatingVData>();
    }

    /// <summary>
    /// The data record behind the spider entity. It holds a glow colour, a model scale and a model
    /// name, each reached through its own descriptor.
    /// </summary>
    public class CCitadel_SpiderAnimatingVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_SpiderAnimatingVData>
    {
        internal CCitadel_SpiderAnimatingVData() { }
        static CCitadel_SpiderAnimatingVData ISchemaClass<CCitadel_SpiderAnimatingVData>.New() => new();
        static string ISchemaClass<CCitadel_SpiderAnimatingVData>.NativeName => "CCitadel_SpiderAnimatingVData";
        private static readonly SchemaField __m_cGlowColor = new("CCitadel_SpiderAnimatingVData", "m_cGlowColor");
        private static readonly SchemaField __m_flModelScale = new("CCitadel_SpiderAnimatingVData", "m_flModelScale");
        private static readonly SchemaField __m_sModelName = new("CCitadel_SpiderAnimatingVData", "m_sModelName");

        /// <summary>
        /// Color32 is read and written as one value, so changing a single channel means reading the
        /// colour, modifying a copy and assigning it back.
        /// </summary>
        public Color32 m_cGlowColor
        {
            get => Get<Color32>(__m_cGlowColor);
            set => Set(__m_cGlowColor, value);
        }
        /// <summary>
        /// The scale is a bare float. Nothing here restricts it to positive values, so zero or
        /// negative values pass straight through the setter.
        /// </summary>
        public float m_flModelScale
        {
            get => Get<float>(__m_flModelScale);
            set => Set(__m_flModelScale, value);
        }
        /// <summary>
        /// This property is read-only. GetBufferString builds a managed string from the native
        /// buffer on every read, and with no setter the model name cannot be changed through this
        /// wrapper.
        /// </summary>
        public unsafe string m_sModelName => GetBufferString(__m_sModelName);
    }

    /// <summary>
    /// An intrinsic modifier type that declares no fields here. It carries only its native name,
    /// its constructor and its factory.
    /// </summary>
    public class CCitadel_Stamina_Regen_Jump_Reduction : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Stamina_Regen_Jump_Reduction>
    {
        internal CCitadel_Stamina_Regen_Jump_Reduction() { }
        static CCitadel_Stamina_Regen_Jump_Reduction ISchemaClass<CCitadel_Stamina_Regen_Jump_Reduction>.New() => new();
        static string ISchemaClass<CCitadel_Stamina_Regen_Jump_Reduction>.NativeName => "CCitadel_Stamina_Regen_Jump_Reduction";
    }

    /// <summary>
    /// A corpse explosion item whose configuration lives in the paired VData class declared next.
    /// </summary>
    public class CCitadel_TechUpgrade_CorpseExplosion : CCitadel_Item, ISchemaClass<CCitadel_TechUpgrade_CorpseExplosion>
    {
        internal CCitadel_TechUpgrade_CorpseExplosion() { }
        static                              CCitadel_TechUpgrade_CorpseExplosion ISchemaClass<CCitadel_TechUpgrade_CorpseExplosion>.New() => new();
        static                              string ISchemaClass<CCitadel_TechUpgrade_CorpseExplosion>.NativeName => "CCitadel_TechUpgrade_CorpseExplosion";
        /// <summary>
        /// The type argument picks the matching CCitadel_TechUpgrade_CorpseExplosionVData wrapper
        /// for this item's data record.
        /// </summary>
        public unsafe     CCitadel_TechUpgrade_CorpseExplosionVData VData => SubclassVData<CCitadel_TechUpgrade_CorpseExplosionVData>();
    }

    /// <summary>
    /// Item data made of one particle name string and one embedded modifier record, both exposed as
    /// read-only.
    /// </summary>
    public class CCitadel_TechUpgrade_CorpseExplosionVData : CitadelItemVData, ISchemaClass<CCitadel_TechUpgrade_CorpseExplosionVData>
    {
        internal CCitadel_TechUpgrade_CorpseExplosionVData() { }
        static                      CCitadel_TechUpgrade_CorpseExplosionVData ISchemaClass<CCitadel_TechUpgrade_CorpseExplosionVData>.New() => new();
        static                      string ISchemaClass<CCitadel_TechUpgrade_CorpseExplosionVData>.NativeName => "CCitadel_TechUpgrade_CorpseExplosionVData";
        private static readonly     SchemaField __m_ExplodeParticle = new("CCitadel_TechUpgrade_CorpseExplosionVData", "m_ExplodeParticle");
        private static readonly     SchemaField __m_ExplosionModifier = new("CCitadel_TechUpgrade_CorpseExplosionVData", "m_ExplosionModifier");

        /// <summary>
        /// Each read converts the native buffer into a new managed string. Callers who need the
        /// value repeatedly can keep the result instead of reading it again.
        /// </summary>
        public unsafe string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        /// <summary>
        /// EmbeddedSubclass returns a CCitadelModifierVData wrapper for modifier data stored inside
        /// this record at the named field, rather than following a handle to a separate entity.
        /// </summary>
        public unsafe CCitadelModifierVData m_ExplosionModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ExplosionModifier);
    }

    /// <summary>
    /// An item type with no fields or VData accessor of its own in this wrapper.
    /// </summary>
    public class CCitadel_TechUpgrade_Infuser : CCitadel_Item, ISchemaClass<CCitadel_TechUpgrade_Infuser>
    {
        internal CCitadel_TechUpgrade_Infuser() { }
        static CCitadel_TechUpgrade_Infuser ISchemaClass<CCitadel_TechUpgrade_Infuser>.New() => new();
        static string ISchemaClass<CCitadel_TechUpgrade_Infuser>.NativeName => "CCitadel_TechUpgrade_Infuser";
    }

    /// <summary>
    /// A gloves item that adds one float field and a VData accessor for its spirit melee data.
    /// </summary>
    public class CCitadel_TechUpgrade_SuperAcolyteGloves : CCitadel_Item, ISchemaClass<CCitadel_TechUpgrade_SuperAcolyteGloves>
    {
        internal CCitadel_TechUpgrade_SuperAcolyteGloves() { }
        static                              CCitadel_TechUpgrade_SuperAcolyteGloves ISchemaClass<CCitadel_TechUpgrade_SuperAcolyteGloves>.New() => new();
        static                              string ISchemaClass<CCitadel_TechUpgrade_SuperAcolyteGloves>.NativeName => "CCitadel_TechUpgrade_SuperAcolyteGloves";
        /// <summary>
        /// The field-name string is used exactly as written, with its fl_ prefix. The property
        /// below copies that spelling, but only this string selects the native field.
        /// </summary>
        private static readonly             SchemaField __fl_StoredDamage = new("CCitadel_TechUpgrade_SuperAcolyteGloves", "fl_StoredDamage");

        /// <summary>
        /// Reads and writes go straight to the native float with no clamping, so accumulating a
        /// value means reading it, adding to it and assigning the sum back.
        /// </summary>
        public float fl_StoredDamage
        {
            get => Get<float>(__fl_StoredDamage);
            set => Set(__fl_StoredDamage, value);
        }
        /// <summary>
        /// Returns the gloves data wrapper chosen by the type argument, which has to match the
        /// paired VData class below.
        /// </summary>
        public unsafe     CCitadel_TechUpgrade_SuperAcolyteGlovesVData VData => SubclassVData<CCitadel_TechUpgrade_SuperAcolyteGlovesVData>();
    }

    /// <summary>
    /// The gloves data record, which holds only one embedded modifier record.
    /// </summary>
    public class CCitadel_TechUpgrade_SuperAcolyteGlovesVData : CitadelItemVData, ISchemaClass<CCitadel_TechUpgrade_SuperAcolyteGlovesVData>
    {
        internal CCitadel_TechUpgrade_SuperAcolyteGlovesVData() { }
        static                      CCitadel_TechUpgrade_SuperAcolyteGlovesVData ISchemaClass<CCitadel_TechUpgrade_SuperAcolyteGlovesVData>.New() => new();
        static                      string ISchemaClass<CCitadel_TechUpgrade_SuperAcolyteGlovesVData>.NativeName => "CCitadel_TechUpgrade_SuperAcolyteGlovesVData";
        private static readonly     SchemaField __m_SpiritMeleeProcModifier = new("CCitadel_TechUpgrade_SuperAcolyteGlovesVData", "m_SpiritMeleeProcModifier");

        /// <summary>
        /// The getter returns a modifier data wrapper for the embedded record. There is no setter,
        /// so the record cannot be replaced through this property.
        /// </summary>
        public unsafe CCitadelModifierVData m_SpiritMeleeProcModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SpiritMeleeProcModifier);
    }

    /// <summary>
    /// An aerial assault item with no fields or VData accessor of its own here.
    /// </summary>
    public class CCitadel_Upgrade_AerialAssault : CCitadel_Item, ISchemaClass<CCitadel_Upgrade_AerialAssault>
    {
        internal CCitadel_Upgrade_AerialAssault() { }
        static                      CCitadel_Upgrade_AerialAssault ISchemaClass<CCitadel_Upgrade_AerialAssault>.New() => new();
        static                      string ISchemaClass<CCitadel_Upgrade_AerialAssault>.NativeName => "CCitadel_Upgrade_AerialAssault";
    }

    /// <summary>
    /// The class name, NativeName and every descriptor here share the spelling AerialAssualtVData,
    /// so lookups stay consistent only while all of them keep that exact string.
    /// </summary>
    public class CCitadel_Upgrade_AerialAssualtVData : CitadelItemVData, ISchemaClass<CCitadel_Upgrade_AerialAssualtVData>
    {
        internal CCitadel_Upgrade_AerialAssualtVData() { }
        static                      CCitadel_Upgrade_AerialAssualtVData ISchemaClass<CCitadel_Upgrade_AerialAssualtVData>.New() => new();
        static                      string ISchemaClass<CCitadel_Upgrade_AerialAssualtVData>.NativeName => "CCitadel_Upgrade_AerialAssualtVData";
        private static readonly     SchemaField __m_LaunchParticle = new("CCitadel_Upgrade_AerialAssualtVData", "m_LaunchParticle");
        private static readonly     SchemaField __m_WatcherModifier = new("CCitadel_Upgrade_AerialAssualtVData", "m_WatcherModifier");

        /// <summary>
        /// Converted from the native buffer on each read, and read-only.
        /// </summary>
        public unsafe string m_LaunchParticle => GetBufferString(__m_LaunchParticle);
        /// <summary>
        /// Like the other embedded records, this is a wrapper over data held inside the record,
        /// obtained fresh from EmbeddedSubclass on each read.
        /// </summary>
        public unsafe CCitadelModifierVData m_WatcherModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_WatcherModifier);
    }

    /// <summary>
    /// An ammo scavenger item that stores one entity handle for the most recent orb target.
    /// </summary>
    public class CCitadel_Upgrade_AmmoScavenger : CCitadel_Item, ISchemaClass<CCitadel_Upgrade_AmmoScavenger>
    {
        internal CCitadel_Upgrade_AmmoScavenger() { }
        static                      CCitadel_Upgrade_AmmoScavenger ISchemaClass<CCitadel_Upgrade_AmmoScavenger>.New() => new();
        static                      string ISchemaClass<CCitadel_Upgrade_AmmoScavenger>.NativeName => "CCitadel_Upgrade_AmmoScavenger";
        private static readonly     SchemaField __m_hLastOrbTarget = new("CCitadel_Upgrade_AmmoScavenger", "m_hLastOrbTarget");

		/// <summary>
		/// The handle is typed as the CBaseEntity base, so any entity wrapper can be stored. Code
		/// that needs a more specific type has to check the returned object itself.
		/// </summary>
		public CBaseEntity m_hLastOrbTarget
		{
			get => GetHandle<CBaseEntity>(__m_hLastOrbTarget);
			set => SetHandle(__m_hLastOrbTarget, value);
		}
    }

    /// <summary>
    /// The scavenger's data record, holding two sound name strings and one embedded buff modifier
    /// record.
    /// </summary>
    public class CCitadel_Upgrade_AmmoScavenger_VData : CitadelItemVData, ISchemaClass<CCitadel_Upgrade_AmmoScavenger_VData>
    {
        internal CCitadel_Upgrade_AmmoScavenger_VData() { }
        static                      CCitadel_Upgrade_AmmoScavenger_VData ISchemaClass<CCitadel_Upgrade_AmmoScavenger_VData>.New() => new();
        static                      string ISchemaClass<CCitadel_Upgrade_AmmoScavenger_VData>.NativeName => "CCitadel_Upgrade_AmmoScavenger_VData";
        private static readonly     SchemaField __m_AmmoSound = new("CCitadel_Upgrade_AmmoScavenger_VData", "m_AmmoSound");
        private static readonly     SchemaField __m_BuffModifier = new("CCitadel_Upgrade_AmmoScavenger_VData", "m_BuffModifier");
        private static readonly     SchemaField __m_StackSound = new("CCitadel_Upgrade_AmmoScavenger_VData", "m_StackSound");

        /// <summary>
        /// Both sound names are read-only strings built from native buffers on every read.
        /// </summary>
        public unsafe string m_AmmoSound => GetBufferString(__m_AmmoSound);
        /// <summary>
        /// The buff modifier data is embedded in this record, and each read returns a wrapper for
        /// that location.
        /// </summary>
        public unsafe CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public unsafe string m_StackSound => GetBufferString(__m_StackSound);
    }

    /// <summary>
    /// A magic carpet item with two flags and a start time that together describe its summoning and
    /// flight state.
    /// </summary>
    public class CCitadel_Upgrade_MagicCarpet : CCitadel_Item, ISchemaClass<CCitadel_Upgrade_MagicCarpet>
    {
        internal CCitadel_Upgrade_MagicCarpet() { }
        static                              CCitadel_Upgrade_MagicCarpet ISchemaClass<CCitadel_Upgrade_MagicCarpet>.New() => new();
        static                              string ISchemaClass<CCitadel_Upgrade_MagicCarpet>.NativeName => "CCitadel_Upgrade_MagicCarpet";
        /// <summary>
        /// Three descriptors, one per native field, all keyed by this class's name.
        /// </summary>
        private static readonly             SchemaField __m_bFlying = new("CCitadel_Upgrade_MagicCarpet", "m_bFlying");
        private static readonly             SchemaField __m_bSummoning = new("CCitadel_Upgrade_MagicCarpet", "m_bSummoning");
        private static readonly             SchemaField __m_flFlyingStartTime = new("CCitadel_Upgrade_MagicCarpet", "m_flFlyingStartTime");

        /// <summary>
        /// Each flag is stored separately, and nothing in this wrapper keeps m_bFlying and
        /// m_bSummoning consistent with each other. Callers that set one must decide about the
        /// other.
        /// </summary>
        public bool m_bFlying
        {
            get => Get<bool>(__m_bFlying);
            set => Set(__m_bFlying, value);
        }
        public bool m_bSummoning
        {
            get => Get<bool>(__m_bSummoning);
            set => Set(__m_bSummoning, value);
        }
        /// <summary>
        /// A GameTime value read and written whole. The wrapper does not compare it with the
        /// current time.
        /// </summary>
        public GameTime m_flFlyingStartTime
        {
            get => Get<GameTime>(__m_flFlyingStartTime);
            set => Set(__m_flFlyingStartTime, value);
        }
        /// <summary>
        /// Returns the carpet's data record through the matching VData type argument.
        /// </summary>
        public unsafe     CCitadel_Upgrade_MagicCarpetVData VData => SubclassVData<CCitadel_Upgrade_MagicCarpetVData>();
    }

    /// <summary>
    /// Carpet tuning data: four embedded modifier records, one particle name and five float values
    /// for burst speed, height above ground and summon visual duration.
    /// </summary>
    public class CCitadel_Upgrade_MagicCarpetVData : CitadelItemVData, ISchemaClass<CCitadel_Upgrade_MagicCarpetVData>
    {
        internal CCitadel_Upgrade_MagicCarpetVData() { }
        static                      CCitadel_Upgrade_MagicCarpetVData ISchemaClass<CCitadel_Upgrade_MagicCarpetVData>.New() => new();
        static                      string ISchemaClass<CCitadel_Upgrade_MagicCarpetVData>.NativeName => "CCitadel_Upgrade_MagicCarpetVData";
        private static readonly     SchemaField __m_FlyingCarpetModifier = new("CCitadel_Upgrade_MagicCarpetVData", "m_FlyingCarpetModifier");
        private static readonly     SchemaField __m_FlyingCarpetVisualModifier = new("CCitadel_Upgrade_MagicCarpetVData", "m_FlyingCarpetVisualModifier");
        private static readonly     SchemaField __m_SummonFlyingCarpetModifier = new("CCitadel_Upgrade_MagicCarpetVData", "m_SummonFlyingCarpetModifier");
        private static readonly     SchemaField __m_SummonFlyingCarpetVisualModifier = new("CCitadel_Upgrade_MagicCarpetVData", "m_SummonFlyingCarpetVisualModifier");
        private static readonly     SchemaField __m_SummonParticle = new("CCitadel_Upgrade_MagicCarpetVData", "m_SummonParticle");
        private static readonly     SchemaField __m_flBurstSpeedBonus = new("CCitadel_Upgrade_MagicCarpetVData", "m_flBurstSpeedBonus");
        private static readonly     SchemaField __m_flBurstSpeedDuration = new("CCitadel_Upgrade_MagicCarpetVData", "m_flBurstSpeedDuration");
        private static readonly     SchemaField __m_flBurstSpeedMin = new("CCitadel_Upgrade_MagicCarpetVData", "m_flBurstSpeedMin");
        private static readonly     SchemaField __m_flMinDistanceAboveGround = new("CCitadel_Upgrade_MagicCarpetVData", "m_flMinDistanceAboveGround");
        private static readonly     SchemaField __m_flSummonVisualDuration = new("CCitadel_Upgrade_MagicCarpetVData", "m_flSummonVisualDuration");

        /// <summary>
        /// Each of the four modifier properties has its own descriptor, so they address separate
        /// embedded records even though they share the CCitadelModifierVData wrapper type.
        /// </summary>
        public unsafe CCitadelModifierVData m_FlyingCarpetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FlyingCarpetModifier);
        public unsafe CCitadelModifierVData m_FlyingCarpetVisualModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FlyingCarpetVisualModifier);
        public unsafe CCitadelModifierVData m_SummonFlyingCarpetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SummonFlyingCarpetModifier);
        public unsafe CCitadelModifierVData m_SummonFlyingCarpetVisualModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SummonFlyingCarpetVisualModifier);
        /// <summary>
        /// A read-only particle name, converted from the native buffer on each access.
        /// </summary>
        public unsafe string m_SummonParticle => GetBufferString(__m_SummonParticle);
        /// <summary>
        /// Unlike the string and embedded fields, the floats here have setters, so tuning values
        /// can be changed through this wrapper. No range is enforced on them.
        /// </summary>
        public float m_flBurstSpeedBonus
        {
            get => Get<float>(__m_flBurstSpeedBonus);
            set => Set(__m_flBurstSpeedBonus, value);
        }
        public float m_flBurstSpeedDuration
        {
            get => Get<float>(__m_flBurstSpeedDuration);
            set => Set(__m_flBurstSpeedDuration, value);
        }
        /// <summary>
        /// A plain float minimum read from its own descriptor. This wrapper does not check it
        /// against the bonus or duration values.
        /// </summary>
        public float m_flBurstSpeedMin
        {
            get => Get<float>(__m_flBurstSpeedMin);
            set => Set(__m_flBurstSpeedMin, value);
        }
        /// <summary>
        /// No sign or range check is applied here, so a negative or zero distance is written as
        /// given.
        /// </summary>
        public float m_flMinDistanceAboveGround
        {
            get => Get<float>(__m_flMinDistanceAboveGround);
            set => Set(__m_flMinDistanceAboveGround, value);
        }
        /// <summary>
        /// A float duration with the same direct read and write behaviour as the other tuning
        /// values.
        /// </summary>
        public float m_flSummonVisualDuration
        {
            get => Get<float>(__m_flSummonVisualDuration);
            set => Set(__m_flSummonVisualDuration, value);
        }
    }

    /// <summary>
    /// An overdrive clip item that declares no fields or VData accessor here.
    /// </summary>
    public class CCitadel_Upgrade_OverdriveClip : CCitadel_Item, ISchemaClass<CCitadel_Upgrade_OverdriveClip>
    {
        internal CCitadel_Upgrade_OverdriveClip() { }
        static                      CCitadel_Upgrade_OverdriveClip ISchemaClass<CCitadel_Upgrade_OverdriveClip>.New() => new();
        static                      string ISchemaClass<CCitadel_Upgrade_OverdriveClip>.NativeName => "CCitadel_Upgrade_OverdriveClip";
    }

    /// <summary>
    /// The clip's data record, holding two embedded modifier records.
    /// </summary>
    public class CCitadel_Upgrade_OverdriveClip_VData : CitadelItemVData, ISchemaClass<CCitadel_Upgrade_OverdriveClip_VData>
    {
        internal CCitadel_Upgrade_OverdriveClip_VData() { }
        static                      CCitadel_Upgrade_OverdriveClip_VData ISchemaClass<CCitadel_Upgrade_OverdriveClip_VData>.New() => new();
        static                      string ISchemaClass<CCitadel_Upgrade_OverdriveClip_VData>.NativeName => "CCitadel_Upgrade_OverdriveClip_VData";
        private static readonly     SchemaField __m_OverdriveClipModifier = new("CCitadel_Upgrade_OverdriveClip_VData", "m_OverdriveClipModifier");
        private static readonly     SchemaField __m_ReloadModifier = new("CCitadel_Upgrade_OverdriveClip_VData", "m_ReloadModifier");

        /// <summary>
        /// The two modifier properties use separate descriptors and return separate wrappers for
        /// different embedded records.
        /// </summary>
        public unsafe CCitadelModifierVData m_OverdriveClipModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_OverdriveClipModifier);
        public unsafe CCitadelModifierVData m_ReloadModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ReloadModifier);
    }

    /// <summary>
    /// A weapon power item whose only addition is the accessor for its data record.
    /// </summary>
    public class CCitadel_Upgrade_WeaponPowerForHealth : CCitadel_Item, ISchemaClass<CCitadel_Upgrade_WeaponPowerForHealth>
    {
        internal CCitadel_Upgrade_WeaponPowerForHealth() { }
        static                              CCitadel_Upgrade_WeaponPowerForHealth ISchemaClass<CCitadel_Upgrade_WeaponPowerForHealth>.New() => new();
        static                              string ISchemaClass<CCitadel_Upgrade_WeaponPowerForHealth>.NativeName => "CCitadel_Upgrade_WeaponPowerForHealth";
        /// <summary>
        /// The type argument selects the paired CCitadel_Upgrade_WeaponPowerForHealthVData wrapper.
        /// </summary>
        public unsafe     CCitadel_Upgrade_WeaponPowerForHealthVData VData => SubclassVData<CCitadel_Upgrade_WeaponPowerForHealthVData>();
    }

    /// <summary>
    /// The data record for this item, with a single embedded buff modifier.
    /// </summary>
    public class CCitadel_Upgrade_WeaponPowerForHealthVData : CitadelItemVData, ISchemaClass<CCitadel_Upgrade_WeaponPowerForHealthVData>
    {
        internal CCitadel_Upgrade_WeaponPowerForHealthVData() { }
        static                      CCitadel_Upgrade_WeaponPowerForHealthVData ISchemaClass<CCitadel_Upgrade_WeaponPowerForHealthVData>.New() => new();
        static                      string ISchemaClass<CCitadel_Upgrade_WeaponPowerForHealthVData>.NativeName => "CCitadel_Upgrade_WeaponPowerForHealthVData";
        /// <summary>
        /// This descriptor has the same field name as the ammo scavenger's buff descriptor, but it
        /// is keyed by a different class name, so the two refer to different native fields.
        /// </summary>
        private static readonly     SchemaField __m_BuffModifier = new("CCitadel_Upgrade_WeaponPowerForHealthVData", "m_BuffModifier");

        public unsafe CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
    }

    /// <summary>
    /// A smoke bomb item that exposes its data record through VData.
    /// </summary>
    public class CCitadel_UtilityUpgrade_AOESmokeBomb : CCitadel_Item, ISchemaClass<CCitadel_UtilityUpgrade_AOESmokeBomb>
    {
        internal CCitadel_UtilityUpgrade_AOESmokeBomb() { }
        static                              CCitadel_UtilityUpgrade_AOESmokeBomb ISchemaClass<CCitadel_UtilityUpgrade_AOESmokeBomb>.New() => new();
        static                              string ISchemaClass<CCitadel_UtilityUpgrade_AOESmokeBomb>.NativeName => "CCitadel_UtilityUpgrade_AOESmokeBomb";
        public unsafe     CCitadel_UtilityUpgrade_AOESmokeBombVData VData => SubclassVData<CCitadel_UtilityUpgrade_AOESmokeBombVData>();
    }

    /// <summary>
    /// Smoke bomb data: a particle name, an embedded invisibility modifier record and a sound name.
    /// </summary>
    public class CCitadel_UtilityUpgrade_AOESmokeBombVData : CitadelItemVData, ISchemaClass<CCitadel_UtilityUpgrade_AOESmokeBombVData>
    {
        internal CCitadel_UtilityUpgrade_AOESmokeBombVData() { }
        static                      CCitadel_UtilityUpgrade_AOESmokeBombVData ISchemaClass<CCitadel_UtilityUpgrade_AOESmokeBombVData>.New() => new();
        static                      string ISchemaClass<CCitadel_UtilityUpgrade_AOESmokeBombVData>.NativeName => "CCitadel_UtilityUpgrade_AOESmokeBombVData";
        private static readonly     SchemaField __m_CastCompleteParticle = new("CCitadel_UtilityUpgrade_AOESmokeBombVData", "m_CastCompleteParticle");
        private static readonly     SchemaField __m_InvisModifier = new("CCitadel_UtilityUpgrade_AOESmokeBombVData", "m_InvisModifier");
        private static readonly     SchemaField __m_strBuffGainedSound = new("CCitadel_UtilityUpgrade_AOESmokeBombVData", "m_strBuffGainedSound");

        /// <summary>
        /// Both string properties are read-only and are rebuilt from native buffers on each read.
        /// </summary>
        public unsafe string m_CastCompleteParticle => GetBufferString(__m_CastCompleteParticle);
        public unsafe CCitadelModifierVData m_InvisModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InvisModifier);
        public unsafe string m_strBuffGainedSound => GetBufferString(__m_strBuffGainedSound);
    }

    /// <summary>
    /// A debuff immunity item with a VData accessor and no fields of its own.
    /// </summary>
    public class CCitadel_UtilityUpgrade_DebuffImmunity : CCitadel_Item, ISchemaClass<CCitadel_UtilityUpgrade_DebuffImmunity>
    {
        internal CCitadel_UtilityUpgrade_DebuffImmunity() { }
        static                              CCitadel_UtilityUpgrade_DebuffImmunity ISchemaClass<CCitadel_UtilityUpgrade_DebuffImmunity>.New() => new();
        static                              string ISchemaClass<CCitadel_UtilityUpgrade_DebuffImmunity>.NativeName => "CCitadel_UtilityUpgrade_DebuffImmunity";
        public unsafe     CCitadel_UtilityUpgrade_DebuffImmunityVData VData => SubclassVData<CCitadel_UtilityUpgrade_DebuffImmunityVData>();
    }

    /// <summary>
    /// The immunity data record, which wraps one embedded modifier record.
    /// </summary>
    public class CCitadel_UtilityUpgrade_DebuffImmunityVData : CitadelItemVData, ISchemaClass<CCitadel_UtilityUpgrade_DebuffImmunityVData>
    {
        internal CCitadel_UtilityUpgrade_DebuffImmunityVData() { }
        static                      CCitadel_UtilityUpgrade_DebuffImmunityVData ISchemaClass<CCitadel_UtilityUpgrade_DebuffImmunityVData>.New() => new();
        static                      string ISchemaClass<CCitadel_UtilityUpgrade_DebuffImmunityVData>.NativeName => "CCitadel_UtilityUpgrade_DebuffImmunityVData";
        private static readonly     SchemaField __m_DebuffImmunityModifier = new("CCitadel_UtilityUpgrade_DebuffImmunityVData", "m_DebuffImmunityModifier");

        /// <summary>
        /// Each read returns a wrapper for the embedded immunity modifier data, not a copy of it.
        /// </summary>
        public unsafe CCitadelModifierVData m_DebuffImmunityModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffImmunityModifier);
    }

    /// <summary>
    /// A health nova item that declares no fields or VData accessor here.
    /// </summary>
    public class CCitadel_UtilityUpgrade_HealthNova : CCitadel_Item, ISchemaClass<CCitadel_UtilityUpgrade_HealthNova>
    {
        internal CCitadel_UtilityUpgrade_HealthNova() { }
        static                      CCitadel_UtilityUpgrade_HealthNova ISchemaClass<CCitadel_UtilityUpgrade_HealthNova>.New() => new();
        static                      string ISchemaClass<CCitadel_UtilityUpgrade_HealthNova>.NativeName => "CCitadel_UtilityUpgrade_HealthNova";
    }

    public partial class CCitadel_UtilityUpgrade_HealthNova_VData : CitadelItemVData, ISchemaClass<CCitadel_UtilityUpgrade_HealthNova_VData>
    {
        /// <summary>
        /// The internal constructor keeps code outside the assembly from creating this data wrapper
        /// with new.
        /// </summary>
        internal CCitadel_UtilityUpgrade_HealthNova_VData() { }
    }
}
