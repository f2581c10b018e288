/*
 * Provides typed C# views over native game-modifier schema classes and their paired VData classes.
 * Each wrapper is tied to its native class by the NativeName string and can be built through the
 * static New() factory of ISchemaClass<T>. Each field is reached through a static SchemaField
 * descriptor keyed by native class name and field name. Value-type fields use Get<T>/Set, strings
 * use GetBufferString, nested data uses EmbeddedSubclass, and types with no C# mapping use Raw. A
 * modifier that exposes a VData property fetches its data object through ModifierData<T>(), with T
 * choosing which data wrapper is used.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_VeilWalkerMovespeed : CCitadelModifier, ISchemaClass<CCitadel_Modifier_VeilWalkerMovespeed>
    {
        /// <summary>
        /// This is an explicit static interface implementation, so it can only be called through a
        /// type parameter constrained to ISchemaClass&lt;CCitadel_Modifier_VeilWalkerMovespeed&gt;.
        /// It cannot be called as a plain static method on the class name.
        /// </summary>
        static CCitadel_Modifier_VeilWalkerMovespeed ISchemaClass<CCitadel_Modifier_VeilWalkerMovespeed>.New() => new();
        /// <summary>
        /// This partial declares no field descriptors, so this constant name is the only schema
        /// binding it adds.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_VeilWalkerMovespeed>.NativeName => "CCitadel_Modifier_VeilWalkerMovespeed";
    }

    /// <summary>
    /// Wraps one native modifier instance and keeps a single piece of runtime state, a previous
    /// position. It also links to its own data class through VData.
    /// </summary>
    public class CCitadel_Modifier_VeilWalkerWatcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_VeilWalkerWatcher>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from building the wrapper
        /// directly. Generic code gets instances through New() instead.
        /// </summary>
        internal CCitadel_Modifier_VeilWalkerWatcher() { }

        /// <summary>
        /// Reached only through a type parameter constrained to ISchemaClass&lt;T&gt;, not through
        /// the class name.
        /// </summary>
        static CCitadel_Modifier_VeilWalkerWatcher ISchemaClass<CCitadel_Modifier_VeilWalkerWatcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VeilWalkerWatcher>.NativeName => "CCitadel_Modifier_VeilWalkerWatcher";

        /// <summary>
        /// Because the descriptor is static readonly, it is created once when the type initializes
        /// and shared by every instance. Both strings are passed exactly as written, including the
        /// m_ prefix.
        /// </summary>
        private static readonly SchemaField __m_vPreviousPos = new("CCitadel_Modifier_VeilWalkerWatcher", "m_vPreviousPos");

        /// <summary>
        /// The property has no backing field, so every get and set goes through the descriptor. Two
        /// reads in a row can differ if the native value changes between them.
        /// </summary>
        public Vector3 m_vPreviousPos
        {
            get => Get<Vector3>(__m_vPreviousPos);
            set => Set(__m_vPreviousPos, value);
        }

        /// <summary>
        /// Because this is expression-bodied, ModifierData is called again on every access. Keep
        /// the result in a local when reading several of its fields.
        /// </summary>
        public CCitadel_Modifier_VeilWalkerWatcherVData VData => ModifierData<CCitadel_Modifier_VeilWalkerWatcherVData>();
    }

    /// <summary>
    /// Holds the configured data for the watcher modifier. It reaches three nested modifier data
    /// blocks, one float, and one sound string.
    /// </summary>
    public class CCitadel_Modifier_VeilWalkerWatcherVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_VeilWalkerWatcherVData>
    {
        internal CCitadel_Modifier_VeilWalkerWatcherVData() { }

        static CCitadel_Modifier_VeilWalkerWatcherVData ISchemaClass<CCitadel_Modifier_VeilWalkerWatcherVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VeilWalkerWatcherVData>.NativeName => "CCitadel_Modifier_VeilWalkerWatcherVData";

        /// <summary>
        /// All five descriptors are keyed with the data class name, not the modifier's, because
        /// these fields are declared on the data class.
        /// </summary>
        private static readonly SchemaField __m_InvisModifier = new("CCitadel_Modifier_VeilWalkerWatcherVData", "m_InvisModifier");
        private static readonly SchemaField __m_VeilWalkerMovespeed = new("CCitadel_Modifier_VeilWalkerWatcherVData", "m_VeilWalkerMovespeed");
        private static readonly SchemaField __m_VeilWalkerTriggeredModifier = new("CCitadel_Modifier_VeilWalkerWatcherVData", "m_VeilWalkerTriggeredModifier");
        private static readonly SchemaField __m_flTraceLengthMin = new("CCitadel_Modifier_VeilWalkerWatcherVData", "m_flTraceLengthMin");
        private static readonly SchemaField __m_strOwnerExpiredSound = new("CCitadel_Modifier_VeilWalkerWatcherVData", "m_strOwnerExpiredSound");

        /// <summary>
        /// These three properties are getter-only and are seen through the base
        /// CCitadelModifierVData type. Only members declared on that type are visible, and a nested
        /// block cannot be swapped for another from C#.
        /// </summary>
        public CCitadelModifierVData m_InvisModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InvisModifier);
        public CCitadelModifierVData m_VeilWalkerMovespeed => EmbeddedSubclass<CCitadelModifierVData>(__m_VeilWalkerMovespeed);
        public CCitadelModifierVData m_VeilWalkerTriggeredModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_VeilWalkerTriggeredModifier);

        /// <summary>
        /// This is the only writable member of this data class. Assigning it changes the value seen
        /// by everything else that reads this data object.
        /// </summary>
        public float m_flTraceLengthMin
        {
            get => Get<float>(__m_flTraceLengthMin);
            set => Set(__m_flTraceLengthMin, value);
        }

        /// <summary>
        /// There is no setter, so the sound string is read-only here. Each access calls
        /// GetBufferString again rather than returning a stored copy.
        /// </summary>
        public string m_strOwnerExpiredSound => GetBufferString(__m_strOwnerExpiredSound);
    }

    /// <summary>
    /// Unlike most modifiers in this file, this one derives from CCitadel_Modifier_BaseEventProc.
    /// Any behaviour or fields it has beyond VData come from that base.
    /// </summary>
    public class CCitadel_Modifier_ViperVenomProcWatcher : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_ViperVenomProcWatcher>
    {
        internal CCitadel_Modifier_ViperVenomProcWatcher() { }

        static CCitadel_Modifier_ViperVenomProcWatcher ISchemaClass<CCitadel_Modifier_ViperVenomProcWatcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ViperVenomProcWatcher>.NativeName => "CCitadel_Modifier_ViperVenomProcWatcher";

        /// <summary>
        /// Its data class derives from CCitadel_Modifier_BaseEventProcVData, so inherited
        /// event-proc data fields are reachable through this property as well.
        /// </summary>
        public CCitadel_Modifier_ViperVenomProcWatcherVData VData => ModifierData<CCitadel_Modifier_ViperVenomProcWatcherVData>();
    }

    /// <summary>
    /// The only field it adds on top of the event-proc data base is one particle string.
    /// </summary>
    public class CCitadel_Modifier_ViperVenomProcWatcherVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_ViperVenomProcWatcherVData>
    {
        internal CCitadel_Modifier_ViperVenomProcWatcherVData() { }

        static CCitadel_Modifier_ViperVenomProcWatcherVData ISchemaClass<CCitadel_Modifier_ViperVenomProcWatcherVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ViperVenomProcWatcherVData>.NativeName => "CCitadel_Modifier_ViperVenomProcWatcherVData";

        /// <summary>
        /// This descriptor is keyed to the data class name, matching the class that declares it.
        /// </summary>
        private static readonly SchemaField __m_TracerParticle = new("CCitadel_Modifier_ViperVenomProcWatcherVData", "m_TracerParticle");

        /// <summary>
        /// Read-only string taken from the native buffer on each access.
        /// </summary>
        public string m_TracerParticle => GetBufferString(__m_TracerParticle);
    }

    /// <summary>
    /// Declares no instance fields of its own. Its only link to configuration is the VData
    /// property.
    /// </summary>
    public class CCitadel_Modifier_Viper_SlideBuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Viper_SlideBuff>
    {
        internal CCitadel_Modifier_Viper_SlideBuff() { }

        static CCitadel_Modifier_Viper_SlideBuff ISchemaClass<CCitadel_Modifier_Viper_SlideBuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Viper_SlideBuff>.NativeName => "CCitadel_Modifier_Viper_SlideBuff";

        /// <summary>
        /// Returns the slide buff data wrapper. ModifierData runs again on every access.
        /// </summary>
        public CCitadel_Modifier_Viper_SlideBuffVData VData => ModifierData<CCitadel_Modifier_Viper_SlideBuffVData>();
    }

    public class CCitadel_Modifier_Viper_SlideBuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Viper_SlideBuffVData>
    {
        internal CCitadel_Modifier_Viper_SlideBuffVData() { }

        static CCitadel_Modifier_Viper_SlideBuffVData ISchemaClass<CCitadel_Modifier_Viper_SlideBuffVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Viper_SlideBuffVData>.NativeName => "CCitadel_Modifier_Viper_SlideBuffVData";

        /// <summary>
        /// This has the same C# name as the descriptor in CCitadel_Modifier_VoidSphereVData, but it
        /// is a separate private static keyed with a different class name. The two never share
        /// state.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_Viper_SlideBuffVData", "m_BuffModifier");

        /// <summary>
        /// A getter-only embedded block, seen through CCitadelModifierVData.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
    }

    /// <summary>
    /// A binding-only wrapper with no fields and no VData property. Anything beyond the inherited
    /// CCitadelModifier members must be read another way.
    /// </summary>
    public class CCitadel_Modifier_Viper_StackingDebuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Viper_StackingDebuff>
    {
        internal CCitadel_Modifier_Viper_StackingDebuff() { }

        static CCitadel_Modifier_Viper_StackingDebuff ISchemaClass<CCitadel_Modifier_Viper_StackingDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Viper_StackingDebuff>.NativeName => "CCitadel_Modifier_Viper_StackingDebuff";
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Base rather than CCitadelModifier, unlike its Viper siblings
    /// in this file. Inherited members therefore come from that base.
    /// </summary>
    public class CCitadel_Modifier_Viper_Venom : CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_Viper_Venom>
    {
        internal CCitadel_Modifier_Viper_Venom() { }

        static CCitadel_Modifier_Viper_Venom ISchemaClass<CCitadel_Modifier_Viper_Venom>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Viper_Venom>.NativeName => "CCitadel_Modifier_Viper_Venom";

        /// <summary>
        /// Returns a data class that declares nothing of its own, so all readable data comes from
        /// CCitadelModifierVData.
        /// </summary>
        public CCitadel_Modifier_Viper_VenomVData VData => ModifierData<CCitadel_Modifier_Viper_VenomVData>();
    }

    /// <summary>
    /// Declares no descriptors. It exists so ModifierData has a concrete type to return for the
    /// venom modifier.
    /// </summary>
    public class CCitadel_Modifier_Viper_VenomVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Viper_VenomVData>
    {
        internal CCitadel_Modifier_Viper_VenomVData() { }

        static CCitadel_Modifier_Viper_VenomVData ISchemaClass<CCitadel_Modifier_Viper_VenomVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Viper_VenomVData>.NativeName => "CCitadel_Modifier_Viper_VenomVData";
    }

    /// <summary>
    /// Reads its two particle strings through VData; it has no per-instance fields of its own.
    /// </summary>
    public class CCitadel_Modifier_ViscousBall : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ViscousBall>
    {
        internal CCitadel_Modifier_ViscousBall() { }

        static CCitadel_Modifier_ViscousBall ISchemaClass<CCitadel_Modifier_ViscousBall>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ViscousBall>.NativeName => "CCitadel_Modifier_ViscousBall";

        public CCitadel_Modifier_ViscousBallVData VData => ModifierData<CCitadel_Modifier_ViscousBallVData>();
    }

    public class CCitadel_Modifier_ViscousBallVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ViscousBallVData>
    {
        internal CCitadel_Modifier_ViscousBallVData() { }

        static CCitadel_Modifier_ViscousBallVData ISchemaClass<CCitadel_Modifier_ViscousBallVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ViscousBallVData>.NativeName => "CCitadel_Modifier_ViscousBallVData";

        /// <summary>
        /// Both descriptors are keyed to the data class. Adding a field means adding a descriptor
        /// here with the exact native field name.
        /// </summary>
        private static readonly SchemaField __m_DirectionParticle = new("CCitadel_Modifier_ViscousBallVData", "m_DirectionParticle");
        private static readonly SchemaField __m_TrailParticle = new("CCitadel_Modifier_ViscousBallVData", "m_TrailParticle");

        /// <summary>
        /// Both particle strings are read-only and re-read from the buffer on each access.
        /// </summary>
        public string m_DirectionParticle => GetBufferString(__m_DirectionParticle);
        public string m_TrailParticle => GetBufferString(__m_TrailParticle);
    }

    /// <summary>
    /// A binding-only wrapper with no fields and no VData property.
    /// </summary>
    public class CCitadel_Modifier_VisibleDuration : CCitadelModifier, ISchemaClass<CCitadel_Modifier_VisibleDuration>
    {
        internal CCitadel_Modifier_VisibleDuration() { }

        static CCitadel_Modifier_VisibleDuration ISchemaClass<CCitadel_Modifier_VisibleDuration>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VisibleDuration>.NativeName => "CCitadel_Modifier_VisibleDuration";
    }

    /// <summary>
    /// Keeps one piece of per-instance timing state and has no VData property.
    /// </summary>
    public class CCitadel_Modifier_VitalitySuppressor : CCitadelModifier, ISchemaClass<CCitadel_Modifier_VitalitySuppressor>
    {
        internal CCitadel_Modifier_VitalitySuppressor() { }

        static CCitadel_Modifier_VitalitySuppressor ISchemaClass<CCitadel_Modifier_VitalitySuppressor>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VitalitySuppressor>.NativeName => "CCitadel_Modifier_VitalitySuppressor";

        private static readonly SchemaField __m_flLastTickTime = new("CCitadel_Modifier_VitalitySuppressor", "m_flLastTickTime");

        /// <summary>
        /// Typed as GameTime rather than float, so callers read and write the game's time type.
        /// Setting it writes straight to the native field.
        /// </summary>
        public GameTime m_flLastTickTime
        {
            get => Get<GameTime>(__m_flLastTickTime);
            set => Set(__m_flLastTickTime, value);
        }
    }

    /// <summary>
    /// Holds the runtime state for a teleport: a flag, three int particle fields, and three
    /// positions. The configured values are in VData.
    /// </summary>
    public class CCitadel_Modifier_VoidSphere : CCitadelModifier, ISchemaClass<CCitadel_Modifier_VoidSphere>
    {
        internal CCitadel_Modifier_VoidSphere() { }

        static CCitadel_Modifier_VoidSphere ISchemaClass<CCitadel_Modifier_VoidSphere>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VoidSphere>.NativeName => "CCitadel_Modifier_VoidSphere";

        /// <summary>
        /// Descriptors are listed alphabetically, not in the order the fields are used. Each one is
        /// keyed to this modifier's class name.
        /// </summary>
        private static readonly SchemaField __m_bTeleported = new("CCitadel_Modifier_VoidSphere", "m_bTeleported");
        private static readonly SchemaField __m_particleEnd = new("CCitadel_Modifier_VoidSphere", "m_particleEnd");
        private static readonly SchemaField __m_particleStart = new("CCitadel_Modifier_VoidSphere", "m_particleStart");
        private static readonly SchemaField __m_particleTrail = new("CCitadel_Modifier_VoidSphere", "m_particleTrail");
        private static readonly SchemaField __m_vecEndLocation = new("CCitadel_Modifier_VoidSphere", "m_vecEndLocation");
        private static readonly SchemaField __m_vecEndLocationCaster = new("CCitadel_Modifier_VoidSphere", "m_vecEndLocationCaster");
        private static readonly SchemaField __m_vecStartPosition = new("CCitadel_Modifier_VoidSphere", "m_vecStartPosition");

        /// <summary>
        /// This read/write flag goes to the native field on every access. Nothing in the wrapper
        /// ties it to the position fields.
        /// </summary>
        public bool m_bTeleported
        {
            get => Get<bool>(__m_bTeleported);
            set => Set(__m_bTeleported, value);
        }

        /// <summary>
        /// The three particle fields are stored as plain ints and can be read or written freely. No
        /// range is checked here.
        /// </summary>
        public int m_particleEnd
        {
            get => Get<int>(__m_particleEnd);
            set => Set(__m_particleEnd, value);
        }

        public int m_particleStart
        {
            get => Get<int>(__m_particleStart);
            set => Set(__m_particleStart, value);
        }

        public int m_particleTrail
        {
            get => Get<int>(__m_particleTrail);
            set => Set(__m_particleTrail, value);
        }

        /// <summary>
        /// The three Vector3 positions each have their own descriptor. Writing one leaves the
        /// others unchanged.
        /// </summary>
        public Vector3 m_vecEndLocation
        {
            get => Get<Vector3>(__m_vecEndLocation);
            set => Set(__m_vecEndLocation, value);
        }

        public Vector3 m_vecEndLocationCaster
        {
            get => Get<Vector3>(__m_vecEndLocationCaster);
            set => Set(__m_vecEndLocationCaster, value);
        }

        public Vector3 m_vecStartPosition
        {
            get => Get<Vector3>(__m_vecStartPosition);
            set => Set(__m_vecStartPosition, value);
        }

        /// <summary>
        /// Returns CCitadel_Modifier_VoidSphereVData, not CCitadel_Modifier_VoidSphereBuffVData.
        /// The buff data class is not returned by any VData property in this file.
        /// </summary>
        public CCitadel_Modifier_VoidSphereVData VData => ModifierData<CCitadel_Modifier_VoidSphereVData>();
    }

    /// <summary>
    /// A data class with a single particle string. CCitadel_Modifier_VoidSphere_Buff has no VData
    /// property here that returns it.
    /// </summary>
    public class CCitadel_Modifier_VoidSphereBuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_VoidSphereBuffVData>
    {
        internal CCitadel_Modifier_VoidSphereBuffVData() { }

        static CCitadel_Modifier_VoidSphereBuffVData ISchemaClass<CCitadel_Modifier_VoidSphereBuffVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VoidSphereBuffVData>.NativeName => "CCitadel_Modifier_VoidSphereBuffVData";

        private static readonly SchemaField __m_RapidFireParticle = new("CCitadel_Modifier_VoidSphereBuffVData", "m_RapidFireParticle");

        /// <summary>
        /// Read-only string, re-read on each access.
        /// </summary>
        public string m_RapidFireParticle => GetBufferString(__m_RapidFireParticle);
    }

    /// <summary>
    /// Holds the VoidSphere configuration: an embedded buff block, four particle strings, a curve,
    /// a duration, and a looping sound.
    /// </summary>
    public class CCitadel_Modifier_VoidSphereVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_VoidSphereVData>
    {
        internal CCitadel_Modifier_VoidSphereVData() { }

        static CCitadel_Modifier_VoidSphereVData ISchemaClass<CCitadel_Modifier_VoidSphereVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VoidSphereVData>.NativeName => "CCitadel_Modifier_VoidSphereVData";

        /// <summary>
        /// All eight descriptors are keyed to the data class name. The name strings must match the
        /// native fields exactly.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_VoidSphereVData", "m_BuffModifier");
        private static readonly SchemaField __m_TeleportEndParticle = new("CCitadel_Modifier_VoidSphereVData", "m_TeleportEndParticle");
        private static readonly SchemaField __m_TeleportModelParticle = new("CCitadel_Modifier_VoidSphereVData", "m_TeleportModelParticle");
        private static readonly SchemaField __m_TeleportStartParticle = new("CCitadel_Modifier_VoidSphereVData", "m_TeleportStartParticle");
        private static readonly SchemaField __m_TeleportTrailParticle = new("CCitadel_Modifier_VoidSphereVData", "m_TeleportTrailParticle");
        private static readonly SchemaField __m_TeleportVerticalOffsetCurve = new("CCitadel_Modifier_VoidSphereVData", "m_TeleportVerticalOffsetCurve");
        private static readonly SchemaField __m_flPreTeleportDuration = new("CCitadel_Modifier_VoidSphereVData", "m_flPreTeleportDuration");
        private static readonly SchemaField __m_strAmbientLoopingLocalPlayerSound = new("CCitadel_Modifier_VoidSphereVData", "m_strAmbientLoopingLocalPlayerSound");

        /// <summary>
        /// Unlike the other embedded blocks in this file, this one is seen through CModifierVData
        /// rather than CCitadelModifierVData. Only CModifierVData members are reachable through it.
        /// </summary>
        public CModifierVData m_BuffModifier => EmbeddedSubclass<CModifierVData>(__m_BuffModifier);
        /// <summary>
        /// The four teleport particle strings are getter-only and each is re-read from its buffer
        /// on every access.
        /// </summary>
        public string m_TeleportEndParticle => GetBufferString(__m_TeleportEndParticle);
        public string m_TeleportModelParticle => GetBufferString(__m_TeleportModelParticle);
        public string m_TeleportStartParticle => GetBufferString(__m_TeleportStartParticle);
        public string m_TeleportTrailParticle => GetBufferString(__m_TeleportTrailParticle);
        /// <summary>
        /// There is no typed C# view for the curve. It comes back as a RawField tagged with the
        /// native type name "CPiecewiseCurve", and the caller must interpret it.
        /// </summary>
        public RawField m_TeleportVerticalOffsetCurve => Raw(__m_TeleportVerticalOffsetCurve, "CPiecewiseCurve");

        /// <summary>
        /// This is the only writable member of this data class.
        /// </summary>
        public float m_flPreTeleportDuration
        {
            get => Get<float>(__m_flPreTeleportDuration);
            set => Set(__m_flPreTeleportDuration, value);
        }

        /// <summary>
        /// Read-only sound string from the native buffer.
        /// </summary>
        public string m_strAmbientLoopingLocalPlayerSound => GetBufferString(__m_strAmbientLoopingLocalPlayerSound);
    }

    /// <summary>
    /// A binding-only wrapper with no fields and no VData property.
    /// </summary>
    public class CCitadel_Modifier_VoidSphere_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_VoidSphere_Buff>
    {
        internal CCitadel_Modifier_VoidSphere_Buff() { }

        static CCitadel_Modifier_VoidSphere_Buff ISchemaClass<CCitadel_Modifier_VoidSphere_Buff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VoidSphere_Buff>.NativeName => "CCitadel_Modifier_VoidSphere_Buff";
    }

    /// <summary>
    /// The three Warden modifiers that follow are all binding-only, with no fields and no VData
    /// property.
    /// </summary>
    public class CCitadel_Modifier_Warden_CrowdControl_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Warden_CrowdControl_Debuff>
    {
        internal CCitadel_Modifier_Warden_CrowdControl_Debuff() { }

        static CCitadel_Modifier_Warden_CrowdControl_Debuff ISchemaClass<CCitadel_Modifier_Warden_CrowdControl_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Warden_CrowdControl_Debuff>.NativeName => "CCitadel_Modifier_Warden_CrowdControl_Debuff";
    }

    public class CCitadel_Modifier_Warden_CrowdControl_FireRate : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Warden_CrowdControl_FireRate>
    {
        internal CCitadel_Modifier_Warden_CrowdControl_FireRate() { }

        static CCitadel_Modifier_Warden_CrowdControl_FireRate ISchemaClass<CCitadel_Modifier_Warden_CrowdControl_FireRate>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Warden_CrowdControl_FireRate>.NativeName => "CCitadel_Modifier_Warden_CrowdControl_FireRate";
    }

    public class CCitadel_Modifier_Warden_HighAlert : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Warden_HighAlert>
    {
        internal CCitadel_Modifier_Warden_HighAlert() { }

        static CCitadel_Modifier_Warden_HighAlert ISchemaClass<CCitadel_Modifier_Warden_HighAlert>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Warden_HighAlert>.NativeName => "CCitadel_Modifier_Warden_HighAlert";
    }

    /// <summary>
    /// Holds per-cast tracking state: a particle int, a per-entity hit-time map, two counters, and
    /// a Vector3. There is no VData property.
    /// </summary>
    public class CCitadel_Modifier_Warden_RiotProtocol : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Warden_RiotProtocol>
    {
        internal CCitadel_Modifier_Warden_RiotProtocol() { }

        static CCitadel_Modifier_Warden_RiotProtocol ISchemaClass<CCitadel_Modifier_Warden_RiotProtocol>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Warden_RiotProtocol>.NativeName => "CCitadel_Modifier_Warden_RiotProtocol";

        private static readonly SchemaField __m_ConeParticle = new("CCitadel_Modifier_Warden_RiotProtocol", "m_ConeParticle");
        /// <summary>
        /// These descriptors are keyed to the modifier class itself, so the values are per-instance
        /// state, not shared configuration.
        /// </summary>
        private static readonly SchemaField __m_mapEntToTimeHit = new("CCitadel_Modifier_Warden_RiotProtocol", "m_mapEntToTimeHit");
        private static readonly SchemaField __m_nNumPlayersAffected = new("CCitadel_Modifier_Warden_RiotProtocol", "m_nNumPlayersAffected");
        private static readonly SchemaField __m_nNumPlayersKilled = new("CCitadel_Modifier_Warden_RiotProtocol", "m_nNumPlayersKilled");
        private static readonly SchemaField __m_playerAngles = new("CCitadel_Modifier_Warden_RiotProtocol", "m_playerAngles");

        /// <summary>
        /// Stored as a plain int with a setter and no validation.
        /// </summary>
        public int m_ConeParticle
        {
            get => Get<int>(__m_ConeParticle);
            set => Set(__m_ConeParticle, value);
        }

        /// <summary>
        /// Exposed only as a RawField tagged with the ordered-map type name. Reading or changing
        /// entries means working with the raw field.
        /// </summary>
        public RawField m_mapEntToTimeHit => Raw(__m_mapEntToTimeHit, "CUtlOrderedMap<CHandle<CBaseEntity>, GameTime_t>");

        /// <summary>
        /// Both counters can be read and written directly. Nothing here keeps them non-negative or
        /// keeps the killed count within the affected count.
        /// </summary>
        public int m_nNumPlayersAffected
        {
            get => Get<int>(__m_nNumPlayersAffected);
            set => Set(__m_nNumPlayersAffected, value);
        }

        public int m_nNumPlayersKilled
        {
            get => Get<int>(__m_nNumPlayersKilled);
            set => Set(__m_nNumPlayersKilled, value);
        }

        /// <summary>
        /// Stored as a Vector3. Each access reads or writes the native field directly.
        /// </summary>
        public Vector3 m_playerAngles
        {
            get => Get<Vector3>(__m_playerAngles);
            set => Set(__m_playerAngles, value);
        }
    }

    /// <summary>
    /// A binding-only wrapper with no fields and no VData property.
    /// </summary>
    public class CCitadel_Modifier_Warden_RiotProtocol_CastDelay : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Warden_RiotProtocol_CastDelay>
    {
        internal CCitadel_Modifier_Warden_RiotProtocol_CastDelay() { }

        static CCitadel_Modifier_Warden_RiotProtocol_CastDelay ISchemaClass<CCitadel_Modifier_Warden_RiotProtocol_CastDelay>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Warden_RiotProtocol_CastDelay>.NativeName => "CCitadel_Modifier_Warden_RiotProtocol_CastDelay";
    }

    /// <summary>
    /// The slow value sits on the modifier instance, not on a data class, so each applied debuff
    /// carries its own copy.
    /// </summary>
    public class CCitadel_Modifier_Warden_RiotProtocol_EnemyDebuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Warden_RiotProtocol_EnemyDebuff>
    {
        internal CCitadel_Modifier_Warden_RiotProtocol_EnemyDebuff() { }

        static CCitadel_Modifier_Warden_RiotProtocol_EnemyDebuff ISchemaClass<CCitadel_Modifier_Warden_RiotProtocol_EnemyDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Warden_RiotProtocol_EnemyDebuff>.NativeName => "CCitadel_Modifier_Warden_RiotProtocol_EnemyDebuff";

        private static readonly SchemaField __m_flEnemyMoveSlow = new("CCitadel_Modifier_Warden_RiotProtocol_EnemyDebuff", "m_flEnemyMoveSlow");

        /// <summary>
        /// This read/write float is not clamped here. Any value assigned is passed on as is.
        /// </summary>
        public float m_flEnemyMoveSlow
        {
            get => Get<float>(__m_flEnemyMoveSlow);
            set => Set(__m_flEnemyMoveSlow, value);
        }
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Intrinsic_Base and adds nothing beyond its schema binding.
    /// </summary>
    public class CCitadel_Modifier_WeaponEaterStack : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_WeaponEaterStack>
    {
        internal CCitadel_Modifier_WeaponEaterStack() { }

        static CCitadel_Modifier_WeaponEaterStack ISchemaClass<CCitadel_Modifier_WeaponEaterStack>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_WeaponEaterStack>.NativeName => "CCitadel_Modifier_WeaponEaterStack";
    }

    /// <summary>
    /// Keeps a running float of drained health on the instance and reads its configuration through
    /// VData.
    /// </summary>
    public class CCitadel_Modifier_WeaponPowerForHealth : CCitadelModifier, ISchemaClass<CCitadel_Modifier_WeaponPowerForHealth>
    {
        internal CCitadel_Modifier_WeaponPowerForHealth() { }

        static CCitadel_Modifier_WeaponPowerForHealth ISchemaClass<CCitadel_Modifier_WeaponPowerForHealth>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_WeaponPowerForHealth>.NativeName => "CCitadel_Modifier_WeaponPowerForHealth";

        private static readonly SchemaField __m_flHealthDrained = new("CCitadel_Modifier_WeaponPowerForHealth", "m_flHealthDrained");

        /// <summary>
        /// Both reading and writing go to the native field. Adding to it in C# takes a read and
        /// then a separate write.
        /// </summary>
        public float m_flHealthDrained
        {
            get => Get<float>(__m_flHealthDrained);
            set => Set(__m_flHealthDrained, value);
        }

        /// <summary>
        /// ModifierData runs on every access. The returned data wrapper is the partial class below.
        /// </summary>
        public CCitadel_Modifier_WeaponPowerForHealthVData VData => ModifierData<CCitadel_Modifier_WeaponPowerForHealthVData>();
    }

    public partial class CCitadel_Modifier_WeaponPowerForHealthVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_WeaponPowerForHealthVData>
    {
        /// <summary>
        /// The internal constructor keeps construction of this data wrapper inside the assembly.
        /// </summary>
        internal CCitadel_Modifier_WeaponPowerForHealthVData() { }
    }
}
