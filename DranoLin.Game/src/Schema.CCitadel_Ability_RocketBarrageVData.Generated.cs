/*
 * Typed C# views over native game objects described by a runtime schema, covering a run of ability
 * classes and their VData configuration classes, all nested in the static partial Schema class.
 * Each property passes a static SchemaField to an accessor inherited from its base class: Get/Set,
 * GetHandle/SetHandle, GetBufferString, Embedded, EmbeddedSubclass or SubclassVData. A SchemaField
 * is built from a native class name and a field name. The classes declare no instance fields, so
 * everything a property reads or writes goes through those inherited accessors. Each class
 * implements ISchemaClass<T> with a static New factory and a NativeName string. Constructors are
 * internal, so code outside this assembly gets instances through that interface path or through
 * handle and embedded lookups.
 */
using System.Numerics;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Ability_RocketBarrageVData
		: CitadelAbilityVData, ISchemaClass<CCitadel_Ability_RocketBarrageVData>
	{
	    /// <summary>
	    /// A read-write float property: the getter and setter both pass the same static descriptor
	    /// to the generic Get&lt;float&gt; and Set&lt;float&gt; accessors. Every scalar property in
	    /// this file follows this pattern, and only the type argument changes.
	    /// </summary>
	    public float m_flHeightTestDistance
        {
            get => Get<float>(__m_flHeightTestDistance);
            set => Set<float>(__m_flHeightTestDistance, value);
        }

	    /// <summary>
	    /// The setter writes back through the descriptor and does not clamp, so any float the
	    /// caller passes, including a negative one or NaN, reaches Set&lt;float&gt; unchanged.
	    /// </summary>
	    public float m_flMoveSpeedReductionPct
        {
            get => Get<float>(__m_flMoveSpeedReductionPct);
            set => Set<float>(__m_flMoveSpeedReductionPct, value);
        }

	    /// <summary>
	    /// String fields are get-only. Each read calls GetBufferString again, so the value reflects
	    /// the field's contents at the moment of the call, not a cached copy held by this class.
	    /// </summary>
	    public string m_strBarrageLoop =>
            GetBufferString(__m_strBarrageLoop);
	    public string m_strBarrageSound =>
            GetBufferString(__m_strBarrageSound);
	    public string m_strExplodeSound =>
            GetBufferString(__m_strExplodeSound);

	    /// <summary>
	    /// A descriptor holds both the native class name and the field name, and both strings must
	    /// match the native schema exactly for the lookup to name the right field. Descriptors are
	    /// static readonly, so each one is created once per type and shared by every instance of
	    /// it. This class is partial, so a descriptor without a property here may be read from
	    /// another part of the class.
	    /// </summary>
	    private static readonly SchemaField __m_BarrageModifier = new("CCitadel_Ability_RocketBarrageVData", "m_BarrageModifier");
	    private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Ability_RocketBarrageVData", "m_ImpactParticle");
	    private static readonly SchemaField __m_MoveSlowModifier = new("CCitadel_Ability_RocketBarrageVData", "m_MoveSlowModifier");
	    private static readonly SchemaField __m_cameraSequenceSelected = new("CCitadel_Ability_RocketBarrageVData", "m_cameraSequenceSelected");
	    private static readonly SchemaField __m_flHeightTestDistance = new("CCitadel_Ability_RocketBarrageVData", "m_flHeightTestDistance");
	    private static readonly SchemaField __m_flMoveSpeedReductionPct = new("CCitadel_Ability_RocketBarrageVData", "m_flMoveSpeedReductionPct");
	    private static readonly SchemaField __m_strBarrageLoop = new("CCitadel_Ability_RocketBarrageVData", "m_strBarrageLoop");
	    private static readonly SchemaField __m_strBarrageSound = new("CCitadel_Ability_RocketBarrageVData", "m_strBarrageSound");
	    private static readonly SchemaField __m_strExplodeSound = new("CCitadel_Ability_RocketBarrageVData", "m_strExplodeSound");
	}
	/// <summary>
	/// Declares no fields of its own. It adds only the ISchemaClass plumbing, so a handle or list
	/// typed as this class exposes what CCitadelBaseAbility provides.
	/// </summary>
	public class CCitadel_Ability_RocketLauncher
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_RocketLauncher>
	{
	    /// <summary>
	    /// An internal parameterless constructor keeps instances from being created with new
	    /// outside this assembly. The static New member below reaches it from inside the class.
	    /// </summary>
	    internal CCitadel_Ability_RocketLauncher() { }
	    /// <summary>
	    /// An explicit static interface implementation, so it is called through the
	    /// ISchemaClass&lt;T&gt; type parameter, not as CCitadel_Ability_RocketLauncher.New().
	    /// Generic code constrained on ISchemaClass&lt;T&gt; can construct the wrapper this way
	    /// without knowing the concrete type.
	    /// </summary>
	    static CCitadel_Ability_RocketLauncher ISchemaClass<CCitadel_Ability_RocketLauncher>.New() => new();
	    /// <summary>
	    /// NativeName equals the C# class name character for character. A rename on either side has
	    /// to be made in both places, because nothing here checks that they agree.
	    /// </summary>
	    static string ISchemaClass<CCitadel_Ability_RocketLauncher>.NativeName => "CCitadel_Ability_RocketLauncher";
	}
	public class CCitadel_Ability_Rolling_FireBall
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Rolling_FireBall>
	{
	    internal CCitadel_Ability_Rolling_FireBall() { }
	    static CCitadel_Ability_Rolling_FireBall ISchemaClass<CCitadel_Ability_Rolling_FireBall>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_Rolling_FireBall>.NativeName => "CCitadel_Ability_Rolling_FireBall";

	    /// <summary>
	    /// The property type is nullable, so GetHandle can yield null and readers must test for it.
	    /// The setter passes the entity straight to SetHandle, and assigning null is allowed by the
	    /// type annotation.
	    /// </summary>
	    public CBaseEntity? m_hActiveProjectile
        {
            get => GetHandle<CBaseEntity>(__m_hActiveProjectile);
            set => SetHandle(__m_hActiveProjectile, value);
        }

	    /// <summary>
	    /// The descriptor's class string is this type's own native name, so the field is looked up
	    /// on CCitadel_Ability_Rolling_FireBall, not on the CCitadelBaseAbility base.
	    /// </summary>
	    private static readonly SchemaField __m_hActiveProjectile = new("CCitadel_Ability_Rolling_FireBall", "m_hActiveProjectile");
	}
	public class CCitadel_Ability_Rutger_Pulse
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Rutger_Pulse>
	{
	    internal CCitadel_Ability_Rutger_Pulse() { }
	    static CCitadel_Ability_Rutger_Pulse ISchemaClass<CCitadel_Ability_Rutger_Pulse>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_Rutger_Pulse>.NativeName => "CCitadel_Ability_Rutger_Pulse";
	}
	/// <summary>
	/// A VData class pairs with its ability class by naming convention only. No member shown here
	/// links the two types together.
	/// </summary>
	public class CCitadel_Ability_Rutger_Pulse_VData
		: CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Rutger_Pulse_VData>
	{
	    internal CCitadel_Ability_Rutger_Pulse_VData() { }
	    static CCitadel_Ability_Rutger_Pulse_VData ISchemaClass<CCitadel_Ability_Rutger_Pulse_VData>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_Rutger_Pulse_VData>.NativeName => "CCitadel_Ability_Rutger_Pulse_VData";

	    /// <summary>
	    /// Get-only. EmbeddedSubclass&lt;CModifierVData&gt; returns a view of the modifier data
	    /// stored inside this object at the descriptor's field, and it is typed to the modifier
	    /// base class, so code needing a derived modifier VData must convert it itself.
	    /// </summary>
	    public CModifierVData m_AuraModifier =>
            EmbeddedSubclass<CModifierVData>(__m_AuraModifier);

	    private static readonly SchemaField __m_AuraModifier = new("CCitadel_Ability_Rutger_Pulse_VData", "m_AuraModifier");
	}
	public class CCitadel_Ability_SelfVacuum
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SelfVacuum>
	{
	    internal CCitadel_Ability_SelfVacuum() { }
	    static CCitadel_Ability_SelfVacuum ISchemaClass<CCitadel_Ability_SelfVacuum>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_SelfVacuum>.NativeName => "CCitadel_Ability_SelfVacuum";
	}
	public class CCitadel_Ability_SettingSun
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SettingSun>
	{
	    internal CCitadel_Ability_SettingSun() { }
	    static CCitadel_Ability_SettingSun ISchemaClass<CCitadel_Ability_SettingSun>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_SettingSun>.NativeName => "CCitadel_Ability_SettingSun";

	    /// <summary>
	    /// Each access builds a new SchemaValueList&lt;int&gt; from this object, the descriptor and
	    /// -1. Two reads therefore give two distinct wrapper objects, so compare list contents, not
	    /// wrapper references.
	    /// </summary>
	    public SchemaValueList<int> m_TargetPreviews =>
            new(this, __m_TargetPreviews, -1);
	    /// <summary>
	    /// Bool fields use the same Get/Set pair as floats. Nothing in this class ties the two
	    /// flags below together, so writing one leaves the other unchanged.
	    /// </summary>
	    public bool m_bProjectileActive
        {
            get => Get<bool>(__m_bProjectileActive);
            set => Set<bool>(__m_bProjectileActive, value);
        }

	    public bool m_bWasSelected
        {
            get => Get<bool>(__m_bWasSelected);
            set => Set<bool>(__m_bWasSelected, value);
        }

	    private static readonly SchemaField __m_TargetPreviews = new("CCitadel_Ability_SettingSun", "m_TargetPreviews");
	    private static readonly SchemaField __m_bProjectileActive = new("CCitadel_Ability_SettingSun", "m_bProjectileActive");
	    private static readonly SchemaField __m_bWasSelected = new("CCitadel_Ability_SettingSun", "m_bWasSelected");
	}
	public class CCitadel_Ability_SettingSun_VData
		: CitadelAbilityVData, ISchemaClass<CCitadel_Ability_SettingSun_VData>
	{
	    internal CCitadel_Ability_SettingSun_VData() { }
	    static CCitadel_Ability_SettingSun_VData ISchemaClass<CCitadel_Ability_SettingSun_VData>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_SettingSun_VData>.NativeName => "CCitadel_Ability_SettingSun_VData";

	    /// <summary>
	    /// Particle references are exposed as plain strings from a buffer, not as typed resource
	    /// objects, so callers receive the text exactly as stored.
	    /// </summary>
	    public string m_BeamTargetParticle =>
            GetBufferString(__m_BeamTargetParticle);
	    /// <summary>
	    /// Embedded modifier data is read-only at this level, but the returned view may expose
	    /// setters of its own, so writes through it still reach this object's embedded field.
	    /// </summary>
	    public CModifierVData m_SettingSunThinkerModifier =>
            EmbeddedSubclass<CModifierVData>(__m_SettingSunThinkerModifier);
	    public string m_UnitTargetParticle =>
            GetBufferString(__m_UnitTargetParticle);
	    /// <summary>
	    /// The three camera preview floats below are independent fields with separate descriptors,
	    /// and none of them validates a range on set.
	    /// </summary>
	    public float m_flSSCameraPreviewDistance
        {
            get => Get<float>(__m_flSSCameraPreviewDistance);
            set => Set<float>(__m_flSSCameraPreviewDistance, value);
        }

	    public float m_flSSCameraPreviewOffset
        {
            get => Get<float>(__m_flSSCameraPreviewOffset);
            set => Set<float>(__m_flSSCameraPreviewOffset, value);
        }

	    public float m_flSSCameraPreviewSpeed
        {
            get => Get<float>(__m_flSSCameraPreviewSpeed);
            set => Set<float>(__m_flSSCameraPreviewSpeed, value);
        }

	    private static readonly SchemaField __m_BeamTargetParticle = new("CCitadel_Ability_SettingSun_VData", "m_BeamTargetParticle");
	    private static readonly SchemaField __m_SettingSunThinkerModifier = new("CCitadel_Ability_SettingSun_VData", "m_SettingSunThinkerModifier");
	    private static readonly SchemaField __m_UnitTargetParticle = new("CCitadel_Ability_SettingSun_VData", "m_UnitTargetParticle");
	    private static readonly SchemaField __m_flSSCameraPreviewDistance = new("CCitadel_Ability_SettingSun_VData", "m_flSSCameraPreviewDistance");
	    private static readonly SchemaField __m_flSSCameraPreviewOffset = new("CCitadel_Ability_SettingSun_VData", "m_flSSCameraPreviewOffset");
	    private static readonly SchemaField __m_flSSCameraPreviewSpeed = new("CCitadel_Ability_SettingSun_VData", "m_flSSCameraPreviewSpeed");
	}
	public class CCitadel_Ability_ShadowPulse
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ShadowPulse>
	{
	    internal CCitadel_Ability_ShadowPulse() { }
	    static CCitadel_Ability_ShadowPulse ISchemaClass<CCitadel_Ability_ShadowPulse>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_ShadowPulse>.NativeName => "CCitadel_Ability_ShadowPulse";
	}
	public class CCitadel_Ability_ShadowPulse_VData
		: CitadelAbilityVData, ISchemaClass<CCitadel_Ability_ShadowPulse_VData>
	{
	    internal CCitadel_Ability_ShadowPulse_VData() { }
	    static CCitadel_Ability_ShadowPulse_VData ISchemaClass<CCitadel_Ability_ShadowPulse_VData>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_ShadowPulse_VData>.NativeName => "CCitadel_Ability_ShadowPulse_VData";

	    /// <summary>
	    /// Of the members below, only m_DebuffModifier and m_cameraSequenceInShadow return
	    /// structured views. The rest are plain strings read through GetBufferString.
	    /// </summary>
	    public string m_AoEParticle =>
            GetBufferString(__m_AoEParticle);
	    public string m_ChannelParticle =>
            GetBufferString(__m_ChannelParticle);
	    public CCitadelModifierVData m_DebuffModifier =>
            EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
	    public string m_EffectParticle =>
            GetBufferString(__m_EffectParticle);
	    public string m_HitParticle =>
            GetBufferString(__m_HitParticle);
	    public string m_RadiusParticle =>
            GetBufferString(__m_RadiusParticle);
	    /// <summary>
	    /// Embedded&lt;T&gt; is used here where the modifier fields use EmbeddedSubclass&lt;T&gt;.
	    /// The sequence field is read as the exact type CitadelCameraOperationsSequence_t, with no
	    /// subclass lookup.
	    /// </summary>
	    public CitadelCameraOperationsSequence_t m_cameraSequenceInShadow =>
            Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceInShadow);
	    public string m_strExpireSound =>
            GetBufferString(__m_strExpireSound);

	    private static readonly SchemaField __m_AoEParticle = new("CCitadel_Ability_ShadowPulse_VData", "m_AoEParticle");
	    private static readonly SchemaField __m_ChannelParticle = new("CCitadel_Ability_ShadowPulse_VData", "m_ChannelParticle");
	    private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_ShadowPulse_VData", "m_DebuffModifier");
	    private static readonly SchemaField __m_EffectParticle = new("CCitadel_Ability_ShadowPulse_VData", "m_EffectParticle");
	    private static readonly SchemaField __m_HitParticle = new("CCitadel_Ability_ShadowPulse_VData", "m_HitParticle");
	    private static readonly SchemaField __m_RadiusParticle = new("CCitadel_Ability_ShadowPulse_VData", "m_RadiusParticle");
	    private static readonly SchemaField __m_cameraSequenceInShadow = new("CCitadel_Ability_ShadowPulse_VData", "m_cameraSequenceInShadow");
	    private static readonly SchemaField __m_strExpireSound = new("CCitadel_Ability_ShadowPulse_VData", "m_strExpireSound");
	}
	public class CCitadel_Ability_Shakedown_Target
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Shakedown_Target>
	{
	    internal CCitadel_Ability_Shakedown_Target() { }
	    static CCitadel_Ability_Shakedown_Target ISchemaClass<CCitadel_Ability_Shakedown_Target>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_Shakedown_Target>.NativeName => "CCitadel_Ability_Shakedown_Target";

	    /// <summary>
	    /// Vector3 is read and written as one value. To change one component, read the vector,
	    /// modify the local copy and assign it back, because changing a component of the returned
	    /// copy never reaches the field.
	    /// </summary>
	    public System.Numerics.Vector3 m_AimPos
        {
            get => Get<System.Numerics.Vector3>(__m_AimPos);
            set => Set<System.Numerics.Vector3>(__m_AimPos, value);
        }

	    /// <summary>
	    /// The handle is typed to CCitadel_Ability_Yakuza_Shakedown, so GetHandle is asked for that
	    /// type directly. A null result should be handled the same way as for any other nullable
	    /// handle here.
	    /// </summary>
	    public CCitadel_Ability_Yakuza_Shakedown? m_hShadowdownAbility
        {
            get => GetHandle<CCitadel_Ability_Yakuza_Shakedown>(__m_hShadowdownAbility);
            set => SetHandle(__m_hShadowdownAbility, value);
        }

	    /// <summary>
	    /// SubclassVData takes no descriptor. The type argument alone selects which VData view is
	    /// returned, so the class named here must be the one paired with this ability.
	    /// </summary>
	    public CCitadel_Ability_Shakedown_TargetVData VData =>
            SubclassVData<CCitadel_Ability_Shakedown_TargetVData>();

	    /// <summary>
	    /// Only two descriptors are declared, matching the two stored fields. VData has none
	    /// because it does not read a named field of this class.
	    /// </summary>
	    private static readonly SchemaField __m_AimPos = new("CCitadel_Ability_Shakedown_Target", "m_AimPos");
	    private static readonly SchemaField __m_hShadowdownAbility = new("CCitadel_Ability_Shakedown_Target", "m_hShadowdownAbility");
	}
	public class CCitadel_Ability_Shakedown_TargetVData
		: CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Shakedown_TargetVData>
	{
	    internal CCitadel_Ability_Shakedown_TargetVData() { }
	    static CCitadel_Ability_Shakedown_TargetVData ISchemaClass<CCitadel_Ability_Shakedown_TargetVData>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_Shakedown_TargetVData>.NativeName => "CCitadel_Ability_Shakedown_TargetVData";

	    /// <summary>
	    /// The pulse and root modifiers are separate embedded fields, each with its own descriptor,
	    /// so reading one never touches the other.
	    /// </summary>
	    public CCitadelModifierVData m_PulseModifier =>
            EmbeddedSubclass<CCitadelModifierVData>(__m_PulseModifier);
	    public CCitadelModifierVData m_RootModifier =>
            EmbeddedSubclass<CCitadelModifierVData>(__m_RootModifier);

	    private static readonly SchemaField __m_PulseModifier = new("CCitadel_Ability_Shakedown_TargetVData", "m_PulseModifier");
	    private static readonly SchemaField __m_RootModifier = new("CCitadel_Ability_Shakedown_TargetVData", "m_RootModifier");
	}
	/// <summary>
	/// Derives from CCitadel_Item, not CCitadelBaseAbility, so item-level members from that base
	/// are what a CCitadel_Ability_Shield exposes.
	/// </summary>
	public class CCitadel_Ability_Shield
		: CCitadel_Item, ISchemaClass<CCitadel_Ability_Shield>
	{
	    internal CCitadel_Ability_Shield() { }
	    static CCitadel_Ability_Shield ISchemaClass<CCitadel_Ability_Shield>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_Shield>.NativeName => "CCitadel_Ability_Shield";
	}
	public class CCitadel_Ability_ShieldedSentry
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ShieldedSentry>
	{
	    internal CCitadel_Ability_ShieldedSentry() { }
	    static CCitadel_Ability_ShieldedSentry ISchemaClass<CCitadel_Ability_ShieldedSentry>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_ShieldedSentry>.NativeName => "CCitadel_Ability_ShieldedSentry";

	    /// <summary>
	    /// SchemaHandleList&lt;CNPC_ShieldedSentry&gt; is the handle counterpart of
	    /// SchemaValueList. It is rebuilt on each access in the same way, so keep one reference
	    /// when iterating if the same wrapper is wanted throughout.
	    /// </summary>
	    public SchemaHandleList<CNPC_ShieldedSentry> m_vecDeployedSentries =>
            new(this, __m_vecDeployedSentries, -1);

	    private static readonly SchemaField __m_vecDeployedSentries = new("CCitadel_Ability_ShieldedSentry", "m_vecDeployedSentries");
	}
	public class CCitadel_Ability_ShieldedSentry_VData
		: CitadelAbilityVData, ISchemaClass<CCitadel_Ability_ShieldedSentry_VData>
	{
	    internal CCitadel_Ability_ShieldedSentry_VData() { }
	    static CCitadel_Ability_ShieldedSentry_VData ISchemaClass<CCitadel_Ability_ShieldedSentry_VData>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_ShieldedSentry_VData>.NativeName => "CCitadel_Ability_ShieldedSentry_VData";

	    public CModifierVData m_DebuffModifier =>
            EmbeddedSubclass<CModifierVData>(__m_DebuffModifier);
	    public CModifierVData m_InnateModifier =>
            EmbeddedSubclass<CModifierVData>(__m_InnateModifier);
	    /// <summary>
	    /// Float scale field with a plain getter and setter. Writes are not range-checked, so
	    /// keeping it a sensible scale is up to the caller.
	    /// </summary>
	    public float m_flDamageFalloffEndScale
        {
            get => Get<float>(__m_flDamageFalloffEndScale);
            set => Set<float>(__m_flDamageFalloffEndScale, value);
        }

	    private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_ShieldedSentry_VData", "m_DebuffModifier");
	    private static readonly SchemaField __m_InnateModifier = new("CCitadel_Ability_ShieldedSentry_VData", "m_InnateModifier");
	    private static readonly SchemaField __m_flDamageFalloffEndScale = new("CCitadel_Ability_ShieldedSentry_VData", "m_flDamageFalloffEndScale");
	}
	/// <summary>
	/// The four ShieldGuy ability classes that follow differ only in name and NativeName. Each has
	/// to keep its own native string, because those strings are what distinguish them.
	/// </summary>
	public class CCitadel_Ability_ShieldGuy_Ability01
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ShieldGuy_Ability01>
	{
	    internal CCitadel_Ability_ShieldGuy_Ability01() { }
	    static CCitadel_Ability_ShieldGuy_Ability01 ISchemaClass<CCitadel_Ability_ShieldGuy_Ability01>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_ShieldGuy_Ability01>.NativeName => "CCitadel_Ability_ShieldGuy_Ability01";
	}
	public class CCitadel_Ability_ShieldGuy_Ability02
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ShieldGuy_Ability02>
	{
	    internal CCitadel_Ability_ShieldGuy_Ability02() { }
	    static CCitadel_Ability_ShieldGuy_Ability02 ISchemaClass<CCitadel_Ability_ShieldGuy_Ability02>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_ShieldGuy_Ability02>.NativeName => "CCitadel_Ability_ShieldGuy_Ability02";
	}
	public class CCitadel_Ability_ShieldGuy_Ability03
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ShieldGuy_Ability03>
	{
	    internal CCitadel_Ability_ShieldGuy_Ability03() { }
	    static CCitadel_Ability_ShieldGuy_Ability03 ISchemaClass<CCitadel_Ability_ShieldGuy_Ability03>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_ShieldGuy_Ability03>.NativeName => "CCitadel_Ability_ShieldGuy_Ability03";
	}
	public class CCitadel_Ability_ShieldGuy_Ability04
		: CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ShieldGuy_Ability04>
	{
	    internal CCitadel_Ability_ShieldGuy_Ability04() { }
	    static CCitadel_Ability_ShieldGuy_Ability04 ISchemaClass<CCitadel_Ability_ShieldGuy_Ability04>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_ShieldGuy_Ability04>.NativeName => "CCitadel_Ability_ShieldGuy_Ability04";
	}
	/// <summary>
	/// Derives from CCitadelBaseShivAbility, so members that base defines are shared with
	/// CCitadel_Ability_ShivDash below.
	/// </summary>
	public class CCitadel_Ability_ShivDagger
		: CCitadelBaseShivAbility, ISchemaClass<CCitadel_Ability_ShivDagger>
	{
	    internal CCitadel_Ability_ShivDagger() { }
	    static CCitadel_Ability_ShivDagger ISchemaClass<CCitadel_Ability_ShivDagger>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_ShivDagger>.NativeName => "CCitadel_Ability_ShivDagger";

	    /// <summary>
	    /// Returns the dagger-specific VData view, giving typed access to the particle, modifier
	    /// and sound fields declared in CCitadel_Ability_ShivDaggerVData.
	    /// </summary>
	    public CCitadel_Ability_ShivDaggerVData VData =>
            SubclassVData<CCitadel_Ability_ShivDaggerVData>();
	}
	public class CCitadel_Ability_ShivDaggerVData
		: CitadelAbilityVData, ISchemaClass<CCitadel_Ability_ShivDaggerVData>
	{
	    internal CCitadel_Ability_ShivDaggerVData() { }
	    static CCitadel_Ability_ShivDaggerVData ISchemaClass<CCitadel_Ability_ShivDaggerVData>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_ShivDaggerVData>.NativeName => "CCitadel_Ability_ShivDaggerVData";

	    /// <summary>
	    /// The three dagger particle strings are separate buffer fields, read on each access as
	    /// described for the other string properties.
	    /// </summary>
	    public string m_DaggerExplodeParticle =>
            GetBufferString(__m_DaggerExplodeParticle);
	    public string m_DaggerImpactParticle =>
            GetBufferString(__m_DaggerImpactParticle);
	    public string m_DaggerStuckParticle =>
            GetBufferString(__m_DaggerStuckParticle);
	    /// <summary>
	    /// The damage and slow debuffs are both typed CCitadelModifierVData, where several other
	    /// VData classes here use CModifierVData. The type argument must match the stored data's
	    /// class for EmbeddedSubclass to return the expected view.
	    /// </summary>
	    public CCitadelModifierVData m_DamageDebuffModifier =>
            EmbeddedSubclass<CCitadelModifierVData>(__m_DamageDebuffModifier);
	    public CCitadelModifierVData m_SlowDebuffModifier =>
            EmbeddedSubclass<CCitadelModifierVData>(__m_SlowDebuffModifier);
	    public string m_strDaggerExplodeSound =>
            GetBufferString(__m_strDaggerExplodeSound);
	    public string m_strDaggerHitSound =>
            GetBufferString(__m_strDaggerHitSound);

	    private static readonly SchemaField __m_DaggerExplodeParticle = new("CCitadel_Ability_ShivDaggerVData", "m_DaggerExplodeParticle");
	    private static readonly SchemaField __m_DaggerImpactParticle = new("CCitadel_Ability_ShivDaggerVData", "m_DaggerImpactParticle");
	    private static readonly SchemaField __m_DaggerStuckParticle = new("CCitadel_Ability_ShivDaggerVData", "m_DaggerStuckParticle");
	    private static readonly SchemaField __m_DamageDebuffModifier = new("CCitadel_Ability_ShivDaggerVData", "m_DamageDebuffModifier");
	    private static readonly SchemaField __m_SlowDebuffModifier = new("CCitadel_Ability_ShivDaggerVData", "m_SlowDebuffModifier");
	    private static readonly SchemaField __m_strDaggerExplodeSound = new("CCitadel_Ability_ShivDaggerVData", "m_strDaggerExplodeSound");
	    private static readonly SchemaField __m_strDaggerHitSound = new("CCitadel_Ability_ShivDaggerVData", "m_strDaggerHitSound");
	}
	public class CCitadel_Ability_ShivDash
		: CCitadelBaseShivAbility, ISchemaClass<CCitadel_Ability_ShivDash>
	{
	    internal CCitadel_Ability_ShivDash() { }
	    static CCitadel_Ability_ShivDash ISchemaClass<CCitadel_Ability_ShivDash>.New() => new();
	    static string ISchemaClass<CCitadel_Ability_ShivDash>.NativeName => "CCitadel_Ability_ShivDash";

	    /// <summary>
	    /// GameTime is read and written as a value type through Get&lt;GameTime&gt; and
	    /// Set&lt;GameTime&gt;, the same way as the floats and vectors.
	    /// </summary>
	    public GameTime m_EchoStartTime
        {
            get => Get<GameTime>(__m_EchoStartTime);
            set => Set<GameTime>(__m_EchoStartTime, value);
        }

	    /// <summary>
	    /// The three echo and dash flags below are independent bools. Nothing in this class updates
	    /// one when another is set, so code that drives them must keep them consistent.
	    /// </summary>
	    public bool m_bDiscontinuityInEcho
        {
            get => Get<bool>(__m_bDiscontinuityInEcho);
            set => Set<bool>(__m_bDiscontinuityInEcho, value);
        }

	    public bool m_bIsDashing
        {
            get => Get<bool>(__m_bIsDashing);
            set => Set<bool>(__m_bIsDashing, value);
        }

	    public bool m_bLetEchoPlay
        {
            get => Get<bool>(__m_bLetEchoPlay);
            set => Set<bool>(__m_bLetEchoPlay, value);
        }

	    /// <summary>
	    /// Despite the fl prefix in the name, the property type is GameTime, and Get and Set are
	    /// instantiated with GameTime accordingly.
	    /// </summary>
	    public GameTime m_flStuckTime
        {
            get => Get<GameTime>(__m_flStuckTime);
            set => Set<GameTime>(__m_flStuckTime, value);
        }

	    /// <summary>
	    /// A nullable handle to a CPointModifierThinker. A null read must be handled before the
	    /// thinker is used.
	    /// </summary>
	    public CPointModifierThinker? m_hEchoThinker
        {
            get => GetHandle<CPointModifierThinker>(__m_hEchoThinker);
            set => SetHandle(__m_hEchoThinker, value);
        }

	    /// <summary>
	    /// A plain int read and written through Get&lt;int&gt; and Set&lt;int&gt;. The setter does
	    /// not stop negative values or decrement the field itself, so any counting logic lives with
	    /// its callers.
	    /// </summary>
	    public int m_nReductionsLeft
        {
            get => Get<int>(__m_nReductionsLeft);
            set => Set<int>(__m_nReductionsLeft, value);
        }

	    /// <summary>
	    /// The direction vector is stored as written. Nothing here normalises it on set.
	    /// </summary>
	    public System.Numerics.Vector3 m_vDashDirection
        {
            get => Get<System.Numerics.Vector3>(__m_vDashDirection);
            set => Set<System.Numerics.Vector3>(__m_vDashDirection, value);
        }

	    public System.Numerics.Vector3 m_vStartPosition
        {
            get => Get<System.Numerics.Vector3>(__m_vStartPosition);
            set => Set<System.Numerics.Vector3>(__m_vStartPosition, value);
        }

	    /// <summary>
	    /// A new SchemaValueList&lt;int&gt; is built per read, with the same -1 argument as
	    /// m_TargetPreviews.
	    /// </summary>
	    public SchemaValueList<int> m_vecHitEnemies =>
            new(this, __m_vecHitEnemies, -1);
	    public System.Numerics.Vector3 m_vecLastPosition
        {
            get => Get<System.Numerics.Vector3>(__m_vecLastPosition);
            set => Set<System.Numerics.Vector3>(__m_vecLastPosition, value);
        }

	    /// <summary>
	    /// ShivDash has eleven stored fields, and each has exactly one descriptor below, named
	    /// after it with a double-underscore prefix.
	    /// </summary>
	    private static readonly SchemaField __m_EchoStartTime = new("CCitadel_Ability_ShivDash", "m_EchoStartTime");
	    private static readonly SchemaField __m_bDiscontinuityInEcho = new("CCitadel_Ability_ShivDash", "m_bDiscontinuityInEcho");
	    private static readonly SchemaField __m_bIsDashing = new("CCitadel_Ability_ShivDash", "m_bIsDashing");
	    private static readonly SchemaField __m_bLetEchoPlay = new("CCitadel_Ability_ShivDash", "m_bLetEchoPlay");
	    private static readonly SchemaField __m_flStuckTime = new("CCitadel_Ability_ShivDash", "m_flStuckTime");
	    private static readonly SchemaField __m_hEchoThinker = new("CCitadel_Ability_ShivDash", "m_hEchoThinker");
	    private static readonly SchemaField __m_nReductionsLeft = new("CCitadel_Ability_ShivDash", "m_nReductionsLeft");
	    private static readonly SchemaField __m_vDashDirection = new("CCitadel_Ability_ShivDash", "m_vDashDirection");
	    private static readonly SchemaField __m_vStartPosition = new("CCitadel_Ability_ShivDash", "m_vStartPosition");
	    private static readonly SchemaField __m_vecHitEnemies = new("CCitadel_Ability_ShivDash", "m_vecHitEnemies");
	    private static readonly SchemaField __m_vecLastPosition = new("CCitadel_Ability_ShivDash", "m_vecLastPosition");
	}
	public partial class CCitadel_Ability_ShivWeapon
		: CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_ShivWeapon>
	{
	    /// <summary>
	    /// Only the internal constructor is declared here.
	    /// ISchemaClass&lt;CCitadel_Ability_ShivWeapon&gt; names this class in its base list, but
	    /// New and NativeName are not declared in this part of the partial class.
	    /// </summary>
	    internal CCitadel_Ability_ShivWeapon() { }
	}

}
