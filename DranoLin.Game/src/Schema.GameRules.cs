/*
 * Typed wrappers over native schema classes, each reaching its fields through static SchemaField
 * descriptors named by class string and field string, and through inherited helpers that read,
 * write or wrap those fields; System.Numerics is imported for the Vector3 field. Plain value
 * fields get Get and Set properties. Nested objects, lists, dictionaries, strings and untyped
 * fields get read-only properties that call a helper on every access. Input methods turn a typed
 * argument into text with Spawner.InputText and pass it, with a fixed input name, to FireInput.
 * Constructors are internal, so code outside the assembly creates instances through each class's
 * explicit static ISchemaClass New member.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Filter wrapper exposing two output objects, a negation flag and one input that takes no
    /// argument.
    /// </summary>
    public class CBaseFilter : CLogicalEntity, ISchemaClass<CBaseFilter>
    {
        /// <summary>
        /// Internal constructor; outside this assembly, instances come from the explicit New member
        /// on the next line.
        /// </summary>
        internal CBaseFilter() { }
        static CBaseFilter ISchemaClass<CBaseFilter>.New() => new();
        /// <summary>
        /// Matches the class string used by all three descriptors in this class; keep the two in
        /// step.
        /// </summary>
        static string ISchemaClass<CBaseFilter>.NativeName => "CBaseFilter";
        private static readonly SchemaField __m_OnFail = new("CBaseFilter", "m_OnFail");
        /// <summary>
        /// Getter only: each access calls Embedded with the descriptor, and the property itself
        /// cannot be assigned. Keep the returned object if you need it several times, rather than
        /// repeating the call.
        /// </summary>
        public CEntityIOOutput m_OnFail => Embedded<CEntityIOOutput>(__m_OnFail);
        private static readonly SchemaField __m_OnPass = new("CBaseFilter", "m_OnPass");
        public CEntityIOOutput m_OnPass => Embedded<CEntityIOOutput>(__m_OnPass);
        private static readonly SchemaField __m_bNegated = new("CBaseFilter", "m_bNegated");
        public bool m_bNegated { get => Get<bool>(__m_bNegated); set => Set(__m_bNegated, value); }
        /// <summary>
        /// Fires TestActivator with a null value and null for both remaining arguments. The
        /// parameterless inputs in this file, such as InputExtinguish and InputIgnite, use the same
        /// all-null call.
        /// </summary>
        public void InputTestActivator() => FireInput("TestActivator", null, null, null);
    }

    /// <summary>
    /// Ability data wrapper with one nested modifier object and two read-only strings.
    /// </summary>
    public class CBaseLockonAbilityVData : CitadelAbilityVData, ISchemaClass<CBaseLockonAbilityVData>
    {
        internal CBaseLockonAbilityVData() { }
        static CBaseLockonAbilityVData ISchemaClass<CBaseLockonAbilityVData>.New() => new();
        static string ISchemaClass<CBaseLockonAbilityVData>.NativeName => "CBaseLockonAbilityVData";
        private static readonly SchemaField __m_TargetModifier = new("CBaseLockonAbilityVData", "m_TargetModifier");
        /// <summary>
        /// Goes through EmbeddedSubclass rather than the Embedded call used by the filter outputs.
        /// There is no setter, so the nested modifier can be reached through this property but not
        /// replaced.
        /// </summary>
        public CModifierVData m_TargetModifier => EmbeddedSubclass<CModifierVData>(__m_TargetModifier);
        private static readonly SchemaField __m_strApplyLockonStack = new("CBaseLockonAbilityVData", "m_strApplyLockonStack");
        /// <summary>
        /// Read-only: each access calls GetBufferString, and neither this string nor the one below
        /// has a setter, so neither can be changed through the wrapper.
        /// </summary>
        public string m_strApplyLockonStack => GetBufferString(__m_strApplyLockonStack);
        private static readonly SchemaField __m_strApplyMaxLockonStack = new("CBaseLockonAbilityVData", "m_strApplyMaxLockonStack");
        public string m_strApplyMaxLockonStack => GetBufferString(__m_strApplyMaxLockonStack);
    }

    public partial class CBaseModelEntity : CBaseEntity, ISchemaClass<CBaseModelEntity>
    {
        /// <summary>
        /// Internal constructor. Because the class is partial, its members may be spread across
        /// several declarations of CBaseModelEntity.
        /// </summary>
        internal CBaseModelEntity() { }
        static CBaseModelEntity ISchemaClass<CBaseModelEntity>.New() => new();
        /// <summary>
        /// Matches the class string in every descriptor below; editing one without the others would
        /// make them disagree.
        /// </summary>
        static string ISchemaClass<CBaseModelEntity>.NativeName => "CBaseModelEntity";
        private static readonly SchemaField __m_CHitboxComponent = new("CBaseModelEntity", "m_CHitboxComponent");
        public CHitboxComponent m_CHitboxComponent => Embedded<CHitboxComponent>(__m_CHitboxComponent);
        private static readonly SchemaField __m_CRenderComponent = new("CBaseModelEntity", "m_CRenderComponent");
        /// <summary>
        /// Read through Pointer rather than Embedded, unlike m_CHitboxComponent above. The same
        /// helper serves m_pChoreoComponent and m_pDestructiblePartsSystemComponent further down.
        /// </summary>
        public CRenderComponent m_CRenderComponent => Pointer<CRenderComponent>(__m_CRenderComponent);
        private static readonly SchemaField __m_Collision = new("CBaseModelEntity", "m_Collision");
        public CCollisionProperty m_Collision => Embedded<CCollisionProperty>(__m_Collision);
        private static readonly SchemaField __m_Glow = new("CBaseModelEntity", "m_Glow");
        public CGlowProperty m_Glow => Embedded<CGlowProperty>(__m_Glow);
        private static readonly SchemaField __m_OnDestructibleHitGroupDamageLevelChanged = new("CBaseModelEntity", "m_OnDestructibleHitGroupDamageLevelChanged");
        /// <summary>
        /// No typed wrapper is used here. Raw receives the descriptor plus the native type name as
        /// plain text, so callers get a RawField rather than a typed output object.
        /// </summary>
        public RawField m_OnDestructibleHitGroupDamageLevelChanged => Raw(__m_OnDestructibleHitGroupDamageLevelChanged, "CEntityOutputTemplate<CBaseModelEntity::OnDamageLevelChangedArgs_t>");
        private static readonly SchemaField __m_OnIgnite = new("CBaseModelEntity", "m_OnIgnite");
        public CEntityIOOutput m_OnIgnite => Embedded<CEntityIOOutput>(__m_OnIgnite);
        private static readonly SchemaField __m_bAllowFadeInView = new("CBaseModelEntity", "m_bAllowFadeInView");
        public bool m_bAllowFadeInView { get => Get<bool>(__m_bAllowFadeInView); set => Set(__m_bAllowFadeInView, value); }
        /// <summary>
        /// First of five numbered destructible-part slots, 0 through 4. Each slot has a
        /// GenerateBreakpieces bool here and a HitGroup_t plus a PartIndex int further down, and
        /// all of them are read and written separately.
        /// </summary>
        private static readonly SchemaField __m_bDestructiblePartInitialStateDestructed0_GenerateBreakpieces = new("CBaseModelEntity", "m_bDestructiblePartInitialStateDestructed0_GenerateBreakpieces");
        public bool m_bDestructiblePartInitialStateDestructed0_GenerateBreakpieces { get => Get<bool>(__m_bDestructiblePartInitialStateDestructed0_GenerateBreakpieces); set => Set(__m_bDestructiblePartInitialStateDestructed0_GenerateBreakpieces, value); }
        private static readonly SchemaField __m_bDestructiblePartInitialStateDestructed1_GenerateBreakpieces = new("CBaseModelEntity", "m_bDestructiblePartInitialStateDestructed1_GenerateBreakpieces");
        public bool m_bDestructiblePartInitialStateDestructed1_GenerateBreakpieces { get => Get<bool>(__m_bDestructiblePartInitialStateDestructed1_GenerateBreakpieces); set => Set(__m_bDestructiblePartInitialStateDestructed1_GenerateBreakpieces, value); }
        private static readonly SchemaField __m_bDestructiblePartInitialStateDestructed2_GenerateBreakpieces = new("CBaseModelEntity", "m_bDestructiblePartInitialStateDestructed2_GenerateBreakpieces");
        public bool m_bDestructiblePartInitialStateDestructed2_GenerateBreakpieces { get => Get<bool>(__m_bDestructiblePartInitialStateDestructed2_GenerateBreakpieces); set => Set(__m_bDestructiblePartInitialStateDestructed2_GenerateBreakpieces, value); }
        private static readonly SchemaField __m_bDestructiblePartInitialStateDestructed3_GenerateBreakpieces = new("CBaseModelEntity", "m_bDestructiblePartInitialStateDestructed3_GenerateBreakpieces");
        public bool m_bDestructiblePartInitialStateDestructed3_GenerateBreakpieces { get => Get<bool>(__m_bDestructiblePartInitialStateDestructed3_GenerateBreakpieces); set => Set(__m_bDestructiblePartInitialStateDestructed3_GenerateBreakpieces, value); }
        private static readonly SchemaField __m_bDestructiblePartInitialStateDestructed4_GenerateBreakpieces = new("CBaseModelEntity", "m_bDestructiblePartInitialStateDestructed4_GenerateBreakpieces");
        public bool m_bDestructiblePartInitialStateDestructed4_GenerateBreakpieces { get => Get<bool>(__m_bDestructiblePartInitialStateDestructed4_GenerateBreakpieces); set => Set(__m_bDestructiblePartInitialStateDestructed4_GenerateBreakpieces, value); }
        private static readonly SchemaField __m_bExpandRenderBoundsToIncludeCloth = new("CBaseModelEntity", "m_bExpandRenderBoundsToIncludeCloth");
        public bool m_bExpandRenderBoundsToIncludeCloth { get => Get<bool>(__m_bExpandRenderBoundsToIncludeCloth); set => Set(__m_bExpandRenderBoundsToIncludeCloth, value); }
        private static readonly SchemaField __m_bHasCollision = new("CBaseModelEntity", "m_bHasCollision");
        public bool m_bHasCollision { get => Get<bool>(__m_bHasCollision); set => Set(__m_bHasCollision, value); }
        private static readonly SchemaField __m_bNoInterpolate = new("CBaseModelEntity", "m_bNoInterpolate");
        public bool m_bNoInterpolate { get => Get<bool>(__m_bNoInterpolate); set => Set(__m_bNoInterpolate, value); }
        private static readonly SchemaField __m_bRenderToCubemaps = new("CBaseModelEntity", "m_bRenderToCubemaps");
        public bool m_bRenderToCubemaps { get => Get<bool>(__m_bRenderToCubemaps); set => Set(__m_bRenderToCubemaps, value); }
        private static readonly SchemaField __m_bodyGroupChoices = new("CBaseModelEntity", "m_bodyGroupChoices");
        /// <summary>
        /// Each access builds a new SchemaValueDict&lt;int&gt; bound to this entity and descriptor,
        /// so two reads return two distinct view objects.
        /// </summary>
        public SchemaValueDict<int> m_bodyGroupChoices => new(this, __m_bodyGroupChoices);
        private static readonly SchemaField __m_bodyGroupRequests = new("CBaseModelEntity", "m_bodyGroupRequests");
        /// <summary>
        /// Handled like the output field above: Raw receives the native vector type name as text,
        /// and callers get an untyped RawField.
        /// </summary>
        public RawField m_bodyGroupRequests => Raw(__m_bodyGroupRequests, "CUtlVectorFixedGrowable<CBaseModelEntity::BodyGroupRequest_t>");
        private static readonly SchemaField __m_bodyGroupTotalRequestCount = new("CBaseModelEntity", "m_bodyGroupTotalRequestCount");
        /// <summary>
        /// Typed uint, so a negative count cannot be stored without a cast, and in an unchecked
        /// context (uint)-1 wraps to 4294967295.
        /// </summary>
        public uint m_bodyGroupTotalRequestCount { get => Get<uint>(__m_bodyGroupTotalRequestCount); set => Set(__m_bodyGroupTotalRequestCount, value); }
        private static readonly SchemaField __m_bvDisabledHitGroups = new("CBaseModelEntity", "m_bvDisabledHitGroups");
        /// <summary>
        /// A new SchemaValueList&lt;uint&gt; is created on each access, as with m_bodyGroupChoices.
        /// </summary>
        public SchemaValueList<uint> m_bvDisabledHitGroups => new(this, __m_bvDisabledHitGroups, 1);
        private static readonly SchemaField __m_clrRender = new("CBaseModelEntity", "m_clrRender");
        public Color32 m_clrRender { get => Get<Color32>(__m_clrRender); set => Set(__m_clrRender, value); }
        private static readonly SchemaField __m_fadeMaxDist = new("CBaseModelEntity", "m_fadeMaxDist");
        /// <summary>
        /// The maximum and minimum fade distances have separate setters. Nothing here keeps the
        /// minimum at or below the maximum, so setting both takes two independent writes.
        /// </summary>
        public float m_fadeMaxDist { get => Get<float>(__m_fadeMaxDist); set => Set(__m_fadeMaxDist, value); }
        private static readonly SchemaField __m_fadeMinDist = new("CBaseModelEntity", "m_fadeMinDist");
        public float m_fadeMinDist { get => Get<float>(__m_fadeMinDist); set => Set(__m_fadeMinDist, value); }
        private static readonly SchemaField __m_flDissolveStartTime = new("CBaseModelEntity", "m_flDissolveStartTime");
        /// <summary>
        /// Read and written as GameTime through the same Get and Set helpers as the plain floats.
        /// </summary>
        public GameTime m_flDissolveStartTime { get => Get<GameTime>(__m_flDissolveStartTime); set => Set(__m_flDissolveStartTime, value); }
        private static readonly SchemaField __m_flFadeScale = new("CBaseModelEntity", "m_flFadeScale");
        public float m_flFadeScale { get => Get<float>(__m_flFadeScale); set => Set(__m_flFadeScale, value); }
        private static readonly SchemaField __m_flGlowBackfaceMult = new("CBaseModelEntity", "m_flGlowBackfaceMult");
        public float m_flGlowBackfaceMult { get => Get<float>(__m_flGlowBackfaceMult); set => Set(__m_flGlowBackfaceMult, value); }
        private static readonly SchemaField __m_flShadowStrength = new("CBaseModelEntity", "m_flShadowStrength");
        public float m_flShadowStrength { get => Get<float>(__m_flShadowStrength); set => Set(__m_flShadowStrength, value); }
        /// <summary>
        /// Slot 0 hit group, followed by its PartIndex companion. Slots 1 to 4 repeat the same
        /// pair, matching the five GenerateBreakpieces flags above.
        /// </summary>
        private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed0 = new("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed0");
        public HitGroup_t m_nDestructiblePartInitialStateDestructed0 { get => Get<HitGroup_t>(__m_nDestructiblePartInitialStateDestructed0); set => Set(__m_nDestructiblePartInitialStateDestructed0, value); }
        private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed0_PartIndex = new("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed0_PartIndex");
        public int m_nDestructiblePartInitialStateDestructed0_PartIndex { get => Get<int>(__m_nDestructiblePartInitialStateDestructed0_PartIndex); set => Set(__m_nDestructiblePartInitialStateDestructed0_PartIndex, value); }
        private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed1 = new("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed1");
        public HitGroup_t m_nDestructiblePartInitialStateDestructed1 { get => Get<HitGroup_t>(__m_nDestructiblePartInitialStateDestructed1); set => Set(__m_nDestructiblePartInitialStateDestructed1, value); }
        private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed1_PartIndex = new("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed1_PartIndex");
        public int m_nDestructiblePartInitialStateDestructed1_PartIndex { get => Get<int>(__m_nDestructiblePartInitialStateDestructed1_PartIndex); set => Set(__m_nDestructiblePartInitialStateDestructed1_PartIndex, value); }
        private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed2 = new("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed2");
        public HitGroup_t m_nDestructiblePartInitialStateDestructed2 { get => Get<HitGroup_t>(__m_nDestructiblePartInitialStateDestructed2); set => Set(__m_nDestructiblePartInitialStateDestructed2, value); }
        private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed2_PartIndex = new("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed2_PartIndex");
        public int m_nDestructiblePartInitialStateDestructed2_PartIndex { get => Get<int>(__m_nDestructiblePartInitialStateDestructed2_PartIndex); set => Set(__m_nDestructiblePartInitialStateDestructed2_PartIndex, value); }
        private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed3 = new("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed3");
        public HitGroup_t m_nDestructiblePartInitialStateDestructed3 { get => Get<HitGroup_t>(__m_nDestructiblePartInitialStateDestructed3); set => Set(__m_nDestructiblePartInitialStateDestructed3, value); }
        private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed3_PartIndex = new("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed3_PartIndex");
        public int m_nDestructiblePartInitialStateDestructed3_PartIndex { get => Get<int>(__m_nDestructiblePartInitialStateDestructed3_PartIndex); set => Set(__m_nDestructiblePartInitialStateDestructed3_PartIndex, value); }
        private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed4 = new("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed4");
        public HitGroup_t m_nDestructiblePartInitialStateDestructed4 { get => Get<HitGroup_t>(__m_nDestructiblePartInitialStateDestructed4); set => Set(__m_nDestructiblePartInitialStateDestructed4, value); }
        private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed4_PartIndex = new("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed4_PartIndex");
        public int m_nDestructiblePartInitialStateDestructed4_PartIndex { get => Get<int>(__m_nDestructiblePartInitialStateDestructed4_PartIndex); set => Set(__m_nDestructiblePartInitialStateDestructed4_PartIndex, value); }
        private static readonly SchemaField __m_nObjectCulling = new("CBaseModelEntity", "m_nObjectCulling");
        /// <summary>
        /// Stored as a byte, so Set takes only 0 to 255. An int must be cast, and in an unchecked
        /// context (byte)256 wraps to 0.
        /// </summary>
        public byte m_nObjectCulling { get => Get<byte>(__m_nObjectCulling); set => Set(__m_nObjectCulling, value); }
        private static readonly SchemaField __m_nRenderFX = new("CBaseModelEntity", "m_nRenderFX");
        public RenderFx_t m_nRenderFX { get => Get<RenderFx_t>(__m_nRenderFX); set => Set(__m_nRenderFX, value); }
        private static readonly SchemaField __m_nRenderMode = new("CBaseModelEntity", "m_nRenderMode");
        public RenderMode_t m_nRenderMode { get => Get<RenderMode_t>(__m_nRenderMode); set => Set(__m_nRenderMode, value); }
        private static readonly SchemaField __m_pChoreoComponent = new("CBaseModelEntity", "m_pChoreoComponent");
        public CChoreoComponent m_pChoreoComponent => Pointer<CChoreoComponent>(__m_pChoreoComponent);
        private static readonly SchemaField __m_pDestructiblePartsSystemComponent = new("CBaseModelEntity", "m_pDestructiblePartsSystemComponent");
        public CDestructiblePartsComponent m_pDestructiblePartsSystemComponent => Pointer<CDestructiblePartsComponent>(__m_pDestructiblePartsSystemComponent);
        private static readonly SchemaField __m_szAddModifier = new("CBaseModelEntity", "m_szAddModifier");
        /// <summary>
        /// Read-only, using GetString where the ability strings use GetBufferString; there is no
        /// setter.
        /// </summary>
        public string m_szAddModifier => GetString(__m_szAddModifier);
        private static readonly SchemaField __m_vSupport = new("CBaseModelEntity", "m_vSupport");
        /// <summary>
        /// Vector3 here is System.Numerics.Vector3, brought in by this file's using directive.
        /// </summary>
        public Vector3 m_vSupport { get => Get<Vector3>(__m_vSupport); set => Set(__m_vSupport, value); }
        private static readonly SchemaField __m_vecRenderAttributes = new("CBaseModelEntity", "m_vecRenderAttributes");
        /// <summary>
        /// Like the other collection properties, this one builds a new SchemaObjectList on every
        /// access.
        /// </summary>
        public SchemaObjectList<EntityRenderAttribute_t> m_vecRenderAttributes => new(this, __m_vecRenderAttributes, -1);
        private static readonly SchemaField __m_vecViewOffset = new("CBaseModelEntity", "m_vecViewOffset");
        /// <summary>
        /// Getter only; each access returns whatever Embedded gives for this descriptor.
        /// </summary>
        public CNetworkViewOffsetVector m_vecViewOffset => Embedded<CNetworkViewOffsetVector>(__m_vecViewOffset);
        /// <summary>
        /// Converts the int with Spawner.InputText and fires Alpha. InputSetRenderAlpha below takes
        /// the same int type but fires a different input name, so the two calls are not
        /// interchangeable.
        /// </summary>
        public void InputAlpha(int value) => FireInput("Alpha", Spawner.InputText(value), null, null);
        /// <summary>
        /// String inputs skip Spawner.InputText and pass the caller's string to FireInput
        /// unchanged.
        /// </summary>
        public void InputBreakJointByName(string value) => FireInput("BreakJointByName", value, null, null);
        public void InputClearRenderAttribute(string value) => FireInput("ClearRenderAttribute", value, null, null);
        /// <summary>
        /// The Color32 overload of Spawner.InputText is picked from the argument's static type.
        /// InputSetRenderColor below fires SetRenderColor with the same conversion.
        /// </summary>
        public void InputColor(Color32 value) => FireInput("Color", Spawner.InputText(value), null, null);
        public void InputExtinguish() => FireInput("Extinguish", null, null, null);
        public void InputIgnite() => FireInput("Ignite", null, null, null);
        /// <summary>
        /// The float overload of InputText is used here. InputIgniteNumHitboxFires below takes an
        /// int and so uses the int overload.
        /// </summary>
        public void InputIgniteHitboxFireScale(float value) => FireInput("IgniteHitboxFireScale", Spawner.InputText(value), null, null);
        public void InputIgniteLifetime(float value) => FireInput("IgniteLifetime", Spawner.InputText(value), null, null);
        public void InputIgniteNumHitboxFires(int value) => FireInput("IgniteNumHitboxFires", Spawner.InputText(value), null, null);
        public void InputSetMaterialGroup(string value) => FireInput("SetMaterialGroup", value, null, null);
        public void InputSetRenderAlpha(int value) => FireInput("SetRenderAlpha", Spawner.InputText(value), null, null);
        public void InputSetRenderAttribute(string value) => FireInput("SetRenderAttribute", value, null, null);
        public void InputSetRenderColor(Color32 value) => FireInput("SetRenderColor", Spawner.InputText(value), null, null);
        public void InputSkin(int value) => FireInput("Skin", Spawner.InputText(value), null, null);
        /// <summary>
        /// The method names keep the lowercase input names, and the string passed to FireInput is
        /// exactly that lowercase text, fademaxdist here and fademindist below.
        /// </summary>
        public void Inputfademaxdist(float value) => FireInput("fademaxdist", Spawner.InputText(value), null, null);
        public void Inputfademindist(float value) => FireInput("fademindist", Spawner.InputText(value), null, null);
    }
}
