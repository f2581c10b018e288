/*
 * Exposes native ability-configuration classes as typed C# wrappers nested in the partial Schema
 * class. Each wrapper pairs a static NativeName with static SchemaField descriptors built from
 * that same class name plus a field name. Each public property passes its descriptor to an
 * inherited helper: EmbeddedSubclass or Embedded for nested objects, GetBufferString or GetString
 * for text, and Get/Set for floats and vectors. Construction is internal, so generic code outside
 * the assembly gets instances through the static ISchemaClass<T>.New factory. Every property calls
 * its helper again on each access instead of caching a value in the wrapper.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Four modifier slots, all typed CCitadelModifierVData and all getter-only, so callers can
    /// obtain each nested modifier but cannot assign a different one through this wrapper.
    /// </summary>
    public class CAbilityBouncePadVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityBouncePadVData>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot write new CAbilityBouncePadVData(); it
        /// has to go through the interface factory on the next line.
        /// </summary>
        internal CAbilityBouncePadVData() { }
        /// <summary>
        /// Explicit static interface implementation, so it is reachable only through a type
        /// parameter constrained to ISchemaClass&lt;T&gt; (for example T.New() with T bound to this
        /// class), never as CAbilityBouncePadVData.New(). Each call returns a new wrapper, so two
        /// calls never give the same reference.
        /// </summary>
        static Schema.CAbilityBouncePadVData ISchemaClass<Schema.CAbilityBouncePadVData>.New() => new Schema.CAbilityBouncePadVData();
        /// <summary>
        /// The same literal is the first argument of all four descriptors below. Renaming the C#
        /// class changes neither string, and changing this one without the descriptors leaves the
        /// two out of step.
        /// </summary>
        static string ISchemaClass<Schema.CAbilityBouncePadVData>.NativeName => "CAbilityBouncePadVData";
    	/// <summary>
    	/// Static readonly, so the descriptor is built once when the type's static fields
    	/// initialize and is shared by every instance, rather than rebuilt on each property read.
    	/// </summary>
    	static readonly SchemaField __m_AllyBounceModifier = new SchemaField("CAbilityBouncePadVData", "m_AllyBounceModifier");
    	public Schema.CCitadelModifierVData m_AllyBounceModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_AllyBounceModifier);
    	static readonly SchemaField __m_BounceModifier = new SchemaField("CAbilityBouncePadVData", "m_BounceModifier");
    	public Schema.CCitadelModifierVData m_BounceModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BounceModifier);
    	static readonly SchemaField __m_NoBounceModifier = new SchemaField("CAbilityBouncePadVData", "m_NoBounceModifier");
    	public Schema.CCitadelModifierVData m_NoBounceModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_NoBounceModifier);
    	static readonly SchemaField __m_SpeedOnLandModifier = new SchemaField("CAbilityBouncePadVData", "m_SpeedOnLandModifier");
    	public Schema.CCitadelModifierVData m_SpeedOnLandModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SpeedOnLandModifier);
    }
    /// <summary>
    /// Unlike the bounce pad, its five modifier slots are typed CModifierVData rather than
    /// CCitadelModifierVData. It also mixes in path strings, one camera sequence and two settable
    /// floats.
    /// </summary>
    public class CAbilityBullChargeVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityBullChargeVData>
    {
        internal CAbilityBullChargeVData() { }
        static Schema.CAbilityBullChargeVData ISchemaClass<Schema.CAbilityBullChargeVData>.New() => new Schema.CAbilityBullChargeVData();
        static string ISchemaClass<Schema.CAbilityBullChargeVData>.NativeName => "CAbilityBullChargeVData";
    	/// <summary>
    	/// Each descriptor pairs this class's native name with one field name, so the key for this
    	/// slot is ("CAbilityBullChargeVData", "m_ModifierBullCharging").
    	/// </summary>
    	static readonly SchemaField __m_ModifierBullCharging = new SchemaField("CAbilityBullChargeVData", "m_ModifierBullCharging");
    	public Schema.CModifierVData m_ModifierBullCharging => EmbeddedSubclass<Schema.CModifierVData>(__m_ModifierBullCharging);
    	static readonly SchemaField __m_ModifierChargeDragEnemy = new SchemaField("CAbilityBullChargeVData", "m_ModifierChargeDragEnemy");
    	public Schema.CModifierVData m_ModifierChargeDragEnemy => EmbeddedSubclass<Schema.CModifierVData>(__m_ModifierChargeDragEnemy);
    	static readonly SchemaField __m_ModifierTossAirControlLockout = new SchemaField("CAbilityBullChargeVData", "m_ModifierTossAirControlLockout");
    	public Schema.CModifierVData m_ModifierTossAirControlLockout => EmbeddedSubclass<Schema.CModifierVData>(__m_ModifierTossAirControlLockout);
    	static readonly SchemaField __m_ModifierWeaponPowerIncrease = new SchemaField("CAbilityBullChargeVData", "m_ModifierWeaponPowerIncrease");
    	public Schema.CModifierVData m_ModifierWeaponPowerIncrease => EmbeddedSubclass<Schema.CModifierVData>(__m_ModifierWeaponPowerIncrease);
    	static readonly SchemaField __m_SlowModifier = new SchemaField("CAbilityBullChargeVData", "m_SlowModifier");
    	public Schema.CModifierVData m_SlowModifier => EmbeddedSubclass<Schema.CModifierVData>(__m_SlowModifier);
    	static readonly SchemaField __m_WallImpactParticle = new SchemaField("CAbilityBullChargeVData", "m_WallImpactParticle");
    	/// <summary>
    	/// Read-only text: the getter calls GetBufferString on every access, and there is no
    	/// setter, so the value cannot be changed through this wrapper.
    	/// </summary>
    	public string m_WallImpactParticle => GetBufferString(__m_WallImpactParticle);
    	static readonly SchemaField __m_cameraSequenceImpact = new SchemaField("CAbilityBullChargeVData", "m_cameraSequenceImpact");
    	/// <summary>
    	/// The only nested object in this file read through Embedded instead of EmbeddedSubclass.
    	/// When adding a similar field, copy the helper that the matching existing field uses
    	/// rather than choosing one by C# type alone.
    	/// </summary>
    	public Schema.CitadelCameraOperationsSequence_t m_cameraSequenceImpact => Embedded<Schema.CitadelCameraOperationsSequence_t>(__m_cameraSequenceImpact);
    	static readonly SchemaField __m_flEndChargeVelocityScale = new SchemaField("CAbilityBullChargeVData", "m_flEndChargeVelocityScale");
    	/// <summary>
    	/// The setter forwards the value to Set unchanged. There is no range, sign or NaN check
    	/// here, so a negative scale or NaN is passed on exactly as given.
    	/// </summary>
    	public float m_flEndChargeVelocityScale { get => Get<float>(__m_flEndChargeVelocityScale); set => Set(__m_flEndChargeVelocityScale, value); }
    	static readonly SchemaField __m_flWallStunLookAheadDist = new SchemaField("CAbilityBullChargeVData", "m_flWallStunLookAheadDist");
    	/// <summary>
    	/// Same get/set pattern as the velocity scale. Nothing here ties this distance to any other
    	/// field or limits its range.
    	/// </summary>
    	public float m_flWallStunLookAheadDist { get => Get<float>(__m_flWallStunLookAheadDist); set => Set(__m_flWallStunLookAheadDist, value); }
    	static readonly SchemaField __m_strHitEnemySound = new SchemaField("CAbilityBullChargeVData", "m_strHitEnemySound");
    	public string m_strHitEnemySound => GetBufferString(__m_strHitEnemySound);
    	static readonly SchemaField __m_strWallSlamSound = new SchemaField("CAbilityBullChargeVData", "m_strWallSlamSound");
    	public string m_strWallSlamSound => GetBufferString(__m_strWallSlamSound);
    }
    /// <summary>
    /// Holds a single modifier slot. Other classes use the same field layout with a different
    /// native name and property.
    /// </summary>
    public class CAbilityCadenceAnthemVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityCadenceAnthemVData>
    {
        internal CAbilityCadenceAnthemVData() { }
        static Schema.CAbilityCadenceAnthemVData ISchemaClass<Schema.CAbilityCadenceAnthemVData>.New() => new Schema.CAbilityCadenceAnthemVData();
        static string ISchemaClass<Schema.CAbilityCadenceAnthemVData>.NativeName => "CAbilityCadenceAnthemVData";
    	static readonly SchemaField __m_AnthemAOEModifier = new SchemaField("CAbilityCadenceAnthemVData", "m_AnthemAOEModifier");
    	public Schema.CCitadelModifierVData m_AnthemAOEModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_AnthemAOEModifier);
    }
    /// <summary>
    /// Same single-slot shape as the anthem wrapper, but its slot uses a different modifier type.
    /// </summary>
    public class CAbilityCadenceCrescendoVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityCadenceCrescendoVData>
    {
        internal CAbilityCadenceCrescendoVData() { }
        static Schema.CAbilityCadenceCrescendoVData ISchemaClass<Schema.CAbilityCadenceCrescendoVData>.New() => new Schema.CAbilityCadenceCrescendoVData();
        static string ISchemaClass<Schema.CAbilityCadenceCrescendoVData>.NativeName => "CAbilityCadenceCrescendoVData";
    	static readonly SchemaField __m_CrescendoAOEModifier = new SchemaField("CAbilityCadenceCrescendoVData", "m_CrescendoAOEModifier");
    	/// <summary>
    	/// The only property in this file typed CCitadelModifierAuraVData. The type argument passed
    	/// to EmbeddedSubclass fixes the property's type, so changing it to match the sibling
    	/// Cadence slots changes what callers receive.
    	/// </summary>
    	public Schema.CCitadelModifierAuraVData m_CrescendoAOEModifier => EmbeddedSubclass<Schema.CCitadelModifierAuraVData>(__m_CrescendoAOEModifier);
    }
    /// <summary>
    /// Pairs a modifier slot with a model path and four independent floats for height, length,
    /// width and scale. Nothing in this class derives one from another or checks that they agree.
    /// </summary>
    public class CAbilityCadenceGrandFinaleVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityCadenceGrandFinaleVData>
    {
        internal CAbilityCadenceGrandFinaleVData() { }
        static Schema.CAbilityCadenceGrandFinaleVData ISchemaClass<Schema.CAbilityCadenceGrandFinaleVData>.New() => new Schema.CAbilityCadenceGrandFinaleVData();
        static string ISchemaClass<Schema.CAbilityCadenceGrandFinaleVData>.NativeName => "CAbilityCadenceGrandFinaleVData";
    	static readonly SchemaField __m_GrandFinaleAOEModifier = new SchemaField("CAbilityCadenceGrandFinaleVData", "m_GrandFinaleAOEModifier");
    	public Schema.CCitadelModifierVData m_GrandFinaleAOEModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_GrandFinaleAOEModifier);
    	static readonly SchemaField __m_StageModel = new SchemaField("CAbilityCadenceGrandFinaleVData", "m_StageModel");
    	public string m_StageModel => GetBufferString(__m_StageModel);
    	static readonly SchemaField __m_flStageModelHeight = new SchemaField("CAbilityCadenceGrandFinaleVData", "m_flStageModelHeight");
    	/// <summary>
    	/// Each of the four stage floats has its own descriptor. Setting height alone leaves
    	/// length, width and scale as they were.
    	/// </summary>
    	public float m_flStageModelHeight { get => Get<float>(__m_flStageModelHeight); set => Set(__m_flStageModelHeight, value); }
    	static readonly SchemaField __m_flStageModelLength = new SchemaField("CAbilityCadenceGrandFinaleVData", "m_flStageModelLength");
    	public float m_flStageModelLength { get => Get<float>(__m_flStageModelLength); set => Set(__m_flStageModelLength, value); }
    	static readonly SchemaField __m_flStageModelScale = new SchemaField("CAbilityCadenceGrandFinaleVData", "m_flStageModelScale");
    	public float m_flStageModelScale { get => Get<float>(__m_flStageModelScale); set => Set(__m_flStageModelScale, value); }
    	static readonly SchemaField __m_flStageModelWidth = new SchemaField("CAbilityCadenceGrandFinaleVData", "m_flStageModelWidth");
    	public float m_flStageModelWidth { get => Get<float>(__m_flStageModelWidth); set => Set(__m_flStageModelWidth, value); }
    }
    public class CAbilityCadenceLullabyVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityCadenceLullabyVData>
    {
        internal CAbilityCadenceLullabyVData() { }
        static Schema.CAbilityCadenceLullabyVData ISchemaClass<Schema.CAbilityCadenceLullabyVData>.New() => new Schema.CAbilityCadenceLullabyVData();
        static string ISchemaClass<Schema.CAbilityCadenceLullabyVData>.NativeName => "CAbilityCadenceLullabyVData";
    	static readonly SchemaField __m_SleepAOEModifier = new SchemaField("CAbilityCadenceLullabyVData", "m_SleepAOEModifier");
    	public Schema.CCitadelModifierVData m_SleepAOEModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SleepAOEModifier);
    }
    /// <summary>
    /// Derives from CCitadel_Ability_PrimaryWeaponVData rather than CitadelAbilityVData, so it
    /// carries that base's members as well as its own debuff slot.
    /// </summary>
    public class CAbilityCadencePrimaryWeaponVData : Schema.CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<Schema.CAbilityCadencePrimaryWeaponVData>
    {
        internal CAbilityCadencePrimaryWeaponVData() { }
        static Schema.CAbilityCadencePrimaryWeaponVData ISchemaClass<Schema.CAbilityCadencePrimaryWeaponVData>.New() => new Schema.CAbilityCadencePrimaryWeaponVData();
        static string ISchemaClass<Schema.CAbilityCadencePrimaryWeaponVData>.NativeName => "CAbilityCadencePrimaryWeaponVData";
    	/// <summary>
    	/// Keyed by "CAbilityCadencePrimaryWeaponVData". The m_DebuffModifier properties in the
    	/// crackshot and crowd control wrappers have their own descriptors with their own class
    	/// names, so the three never share a key despite the shared property name.
    	/// </summary>
    	static readonly SchemaField __m_DebuffModifier = new SchemaField("CAbilityCadencePrimaryWeaponVData", "m_DebuffModifier");
    	public Schema.CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_DebuffModifier);
    }
    /// <summary>
    /// The only wrapper here built on CBaseDashCastAbilityVData; it adds one modifier slot to
    /// whatever that base exposes.
    /// </summary>
    public class CAbilityCadenceSilenceContraptionsVData : Schema.CBaseDashCastAbilityVData, ISchemaClass<Schema.CAbilityCadenceSilenceContraptionsVData>
    {
        internal CAbilityCadenceSilenceContraptionsVData() { }
        static Schema.CAbilityCadenceSilenceContraptionsVData ISchemaClass<Schema.CAbilityCadenceSilenceContraptionsVData>.New() => new Schema.CAbilityCadenceSilenceContraptionsVData();
        static string ISchemaClass<Schema.CAbilityCadenceSilenceContraptionsVData>.NativeName => "CAbilityCadenceSilenceContraptionsVData";
    	static readonly SchemaField __m_SilenceContraptionsModifier = new SchemaField("CAbilityCadenceSilenceContraptionsVData", "m_SilenceContraptionsModifier");
    	public Schema.CCitadelModifierVData m_SilenceContraptionsModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SilenceContraptionsModifier);
    }
    /// <summary>
    /// The largest wrapper in this file: five per-suit trail paths, two suit modifiers, six
    /// weights, four summon offsets, two sounds, an action name and two colours. The floats and
    /// colours are settable; the text and modifier fields are not.
    /// </summary>
    public class CAbilityCardTossVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityCardTossVData>
    {
        internal CAbilityCardTossVData() { }
        static Schema.CAbilityCardTossVData ISchemaClass<Schema.CAbilityCardTossVData>.New() => new Schema.CAbilityCardTossVData();
        static string ISchemaClass<Schema.CAbilityCardTossVData>.NativeName => "CAbilityCardTossVData";
    	/// <summary>
    	/// Trails exist for club, diamond, heart, joker and spade, but only club and diamond have a
    	/// modifier slot; nothing here enforces a one-to-one match.
    	/// </summary>
    	static readonly SchemaField __m_ClubCardTrail = new SchemaField("CAbilityCardTossVData", "m_ClubCardTrail");
    	public string m_ClubCardTrail => GetBufferString(__m_ClubCardTrail);
    	static readonly SchemaField __m_ClubModifier = new SchemaField("CAbilityCardTossVData", "m_ClubModifier");
    	public Schema.CModifierVData m_ClubModifier => EmbeddedSubclass<Schema.CModifierVData>(__m_ClubModifier);
    	static readonly SchemaField __m_DiamondCardTrail = new SchemaField("CAbilityCardTossVData", "m_DiamondCardTrail");
    	public string m_DiamondCardTrail => GetBufferString(__m_DiamondCardTrail);
    	static readonly SchemaField __m_DiamondModifier = new SchemaField("CAbilityCardTossVData", "m_DiamondModifier");
    	public Schema.CModifierVData m_DiamondModifier => EmbeddedSubclass<Schema.CModifierVData>(__m_DiamondModifier);
    	static readonly SchemaField __m_ExplodeParticle = new SchemaField("CAbilityCardTossVData", "m_ExplodeParticle");
    	public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
    	static readonly SchemaField __m_HeartCardTrail = new SchemaField("CAbilityCardTossVData", "m_HeartCardTrail");
    	public string m_HeartCardTrail => GetBufferString(__m_HeartCardTrail);
    	static readonly SchemaField __m_JokerCardTrail = new SchemaField("CAbilityCardTossVData", "m_JokerCardTrail");
    	public string m_JokerCardTrail => GetBufferString(__m_JokerCardTrail);
    	static readonly SchemaField __m_SpadeCardTrail = new SchemaField("CAbilityCardTossVData", "m_SpadeCardTrail");
    	public string m_SpadeCardTrail => GetBufferString(__m_SpadeCardTrail);
    	static readonly SchemaField __m_SummonedCard = new SchemaField("CAbilityCardTossVData", "m_SummonedCard");
    	public string m_SummonedCard => GetBufferString(__m_SummonedCard);
    	/// <summary>
    	/// The six weight fields (club, diamond, heart, joker, improved joker, spade) are stored
    	/// independently. This class never sums, normalizes or bounds them; for example, setting
    	/// club to 2 and every other weight to 0 is passed to Set unchanged.
    	/// </summary>
    	static readonly SchemaField __m_flClubWeight = new SchemaField("CAbilityCardTossVData", "m_flClubWeight");
    	public float m_flClubWeight { get => Get<float>(__m_flClubWeight); set => Set(__m_flClubWeight, value); }
    	static readonly SchemaField __m_flDiamondWeight = new SchemaField("CAbilityCardTossVData", "m_flDiamondWeight");
    	public float m_flDiamondWeight { get => Get<float>(__m_flDiamondWeight); set => Set(__m_flDiamondWeight, value); }
    	static readonly SchemaField __m_flHeartWeight = new SchemaField("CAbilityCardTossVData", "m_flHeartWeight");
    	public float m_flHeartWeight { get => Get<float>(__m_flHeartWeight); set => Set(__m_flHeartWeight, value); }
    	static readonly SchemaField __m_flImprovedJokerWeight = new SchemaField("CAbilityCardTossVData", "m_flImprovedJokerWeight");
    	public float m_flImprovedJokerWeight { get => Get<float>(__m_flImprovedJokerWeight); set => Set(__m_flImprovedJokerWeight, value); }
    	static readonly SchemaField __m_flJokerWeight = new SchemaField("CAbilityCardTossVData", "m_flJokerWeight");
    	public float m_flJokerWeight { get => Get<float>(__m_flJokerWeight); set => Set(__m_flJokerWeight, value); }
    	static readonly SchemaField __m_flSpadeWeight = new SchemaField("CAbilityCardTossVData", "m_flSpadeWeight");
    	public float m_flSpadeWeight { get => Get<float>(__m_flSpadeWeight); set => Set(__m_flSpadeWeight, value); }
    	/// <summary>
    	/// Forward, vertical, start-side and side-step offsets are four separate floats. Nothing in
    	/// this wrapper combines the start offset with the step, so any per-card position is
    	/// computed elsewhere.
    	/// </summary>
    	static readonly SchemaField __m_flSummonedCardForwardOffset = new SchemaField("CAbilityCardTossVData", "m_flSummonedCardForwardOffset");
    	public float m_flSummonedCardForwardOffset { get => Get<float>(__m_flSummonedCardForwardOffset); set => Set(__m_flSummonedCardForwardOffset, value); }
    	static readonly SchemaField __m_flSummonedCardSideOffsetStep = new SchemaField("CAbilityCardTossVData", "m_flSummonedCardSideOffsetStep");
    	public float m_flSummonedCardSideOffsetStep { get => Get<float>(__m_flSummonedCardSideOffsetStep); set => Set(__m_flSummonedCardSideOffsetStep, value); }
    	static readonly SchemaField __m_flSummonedCardStartSideOffset = new SchemaField("CAbilityCardTossVData", "m_flSummonedCardStartSideOffset");
    	public float m_flSummonedCardStartSideOffset { get => Get<float>(__m_flSummonedCardStartSideOffset); set => Set(__m_flSummonedCardStartSideOffset, value); }
    	static readonly SchemaField __m_flSummonedCardVerticalOffset = new SchemaField("CAbilityCardTossVData", "m_flSummonedCardVerticalOffset");
    	public float m_flSummonedCardVerticalOffset { get => Get<float>(__m_flSummonedCardVerticalOffset); set => Set(__m_flSummonedCardVerticalOffset, value); }
    	/// <summary>
    	/// The cast and summon sounds, like the trails above, are read through GetBufferString with
    	/// no setter.
    	/// </summary>
    	static readonly SchemaField __m_strCardCastSound = new SchemaField("CAbilityCardTossVData", "m_strCardCastSound");
    	public string m_strCardCastSound => GetBufferString(__m_strCardCastSound);
    	static readonly SchemaField __m_strCardSummonSound = new SchemaField("CAbilityCardTossVData", "m_strCardSummonSound");
    	public string m_strCardSummonSound => GetBufferString(__m_strCardSummonSound);
    	static readonly SchemaField __m_strNewCardActionName = new SchemaField("CAbilityCardTossVData", "m_strNewCardActionName");
    	/// <summary>
    	/// The only text field in this file read with GetString instead of GetBufferString. The
    	/// helper is chosen per field, so copying this line for a new buffer-style field would use
    	/// the wrong reader.
    	/// </summary>
    	public string m_strNewCardActionName => GetString(__m_strNewCardActionName);
    	static readonly SchemaField __m_vDefaultCardColor = new SchemaField("CAbilityCardTossVData", "m_vDefaultCardColor");
    	/// <summary>
    	/// Vector3 is a struct, so the getter returns a copy. Writing m_vDefaultCardColor.X = 1
    	/// does not compile (CS1612); read the vector, change the copy, then assign the whole
    	/// vector back so Set receives all three components.
    	/// </summary>
    	public System.Numerics.Vector3 m_vDefaultCardColor { get => Get<System.Numerics.Vector3>(__m_vDefaultCardColor); set => Set(__m_vDefaultCardColor, value); }
    	static readonly SchemaField __m_vNextCardColor = new SchemaField("CAbilityCardTossVData", "m_vNextCardColor");
    	/// <summary>
    	/// Same copy rule as the default colour. Assigning new Vector3(1, 0, 0) replaces all three
    	/// components at once through one Set call.
    	/// </summary>
    	public System.Numerics.Vector3 m_vNextCardColor { get => Get<System.Numerics.Vector3>(__m_vNextCardColor); set => Set(__m_vNextCardColor, value); }
    }
    /// <summary>
    /// Three particle paths, all read-only. It has no modifier slots and no numeric fields.
    /// </summary>
    public class CAbilityChargedShotVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityChargedShotVData>
    {
        internal CAbilityChargedShotVData() { }
        static Schema.CAbilityChargedShotVData ISchemaClass<Schema.CAbilityChargedShotVData>.New() => new Schema.CAbilityChargedShotVData();
        static string ISchemaClass<Schema.CAbilityChargedShotVData>.NativeName => "CAbilityChargedShotVData";
    	static readonly SchemaField __m_ChannelParticle = new SchemaField("CAbilityChargedShotVData", "m_ChannelParticle");
    	public string m_ChannelParticle => GetBufferString(__m_ChannelParticle);
    	static readonly SchemaField __m_ChannelStartParticle = new SchemaField("CAbilityChargedShotVData", "m_ChannelStartParticle");
    	public string m_ChannelStartParticle => GetBufferString(__m_ChannelStartParticle);
    	static readonly SchemaField __m_ShootParticle = new SchemaField("CAbilityChargedShotVData", "m_ShootParticle");
    	public string m_ShootParticle => GetBufferString(__m_ShootParticle);
    }
    /// <summary>
    /// Three modifier slots around a preview particle and a hit sound. None of them has a setter.
    /// </summary>
    public class CAbilityChargedTackleVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityChargedTackleVData>
    {
        internal CAbilityChargedTackleVData() { }
        static Schema.CAbilityChargedTackleVData ISchemaClass<Schema.CAbilityChargedTackleVData>.New() => new Schema.CAbilityChargedTackleVData();
        static string ISchemaClass<Schema.CAbilityChargedTackleVData>.NativeName => "CAbilityChargedTackleVData";
    	static readonly SchemaField __m_ChargeActiveModifier = new SchemaField("CAbilityChargedTackleVData", "m_ChargeActiveModifier");
    	public Schema.CCitadelModifierVData m_ChargeActiveModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ChargeActiveModifier);
    	/// <summary>
    	/// The prepare and active modifiers have separate descriptors, so each one is read and
    	/// returned on its own.
    	/// </summary>
    	static readonly SchemaField __m_ChargePrepareModifier = new SchemaField("CAbilityChargedTackleVData", "m_ChargePrepareModifier");
    	public Schema.CCitadelModifierVData m_ChargePrepareModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ChargePrepareModifier);
    	static readonly SchemaField __m_ChargePreviewParticle = new SchemaField("CAbilityChargedTackleVData", "m_ChargePreviewParticle");
    	public string m_ChargePreviewParticle => GetBufferString(__m_ChargePreviewParticle);
    	static readonly SchemaField __m_DragModifier = new SchemaField("CAbilityChargedTackleVData", "m_DragModifier");
    	public Schema.CCitadelModifierVData m_DragModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_DragModifier);
    	static readonly SchemaField __m_strHitSound = new SchemaField("CAbilityChargedTackleVData", "m_strHitSound");
    	public string m_strHitSound => GetBufferString(__m_strHitSound);
    }
    /// <summary>
    /// Two modifier slots and one effect path, all getter-only.
    /// </summary>
    public class CAbilityChronoSwapVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityChronoSwapVData>
    {
        internal CAbilityChronoSwapVData() { }
        static Schema.CAbilityChronoSwapVData ISchemaClass<Schema.CAbilityChronoSwapVData>.New() => new Schema.CAbilityChronoSwapVData();
        static string ISchemaClass<Schema.CAbilityChronoSwapVData>.NativeName => "CAbilityChronoSwapVData";
    	static readonly SchemaField __m_BubbleMoveModifier = new SchemaField("CAbilityChronoSwapVData", "m_BubbleMoveModifier");
    	public Schema.CCitadelModifierVData m_BubbleMoveModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BubbleMoveModifier);
    	static readonly SchemaField __m_MultiSwapEffect = new SchemaField("CAbilityChronoSwapVData", "m_MultiSwapEffect");
    	public string m_MultiSwapEffect => GetBufferString(__m_MultiSwapEffect);
    	static readonly SchemaField __m_ShieldModifier = new SchemaField("CAbilityChronoSwapVData", "m_ShieldModifier");
    	public Schema.CCitadelModifierVData m_ShieldModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ShieldModifier);
    }
    /// <summary>
    /// Three modifier slots and six read-only text fields, split between particles and sounds. The
    /// debuff slot here is keyed separately from the same-named slots in the primary-weapon and
    /// crowd-control wrappers.
    /// </summary>
    public class CAbilityCrackshotVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityCrackshotVData>
    {
        internal CAbilityCrackshotVData() { }
        static Schema.CAbilityCrackshotVData ISchemaClass<Schema.CAbilityCrackshotVData>.New() => new Schema.CAbilityCrackshotVData();
        static string ISchemaClass<Schema.CAbilityCrackshotVData>.NativeName => "CAbilityCrackshotVData";
    	static readonly SchemaField __m_BulletResistModifier = new SchemaField("CAbilityCrackshotVData", "m_BulletResistModifier");
    	public Schema.CCitadelModifierVData m_BulletResistModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BulletResistModifier);
    	static readonly SchemaField __m_CrackshotImmuneModifier = new SchemaField("CAbilityCrackshotVData", "m_CrackshotImmuneModifier");
    	public Schema.CCitadelModifierVData m_CrackshotImmuneModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_CrackshotImmuneModifier);
    	static readonly SchemaField __m_DebuffModifier = new SchemaField("CAbilityCrackshotVData", "m_DebuffModifier");
    	public Schema.CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_DebuffModifier);
    	static readonly SchemaField __m_ExplosionParticle = new SchemaField("CAbilityCrackshotVData", "m_ExplosionParticle");
    	public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
    	/// <summary>
    	/// The victim particle and the plain explosion particle are different fields with different
    	/// descriptors, so changing which one a caller reads does not affect the other.
    	/// </summary>
    	static readonly SchemaField __m_ExplosionVictimParticle = new SchemaField("CAbilityCrackshotVData", "m_ExplosionVictimParticle");
    	public string m_ExplosionVictimParticle => GetBufferString(__m_ExplosionVictimParticle);
    	static readonly SchemaField __m_HeadShotConfirmationSound = new SchemaField("CAbilityCrackshotVData", "m_HeadShotConfirmationSound");
    	public string m_HeadShotConfirmationSound => GetBufferString(__m_HeadShotConfirmationSound);
    	/// <summary>
    	/// The confirmation sound and the victim sound are separate fields, so code that reads one
    	/// does not get the other.
    	/// </summary>
    	static readonly SchemaField __m_HeadShotVictimSound = new SchemaField("CAbilityCrackshotVData", "m_HeadShotVictimSound");
    	public string m_HeadShotVictimSound => GetBufferString(__m_HeadShotVictimSound);
    	static readonly SchemaField __m_ReadyParticle = new SchemaField("CAbilityCrackshotVData", "m_ReadyParticle");
    	public string m_ReadyParticle => GetBufferString(__m_ReadyParticle);
    	static readonly SchemaField __m_ReadySound = new SchemaField("CAbilityCrackshotVData", "m_ReadySound");
    	public string m_ReadySound => GetBufferString(__m_ReadySound);
    }
    /// <summary>
    /// One cast particle and three modifier slots, the same getter-only pattern as the wrappers
    /// above.
    /// </summary>
    public class CAbilityCrowdControlVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityCrowdControlVData>
    {
        internal CAbilityCrowdControlVData() { }
        static Schema.CAbilityCrowdControlVData ISchemaClass<Schema.CAbilityCrowdControlVData>.New() => new Schema.CAbilityCrowdControlVData();
        static string ISchemaClass<Schema.CAbilityCrowdControlVData>.NativeName => "CAbilityCrowdControlVData";
    	static readonly SchemaField __m_CastParticle = new SchemaField("CAbilityCrowdControlVData", "m_CastParticle");
    	public string m_CastParticle => GetBufferString(__m_CastParticle);
    	static readonly SchemaField __m_DebuffModifier = new SchemaField("CAbilityCrowdControlVData", "m_DebuffModifier");
    	public Schema.CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_DebuffModifier);
    	static readonly SchemaField __m_FireRateBuffModifier = new SchemaField("CAbilityCrowdControlVData", "m_FireRateBuffModifier");
    	public Schema.CCitadelModifierVData m_FireRateBuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_FireRateBuffModifier);
    	/// <summary>
    	/// The field name matches the bull charge wrapper's m_SlowModifier, but this descriptor is
    	/// keyed by "CAbilityCrowdControlVData" and the property type is CCitadelModifierVData
    	/// rather than CModifierVData.
    	/// </summary>
    	static readonly SchemaField __m_SlowModifier = new SchemaField("CAbilityCrowdControlVData", "m_SlowModifier");
    	public Schema.CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SlowModifier);
    }
    public partial class CAbilityDashVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CAbilityDashVData>
    {
        /// <summary>
        /// The same internal-construction rule as the other wrappers applies. This class is
        /// declared partial, so the compiler merges every declaration of CAbilityDashVData into one
        /// type.
        /// </summary>
        internal CAbilityDashVData() { }
        static Schema.CAbilityDashVData ISchemaClass<Schema.CAbilityDashVData>.New() => new Schema.CAbilityDashVData();
        static string ISchemaClass<Schema.CAbilityDashVData>.NativeName => "CAbilityDashVData";
    	/// <summary>
    	/// Reads text through GetBufferString, like the other path strings. Its descriptor follows
    	/// the same __m_ naming as the rest of the file.
    	/// </summary>
    	public string m_DashParticle => GetBufferString(__m_DashParticle);
    	/// <summary>
    	/// Read-only, like the dash particle above; the wrapper cannot change either path.
    	/// </summary>
    	public string m_DownDashParticle => GetBufferString(__m_DownDashParticle);
    }
}
