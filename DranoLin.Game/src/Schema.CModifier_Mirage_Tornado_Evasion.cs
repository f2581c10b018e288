#pragma warning disable CS0169, CS0649, CS1591

using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CModifier_Mirage_Tornado_Evasion : CCitadelModifier, ISchemaClass<CModifier_Mirage_Tornado_Evasion>
    {
        /// <summary>
        /// These are explicit interface implementations, so New and NativeName can be reached only
        /// through ISchemaClass&lt;T&gt;, for example from generic code constrained on that
        /// interface, and not as members of the class itself.
        /// </summary>
        static CModifier_Mirage_Tornado_Evasion ISchemaClass<CModifier_Mirage_Tornado_Evasion>.New() => new();
        /// <summary>
        /// This literal alone ties the wrapper to its native class, so renaming the C# class does
        /// not change the binding; the string must keep matching the native name exactly.
        /// </summary>
        static string ISchemaClass<CModifier_Mirage_Tornado_Evasion>.NativeName => "CModifier_Mirage_Tornado_Evasion";
        /// <summary>
        /// This is computed on every access and nothing is cached in this class. The type argument
        /// picks which VData wrapper the modifier's definition is returned as, here the evasion
        /// VData declared next.
        /// </summary>
        public CModifier_Mirage_Tornado_EvasionVData VData => ModifierData<CModifier_Mirage_Tornado_EvasionVData>();
    }
    /// <summary>
    /// Every field here is a string read through GetBufferString and none has a setter, so callers
    /// can read these effect and sound names but cannot change them through this type.
    /// </summary>
    public class CModifier_Mirage_Tornado_EvasionVData : CCitadelModifierVData, ISchemaClass<CModifier_Mirage_Tornado_EvasionVData>
    {
        /// <summary>
        /// The internal constructor keeps creation inside this assembly; other code gets instances
        /// through ISchemaClass.New or through accessors such as a modifier's VData property.
        /// </summary>
        internal CModifier_Mirage_Tornado_EvasionVData() { }
        static CModifier_Mirage_Tornado_EvasionVData ISchemaClass<CModifier_Mirage_Tornado_EvasionVData>.New() => new();
        static string ISchemaClass<CModifier_Mirage_Tornado_EvasionVData>.NativeName => "CModifier_Mirage_Tornado_EvasionVData";
        /// <summary>
        /// This key is built once, when the type initializes. Its first argument repeats the
        /// NativeName string above, because the key carries the native class name and not the C#
        /// type, so both strings must change together.
        /// </summary>
        private static readonly SchemaField __m_AttackerHitFx = new("CModifier_Mirage_Tornado_EvasionVData", "m_AttackerHitFx");
        /// <summary>
        /// Each read calls GetBufferString again with the shared key; the wrapper keeps no copy of
        /// the string between reads.
        /// </summary>
        public string m_AttackerHitFx => GetBufferString(__m_AttackerHitFx);
        private static readonly SchemaField __m_ImpactParticle = new("CModifier_Mirage_Tornado_EvasionVData", "m_ImpactParticle");
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        private static readonly SchemaField __m_ReflectedBulletTracerParticle = new("CModifier_Mirage_Tornado_EvasionVData", "m_ReflectedBulletTracerParticle");
        public string m_ReflectedBulletTracerParticle => GetBufferString(__m_ReflectedBulletTracerParticle);
        private static readonly SchemaField __m_playerBuffEnemy = new("CModifier_Mirage_Tornado_EvasionVData", "m_playerBuffEnemy");
        public string m_playerBuffEnemy => GetBufferString(__m_playerBuffEnemy);
        private static readonly SchemaField __m_playerBuffSelf = new("CModifier_Mirage_Tornado_EvasionVData", "m_playerBuffSelf");
        public string m_playerBuffSelf => GetBufferString(__m_playerBuffSelf);
        private static readonly SchemaField __m_strAttackerHitSound = new("CModifier_Mirage_Tornado_EvasionVData", "m_strAttackerHitSound");
        public string m_strAttackerHitSound => GetBufferString(__m_strAttackerHitSound);
        private static readonly SchemaField __m_strVictimHitSound = new("CModifier_Mirage_Tornado_EvasionVData", "m_strVictimHitSound");
        public string m_strVictimHitSound => GetBufferString(__m_strVictimHitSound);
    }

    /// <summary>
    /// This class declares no fields and no VData accessor, so its only binding to the native class
    /// is the name and factory below; the mover, traveler, blindside and barrage modifiers follow
    /// the same bare pattern.
    /// </summary>
    public class CModifier_Mirage_Tornado_HoldInPlace : CCitadelModifier, ISchemaClass<CModifier_Mirage_Tornado_HoldInPlace>
    {
        internal CModifier_Mirage_Tornado_HoldInPlace() { }
        static CModifier_Mirage_Tornado_HoldInPlace ISchemaClass<CModifier_Mirage_Tornado_HoldInPlace>.New() => new();
        static string ISchemaClass<CModifier_Mirage_Tornado_HoldInPlace>.NativeName => "CModifier_Mirage_Tornado_HoldInPlace";
    }

    /// <summary>
    /// Unlike most VData fields here, this modifier's fields have setters. It declares no VData
    /// property, so callers who need the Lift_VData below must request it with that type
    /// themselves, as the evasion modifier's VData property does.
    /// </summary>
    public class CModifier_Mirage_Tornado_Lift : CCitadelModifier, ISchemaClass<CModifier_Mirage_Tornado_Lift>
    {
        internal CModifier_Mirage_Tornado_Lift() { }
        static CModifier_Mirage_Tornado_Lift ISchemaClass<CModifier_Mirage_Tornado_Lift>.New() => new();
        static string ISchemaClass<CModifier_Mirage_Tornado_Lift>.NativeName => "CModifier_Mirage_Tornado_Lift";
        /// <summary>
        /// This key and the one below are both keyed on the modifier class and not on its VData, so
        /// they address per-instance state rather than the shared definition.
        /// </summary>
        private static readonly SchemaField __m_vecFloatDest = new("CModifier_Mirage_Tornado_Lift", "m_vecFloatDest");
        /// <summary>
        /// Get and Set share one key, so a written value is what the next read looks up. Vector3 is
        /// a struct, so the getter returns a copy and X, Y or Z cannot be assigned through the
        /// property; build a new vector and assign it whole.
        /// </summary>
        public Vector3 m_vecFloatDest { get => Get<Vector3>(__m_vecFloatDest); set => Set(__m_vecFloatDest, value); }
        private static readonly SchemaField __m_vecStartingPos = new("CModifier_Mirage_Tornado_Lift", "m_vecStartingPos");
        /// <summary>
        /// The same copy rule applies here. If code interpolates between this start position and
        /// the destination above, both must be written before the first read that uses them.
        /// </summary>
        public Vector3 m_vecStartingPos { get => Get<Vector3>(__m_vecStartingPos); set => Set(__m_vecStartingPos, value); }
    }
    /// <summary>
    /// This definition holds a particle name and an embedded hold-in-place definition, which links
    /// the lift to the separate HoldInPlace modifier class by data rather than by inheritance.
    /// </summary>
    public class CModifier_Mirage_Tornado_Lift_VData : CCitadelModifierVData, ISchemaClass<CModifier_Mirage_Tornado_Lift_VData>
    {
        internal CModifier_Mirage_Tornado_Lift_VData() { }
        static CModifier_Mirage_Tornado_Lift_VData ISchemaClass<CModifier_Mirage_Tornado_Lift_VData>.New() => new();
        static string ISchemaClass<CModifier_Mirage_Tornado_Lift_VData>.NativeName => "CModifier_Mirage_Tornado_Lift_VData";
        private static readonly SchemaField __m_HoldInPlaceModifier = new("CModifier_Mirage_Tornado_Lift_VData", "m_HoldInPlaceModifier");
        /// <summary>
        /// EmbeddedSubclass returns the nested entry typed as the base CModifierVData, so fields of
        /// a more specific definition are not visible through it. Being get-only, the property
        /// cannot replace the embedded entry.
        /// </summary>
        public CModifierVData m_HoldInPlaceModifier => EmbeddedSubclass<CModifierVData>(__m_HoldInPlaceModifier);
        private static readonly SchemaField __m_LiftParticle = new("CModifier_Mirage_Tornado_Lift_VData", "m_LiftParticle");
        public string m_LiftParticle => GetBufferString(__m_LiftParticle);
    }

    /// <summary>
    /// This class is bare like the hold-in-place modifier: it has only a name and a factory, with
    /// no fields.
    /// </summary>
    public class CModifier_Mirage_Tornado_Mover : CCitadelModifier, ISchemaClass<CModifier_Mirage_Tornado_Mover>
    {
        internal CModifier_Mirage_Tornado_Mover() { }
        static CModifier_Mirage_Tornado_Mover ISchemaClass<CModifier_Mirage_Tornado_Mover>.New() => new();
        static string ISchemaClass<CModifier_Mirage_Tornado_Mover>.NativeName => "CModifier_Mirage_Tornado_Mover";
    }

    public class CModifier_Mirage_Traveler_MovementSpeed : CCitadelModifier, ISchemaClass<CModifier_Mirage_Traveler_MovementSpeed>
    {
        internal CModifier_Mirage_Traveler_MovementSpeed() { }
        static CModifier_Mirage_Traveler_MovementSpeed ISchemaClass<CModifier_Mirage_Traveler_MovementSpeed>.New() => new();
        static string ISchemaClass<CModifier_Mirage_Traveler_MovementSpeed>.NativeName => "CModifier_Mirage_Traveler_MovementSpeed";
    }

    /// <summary>
    /// This is the second modifier here with a typed VData accessor; it resolves to the coffin
    /// definition declared just after it.
    /// </summary>
    public class CModifier_Necro_Coffin : CCitadelModifier, ISchemaClass<CModifier_Necro_Coffin>
    {
        internal CModifier_Necro_Coffin() { }
        static CModifier_Necro_Coffin ISchemaClass<CModifier_Necro_Coffin>.New() => new();
        static string ISchemaClass<CModifier_Necro_Coffin>.NativeName => "CModifier_Necro_Coffin";
        /// <summary>
        /// As with the evasion accessor, the value is fetched on each access and returned as the
        /// coffin VData type.
        /// </summary>
        public CModifier_Necro_CoffinVData VData => ModifierData<CModifier_Necro_CoffinVData>();
    }
    /// <summary>
    /// Only one string field is declared, so the rest of this definition's data comes from members
    /// inherited from CCitadelModifierVData.
    /// </summary>
    public class CModifier_Necro_CoffinVData : CCitadelModifierVData, ISchemaClass<CModifier_Necro_CoffinVData>
    {
        internal CModifier_Necro_CoffinVData() { }
        static CModifier_Necro_CoffinVData ISchemaClass<CModifier_Necro_CoffinVData>.New() => new();
        static string ISchemaClass<CModifier_Necro_CoffinVData>.NativeName => "CModifier_Necro_CoffinVData";
        private static readonly SchemaField __m_SatchelParticle = new("CModifier_Necro_CoffinVData", "m_SatchelParticle");
        public string m_SatchelParticle => GetBufferString(__m_SatchelParticle);
    }

    public class CModifier_Operative_Blindside_EnemyDebuff : CCitadelModifier, ISchemaClass<CModifier_Operative_Blindside_EnemyDebuff>
    {
        internal CModifier_Operative_Blindside_EnemyDebuff() { }
        static CModifier_Operative_Blindside_EnemyDebuff ISchemaClass<CModifier_Operative_Blindside_EnemyDebuff>.New() => new();
        static string ISchemaClass<CModifier_Operative_Blindside_EnemyDebuff>.NativeName => "CModifier_Operative_Blindside_EnemyDebuff";
    }

    /// <summary>
    /// This class derives from CCitadelModifierAura rather than CCitadelModifier, so it gains that
    /// base's members while adding none of its own.
    /// </summary>
    public class CModifier_Operative_Revelation_Aura : CCitadelModifierAura, ISchemaClass<CModifier_Operative_Revelation_Aura>
    {
        internal CModifier_Operative_Revelation_Aura() { }
        static CModifier_Operative_Revelation_Aura ISchemaClass<CModifier_Operative_Revelation_Aura>.New() => new();
        static string ISchemaClass<CModifier_Operative_Revelation_Aura>.NativeName => "CModifier_Operative_Revelation_Aura";
    }

    public class CModifier_Operative_Revelation_Caster : CCitadelModifier, ISchemaClass<CModifier_Operative_Revelation_Caster>
    {
        internal CModifier_Operative_Revelation_Caster() { }
        static CModifier_Operative_Revelation_Caster ISchemaClass<CModifier_Operative_Revelation_Caster>.New() => new();
        static string ISchemaClass<CModifier_Operative_Revelation_Caster>.NativeName => "CModifier_Operative_Revelation_Caster";
    }
    /// <summary>
    /// The caster definition ties the ability together by nesting another modifier definition for
    /// the aura, alongside a particle name.
    /// </summary>
    public class CModifier_Operative_Revelation_Caster_VData : CCitadelModifierVData, ISchemaClass<CModifier_Operative_Revelation_Caster_VData>
    {
        internal CModifier_Operative_Revelation_Caster_VData() { }
        static CModifier_Operative_Revelation_Caster_VData ISchemaClass<CModifier_Operative_Revelation_Caster_VData>.New() => new();
        static string ISchemaClass<CModifier_Operative_Revelation_Caster_VData>.NativeName => "CModifier_Operative_Revelation_Caster_VData";
        private static readonly SchemaField __m_AuraModifier = new("CModifier_Operative_Revelation_Caster_VData", "m_AuraModifier");
        /// <summary>
        /// The nested aura definition is read on demand and typed as base CModifierVData, the same
        /// pattern the tornado lift uses for its hold-in-place entry.
        /// </summary>
        public CModifierVData m_AuraModifier => EmbeddedSubclass<CModifierVData>(__m_AuraModifier);
        private static readonly SchemaField __m_ShieldParticle = new("CModifier_Operative_Revelation_Caster_VData", "m_ShieldParticle");
        public string m_ShieldParticle => GetBufferString(__m_ShieldParticle);
    }

    /// <summary>
    /// This modifier carries writable per-instance state, unlike the caster and aura classes, which
    /// expose nothing of their own.
    /// </summary>
    public class CModifier_Operative_Revelation_Target : CCitadelModifier, ISchemaClass<CModifier_Operative_Revelation_Target>
    {
        internal CModifier_Operative_Revelation_Target() { }
        static CModifier_Operative_Revelation_Target ISchemaClass<CModifier_Operative_Revelation_Target>.New() => new();
        static string ISchemaClass<CModifier_Operative_Revelation_Target>.NativeName => "CModifier_Operative_Revelation_Target";
        private static readonly SchemaField __m_flTotalTimeLookedAtCaster = new("CModifier_Operative_Revelation_Target", "m_flTotalTimeLookedAtCaster");
        /// <summary>
        /// The float is read and written through one key, so code that accumulates into it reads,
        /// adds and writes back. Because it is a single-precision float, small increments added to
        /// a large total lose precision beyond about seven significant digits.
        /// </summary>
        public float m_flTotalTimeLookedAtCaster { get => Get<float>(__m_flTotalTimeLookedAtCaster); set => Set(__m_flTotalTimeLookedAtCaster, value); }
    }
    /// <summary>
    /// The target definition nests a debuff definition, so the caster, aura, target and debuff are
    /// linked only through embedded VData entries like this one.
    /// </summary>
    public class CModifier_Operative_Revelation_Target_VData : CCitadelModifierVData, ISchemaClass<CModifier_Operative_Revelation_Target_VData>
    {
        internal CModifier_Operative_Revelation_Target_VData() { }
        static CModifier_Operative_Revelation_Target_VData ISchemaClass<CModifier_Operative_Revelation_Target_VData>.New() => new();
        static string ISchemaClass<CModifier_Operative_Revelation_Target_VData>.NativeName => "CModifier_Operative_Revelation_Target_VData";
        private static readonly SchemaField __m_DebuffModifier = new("CModifier_Operative_Revelation_Target_VData", "m_DebuffModifier");
        /// <summary>
        /// The embedded entry is read-only here and typed as CModifierVData, matching the caster's
        /// aura entry.
        /// </summary>
        public CModifierVData m_DebuffModifier => EmbeddedSubclass<CModifierVData>(__m_DebuffModifier);
    }

    public class CModifier_Operative_UmbrellaManeuver_AirHang : CCitadelModifier, ISchemaClass<CModifier_Operative_UmbrellaManeuver_AirHang>
    {
        internal CModifier_Operative_UmbrellaManeuver_AirHang() { }
        static CModifier_Operative_UmbrellaManeuver_AirHang ISchemaClass<CModifier_Operative_UmbrellaManeuver_AirHang>.New() => new();
        static string ISchemaClass<CModifier_Operative_UmbrellaManeuver_AirHang>.NativeName => "CModifier_Operative_UmbrellaManeuver_AirHang";
    }
    /// <summary>
    /// This definition mixes read-only strings with writable floats: the three names are get-only,
    /// while drag, air speed and fall speed have setters that write through the same key they read
    /// from.
    /// </summary>
    public class CModifier_Operative_UmbrellaManeuver_AirHang_VData : CCitadelModifierVData, ISchemaClass<CModifier_Operative_UmbrellaManeuver_AirHang_VData>
    {
        internal CModifier_Operative_UmbrellaManeuver_AirHang_VData() { }
        static CModifier_Operative_UmbrellaManeuver_AirHang_VData ISchemaClass<CModifier_Operative_UmbrellaManeuver_AirHang_VData>.New() => new();
        static string ISchemaClass<CModifier_Operative_UmbrellaManeuver_AirHang_VData>.NativeName => "CModifier_Operative_UmbrellaManeuver_AirHang_VData";
        private static readonly SchemaField __m_ExplodeParticle = new("CModifier_Operative_UmbrellaManeuver_AirHang_VData", "m_ExplodeParticle");
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        private static readonly SchemaField __m_ExplodeSound = new("CModifier_Operative_UmbrellaManeuver_AirHang_VData", "m_ExplodeSound");
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        private static readonly SchemaField __m_TracerParticle = new("CModifier_Operative_UmbrellaManeuver_AirHang_VData", "m_TracerParticle");
        public string m_TracerParticle => GetBufferString(__m_TracerParticle);
        private static readonly SchemaField __m_flAirDrag = new("CModifier_Operative_UmbrellaManeuver_AirHang_VData", "m_flAirDrag");
        /// <summary>
        /// No range check happens here, so zero or negative values pass straight to Set.
        /// </summary>
        public float m_flAirDrag { get => Get<float>(__m_flAirDrag); set => Set(__m_flAirDrag, value); }
        private static readonly SchemaField __m_flAirSpeed = new("CModifier_Operative_UmbrellaManeuver_AirHang_VData", "m_flAirSpeed");
        public float m_flAirSpeed { get => Get<float>(__m_flAirSpeed); set => Set(__m_flAirSpeed, value); }
        private static readonly SchemaField __m_flFallSpeed = new("CModifier_Operative_UmbrellaManeuver_AirHang_VData", "m_flFallSpeed");
        /// <summary>
        /// As with the other two floats, reads always go back through Get, so a value written here
        /// is what later reads see.
        /// </summary>
        public float m_flFallSpeed { get => Get<float>(__m_flFallSpeed); set => Set(__m_flFallSpeed, value); }
    }

    /// <summary>
    /// This class builds on CCitadel_Modifier_BaseEventProc, and its VData extends the matching
    /// BaseEventProcVData, so both inherit that base's members.
    /// </summary>
    public class CModifier_SiphonBullets : CCitadel_Modifier_BaseEventProc, ISchemaClass<CModifier_SiphonBullets>
    {
        internal CModifier_SiphonBullets() { }
        static CModifier_SiphonBullets ISchemaClass<CModifier_SiphonBullets>.New() => new();
        static string ISchemaClass<CModifier_SiphonBullets>.NativeName => "CModifier_SiphonBullets";
    }

    public class CModifier_SiphonBullets_HealthLoss : CCitadelModifier, ISchemaClass<CModifier_SiphonBullets_HealthLoss>
    {
        internal CModifier_SiphonBullets_HealthLoss() { }
        static CModifier_SiphonBullets_HealthLoss ISchemaClass<CModifier_SiphonBullets_HealthLoss>.New() => new();
        static string ISchemaClass<CModifier_SiphonBullets_HealthLoss>.NativeName => "CModifier_SiphonBullets_HealthLoss";
    }
    /// <summary>
    /// The health-loss definition nests its own heal definition plus a particle name.
    /// </summary>
    public class CModifier_SiphonBullets_HealthLoss_VData : CCitadelModifierVData, ISchemaClass<CModifier_SiphonBullets_HealthLoss_VData>
    {
        internal CModifier_SiphonBullets_HealthLoss_VData() { }
        static CModifier_SiphonBullets_HealthLoss_VData ISchemaClass<CModifier_SiphonBullets_HealthLoss_VData>.New() => new();
        static string ISchemaClass<CModifier_SiphonBullets_HealthLoss_VData>.NativeName => "CModifier_SiphonBullets_HealthLoss_VData";
        /// <summary>
        /// Field keys are per class: this m_HealModifier and the one in
        /// CModifier_SiphonBullets_VData share a field name but use different keys, because each
        /// key carries its own class name.
        /// </summary>
        private static readonly SchemaField __m_HealModifier = new("CModifier_SiphonBullets_HealthLoss_VData", "m_HealModifier");
        /// <summary>
        /// Siphon entries are typed as CCitadelModifierVData, which is narrower than the
        /// CModifierVData used by the Mirage and Operative entries.
        /// </summary>
        public CCitadelModifierVData m_HealModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HealModifier);
        private static readonly SchemaField __m_SiphonParticle = new("CModifier_SiphonBullets_HealthLoss_VData", "m_SiphonParticle");
        public string m_SiphonParticle => GetBufferString(__m_SiphonParticle);
    }

    public class CModifier_SiphonBullets_RestoreHealth : CCitadelModifier, ISchemaClass<CModifier_SiphonBullets_RestoreHealth>
    {
        internal CModifier_SiphonBullets_RestoreHealth() { }
        static CModifier_SiphonBullets_RestoreHealth ISchemaClass<CModifier_SiphonBullets_RestoreHealth>.New() => new();
        static string ISchemaClass<CModifier_SiphonBullets_RestoreHealth>.NativeName => "CModifier_SiphonBullets_RestoreHealth";
        /// <summary>
        /// This is writable state on the modifier instance itself, not on its definition, so each
        /// restore-health modifier can hold its own amount.
        /// </summary>
        private static readonly SchemaField __m_flHealAmount = new("CModifier_SiphonBullets_RestoreHealth", "m_flHealAmount");
        public float m_flHealAmount { get => Get<float>(__m_flHealAmount); set => Set(__m_flHealAmount, value); }
    }
    /// <summary>
    /// The base siphon definition extends the event-proc VData base and adds explosion and tracer
    /// names plus two nested definitions.
    /// </summary>
    public class CModifier_SiphonBullets_VData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CModifier_SiphonBullets_VData>
    {
        internal CModifier_SiphonBullets_VData() { }
        static CModifier_SiphonBullets_VData ISchemaClass<CModifier_SiphonBullets_VData>.New() => new();
        static string ISchemaClass<CModifier_SiphonBullets_VData>.NativeName => "CModifier_SiphonBullets_VData";
        private static readonly SchemaField __m_ExplodeParticle = new("CModifier_SiphonBullets_VData", "m_ExplodeParticle");
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        private static readonly SchemaField __m_ExplodeSound = new("CModifier_SiphonBullets_VData", "m_ExplodeSound");
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        private static readonly SchemaField __m_HealModifier = new("CModifier_SiphonBullets_VData", "m_HealModifier");
        /// <summary>
        /// This heal entry is read independently of the identically named field on the health-loss
        /// VData, since the two keys differ by class name.
        /// </summary>
        public CCitadelModifierVData m_HealModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HealModifier);
        private static readonly SchemaField __m_StealWatcherModifier = new("CModifier_SiphonBullets_VData", "m_StealWatcherModifier");
        /// <summary>
        /// The steal-watcher entry is read the same way, as a get-only CCitadelModifierVData
        /// resolved on each access.
        /// </summary>
        public CCitadelModifierVData m_StealWatcherModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StealWatcherModifier);
        private static readonly SchemaField __m_TracerParticle = new("CModifier_SiphonBullets_VData", "m_TracerParticle");
        public string m_TracerParticle => GetBufferString(__m_TracerParticle);
    }

    public class CModifier_Synth_Affliction_Debuff : CCitadelModifier, ISchemaClass<CModifier_Synth_Affliction_Debuff>
    {
        internal CModifier_Synth_Affliction_Debuff() { }
        static CModifier_Synth_Affliction_Debuff ISchemaClass<CModifier_Synth_Affliction_Debuff>.New() => new();
        static string ISchemaClass<CModifier_Synth_Affliction_Debuff>.NativeName => "CModifier_Synth_Affliction_Debuff";
    }
    /// <summary>
    /// Two particle names are the only fields this definition adds; the debuff modifier class above
    /// declares no VData accessor to reach them.
    /// </summary>
    public class CModifier_Synth_Affliction_Debuff_VData : CCitadelModifierVData, ISchemaClass<CModifier_Synth_Affliction_Debuff_VData>
    {
        internal CModifier_Synth_Affliction_Debuff_VData() { }
        static CModifier_Synth_Affliction_Debuff_VData ISchemaClass<CModifier_Synth_Affliction_Debuff_VData>.New() => new();
        static string ISchemaClass<CModifier_Synth_Affliction_Debuff_VData>.NativeName => "CModifier_Synth_Affliction_Debuff_VData";
        private static readonly SchemaField __m_DebuffParticle = new("CModifier_Synth_Affliction_Debuff_VData", "m_DebuffParticle");
        public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);
        private static readonly SchemaField __m_EffectParticle = new("CModifier_Synth_Affliction_Debuff_VData", "m_EffectParticle");
        public string m_EffectParticle => GetBufferString(__m_EffectParticle);
    }

    public class CModifier_Synth_Barrage_Amp : CCitadelModifier, ISchemaClass<CModifier_Synth_Barrage_Amp>
    {
        internal CModifier_Synth_Barrage_Amp() { }
        static CModifier_Synth_Barrage_Amp ISchemaClass<CModifier_Synth_Barrage_Amp>.New() => new();
        static string ISchemaClass<CModifier_Synth_Barrage_Amp>.NativeName => "CModifier_Synth_Barrage_Amp";
    }
    /// <summary>
    /// This class declares no fields of its own, so anything read from it comes from
    /// CCitadelModifierVData; it exists to give the native class a typed wrapper and a name.
    /// </summary>
    public class CModifier_Synth_Barrage_Amp_VData : CCitadelModifierVData, ISchemaClass<CModifier_Synth_Barrage_Amp_VData>
    {
        internal CModifier_Synth_Barrage_Amp_VData() { }
        static CModifier_Synth_Barrage_Amp_VData ISchemaClass<CModifier_Synth_Barrage_Amp_VData>.New() => new();
        static string ISchemaClass<CModifier_Synth_Barrage_Amp_VData>.NativeName => "CModifier_Synth_Barrage_Amp_VData";
    }

    public class CModifier_Synth_Barrage_Caster : CCitadelModifier, ISchemaClass<CModifier_Synth_Barrage_Caster>
    {
        internal CModifier_Synth_Barrage_Caster() { }
        static CModifier_Synth_Barrage_Caster ISchemaClass<CModifier_Synth_Barrage_Caster>.New() => new();
        static string ISchemaClass<CModifier_Synth_Barrage_Caster>.NativeName => "CModifier_Synth_Barrage_Caster";
    }
    /// <summary>
    /// This definition is empty in the same way as the amp definition above.
    /// </summary>
    public class CModifier_Synth_Barrage_Caster_VData : CCitadelModifierVData, ISchemaClass<CModifier_Synth_Barrage_Caster_VData>
    {
        internal CModifier_Synth_Barrage_Caster_VData() { }
        static CModifier_Synth_Barrage_Caster_VData ISchemaClass<CModifier_Synth_Barrage_Caster_VData>.New() => new();
        static string ISchemaClass<CModifier_Synth_Barrage_Caster_VData>.NativeName => "CModifier_Synth_Barrage_Caster_VData";
    }
    /// <summary>
    /// Only this VData wrapper is declared for plasma flux weapon damage, and it exposes a single
    /// particle name.
    /// </summary>
    public class CModifier_Synth_PlasmaFlux_WeaponDamage_VData : CCitadelModifierVData, ISchemaClass<CModifier_Synth_PlasmaFlux_WeaponDamage_VData>
    {
        internal CModifier_Synth_PlasmaFlux_WeaponDamage_VData() { }
        static CModifier_Synth_PlasmaFlux_WeaponDamage_VData ISchemaClass<CModifier_Synth_PlasmaFlux_WeaponDamage_VData>.New() => new();
        static string ISchemaClass<CModifier_Synth_PlasmaFlux_WeaponDamage_VData>.NativeName => "CModifier_Synth_PlasmaFlux_WeaponDamage_VData";
        private static readonly SchemaField __m_BuffParticle = new("CModifier_Synth_PlasmaFlux_WeaponDamage_VData", "m_BuffParticle");
        public string m_BuffParticle => GetBufferString(__m_BuffParticle);
    }

    public class CModifier_Synth_Pulse_Escape : CCitadelModifier, ISchemaClass<CModifier_Synth_Pulse_Escape>
    {
        internal CModifier_Synth_Pulse_Escape() { }
        static CModifier_Synth_Pulse_Escape ISchemaClass<CModifier_Synth_Pulse_Escape>.New() => new();
        static string ISchemaClass<CModifier_Synth_Pulse_Escape>.NativeName => "CModifier_Synth_Pulse_Escape";
    }
    /// <summary>
    /// Like the coffin definition, this one exposes only a satchel particle name, but under its own
    /// class-keyed field, so the two never share a key.
    /// </summary>
    public class CModifier_Synth_Pulse_Escape_VData : CCitadelModifierVData, ISchemaClass<CModifier_Synth_Pulse_Escape_VData>
    {
        internal CModifier_Synth_Pulse_Escape_VData() { }
        static CModifier_Synth_Pulse_Escape_VData ISchemaClass<CModifier_Synth_Pulse_Escape_VData>.New() => new();
        static string ISchemaClass<CModifier_Synth_Pulse_Escape_VData>.NativeName => "CModifier_Synth_Pulse_Escape_VData";
        private static readonly SchemaField __m_SatchelParticle = new("CModifier_Synth_Pulse_Escape_VData", "m_SatchelParticle");
        public string m_SatchelParticle => GetBufferString(__m_SatchelParticle);
    }

    public partial class CModifier_Thumper_BulletWatcherVData : CCitadelModifierVData, ISchemaClass<CModifier_Thumper_BulletWatcherVData>
    {
        /// <summary>
        /// The internal constructor and explicit factory follow the same pattern as every other
        /// wrapper in the schema.
        /// </summary>
        internal CModifier_Thumper_BulletWatcherVData() { }
        static CModifier_Thumper_BulletWatcherVData ISchemaClass<CModifier_Thumper_BulletWatcherVData>.New() => new();
        static string ISchemaClass<CModifier_Thumper_BulletWatcherVData>.NativeName => "CModifier_Thumper_BulletWatcherVData";
        /// <summary>
        /// Both names are read-only and fetched fresh through GetBufferString on each access, like
        /// every other string field here.
        /// </summary>
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
    }
}
