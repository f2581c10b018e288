/*
 * Wraps several native game classes as managed types whose properties read and write single native
 * fields through inherited helper methods. Each class keeps one static SchemaField per field,
 * built from the native class name and the field name. Each property hands that descriptor to
 * Get/Set, GetString/SetString, GetHandle/SetHandle, Embedded, Raw or a list or map wrapper on
 * every access, and caches nothing in the wrapper. Input methods pass a literal input name to
 * FireInput, plus the string argument or, for typed arguments, the text that Spawner.InputText
 * produces. The classes implement ISchemaClass<T> with a static New factory and a NativeName
 * string, and subclasses with nothing but those reuse their parent's fields and inputs under
 * another native name.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Wraps a native dynamic prop. Because it extends CBreakableProp, the base class's accessors
    /// stay reachable on the same instance, and this class adds animation, glow, navigation and
    /// collision fields plus string-named inputs.
    /// </summary>
    public class CDynamicProp : CBreakableProp, ISchemaClass<CDynamicProp>
    {
        /// <summary>
        /// The descriptors are static readonly, so each is built once per type and shared by every
        /// instance. The alias subclasses below declare none of their own, so their instances go
        /// through these same "CDynamicProp" descriptors.
        /// </summary>
        private static readonly SchemaField __m_OnAnimReachedEnd = new("CDynamicProp", "m_OnAnimReachedEnd");
        private static readonly SchemaField __m_OnAnimReachedStart = new("CDynamicProp", "m_OnAnimReachedStart");
        private static readonly SchemaField __m_OnScriptFireEvent = new("CDynamicProp", "m_OnScriptFireEvent");
        private static readonly SchemaField __m_bCreateMovableSurfaceGraph = new("CDynamicProp", "m_bCreateMovableSurfaceGraph");
        private static readonly SchemaField __m_bCreateNavObstacle = new("CDynamicProp", "m_bCreateNavObstacle");
        private static readonly SchemaField __m_bCreateNonSolid = new("CDynamicProp", "m_bCreateNonSolid");
        private static readonly SchemaField __m_bFiredStartEndOutput = new("CDynamicProp", "m_bFiredStartEndOutput");
        private static readonly SchemaField __m_bForceNpcExclude = new("CDynamicProp", "m_bForceNpcExclude");
        private static readonly SchemaField __m_bGraphControllerEnabled = new("CDynamicProp", "m_bGraphControllerEnabled");
        private static readonly SchemaField __m_bIsOverrideProp = new("CDynamicProp", "m_bIsOverrideProp");
        private static readonly SchemaField __m_bNavObstacleUpdatesOverridden = new("CDynamicProp", "m_bNavObstacleUpdatesOverridden");
        private static readonly SchemaField __m_bRandomizeCycle = new("CDynamicProp", "m_bRandomizeCycle");
        private static readonly SchemaField __m_bStartDisabled = new("CDynamicProp", "m_bStartDisabled");
        private static readonly SchemaField __m_bUseAnimGraph = new("CDynamicProp", "m_bUseAnimGraph");
        private static readonly SchemaField __m_bUseHitboxesForRenderBox = new("CDynamicProp", "m_bUseHitboxesForRenderBox");
        private static readonly SchemaField __m_glowColor = new("CDynamicProp", "m_glowColor");
        private static readonly SchemaField __m_iInitialGlowState = new("CDynamicProp", "m_iInitialGlowState");
        private static readonly SchemaField __m_iszIdleAnim = new("CDynamicProp", "m_iszIdleAnim");
        private static readonly SchemaField __m_nGlowRange = new("CDynamicProp", "m_nGlowRange");
        private static readonly SchemaField __m_nGlowRangeMin = new("CDynamicProp", "m_nGlowRangeMin");
        private static readonly SchemaField __m_nGlowTeam = new("CDynamicProp", "m_nGlowTeam");
        private static readonly SchemaField __m_nIdleAnimLoopMode = new("CDynamicProp", "m_nIdleAnimLoopMode");
        private static readonly SchemaField __m_pOutputAnimBegun = new("CDynamicProp", "m_pOutputAnimBegun");
        private static readonly SchemaField __m_pOutputAnimLoopCycleOver = new("CDynamicProp", "m_pOutputAnimLoopCycleOver");
        private static readonly SchemaField __m_pOutputAnimOver = new("CDynamicProp", "m_pOutputAnimOver");
        /// <summary>
        /// The internal constructor blocks construction from outside the assembly. There, wrappers
        /// come from the explicit static New below, which can only be reached through a type
        /// parameter constrained to ISchemaClass&lt;T&gt;.
        /// </summary>
        internal CDynamicProp() { }
        static CDynamicProp ISchemaClass<CDynamicProp>.New() => new();
        /// <summary>
        /// NativeName is the string that names the native class; here it matches the C# class name
        /// exactly.
        /// </summary>
        static string ISchemaClass<CDynamicProp>.NativeName => "CDynamicProp";
        /// <summary>
        /// There is no setter, so the field itself cannot be replaced through this property. Each
        /// read calls Embedded anew instead of reusing an earlier wrapper.
        /// </summary>
        public CEntityIOOutput m_OnAnimReachedEnd => Embedded<CEntityIOOutput>(__m_OnAnimReachedEnd);
        public CEntityIOOutput m_OnAnimReachedStart => Embedded<CEntityIOOutput>(__m_OnAnimReachedStart);
        /// <summary>
        /// A new SchemaObjectList is built on every read from this instance, the descriptor and a
        /// fixed 5. The list of connections on the navigation volume below uses the two-argument
        /// form instead.
        /// </summary>
        public SchemaObjectList<CEntityIOOutput> m_OnScriptFireEvent => new(this, __m_OnScriptFireEvent, 5);

        /// <summary>
        /// Each bool property is a thin pass-through on one descriptor: the getter calls
        /// Get&lt;bool&gt; and the setter calls Set&lt;bool&gt; every time, with no local copy in
        /// between.
        /// </summary>
        public bool m_bCreateMovableSurfaceGraph { get => Get<bool>(__m_bCreateMovableSurfaceGraph); set => Set<bool>(__m_bCreateMovableSurfaceGraph, value); }
        public bool m_bCreateNavObstacle { get => Get<bool>(__m_bCreateNavObstacle); set => Set<bool>(__m_bCreateNavObstacle, value); }
        public bool m_bCreateNonSolid { get => Get<bool>(__m_bCreateNonSolid); set => Set<bool>(__m_bCreateNonSolid, value); }
        public bool m_bFiredStartEndOutput { get => Get<bool>(__m_bFiredStartEndOutput); set => Set<bool>(__m_bFiredStartEndOutput, value); }
        public bool m_bForceNpcExclude { get => Get<bool>(__m_bForceNpcExclude); set => Set<bool>(__m_bForceNpcExclude, value); }
        public bool m_bGraphControllerEnabled { get => Get<bool>(__m_bGraphControllerEnabled); set => Set<bool>(__m_bGraphControllerEnabled, value); }
        public bool m_bIsOverrideProp { get => Get<bool>(__m_bIsOverrideProp); set => Set<bool>(__m_bIsOverrideProp, value); }
        public bool m_bNavObstacleUpdatesOverridden { get => Get<bool>(__m_bNavObstacleUpdatesOverridden); set => Set<bool>(__m_bNavObstacleUpdatesOverridden, value); }
        public bool m_bRandomizeCycle { get => Get<bool>(__m_bRandomizeCycle); set => Set<bool>(__m_bRandomizeCycle, value); }
        public bool m_bStartDisabled { get => Get<bool>(__m_bStartDisabled); set => Set<bool>(__m_bStartDisabled, value); }
        public bool m_bUseAnimGraph { get => Get<bool>(__m_bUseAnimGraph); set => Set<bool>(__m_bUseAnimGraph, value); }
        public bool m_bUseHitboxesForRenderBox { get => Get<bool>(__m_bUseHitboxesForRenderBox); set => Set<bool>(__m_bUseHitboxesForRenderBox, value); }
        /// <summary>
        /// The colour travels as a Color32 type argument in both directions; the wrapper neither
        /// splits nor checks its channels.
        /// </summary>
        public Color32 m_glowColor { get => Get<Color32>(__m_glowColor); set => Set<Color32>(__m_glowColor, value); }
        /// <summary>
        /// Any int passes straight to Set; this wrapper does no range check on the glow state or on
        /// the glow ranges below.
        /// </summary>
        public int m_iInitialGlowState { get => Get<int>(__m_iInitialGlowState); set => Set<int>(__m_iInitialGlowState, value); }
        /// <summary>
        /// String fields use GetString/SetString rather than Get&lt;string&gt;. The setter forwards
        /// value unchanged, with no null or length check here.
        /// </summary>
        public string m_iszIdleAnim { get => GetString(__m_iszIdleAnim); set => SetString(__m_iszIdleAnim, value); }
        public int m_nGlowRange { get => Get<int>(__m_nGlowRange); set => Set<int>(__m_nGlowRange, value); }
        public int m_nGlowRangeMin { get => Get<int>(__m_nGlowRangeMin); set => Set<int>(__m_nGlowRangeMin, value); }
        public int m_nGlowTeam { get => Get<int>(__m_nGlowTeam); set => Set<int>(__m_nGlowTeam, value); }
        /// <summary>
        /// C# enums accept any value of their underlying type, so a cast number outside
        /// AnimLoopMode_t's named members reaches Set without validation.
        /// </summary>
        public AnimLoopMode_t m_nIdleAnimLoopMode { get => Get<AnimLoopMode_t>(__m_nIdleAnimLoopMode); set => Set<AnimLoopMode_t>(__m_nIdleAnimLoopMode, value); }
        /// <summary>
        /// These three outputs are embedded the same way as the two above: read-only, and
        /// re-fetched through Embedded on each access.
        /// </summary>
        public CEntityIOOutput m_pOutputAnimBegun => Embedded<CEntityIOOutput>(__m_pOutputAnimBegun);
        public CEntityIOOutput m_pOutputAnimLoopCycleOver => Embedded<CEntityIOOutput>(__m_pOutputAnimLoopCycleOver);
        public CEntityIOOutput m_pOutputAnimOver => Embedded<CEntityIOOutput>(__m_pOutputAnimOver);

        /// <summary>
        /// Input names are literal strings, so renaming a C# method does not change what is fired;
        /// only the string passed to FireInput does.
        /// </summary>
        public void InputDisable() => FireInput("Disable");
        public void InputDisableCollision() => FireInput("DisableCollision");
        public void InputEnable() => FireInput("Enable");
        public void InputEnableCollision() => FireInput("EnableCollision");
        /// <summary>
        /// String-taking inputs forward value unchanged as the input's argument text.
        /// </summary>
        public void InputSetAnimation(string value) => FireInput("SetAnimation", value);
        public void InputSetAnimationLooping(string value) => FireInput("SetAnimationLooping", value);
        public void InputSetAnimationNoReset(string value) => FireInput("SetAnimationNoReset", value);
        public void InputSetAnimationNoResetLooping(string value) => FireInput("SetAnimationNoResetLooping", value);
        public void InputSetAnimationNoResetNotLooping(string value) => FireInput("SetAnimationNoResetNotLooping", value);
        public void InputSetAnimationNotLooping(string value) => FireInput("SetAnimationNotLooping", value);
        public void InputSetDefaultAnimation(string value) => FireInput("SetDefaultAnimation", value);
        public void InputSetDefaultAnimationLooping(string value) => FireInput("SetDefaultAnimationLooping", value);
        public void InputSetDefaultAnimationNotLooping(string value) => FireInput("SetDefaultAnimationNotLooping", value);
        /// <summary>
        /// The Vector3 is turned into text by Spawner.InputText, and FireInput receives that text,
        /// not the vector.
        /// </summary>
        public void InputSetGlowOverride(System.Numerics.Vector3 value) => FireInput("SetGlowOverride", Spawner.InputText(value));
        /// <summary>
        /// The int goes through Spawner.InputText as an int before firing, the same path as the
        /// vector input above.
        /// </summary>
        public void InputSetGlowRange(int value) => FireInput("SetGlowRange", Spawner.InputText(value));
        public void InputSetIdleAnimationLooping(string value) => FireInput("SetIdleAnimationLooping", value);
        public void InputSetIdleAnimationNotLooping(string value) => FireInput("SetIdleAnimationNotLooping", value);
        public void InputStartGlowing() => FireInput("StartGlowing");
        public void InputStopGlowing() => FireInput("StopGlowing");
        /// <summary>
        /// TurnOff and TurnOn are separate input names from Disable and Enable above, and each
        /// method fires only its own name.
        /// </summary>
        public void InputTurnOff() => FireInput("TurnOff");
        public void InputTurnOn() => FireInput("TurnOn");
    }
    /// <summary>
    /// The alias classes declare no fields or inputs. They inherit everything from CDynamicProp and
    /// differ only in NativeName, so their fields are reached through the parent's descriptors.
    /// </summary>
    public class CDynamicPropAlias_cable_dynamic : CDynamicProp, ISchemaClass<CDynamicPropAlias_cable_dynamic>
    {
        internal CDynamicPropAlias_cable_dynamic() { }
        static CDynamicPropAlias_cable_dynamic ISchemaClass<CDynamicPropAlias_cable_dynamic>.New() => new();
        /// <summary>
        /// This string is what tells the alias apart from its parent; every accessor it offers is
        /// the inherited one.
        /// </summary>
        static string ISchemaClass<CDynamicPropAlias_cable_dynamic>.NativeName => "CDynamicPropAlias_cable_dynamic";
    }
    /// <summary>
    /// Same pattern as the alias above: only New and NativeName, nothing else added.
    /// </summary>
    public class CDynamicPropAlias_dynamic_prop : CDynamicProp, ISchemaClass<CDynamicPropAlias_dynamic_prop>
    {
        internal CDynamicPropAlias_dynamic_prop() { }
        static CDynamicPropAlias_dynamic_prop ISchemaClass<CDynamicPropAlias_dynamic_prop>.New() => new();
        static string ISchemaClass<CDynamicPropAlias_dynamic_prop>.NativeName => "CDynamicPropAlias_dynamic_prop";
    }
    /// <summary>
    /// Another alias built the same way; its NativeName differs from the other two.
    /// </summary>
    public class CDynamicPropAlias_prop_dynamic_override : CDynamicProp, ISchemaClass<CDynamicPropAlias_prop_dynamic_override>
    {
        internal CDynamicPropAlias_prop_dynamic_override() { }
        static CDynamicPropAlias_prop_dynamic_override ISchemaClass<CDynamicPropAlias_prop_dynamic_override>.New() => new();
        static string ISchemaClass<CDynamicPropAlias_prop_dynamic_override>.NativeName => "CDynamicPropAlias_prop_dynamic_override";
    }
    /// <summary>
    /// Wraps an entity built on CBaseAnimGraph with an embedded attribute container, one entity
    /// handle and one int.
    /// </summary>
    public class CEconEntity : CBaseAnimGraph, ISchemaClass<CEconEntity>
    {
        private static readonly SchemaField __m_AttributeManager = new("CEconEntity", "m_AttributeManager");
        private static readonly SchemaField __m_hOldProvidee = new("CEconEntity", "m_hOldProvidee");
        private static readonly SchemaField __m_iOldOwnerClass = new("CEconEntity", "m_iOldOwnerClass");
        internal CEconEntity() { }
        static CEconEntity ISchemaClass<CEconEntity>.New() => new();
        static string ISchemaClass<CEconEntity>.NativeName => "CEconEntity";
        /// <summary>
        /// The attribute container is embedded and read-only here, and a fresh wrapper comes from
        /// Embedded on each read.
        /// </summary>
        public CAttributeContainer m_AttributeManager => Embedded<CAttributeContainer>(__m_AttributeManager);
        /// <summary>
        /// The getter returns CBaseEntity?, so callers must handle null. The property type also
        /// lets null be assigned, and that null goes straight to SetHandle.
        /// </summary>
        public CBaseEntity? m_hOldProvidee { get => GetHandle<CBaseEntity>(__m_hOldProvidee); set => SetHandle(__m_hOldProvidee, value); }
        /// <summary>
        /// Plain int field with no range check in the wrapper.
        /// </summary>
        public int m_iOldOwnerClass { get => Get<int>(__m_iOldOwnerClass); set => Set<int>(__m_iOldOwnerClass, value); }
    }
    public partial class CEconEntity__AttachedParticleInfo_t : SchemaObject, ISchemaClass<CEconEntity__AttachedParticleInfo_t>
    {
        internal CEconEntity__AttachedParticleInfo_t() { }
        static CEconEntity__AttachedParticleInfo_t ISchemaClass<CEconEntity__AttachedParticleInfo_t>.New() => new();
        /// <summary>
        /// A C# identifier cannot contain "::", so the class name uses a double underscore, while
        /// NativeName keeps the native nested-type spelling.
        /// </summary>
        static string ISchemaClass<CEconEntity__AttachedParticleInfo_t>.NativeName => "CEconEntity::AttachedParticleInfo_t";
    }
    /// <summary>
    /// Wraps a light entity on CBaseModelEntity, with byte, int, float and bool fields and
    /// string-named inputs.
    /// </summary>
    public class CDynamicLight : CBaseModelEntity, ISchemaClass<CDynamicLight>
    {
        private static readonly SchemaField __m_ActualFlags = new("CDynamicLight", "m_ActualFlags");
        private static readonly SchemaField __m_Exponent = new("CDynamicLight", "m_Exponent");
        private static readonly SchemaField __m_Flags = new("CDynamicLight", "m_Flags");
        private static readonly SchemaField __m_InnerAngle = new("CDynamicLight", "m_InnerAngle");
        private static readonly SchemaField __m_LightStyle = new("CDynamicLight", "m_LightStyle");
        private static readonly SchemaField __m_On = new("CDynamicLight", "m_On");
        private static readonly SchemaField __m_OuterAngle = new("CDynamicLight", "m_OuterAngle");
        private static readonly SchemaField __m_Radius = new("CDynamicLight", "m_Radius");
        private static readonly SchemaField __m_SpotRadius = new("CDynamicLight", "m_SpotRadius");
        internal CDynamicLight() { }
        static CDynamicLight ISchemaClass<CDynamicLight>.New() => new();
        static string ISchemaClass<CDynamicLight>.NativeName => "CDynamicLight";
        /// <summary>
        /// m_ActualFlags and m_Flags are separate byte fields written independently; the wrapper
        /// keeps no link between them.
        /// </summary>
        public byte m_ActualFlags { get => Get<byte>(__m_ActualFlags); set => Set<byte>(__m_ActualFlags, value); }
        public int m_Exponent { get => Get<int>(__m_Exponent); set => Set<int>(__m_Exponent, value); }
        public byte m_Flags { get => Get<byte>(__m_Flags); set => Set<byte>(__m_Flags, value); }
        public float m_InnerAngle { get => Get<float>(__m_InnerAngle); set => Set<float>(__m_InnerAngle, value); }
        /// <summary>
        /// Byte fields hold 0 to 255. An int has to be cast to fit, and an unchecked cast wraps, so
        /// (byte)300 stores 44.
        /// </summary>
        public byte m_LightStyle { get => Get<byte>(__m_LightStyle); set => Set<byte>(__m_LightStyle, value); }
        /// <summary>
        /// Writing m_On goes straight to Set and fires no input; the Toggle, TurnOff and TurnOn
        /// methods below go through FireInput instead.
        /// </summary>
        public bool m_On { get => Get<bool>(__m_On); set => Set<bool>(__m_On, value); }
        public float m_OuterAngle { get => Get<float>(__m_OuterAngle); set => Set<float>(__m_OuterAngle, value); }
        public float m_Radius { get => Get<float>(__m_Radius); set => Set<float>(__m_Radius, value); }
        public float m_SpotRadius { get => Get<float>(__m_SpotRadius); set => Set<float>(__m_SpotRadius, value); }

        /// <summary>
        /// These three inputs take no argument and fire only their literal names.
        /// </summary>
        public void InputToggle() => FireInput("Toggle");
        public void InputTurnOff() => FireInput("TurnOff");
        public void InputTurnOn() => FireInput("TurnOn");
        /// <summary>
        /// The method name is "Input" plus the native input key, so Input_cone fires "_cone". The
        /// float is turned into text by Spawner.InputText first.
        /// </summary>
        public void Input_cone(float value) => FireInput("_cone", Spawner.InputText(value));
        public void Input_inner_cone(float value) => FireInput("_inner_cone", Spawner.InputText(value));
        /// <summary>
        /// brightness takes an int, while distance and spotlight_radius take floats, so the text
        /// passed to FireInput comes from InputText called with that argument's type.
        /// </summary>
        public void Inputbrightness(int value) => FireInput("brightness", Spawner.InputText(value));
        public void Inputdistance(float value) => FireInput("distance", Spawner.InputText(value));
        public void Inputspotlight_radius(float value) => FireInput("spotlight_radius", Spawner.InputText(value));
        /// <summary>
        /// style takes an int and is converted through InputText like brightness.
        /// </summary>
        public void Inputstyle(int value) => FireInput("style", Spawner.InputText(value));
    }
    /// <summary>
    /// This projectile subclass adds no fields here; it only supplies New and NativeName over
    /// CCitadelProjectile.
    /// </summary>
    public class CDoormanBombProjectile : CCitadelProjectile, ISchemaClass<CDoormanBombProjectile>
    {
        internal CDoormanBombProjectile() { }
        static CDoormanBombProjectile ISchemaClass<CDoormanBombProjectile>.New() => new();
        static string ISchemaClass<CDoormanBombProjectile>.NativeName => "CDoormanBombProjectile";
    }
    /// <summary>
    /// A trigger volume extending CTriggerMultiple, adding connection settings and a list of
    /// connection definitions.
    /// </summary>
    public class CDynamicNavConnectionsVolume : CTriggerMultiple, ISchemaClass<CDynamicNavConnectionsVolume>
    {
        private static readonly SchemaField __m_bConnectionsEnabled = new("CDynamicNavConnectionsVolume", "m_bConnectionsEnabled");
        private static readonly SchemaField __m_flMaxConnectionDistance = new("CDynamicNavConnectionsVolume", "m_flMaxConnectionDistance");
        private static readonly SchemaField __m_flTargetAreaSearchRadius = new("CDynamicNavConnectionsVolume", "m_flTargetAreaSearchRadius");
        private static readonly SchemaField __m_flUpdateDistance = new("CDynamicNavConnectionsVolume", "m_flUpdateDistance");
        private static readonly SchemaField __m_iszConnectionTarget = new("CDynamicNavConnectionsVolume", "m_iszConnectionTarget");
        private static readonly SchemaField __m_sTransitionType = new("CDynamicNavConnectionsVolume", "m_sTransitionType");
        private static readonly SchemaField __m_vecConnections = new("CDynamicNavConnectionsVolume", "m_vecConnections");
        internal CDynamicNavConnectionsVolume() { }
        static CDynamicNavConnectionsVolume ISchemaClass<CDynamicNavConnectionsVolume>.New() => new();
        static string ISchemaClass<CDynamicNavConnectionsVolume>.NativeName => "CDynamicNavConnectionsVolume";
        /// <summary>
        /// The enable flag is a plain bool pass-through with no input fired on change.
        /// </summary>
        public bool m_bConnectionsEnabled { get => Get<bool>(__m_bConnectionsEnabled); set => Set<bool>(__m_bConnectionsEnabled, value); }
        /// <summary>
        /// The float distance and radius fields accept any value, including negative ones, because
        /// the wrapper does not check them.
        /// </summary>
        public float m_flMaxConnectionDistance { get => Get<float>(__m_flMaxConnectionDistance); set => Set<float>(__m_flMaxConnectionDistance, value); }
        public float m_flTargetAreaSearchRadius { get => Get<float>(__m_flTargetAreaSearchRadius); set => Set<float>(__m_flTargetAreaSearchRadius, value); }
        public float m_flUpdateDistance { get => Get<float>(__m_flUpdateDistance); set => Set<float>(__m_flUpdateDistance, value); }
        /// <summary>
        /// The target name can be read and written through GetString/SetString.
        /// </summary>
        public string m_iszConnectionTarget { get => GetString(__m_iszConnectionTarget); set => SetString(__m_iszConnectionTarget, value); }
        /// <summary>
        /// This string has only a getter, so it cannot be assigned through this property, unlike
        /// m_iszConnectionTarget just above.
        /// </summary>
        public string m_sTransitionType => GetString(__m_sTransitionType);
        /// <summary>
        /// A new SchemaObjectList of DynamicVolumeDef_t is built on every read, using the
        /// two-argument constructor.
        /// </summary>
        public SchemaObjectList<DynamicVolumeDef_t> m_vecConnections => new(this, __m_vecConnections);
    }
    public partial class CDestructiblePart : SchemaObject, ISchemaClass<CDestructiblePart>
    {
    }
    /// <summary>
    /// A per-level damage record based on SchemaObject rather than on an entity class, so it has no
    /// inputs.
    /// </summary>
    public class CDestructiblePart_DamageLevel : SchemaObject, ISchemaClass<CDestructiblePart_DamageLevel>
    {
        private static readonly SchemaField __m_bShouldDestroyOnDeath = new("CDestructiblePart_DamageLevel", "m_bShouldDestroyOnDeath");
        private static readonly SchemaField __m_flCriticalDamagePercent = new("CDestructiblePart_DamageLevel", "m_flCriticalDamagePercent");
        private static readonly SchemaField __m_flDeathDestroyTime = new("CDestructiblePart_DamageLevel", "m_flDeathDestroyTime");
        private static readonly SchemaField __m_nBodyGroupValue = new("CDestructiblePart_DamageLevel", "m_nBodyGroupValue");
        private static readonly SchemaField __m_nDamagePassthroughType = new("CDestructiblePart_DamageLevel", "m_nDamagePassthroughType");
        private static readonly SchemaField __m_nDestructionDeathBehavior = new("CDestructiblePart_DamageLevel", "m_nDestructionDeathBehavior");
        private static readonly SchemaField __m_nHealth = new("CDestructiblePart_DamageLevel", "m_nHealth");
        private static readonly SchemaField __m_sBreakablePieceName = new("CDestructiblePart_DamageLevel", "m_sBreakablePieceName");
        private static readonly SchemaField __m_sCustomDeathHandshake = new("CDestructiblePart_DamageLevel", "m_sCustomDeathHandshake");
        private static readonly SchemaField __m_sName = new("CDestructiblePart_DamageLevel", "m_sName");
        internal CDestructiblePart_DamageLevel() { }
        static CDestructiblePart_DamageLevel ISchemaClass<CDestructiblePart_DamageLevel>.New() => new();
        static string ISchemaClass<CDestructiblePart_DamageLevel>.NativeName => "CDestructiblePart_DamageLevel";
        /// <summary>
        /// Plain bool pass-through, like the prop flags above.
        /// </summary>
        public bool m_bShouldDestroyOnDeath { get => Get<bool>(__m_bShouldDestroyOnDeath); set => Set<bool>(__m_bShouldDestroyOnDeath, value); }
        public float m_flCriticalDamagePercent { get => Get<float>(__m_flCriticalDamagePercent); set => Set<float>(__m_flCriticalDamagePercent, value); }
        /// <summary>
        /// The destroy time is an embedded CRangeFloat rather than a single float, so the property
        /// has no setter.
        /// </summary>
        public CRangeFloat m_flDeathDestroyTime => Embedded<CRangeFloat>(__m_flDeathDestroyTime);
        public int m_nBodyGroupValue { get => Get<int>(__m_nBodyGroupValue); set => Set<int>(__m_nBodyGroupValue, value); }
        /// <summary>
        /// Both enum fields accept any underlying value, since C# does not restrict enum casts to
        /// named members.
        /// </summary>
        public EDestructiblePartDamagePassThroughType m_nDamagePassthroughType { get => Get<EDestructiblePartDamagePassThroughType>(__m_nDamagePassthroughType); set => Set<EDestructiblePartDamagePassThroughType>(__m_nDamagePassthroughType, value); }
        public DestructiblePartDestructionDeathBehavior_t m_nDestructionDeathBehavior { get => Get<DestructiblePartDestructionDeathBehavior_t>(__m_nDestructionDeathBehavior); set => Set<DestructiblePartDestructionDeathBehavior_t>(__m_nDestructionDeathBehavior, value); }
        /// <summary>
        /// Health is an embedded CSkillInt, not a plain int, so the property cannot assign health
        /// directly.
        /// </summary>
        public CSkillInt m_nHealth => Embedded<CSkillInt>(__m_nHealth);
        /// <summary>
        /// Read-only and typed string?, so callers should allow for a null result.
        /// </summary>
        public string? m_sBreakablePieceName => GetString(__m_sBreakablePieceName);
        /// <summary>
        /// Read-only like the other name fields; there is no SetString path for it here.
        /// </summary>
        public string m_sCustomDeathHandshake => GetString(__m_sCustomDeathHandshake);
        public string? m_sName => GetString(__m_sName);
    }
    /// <summary>
    /// Holds destructible-part data keyed by hit group, plus a range used when gibbing.
    /// </summary>
    public class CDestructiblePartsSystemData : SchemaObject, ISchemaClass<CDestructiblePartsSystemData>
    {
        private static readonly SchemaField __m_PartsDataByHitGroup = new("CDestructiblePartsSystemData", "m_PartsDataByHitGroup");
        private static readonly SchemaField __m_nMinMaxNumberHitGroupsToDestroyWhenGibbing = new("CDestructiblePartsSystemData", "m_nMinMaxNumberHitGroupsToDestroyWhenGibbing");
        internal CDestructiblePartsSystemData() { }
        static CDestructiblePartsSystemData ISchemaClass<CDestructiblePartsSystemData>.New() => new();
        static string ISchemaClass<CDestructiblePartsSystemData>.NativeName => "CDestructiblePartsSystemData";
        /// <summary>
        /// A new SchemaMap keyed by HitGroup_t with CDestructiblePart values is built on every
        /// read.
        /// </summary>
        public SchemaMap<HitGroup_t, CDestructiblePart> m_PartsDataByHitGroup => new(this, __m_PartsDataByHitGroup);
        /// <summary>
        /// The minimum and maximum hit-group counts are stored together in one embedded CRangeInt.
        /// </summary>
        public CRangeInt m_nMinMaxNumberHitGroupsToDestroyWhenGibbing => Embedded<CRangeInt>(__m_nMinMaxNumberHitGroupsToDestroyWhenGibbing);
    }
    /// <summary>
    /// A graph controller on CAnimGraphControllerBase with a single action-state field.
    /// </summary>
    public class CDynamicPropGraphController : CAnimGraphControllerBase, ISchemaClass<CDynamicPropGraphController>
    {
        private static readonly SchemaField __m_sActionState = new("CDynamicPropGraphController", "m_sActionState");
        internal CDynamicPropGraphController() { }
        static CDynamicPropGraphController ISchemaClass<CDynamicPropGraphController>.New() => new();
        static string ISchemaClass<CDynamicPropGraphController>.NativeName => "CDynamicPropGraphController";
        /// <summary>
        /// The field is exposed as a RawField tagged with its native type spelling instead of a
        /// typed accessor, and that string is passed to Raw verbatim.
        /// </summary>
        public RawField m_sActionState => Raw(__m_sActionState, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
    }
    /// <summary>
    /// Links an owner entity to its destructible-part damage state and graph controller.
    /// </summary>
    public class CDestructiblePartsComponent : SchemaObject, ISchemaClass<CDestructiblePartsComponent>
    {
        /// <summary>
        /// The descriptor has four leading underscores because the native field name already starts
        /// with two and the naming pattern adds two more.
        /// </summary>
        private static readonly SchemaField ____m_pChainEntity = new("CDestructiblePartsComponent", "__m_pChainEntity");
        private static readonly SchemaField __m_hOwner = new("CDestructiblePartsComponent", "m_hOwner");
        private static readonly SchemaField __m_pAnimGraphDestructibleGraphController = new("CDestructiblePartsComponent", "m_pAnimGraphDestructibleGraphController");
        private static readonly SchemaField __m_vecDamageTakenByHitGroup = new("CDestructiblePartsComponent", "m_vecDamageTakenByHitGroup");
        internal CDestructiblePartsComponent() { }
        static CDestructiblePartsComponent ISchemaClass<CDestructiblePartsComponent>.New() => new();
        static string ISchemaClass<CDestructiblePartsComponent>.NativeName => "CDestructiblePartsComponent";
#pragma warning disable CS0109
        /// <summary>
        /// The C# property keeps the native name with its two leading underscores, and the value is
        /// embedded and read-only.
        /// </summary>
        public CNetworkVarChainer __m_pChainEntity => Embedded<CNetworkVarChainer>(____m_pChainEntity);
#pragma warning restore CS0109
        /// <summary>
        /// The owner is a nullable CBaseModelEntity handle, so a read can yield null.
        /// </summary>
        public CBaseModelEntity? m_hOwner { get => GetHandle<CBaseModelEntity>(__m_hOwner); set => SetHandle(__m_hOwner, value); }
        /// <summary>
        /// The controller pointer is an embedded CAnimGraphControllerPtr, fetched anew on each
        /// read.
        /// </summary>
        public CAnimGraphControllerPtr m_pAnimGraphDestructibleGraphController => Embedded<CAnimGraphControllerPtr>(__m_pAnimGraphDestructibleGraphController);
        /// <summary>
        /// A new SchemaValueList&lt;ushort&gt; is built per read, so each damage entry can hold 0
        /// to 65535.
        /// </summary>
        public SchemaValueList<ushort> m_vecDamageTakenByHitGroup => new(this, __m_vecDamageTakenByHitGroup);
    }
}
