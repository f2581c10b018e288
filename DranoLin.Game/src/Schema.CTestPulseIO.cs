/*
 * Wraps native game classes and their nested argument structs as C# schema objects, one class per
 * native type name. Each field is addressed by a static SchemaField key built from the native
 * class name and field name. Properties pass that key to inherited helpers: Get and Set for plain
 * values, GetString and SetString for strings, GetHandle and SetHandle for entity references,
 * Embedded for nested objects, and Raw for template types that have no typed wrapper. Input
 * methods turn a C# argument into text with Spawner.InputText, or pass strings as given, and hand
 * it to FireInput with the input name. The explicit static New and NativeName members implement
 * ISchemaClass<T>, so generic code can create a wrapper and read its native name while the
 * constructors stay internal.
 */
namespace DranoLin.Game;
public static partial class Schema
{
    public partial class CTestPulseIO : CLogicalEntity, ISchemaClass<CTestPulseIO>
    {
        private static readonly SchemaField __m_OnInternalTestBool = new("CTestPulseIO", "m_OnInternalTestBool");
        private static readonly SchemaField __m_OnInternalTestColor = new("CTestPulseIO", "m_OnInternalTestColor");
        /// <summary>
        /// Each SchemaField is static readonly, so its class-and-field key is built once per type,
        /// not on every property access. The first argument must be the native class name exactly,
        /// because it is the key into the native layout, not the C# class name.
        /// </summary>
        private static readonly SchemaField __m_OnInternalTestEntityHandle = new("CTestPulseIO", "m_OnInternalTestEntityHandle");
        /// <summary>
        /// Templated outputs come back as a RawField tagged with the native template type string.
        /// The string must spell the native type exactly, including nested template arguments such
        /// as CHandle&lt;CBaseEntity&gt;.
        /// </summary>
        public RawField m_OnInternalTestEntityHandle => Raw(__m_OnInternalTestEntityHandle, "CEntityOutputTemplate<CHandle<CBaseEntity>>");
        private static readonly SchemaField __m_OnInternalTestEntityHandleInt = new("CTestPulseIO", "m_OnInternalTestEntityHandleInt");
        /// <summary>
        /// The type string names the nested struct with the native "::" separator. Its C# wrapper,
        /// further down, replaces "::" with "__" in the class name but keeps "::" in its NativeName
        /// and SchemaField keys.
        /// </summary>
        public RawField m_OnInternalTestEntityHandleInt => Raw(__m_OnInternalTestEntityHandleInt, "CEntityOutputTemplate<CTestPulseIO::EntityHandleIntArgs_t>");
        private static readonly SchemaField __m_OnInternalTestEntityName = new("CTestPulseIO", "m_OnInternalTestEntityName");
        public RawField m_OnInternalTestEntityName => Raw(__m_OnInternalTestEntityName, "CEntityOutputTemplate<CEntityNameString>");
        private static readonly SchemaField __m_OnInternalTestEntityNameString = new("CTestPulseIO", "m_OnInternalTestEntityNameString");
        public RawField m_OnInternalTestEntityNameString => Raw(__m_OnInternalTestEntityNameString, "CEntityOutputTemplate<CTestPulseIO::EntityNameStringArgs_t>");
        private static readonly SchemaField __m_OnInternalTestFloat = new("CTestPulseIO", "m_OnInternalTestFloat");
        public RawField m_OnInternalTestFloat => Raw(__m_OnInternalTestFloat, "CEntityOutputTemplate<float32>");
        private static readonly SchemaField __m_OnInternalTestFloatString = new("CTestPulseIO", "m_OnInternalTestFloatString");
        public RawField m_OnInternalTestFloatString => Raw(__m_OnInternalTestFloatString, "CEntityOutputTemplate<CTestPulseIO::FloatStringArgs_t>");
        private static readonly SchemaField __m_OnInternalTestInt = new("CTestPulseIO", "m_OnInternalTestInt");
        public RawField m_OnInternalTestInt => Raw(__m_OnInternalTestInt, "CEntityOutputTemplate<int32>");
        private static readonly SchemaField __m_OnInternalTestSchemaEnum = new("CTestPulseIO", "m_OnInternalTestSchemaEnum");
        public RawField m_OnInternalTestSchemaEnum => Raw(__m_OnInternalTestSchemaEnum, "CEntityOutputTemplate<TestInputOutputCombinationsEnum_t>");
        private static readonly SchemaField __m_OnInternalTestString = new("CTestPulseIO", "m_OnInternalTestString");
        public RawField m_OnInternalTestString => Raw(__m_OnInternalTestString, "CEntityOutputTemplate<CUtlSymbolLarge>");
        private static readonly SchemaField __m_OnInternalTestStringStringString = new("CTestPulseIO", "m_OnInternalTestStringStringString");
        public RawField m_OnInternalTestStringStringString => Raw(__m_OnInternalTestStringStringString, "CEntityOutputTemplate<CTestPulseIO::ThreeStringArgs_t>");
        private static readonly SchemaField __m_OnInternalTestVector = new("CTestPulseIO", "m_OnInternalTestVector");
        public RawField m_OnInternalTestVector => Raw(__m_OnInternalTestVector, "CEntityOutputTemplate<Vector>");
        private static readonly SchemaField __m_OnInternalTestVoid = new("CTestPulseIO", "m_OnInternalTestVoid");
        /// <summary>
        /// The untyped void output is returned as a CEntityIOOutput wrapper through Embedded. The
        /// templated outputs around it stay RawField because they have no wrapper type here.
        /// </summary>
        public CEntityIOOutput m_OnInternalTestVoid => Embedded<CEntityIOOutput>(__m_OnInternalTestVoid);
        private static readonly SchemaField __m_OnVariantBool = new("CTestPulseIO", "m_OnVariantBool");
        public RawField m_OnVariantBool => Raw(__m_OnVariantBool, "CEntityOutputTemplate<bool>");
        private static readonly SchemaField __m_OnVariantColor = new("CTestPulseIO", "m_OnVariantColor");
        public RawField m_OnVariantColor => Raw(__m_OnVariantColor, "CEntityOutputTemplate<Color>");
        private static readonly SchemaField __m_OnVariantFloat = new("CTestPulseIO", "m_OnVariantFloat");
        public RawField m_OnVariantFloat => Raw(__m_OnVariantFloat, "CEntityOutputTemplate<float32>");
        private static readonly SchemaField __m_OnVariantInt = new("CTestPulseIO", "m_OnVariantInt");
        public RawField m_OnVariantInt => Raw(__m_OnVariantInt, "CEntityOutputTemplate<int32>");
        private static readonly SchemaField __m_OnVariantString = new("CTestPulseIO", "m_OnVariantString");
        public RawField m_OnVariantString => Raw(__m_OnVariantString, "CEntityOutputTemplate<CUtlSymbolLarge>");
        private static readonly SchemaField __m_OnVariantVector = new("CTestPulseIO", "m_OnVariantVector");
        public RawField m_OnVariantVector => Raw(__m_OnVariantVector, "CEntityOutputTemplate<Vector>");
        private static readonly SchemaField __m_OnVariantVoid = new("CTestPulseIO", "m_OnVariantVoid");
        public CEntityIOOutput m_OnVariantVoid => Embedded<CEntityIOOutput>(__m_OnVariantVoid);
        private static readonly SchemaField __m_TestComponent = new("CTestPulseIO", "m_TestComponent");
        /// <summary>
        /// The component field is typed as the derived component class, so callers get its members
        /// along with those inherited from CTestPulseIOComponent.
        /// </summary>
        public CTestPulseIOComponent_Derived m_TestComponent => Embedded<CTestPulseIOComponent_Derived>(__m_TestComponent);
        private static readonly SchemaField __m_bAllowEmptyInputs = new("CTestPulseIO", "m_bAllowEmptyInputs");
        /// <summary>
        /// This is a plain read/write field. Setting it writes the value straight through Set and
        /// does not go through the input system the methods below use.
        /// </summary>
        public bool m_bAllowEmptyInputs { get => Get<bool>(__m_bAllowEmptyInputs); set => Set<bool>(__m_bAllowEmptyInputs, value); }
        /// <summary>
        /// Each input method sends the input by its native name string through FireInput.
        /// Non-string values are first formatted with Spawner.InputText, so the receiving side gets
        /// text, not a typed value.
        /// </summary>
        public void InputInternalTestBool(bool value) => FireInput("InternalTestBool", Spawner.InputText(value));
        public void InputInternalTestColor(Color32 value) => FireInput("InternalTestColor", Spawner.InputText(value));
        /// <summary>
        /// String inputs skip Spawner.InputText and forward the caller's text unchanged, including
        /// an empty string.
        /// </summary>
        public void InputInternalTestEntityName(string value) => FireInput("InternalTestEntityName", value);
        public void InputInternalTestFloat(float value) => FireInput("InternalTestFloat", Spawner.InputText(value));
        public void InputInternalTestInt(int value) => FireInput("InternalTestInt", Spawner.InputText(value));
        /// <summary>
        /// The enum is cast to int before formatting, so the input text carries the numeric value
        /// and not the member name. For example, a member whose value is 2 is sent as
        /// Spawner.InputText(2).
        /// </summary>
        public void InputInternalTestSchemaEnum(TestInputOutputCombinationsEnum_t value) => FireInput("InternalTestSchemaEnum", Spawner.InputText((int)value));
        public void InputInternalTestString(string value) => FireInput("InternalTestString", value);
        public void InputInternalTestVector(System.Numerics.Vector3 value) => FireInput("InternalTestVector", Spawner.InputText(value));
        /// <summary>
        /// Void inputs call the overload that takes only the input name, with no value text.
        /// </summary>
        public void InputInternalTestVoid() => FireInput("InternalTestVoid");
        /// <summary>
        /// This input is fired on the entity itself, even though the name refers to a function of
        /// the m_TestComponent field.
        /// </summary>
        public void InputTestComponentFunc(string value) => FireInput("TestComponentFunc", value);
        public void InputVariantBool(bool value) => FireInput("VariantBool", Spawner.InputText(value));
        public void InputVariantColor(Color32 value) => FireInput("VariantColor", Spawner.InputText(value));
        public void InputVariantFloat(float value) => FireInput("VariantFloat", Spawner.InputText(value));
        public void InputVariantInt(int value) => FireInput("VariantInt", Spawner.InputText(value));
        public void InputVariantString(string value) => FireInput("VariantString", value);
        public void InputVariantVector(System.Numerics.Vector3 value) => FireInput("VariantVector", Spawner.InputText(value));
        public void InputVariantVoid() => FireInput("VariantVoid");
    }
    /// <summary>
    /// Wraps a component that is embedded inside CTestPulseIO rather than a standalone entity. It
    /// derives from SchemaObject, not an entity base class.
    /// </summary>
    public class CTestPulseIOComponent : SchemaObject, ISchemaClass<CTestPulseIOComponent>
    {
        /// <summary>
        /// The internal constructor keeps outside code from creating wrappers directly; the static
        /// New below is the creation path for generic ISchemaClass&lt;T&gt; code.
        /// </summary>
        internal CTestPulseIOComponent() { }
        static CTestPulseIOComponent ISchemaClass<CTestPulseIOComponent>.New() => new();
        /// <summary>
        /// NativeName returns the native type name that this wrapper is declared to represent.
        /// </summary>
        static string ISchemaClass<CTestPulseIOComponent>.NativeName => "CTestPulseIOComponent";
        private static readonly SchemaField __m_ComponentData = new("CTestPulseIOComponent", "m_ComponentData");
        /// <summary>
        /// This property is read-only; the class declares no setter for the component data string.
        /// </summary>
        public string m_ComponentData => GetString(__m_ComponentData);
        private static readonly SchemaField __m_OnComponentTestFunc = new("CTestPulseIOComponent", "m_OnComponentTestFunc");
        public RawField m_OnComponentTestFunc => Raw(__m_OnComponentTestFunc, "CEntityOutputTemplate<CUtlSymbolLarge>");
    }
    /// <summary>
    /// Adds no fields of its own. Its inherited properties still use SchemaField keys built with
    /// "CTestPulseIOComponent", while NativeName reports the derived native name.
    /// </summary>
    public class CTestPulseIOComponent_Derived : CTestPulseIOComponent, ISchemaClass<CTestPulseIOComponent_Derived>
    {
        internal CTestPulseIOComponent_Derived() { }
        static CTestPulseIOComponent_Derived ISchemaClass<CTestPulseIOComponent_Derived>.New() => new();
        static string ISchemaClass<CTestPulseIOComponent_Derived>.NativeName => "CTestPulseIOComponent_Derived";
    }
    /// <summary>
    /// Wraps the argument struct for the m_OnInternalTestEntityHandleInt output, which pairs an
    /// entity handle with an int.
    /// </summary>
    public class CTestPulseIO__EntityHandleIntArgs_t : SchemaObject, ISchemaClass<CTestPulseIO__EntityHandleIntArgs_t>
    {
        internal CTestPulseIO__EntityHandleIntArgs_t() { }
        static CTestPulseIO__EntityHandleIntArgs_t ISchemaClass<CTestPulseIO__EntityHandleIntArgs_t>.New() => new();
        static string ISchemaClass<CTestPulseIO__EntityHandleIntArgs_t>.NativeName => "CTestPulseIO::EntityHandleIntArgs_t";
        private static readonly SchemaField __handleA = new("CTestPulseIO::EntityHandleIntArgs_t", "handleA");
        /// <summary>
        /// The entity reference is read and written through GetHandle and SetHandle as a handle,
        /// typed here as the general CEntityInstance.
        /// </summary>
        public CEntityInstance handleA { get => GetHandle<CEntityInstance>(__handleA); set => SetHandle(__handleA, value); }
        private static readonly SchemaField __valueB = new("CTestPulseIO::EntityHandleIntArgs_t", "valueB");
        public int valueB { get => Get<int>(__valueB); set => Set<int>(__valueB, value); }
    }
    public class CTestPulseIO__EntityNameStringArgs_t : SchemaObject, ISchemaClass<CTestPulseIO__EntityNameStringArgs_t>
    {
        internal CTestPulseIO__EntityNameStringArgs_t() { }
        static CTestPulseIO__EntityNameStringArgs_t ISchemaClass<CTestPulseIO__EntityNameStringArgs_t>.New() => new();
        static string ISchemaClass<CTestPulseIO__EntityNameStringArgs_t>.NativeName => "CTestPulseIO::EntityNameStringArgs_t";
        private static readonly SchemaField __nameA = new("CTestPulseIO::EntityNameStringArgs_t", "nameA");
        /// <summary>
        /// The entity name is exposed as a RawField tagged CEntityNameString, while the second
        /// member is a plain read/write string.
        /// </summary>
        public RawField nameA => Raw(__nameA, "CEntityNameString");
        private static readonly SchemaField __strValueB = new("CTestPulseIO::EntityNameStringArgs_t", "strValueB");
        public string strValueB { get => GetString(__strValueB); set => SetString(__strValueB, value); }
    }
    public class CTestPulseIO__FloatStringArgs_t : SchemaObject, ISchemaClass<CTestPulseIO__FloatStringArgs_t>
    {
        internal CTestPulseIO__FloatStringArgs_t() { }
        static CTestPulseIO__FloatStringArgs_t ISchemaClass<CTestPulseIO__FloatStringArgs_t>.New() => new();
        static string ISchemaClass<CTestPulseIO__FloatStringArgs_t>.NativeName => "CTestPulseIO::FloatStringArgs_t";
        private static readonly SchemaField __flOutFloat = new("CTestPulseIO::FloatStringArgs_t", "flOutFloat");
        /// <summary>
        /// Both members can be read and written, unlike the three strings in ThreeStringArgs_t
        /// below.
        /// </summary>
        public float flOutFloat { get => Get<float>(__flOutFloat); set => Set<float>(__flOutFloat, value); }
        private static readonly SchemaField __strOutString = new("CTestPulseIO::FloatStringArgs_t", "strOutString");
        public string strOutString { get => GetString(__strOutString); set => SetString(__strOutString, value); }
    }
    public class CTestPulseIO__ThreeStringArgs_t : SchemaObject, ISchemaClass<CTestPulseIO__ThreeStringArgs_t>
    {
        internal CTestPulseIO__ThreeStringArgs_t() { }
        static CTestPulseIO__ThreeStringArgs_t ISchemaClass<CTestPulseIO__ThreeStringArgs_t>.New() => new();
        static string ISchemaClass<CTestPulseIO__ThreeStringArgs_t>.NativeName => "CTestPulseIO::ThreeStringArgs_t";
        private static readonly SchemaField __strArg1 = new("CTestPulseIO::ThreeStringArgs_t", "strArg1");
        /// <summary>
        /// All three argument strings are read-only through GetString; this class declares no
        /// setters.
        /// </summary>
        public string strArg1 => GetString(__strArg1);
        private static readonly SchemaField __strArg2 = new("CTestPulseIO::ThreeStringArgs_t", "strArg2");
        public string strArg2 => GetString(__strArg2);
        private static readonly SchemaField __strArg3 = new("CTestPulseIO::ThreeStringArgs_t", "strArg3");
        public string strArg3 => GetString(__strArg3);
    }
    /// <summary>
    /// Wraps a model entity with texture-driven animation settings: looping, frame rate, start
    /// frame and time, key resources and animation bounds. It can be controlled through four
    /// argument-free inputs.
    /// </summary>
    public class CTextureBasedAnimatable : CBaseModelEntity, ISchemaClass<CTextureBasedAnimatable>
    {
        internal CTextureBasedAnimatable() { }
        static CTextureBasedAnimatable ISchemaClass<CTextureBasedAnimatable>.New() => new();
        static string ISchemaClass<CTextureBasedAnimatable>.NativeName => "CTextureBasedAnimatable";
        private static readonly SchemaField __m_bLoop = new("CTextureBasedAnimatable", "m_bLoop");
        public bool m_bLoop { get => Get<bool>(__m_bLoop); set => Set<bool>(__m_bLoop, value); }
        private static readonly SchemaField __m_flFPS = new("CTextureBasedAnimatable", "m_flFPS");
        public float m_flFPS { get => Get<float>(__m_flFPS); set => Set<float>(__m_flFPS, value); }
        private static readonly SchemaField __m_flStartFrame = new("CTextureBasedAnimatable", "m_flStartFrame");
        public float m_flStartFrame { get => Get<float>(__m_flStartFrame); set => Set<float>(__m_flStartFrame, value); }
        private static readonly SchemaField __m_flStartTime = new("CTextureBasedAnimatable", "m_flStartTime");
        public float m_flStartTime { get => Get<float>(__m_flStartTime); set => Set<float>(__m_flStartTime, value); }
        private static readonly SchemaField __m_hPositionKeys = new("CTextureBasedAnimatable", "m_hPositionKeys");
        /// <summary>
        /// Position and rotation keys are stored as ResourceHandle values, which are read and
        /// written whole through Get and Set.
        /// </summary>
        public ResourceHandle m_hPositionKeys { get => Get<ResourceHandle>(__m_hPositionKeys); set => Set<ResourceHandle>(__m_hPositionKeys, value); }
        private static readonly SchemaField __m_hRotationKeys = new("CTextureBasedAnimatable", "m_hRotationKeys");
        public ResourceHandle m_hRotationKeys { get => Get<ResourceHandle>(__m_hRotationKeys); set => Set<ResourceHandle>(__m_hRotationKeys, value); }
        private static readonly SchemaField __m_vAnimationBoundsMax = new("CTextureBasedAnimatable", "m_vAnimationBoundsMax");
        /// <summary>
        /// The animation bounds maximum and minimum are separate Vector3 fields, each written on
        /// its own by its setter.
        /// </summary>
        public System.Numerics.Vector3 m_vAnimationBoundsMax { get => Get<System.Numerics.Vector3>(__m_vAnimationBoundsMax); set => Set<System.Numerics.Vector3>(__m_vAnimationBoundsMax, value); }
        private static readonly SchemaField __m_vAnimationBoundsMin = new("CTextureBasedAnimatable", "m_vAnimationBoundsMin");
        public System.Numerics.Vector3 m_vAnimationBoundsMin { get => Get<System.Numerics.Vector3>(__m_vAnimationBoundsMin); set => Set<System.Numerics.Vector3>(__m_vAnimationBoundsMin, value); }
        /// <summary>
        /// These inputs send only the input name; any effect on the fields above depends on the
        /// native handler, not on this wrapper.
        /// </summary>
        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
        public void InputStart() => FireInput("Start");
        public void InputStop() => FireInput("Stop");
    }
    public class CTier3BossAbility : CCitadelBaseAbilityServerOnly, ISchemaClass<CTier3BossAbility>
    {
        internal CTier3BossAbility() { }
        static CTier3BossAbility ISchemaClass<CTier3BossAbility>.New() => new();
        static string ISchemaClass<CTier3BossAbility>.NativeName => "CTier3BossAbility";
    }
    /// <summary>
    /// Extends IntervalTimer with stored sample values, per-bucket counts, an interval and a
    /// compression mode.
    /// </summary>
    public class CTimeline : IntervalTimer, ISchemaClass<CTimeline>
    {
        internal CTimeline() { }
        static CTimeline ISchemaClass<CTimeline>.New() => new();
        static string ISchemaClass<CTimeline>.NativeName => "CTimeline";
        private static readonly SchemaField __m_bStopped = new("CTimeline", "m_bStopped");
        public bool m_bStopped { get => Get<bool>(__m_bStopped); set => Set<bool>(__m_bStopped, value); }
        private static readonly SchemaField __m_flFinalValue = new("CTimeline", "m_flFinalValue");
        public float m_flFinalValue { get => Get<float>(__m_flFinalValue); set => Set<float>(__m_flFinalValue, value); }
        private static readonly SchemaField __m_flInterval = new("CTimeline", "m_flInterval");
        public float m_flInterval { get => Get<float>(__m_flInterval); set => Set<float>(__m_flInterval, value); }
        private static readonly SchemaField __m_flValues = new("CTimeline", "m_flValues");
        /// <summary>
        /// The expression body builds a new SchemaValueList on every access, passing this object,
        /// the field key and a fixed length of 64. m_nValueCounts below uses the same length.
        /// </summary>
        public SchemaValueList<float> m_flValues => new(this, __m_flValues, 64);
        private static readonly SchemaField __m_nBucketCount = new("CTimeline", "m_nBucketCount");
        public int m_nBucketCount { get => Get<int>(__m_nBucketCount); set => Set<int>(__m_nBucketCount, value); }
        private static readonly SchemaField __m_nCompressionType = new("CTimeline", "m_nCompressionType");
        /// <summary>
        /// The compression mode is read and written as the TimelineCompression_t enum through the
        /// generic Get and Set.
        /// </summary>
        public TimelineCompression_t m_nCompressionType { get => Get<TimelineCompression_t>(__m_nCompressionType); set => Set<TimelineCompression_t>(__m_nCompressionType, value); }
        private static readonly SchemaField __m_nValueCounts = new("CTimeline", "m_nValueCounts");
        public SchemaValueList<int> m_nValueCounts => new(this, __m_nValueCounts, 64);
    }
    /// <summary>
    /// Wraps a logical timer entity with three outputs, pause and random-range settings, and a set
    /// of inputs that adjust it at run time.
    /// </summary>
    public class CTimerEntity : CLogicalEntity, ISchemaClass<CTimerEntity>
    {
        internal CTimerEntity() { }
        static CTimerEntity ISchemaClass<CTimerEntity>.New() => new();
        static string ISchemaClass<CTimerEntity>.NativeName => "CTimerEntity";
        private static readonly SchemaField __m_OnTimer = new("CTimerEntity", "m_OnTimer");
        public CEntityIOOutput m_OnTimer => Embedded<CEntityIOOutput>(__m_OnTimer);
        private static readonly SchemaField __m_OnTimerHigh = new("CTimerEntity", "m_OnTimerHigh");
        public CEntityIOOutput m_OnTimerHigh => Embedded<CEntityIOOutput>(__m_OnTimerHigh);
        private static readonly SchemaField __m_OnTimerLow = new("CTimerEntity", "m_OnTimerLow");
        public CEntityIOOutput m_OnTimerLow => Embedded<CEntityIOOutput>(__m_OnTimerLow);
        private static readonly SchemaField __m_bPauseAfterFiring = new("CTimerEntity", "m_bPauseAfterFiring");
        public bool m_bPauseAfterFiring { get => Get<bool>(__m_bPauseAfterFiring); set => Set<bool>(__m_bPauseAfterFiring, value); }
        private static readonly SchemaField __m_bPaused = new("CTimerEntity", "m_bPaused");
        public bool m_bPaused { get => Get<bool>(__m_bPaused); set => Set<bool>(__m_bPaused, value); }
        private static readonly SchemaField __m_bUpDownState = new("CTimerEntity", "m_bUpDownState");
        public bool m_bUpDownState { get => Get<bool>(__m_bUpDownState); set => Set<bool>(__m_bUpDownState, value); }
        private static readonly SchemaField __m_flInitialDelay = new("CTimerEntity", "m_flInitialDelay");
        public float m_flInitialDelay { get => Get<float>(__m_flInitialDelay); set => Set<float>(__m_flInitialDelay, value); }
        private static readonly SchemaField __m_flLowerRandomBound = new("CTimerEntity", "m_flLowerRandomBound");
        public float m_flLowerRandomBound { get => Get<float>(__m_flLowerRandomBound); set => Set<float>(__m_flLowerRandomBound, value); }
        private static readonly SchemaField __m_flRefireTime = new("CTimerEntity", "m_flRefireTime");
        public float m_flRefireTime { get => Get<float>(__m_flRefireTime); set => Set<float>(__m_flRefireTime, value); }
        private static readonly SchemaField __m_flRemainingTime = new("CTimerEntity", "m_flRemainingTime");
        public float m_flRemainingTime { get => Get<float>(__m_flRemainingTime); set => Set<float>(__m_flRemainingTime, value); }
        private static readonly SchemaField __m_flUpperRandomBound = new("CTimerEntity", "m_flUpperRandomBound");
        public float m_flUpperRandomBound { get => Get<float>(__m_flUpperRandomBound); set => Set<float>(__m_flUpperRandomBound, value); }
        private static readonly SchemaField __m_iDisabled = new("CTimerEntity", "m_iDisabled");
        /// <summary>
        /// The disabled flag and the random-time flag are stored as int, not bool, so they are read
        /// and written through Get&lt;int&gt; and Set&lt;int&gt;.
        /// </summary>
        public int m_iDisabled { get => Get<int>(__m_iDisabled); set => Set<int>(__m_iDisabled, value); }
        private static readonly SchemaField __m_iUseRandomTime = new("CTimerEntity", "m_iUseRandomTime");
        public int m_iUseRandomTime { get => Get<int>(__m_iUseRandomTime); set => Set<int>(__m_iUseRandomTime, value); }
        /// <summary>
        /// Timer adjustments take a float that is formatted with Spawner.InputText. AddToTimer and
        /// SubtractFromTimer send the amount as given, so the native handler applies any sign.
        /// </summary>
        public void InputAddToTimer(float value) => FireInput("AddToTimer", Spawner.InputText(value));
        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
        public void InputFireTimer() => FireInput("FireTimer");
        public void InputLowerRandomBound(float value) => FireInput("LowerRandomBound", Spawner.InputText(value));
        /// <summary>
        /// The bool argument is formatted through Spawner.InputText like the numeric inputs, so the
        /// native side receives its text form.
        /// </summary>
        public void InputPauseAfterFiring(bool value) => FireInput("PauseAfterFiring", Spawner.InputText(value));
        public void InputPauseTimer() => FireInput("PauseTimer");
        public void InputRefireTime(float value) => FireInput("RefireTime", Spawner.InputText(value));
        public void InputResetTimer() => FireInput("ResetTimer");
        public void InputSubtractFromTimer(float value) => FireInput("SubtractFromTimer", Spawner.InputText(value));
        public void InputToggle() => FireInput("Toggle");
        public void InputUnpauseTimer() => FireInput("UnpauseTimer");
        public void InputUpperRandomBound(float value) => FireInput("UpperRandomBound", Spawner.InputText(value));
        /// <summary>
        /// Takes an int, matching the int storage of m_iUseRandomTime above, and formats it the
        /// same way as the float inputs.
        /// </summary>
        public void InputUseRandomTime(int value) => FireInput("UseRandomTime", Spawner.InputText(value));
    }
    /// <summary>
    /// Wraps an entity holding auto-exposure limits, adaptation speeds and an EV smoothing range.
    /// Inputs can change its exposure settings and enable or disable it.
    /// </summary>
    public class CTonemapController2 : CBaseEntity, ISchemaClass<CTonemapController2>
    {
        internal CTonemapController2() { }
        static CTonemapController2 ISchemaClass<CTonemapController2>.New() => new();
        static string ISchemaClass<CTonemapController2>.NativeName => "CTonemapController2";
        private static readonly SchemaField __m_flAutoExposureMax = new("CTonemapController2", "m_flAutoExposureMax");
        public float m_flAutoExposureMax { get => Get<float>(__m_flAutoExposureMax); set => Set<float>(__m_flAutoExposureMax, value); }
        private static readonly SchemaField __m_flAutoExposureMin = new("CTonemapController2", "m_flAutoExposureMin");
        public float m_flAutoExposureMin { get => Get<float>(__m_flAutoExposureMin); set => Set<float>(__m_flAutoExposureMin, value); }
        private static readonly SchemaField __m_flExposureAdaptationSpeedDown = new("CTonemapController2", "m_flExposureAdaptationSpeedDown");
        public float m_flExposureAdaptationSpeedDown { get => Get<float>(__m_flExposureAdaptationSpeedDown); set => Set<float>(__m_flExposureAdaptationSpeedDown, value); }
        private static readonly SchemaField __m_flExposureAdaptationSpeedUp = new("CTonemapController2", "m_flExposureAdaptationSpeedUp");
        public float m_flExposureAdaptationSpeedUp { get => Get<float>(__m_flExposureAdaptationSpeedUp); set => Set<float>(__m_flExposureAdaptationSpeedUp, value); }
        private static readonly SchemaField __m_flTonemapEVSmoothingRange = new("CTonemapController2", "m_flTonemapEVSmoothingRange");
        public float m_flTonemapEVSmoothingRange { get => Get<float>(__m_flTonemapEVSmoothingRange); set => Set<float>(__m_flTonemapEVSmoothingRange, value); }
        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
        /// <summary>
        /// Speed and exposure inputs send a float through the input system by name. The matching
        /// properties above can also be set directly through Set.
        /// </summary>
        public void InputSetExposureAdaptationSpeedDown(float value) => FireInput("SetExposureAdaptationSpeedDown", Spawner.InputText(value));
        public void InputSetExposureAdaptationSpeedUp(float value) => FireInput("SetExposureAdaptationSpeedUp", Spawner.InputText(value));
        public void InputSetMaxExposure(float value) => FireInput("SetMaxExposure", Spawner.InputText(value));
        public void InputSetMinExposure(float value) => FireInput("SetMinExposure", Spawner.InputText(value));
    }
    /// <summary>
    /// An alias type that adds no fields or inputs. Only its NativeName differs, so wrappers
    /// created through it report the alias name while reusing every CTonemapController2 member.
    /// </summary>
    public class CTonemapController2Alias_env_tonemap_controller2 : CTonemapController2, ISchemaClass<CTonemapController2Alias_env_tonemap_controller2>
    {
        internal CTonemapController2Alias_env_tonemap_controller2() { }
        static CTonemapController2Alias_env_tonemap_controller2 ISchemaClass<CTonemapController2Alias_env_tonemap_controller2>.New() => new();
        static string ISchemaClass<CTonemapController2Alias_env_tonemap_controller2>.NativeName => "CTonemapController2Alias_env_tonemap_controller2";
    }
    public partial class CTonemapTrigger : CBaseTrigger, ISchemaClass<CTonemapTrigger>
    {
        /// <summary>
        /// Like the other wrappers, construction is internal and exposed to generic
        /// ISchemaClass&lt;T&gt; code only through the static New.
        /// </summary>
        internal CTonemapTrigger() { }
        static CTonemapTrigger ISchemaClass<CTonemapTrigger>.New() => new();
    }
}
